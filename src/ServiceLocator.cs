/*
 * Holds one instance per type in a static dictionary keyed by the type object. Map adds or
 * replaces the instance for T. GetService returns that instance, throwing KeyNotFoundException
 * when T was never mapped.
 */
using System.Collections.Generic;
using System.Globalization;

namespace IXVEVO.PrintPreview.Services
{
    public static class ServiceLocator
    {
        private static readonly IDictionary<object, object> Services = new Dictionary<object, object>();

        public static T GetService<T>()
        {
            if (!Services.ContainsKey(typeof(T)))
            {
                throw new KeyNotFoundException(
                    string.Format(CultureInfo.InvariantCulture, "key {0} not found", typeof(T)));
            }

            // The key is the exact type argument, so an instance mapped as a concrete class is not
            // found when requested by its interface.
            return (T)Services[typeof(T)];
        }

        public static void Map<T>(T instance)
        {
            if (Services.ContainsKey(typeof(T)))
            {
                Services.Remove(typeof(T));
            }

            Services.Add(typeof(T), instance);
        }

        private static void Clear()
        {
            Services.Clear();
        }
    }
}
