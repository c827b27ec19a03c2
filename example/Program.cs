/*
 * Checks for a language argument, then registers a file logger and the localization service with
 * ServiceLocator before calling Configure, because Configure's language message is written to the
 * mapped logger. Each later argument is localized and printed, and the log file is printed last.
 */
using System;
using System.IO;

namespace IXVEVO.PrintPreview.Services.Example
{
    using File;
    using Localization;
    using Log;

    /// <summary>
    /// Does the host's part: maps a file logger and the localization service, sets the language
    /// given first, then prints the localized name of each further "Feature" or "Feature:Option".
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments there is no language to set, so the program prints usage and exits
            // with code 1.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: <language> [Feature | Feature:Option] ...");
                return 1;
            }

            string folder = Path.Combine(Path.GetTempPath(), "PrintPreviewExample");
            const string fileName = "example.log";
            // Passing true creates the folder and an empty file, or keeps an existing file as it
            // is, so the printed log also holds lines from earlier runs.
            IFile logFile = new FileManager().GetIFile(folder, fileName, true);
            ServiceLocator.Map<ILogger>(new FileLogger(logFile, new LogConfiguration()));
            ServiceLocator.Map<ILocalizationService>(new LocalizationService());

            // Per the localization tests, an unknown culture name leaves the current culture
            // unchanged.
            LocalizationService.Configure(args[0]);

            ILocalizationService localization = ServiceLocator.GetService<ILocalizationService>();
            for (int i = 1; i < args.Length; i++)
            {
                // "ColorMode:Color" splits into two names and is localized as an option; text
                // without a colon stays one name and is localized as a feature; parts after a
                // second colon are ignored.
                string[] names = args[i].Split(':');
                string localized = names.Length > 1
                    ? localization.LocalizeOptionName(names[0], names[1])
                    : localization.LocalizeFeatureName(names[0]);
                Console.WriteLine(args[i] + " -> " + localized);
            }

            Console.WriteLine("Log: " + Path.Combine(folder, fileName));
            // Reads the whole file, including this run's Configure message.
            Console.Write(logFile.ReadToEnd());
            return 0;
        }
    }
}
