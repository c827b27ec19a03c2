/*
 * Tests FileLogger against a real file. xUnit builds a new instance for each test, so every test
 * gets its own random temp folder with an empty test.log, and Dispose deletes that folder
 * recursively afterwards.
 */
using System;
using System.IO;
using IXVEVO.PrintPreview.Services.File;
using IXVEVO.PrintPreview.Services.Log;
using Xunit;

namespace IXVEVO.PrintPreview.Services.Tests
{
    public class FileLoggerTests : IDisposable
    {
        /// <summary>
        /// A random folder name keeps runs and tests from sharing or inheriting a log file.
        /// </summary>
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly IFile m_file;

        public FileLoggerTests()
        {
            m_file = new FileManager().GetIFile(m_folder, "test.log", true);
        }

        public void Dispose()
        {
            Directory.Delete(m_folder, true);
        }

        [Fact]
        public void EachSeverityAppendsOneFormattedLine()
        {
            ILogger logger = new FileLogger(m_file, new LogConfiguration());

            logger.WriteError("disk full");
            logger.WriteWarning("low ink");
            logger.WriteInfo("job started");

            var lines = m_file.ReadAllLines();
            Assert.Equal(3, lines.Count);
            const string caller = nameof(EachSeverityAppendsOneFormattedLine);
            // Each line is a number, the severity with an "e" prefix, the calling method's name, a
            // number, some text, and then the message. The caller is this test method, so the
            // logger records who called it.
            Assert.Matches(@"^\d+, eError, " + caller + @", \d+, .+, disk full$", lines[0]);
            Assert.Matches(@"^\d+, eWarning, " + caller + @", \d+, .+, low ink$", lines[1]);
            Assert.Matches(@"^\d+, eInfo, " + caller + @", \d+, .+, job started$", lines[2]);
        }

        [Fact]
        public void WarningSeverityDropsInfo()
        {
            // MaxSeverity is Warning here, so the info call writes nothing, and the two remaining
            // lines keep the order they were written in.
            ILogger logger = new FileLogger(m_file, new WarningLogConfiguration());

            logger.WriteInfo("job started");
            logger.WriteWarning("low ink");
            logger.WriteError("disk full");

            var lines = m_file.ReadAllLines();
            Assert.Equal(2, lines.Count);
            Assert.EndsWith("low ink", lines[0]);
            Assert.EndsWith("disk full", lines[1]);
        }

        [Fact]
        public void GetIFileWithoutCreateThrowsForMissingFile()
        {
            // create defaults to false, so a missing file throws instead of being created.
            Assert.Throws<FileNotFoundException>(() => new FileManager().GetIFile(m_folder, "missing.log"));
        }
    }
}
