/*
 * Starts a program whose settings call for one automatic run at start and hold two tasks. It
 * checks that only the task marked for scheduling copies its file. Task builds one sch block in
 * the settings file's text format, indexed from 0 to match schcount.
 */
using System.IO;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    public class ScheduleTests
    {
        private static string Task(int index, string source, string destination, bool autoRun)
        {
            return "sch" + index + " {\n    fromfoldername = " + source + ";\n    tofoldername = " + destination + ";\n"
                + "    docopy = true;\n    checksch = " + (autoRun ? "true" : "false") + ";\n}\n";
        }

        [Fact]
        public void RunOnceAtStartRunsOnlyTheAutoRunTasks()
        {
            var source = NewFolder();
            Write(Path.Combine(source, "file.txt"), "file");
            var automatic = NewFolder();
            var manual = NewFolder();
            var settings = "option {\n    runauto = true;\n    runautotype = ikkai;\n}\nsystem {\n    schcount = 2;\n}\n"
                + Task(0, source, automatic, true) + Task(1, source, manual, false);
            using (var program = new RunningProgram(settings))
            {
                // Waiting for the file first shows the run has started. The end message then shows
                // it has finished before the manual folder is checked.
                WaitFor(() => File.Exists(Path.Combine(automatic, "file.txt")));
                program.WaitForRunEnd();
                Assert.False(File.Exists(Path.Combine(manual, "file.txt")));
            }
        }
    }
}
