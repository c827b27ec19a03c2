/*
 * Tests that ServiceLocator stores one instance per type key, that a second Map replaces the
 * first, and that asking for an unmapped type throws.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace IXVEVO.PrintPreview.Services.Tests
{
    public class ServiceLocatorTests
    {
        [Fact]
        public void MapRegistersReplacesAndUnmappedTypeThrows()
        {
            var first = new List<int>();
            var second = new List<int>();

            ServiceLocator.Map<IList<int>>(first);
            Assert.Same(first, ServiceLocator.GetService<IList<int>>());

            // Assert.Same checks reference identity, which proves the stored instance was replaced
            // rather than copied or merged.
            ServiceLocator.Map<IList<int>>(second);
            Assert.Same(second, ServiceLocator.GetService<IList<int>>());

            // No test maps IFormatProvider, so the lookup throws.
            Assert.Throws<KeyNotFoundException>(() => ServiceLocator.GetService<IFormatProvider>());
        }
    }
}
