/*
 * Checks the log options in a program of its own. At start, a log older than the loglife of 7 days
 * is removed while a one-day-old one stays, and exactly one file matches fkopii_*.log. After a run
 * and an exit, the log file holds the message list line for line.
 */
using System;
using System.IO;
using fkopii.Resources;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    public class LogTests
    {
        [Fact]
        public void LogFileGetsEveryMessageLineAndOldLogsGo()
        {
            var folder = NewFolder();
            var log = Path.Combine(folder, "fkopii.log");
            Write(log, "previous start");
            Write(Path.Combine(folder, "old.log"), "old", DateTime.Now.AddDays(-30));
            Write(Path.Combine(folder, "recent.log"), "recent", DateTime.Now.AddDays(-1));
            var source = NewFolder();
            Write(Path.Combine(source, "file.txt"), "file");

            using (var program = new RunningProgram("option {\n    logrecord = true;\n    logfilename = " + log + ";\n    loglife = 7;\n}\n"))
            {
                Assert.False(File.Exists(Path.Combine(folder, "old.log")));
                Assert.True(File.Exists(Path.Combine(folder, "recent.log")));
                Assert.Single(Directory.GetFiles(folder, "fkopii_*.log"));

                program.Run(program.AddTask(source, NewFolder()));
                // The messages are read before Exit, since reading them goes through Invoke on the
                // UI thread that Exit ends. The last line must end with the run's end message.
                var lines = program.Messages();
                Assert.True(program.Exit());
                Assert.Equal(lines, File.ReadAllLines(log));
                Assert.EndsWith(ResF.MSG_045, lines[lines.Length - 1]);
            }
        }
    }
}
