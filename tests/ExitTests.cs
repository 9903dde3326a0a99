/*
 * Checks what happens on exit during a running copy, in a program started with no settings file.
 * The program asks first, and Cancel lets the run finish. A second exit then ends the UI thread,
 * with the task written to the settings file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fkopii.Resources;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    public class ExitTests
    {
        [Fact]
        public void ExitDuringARunAsksAndCancelKeepsItThenExitEndsWithTheSettingsSaved()
        {
            var source = FolderWithFiles(200);
            var destination = NewFolder();
            using (var program = new RunningProgram(null))
            {
                program.StartRun(program.AddTask(source, destination));
                WaitFor(() => Directory.GetFiles(destination).Any());
                program.Click("toolStripMenuItemExit");
                // Cancel must keep the run going, which is why all 200 files are still expected to
                // arrive.
                Assert.Equal(ResF.MSG_0C1, AnswerMessageBox(DialogResult.Cancel));
                program.WaitForRunEnd();
                Assert.Equal(200, Directory.GetFiles(destination).Length);

                Assert.True(program.Exit());
                Assert.Equal(source, Setting("sch0.fromfoldername"));
            }
        }
    }
}
