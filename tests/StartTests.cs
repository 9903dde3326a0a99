using System;
using System.Diagnostics;
using System.IO;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    public class StartTests
    {
        // Starts fkopii.exe as the README does, with a settings file as its argument.
        private static Process Start(string settingsFile)
        {
            // The assembly is run under mono, so mono must be on the path.
            var exe = typeof(MainForm).Assembly.Location;
            return Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + settingsFile + "\"") { UseShellExecute = false });
        }

        private static string ReadShared(string path)
        {
            try
            {
                // FileShare.ReadWrite lets the file be read while the program holds it open. An
                // IOException returns "" so that WaitFor tries again.
                using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (IOException)
            {
                return "";
            }
        }

        [Fact]
        public void StartRewritesTheHandedSettingsFileEvenAnEmptyOne()
        {
            var folder = NewFolder();
            var settings = Path.Combine(folder, "mine.env");
            File.WriteAllText(settings, "custom {\n    note = kept;\n}\noption {\n    logcount = 99;\n}\n");
            using (var process = Start(settings))
            {
                try
                {
                    // "schcount = 0;" shows the file has been rewritten. The unknown "custom"
                    // block and the existing logcount must survive, and the missing language gets
                    // "japanese".
                    WaitFor(() => ReadShared(settings).Contains("schcount = 0;"));
                    var text = ReadShared(settings);
                    Assert.Contains("note = kept;", text);
                    Assert.Contains("logcount = 99;", text);
                    Assert.Contains("language = japanese;", text);
                }
                finally
                {
                    // The process is killed in finally, so it never outlives the test, even on
                    // failure.
                    process.Kill();
                }
            }

            var empty = Path.Combine(folder, "empty.env");
            File.WriteAllText(empty, "");
            using (var process = Start(empty))
            {
                try
                {
                    WaitFor(() => ReadShared(empty).Contains("schcount = 0;"));
                    // An empty settings file is rewritten like any other and leaves no "_err" file
                    // beside it.
                    Assert.False(File.Exists(empty + "_err"));
                }
                finally
                {
                    process.Kill();
                }
            }
        }
    }
}
