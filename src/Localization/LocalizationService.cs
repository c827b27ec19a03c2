/*
 * Looks up user-interface text in the UIStrings resources for the culture held in the static
 * UIStrings.Culture. That culture is shared by every instance and set by Configure, so Configure
 * should run before any lookup. Until then, ResourceManager uses the current UI culture. Feature
 * and option names become resource keys by upper-casing them into STR_ patterns, while
 * LocalizeString takes a key as it is.
 */
namespace IXVEVO.PrintPreview.Services.Localization
{
    using Log;
    using System.Globalization;
    using System.Resources;

    public class LocalizationService : ILocalizationService
    {
        private readonly UIStrings m_resourceInstance = new UIStrings();
        public UIStrings Strings
        {
            get
            {
                return m_resourceInstance;
            }
        }

        public static void Configure(string language)
        {
            SetLanguage(language);
        }

        #region ILocalizationService Members
        public string LocalizeOptionName(string featureName, string optionName)
        {
            string strId = GetOptionStrId(featureName, optionName);
            // A key with no matching resource makes GetString return null rather than throw, so
            // callers should expect null.
            return UIStrings.ResourceManager.GetString(strId, UIStrings.Culture);
        }
        /// <summary>
        /// Returns an empty id if either name is null or empty; otherwise feature "Orientation" and
        /// option "Portrait" give STR_ORIENTATION_PORTRAIT.
        /// </summary>
        public string GetOptionStrId(string featureName, string optionName){

            if (string.IsNullOrEmpty(featureName))
            {
                return string.Empty;
            }

            if (string.IsNullOrEmpty(optionName))
            {
                return string.Empty;
            }

            return string.Format(CultureInfo.InvariantCulture, "STR_{0}_{1}", featureName.ToUpper(), optionName.ToUpper());
        }

        public string LocalizeFeatureName(string featureName)
        {
            if (string.IsNullOrEmpty(featureName))
            {
                return string.Empty;
            }

            string strId = string.Format(CultureInfo.InvariantCulture, "STR_{0}_TITLE", featureName.ToUpper());
            // Feature titles use "STR_FEATURE_TITLE", e.g. "Orientation" gives STR_ORIENTATION_TITLE.
            return UIStrings.ResourceManager.GetString(strId, UIStrings.Culture);
        }

        public string LocalizeString(string id)
        {
            return UIStrings.ResourceManager.GetString(id, UIStrings.Culture);
        }

        #endregion

        /// <summary>
        /// A null language leaves the current culture unchanged. A name CultureInfo cannot resolve
        /// throws CultureNotFoundException, which is caught here so the previous culture stays in
        /// effect.
        /// </summary>
        private static void SetLanguage(string language)
        {
            if (null != language)
            {
                try
                {
                    // If the language is any variant of Chinese, determine whether the variant is simple or traditional charactors
                    if (language.StartsWith("zh"))
                    {
                        CultureInfo cultureInfo = CultureInfo.GetCultureInfo(language);
                        // Only a culture whose parent is named zh-CHT or zh-CHS is rewritten; any
                        // other zh name passes through unchanged.
                        if (cultureInfo.Parent.Name.Equals("zh-CHT"))
                        {
                            // set Chinese traditional
                            language = "zh-TW";
                        }
                        else if (cultureInfo.Parent.Name.Equals("zh-CHS"))
                        {
                            // set Chinese simple
                            language = "zh-CN";
                        }
                    }

                    // ILogger must already be mapped in ServiceLocator, because GetService throws
                    // KeyNotFoundException otherwise, and the catch below does not handle that.
                    ServiceLocator.GetService<ILogger>().WriteInfo("The selected language is: " + language);
                    UIStrings.Culture = new CultureInfo(language);
                }
                catch(CultureNotFoundException)
                {
                }
            }
            
        }

    }
}
