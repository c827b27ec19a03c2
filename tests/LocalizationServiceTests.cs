/*
 * Tests LocalizationService text lookups, the handling of empty or null names, and Configure. Each
 * instance maps a fresh FileLogger into the static ServiceLocator, so the service's log output
 * lands in this test's temp file.
 */
using System;
using System.Globalization;
using System.IO;
using IXVEVO.PrintPreview.Services.File;
using IXVEVO.PrintPreview.Services.Localization;
using IXVEVO.PrintPreview.Services.Log;
using Xunit;

namespace IXVEVO.PrintPreview.Services.Tests
{
    public class LocalizationServiceTests : IDisposable
    {
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly IFile m_logFile;
        private readonly LocalizationService m_service = new LocalizationService();

        public LocalizationServiceTests()
        {
            m_logFile = new FileManager().GetIFile(m_folder, "test.log", true);
            // Mapping replaces any logger that an earlier test registered.
            ServiceLocator.Map<ILogger>(new FileLogger(m_logFile, new LogConfiguration()));
        }

        public void Dispose()
        {
            Directory.Delete(m_folder, true);
        }

        [Fact]
        public void NamesAndIdsResolveToResourceTexts()
        {
            // The expected strings are the resource texts for the current UI culture.
            Assert.Equal("Color", m_service.LocalizeOptionName("ColorMode", "Color"));
            Assert.Equal("Orientation", m_service.LocalizeFeatureName("Orientation"));
            Assert.Equal("mm", m_service.LocalizeString("STR_MM_LITERAL"));
        }

        [Fact]
        public void EmptyOrNullNamesGiveEmptyIds()
        {
            // An empty feature name or a null option name gives an empty id rather than an
            // exception.
            Assert.Equal(string.Empty, m_service.GetOptionStrId("", "Color"));
            Assert.Equal(string.Empty, m_service.GetOptionStrId("ColorMode", null));
            Assert.Equal(string.Empty, m_service.LocalizeFeatureName(null));
            Assert.Equal(string.Empty, m_service.LocalizeFeatureName(""));
        }

        [Fact]
        public void ConfigureSetsKnownCultureAndKeepsItForUnknownName()
        {
            // Configure sets the static UIStrings.Culture, which stays set for later tests, and
            // logs the chosen language.
            LocalizationService.Configure("fr-FR");
            Assert.Equal(new CultureInfo("fr-FR"), UIStrings.Culture);
            Assert.Contains("The selected language is: fr-FR", m_logFile.ReadToEnd());

            // The name cannot be parsed as a culture, so fr-FR from the call above stays in place.
            LocalizationService.Configure("not a culture");
            Assert.Equal(new CultureInfo("fr-FR"), UIStrings.Culture);
        }
    }
}
