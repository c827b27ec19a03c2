/*
 * Maps print feature and option names to resource string ids and returns their localized display
 * text.
 */
namespace IXVEVO.PrintPreview.Services.Localization
{
    public interface ILocalizationService
    {
        string LocalizeOptionName(string featureName, string optionName);
        string LocalizeString(string id);
        string GetOptionStrId(string featureName, string optionName);
        string LocalizeFeatureName(string featureName);
    }
}
