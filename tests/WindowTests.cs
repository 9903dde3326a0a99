/*
 * Drives one shared running program through its menu items and checks the main window's tray and
 * About behaviour. The "program" collection gives both tests the same instance, so the tray test
 * restores the window before it ends.
 */
using System.Windows.Forms;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    [Collection("program")]
    public class WindowTests
    {
        private readonly RunningProgram program;

        public WindowTests(SharedProgram shared)
        {
            program = shared.Program;
        }

        [Fact]
        public void TrayHidesTheWindowAndRestoreBringsItBack()
        {
            var tray = Field<NotifyIcon>(program.Form, "notifyIconMain");
            program.Click("toolStripMenuItemTasktray");
            // The tray icon is polled until visible rather than checked once, so the test does not
            // rely on the click having taken effect on return.
            WaitFor(() => On(program.Form, () => tray.Visible));
            Assert.False(On(program.Form, () => program.Form.ShowInTaskbar));

            On(program.Form, () => Field<ToolStripMenuItem>(program.Form, "toolStripMenuItemRewindow").PerformClick());
            Assert.Equal(FormWindowState.Normal, On(program.Form, () => program.Form.WindowState));
            Assert.True(On(program.Form, () => program.Form.ShowInTaskbar));
            Assert.False(On(program.Form, () => tray.Visible));
            // The task list should still have three columns after the window comes back.
            Assert.Equal(3, On(program.Form, () => program.Tasks.Columns.Count));
        }

        [Fact]
        public void AboutOpensAndCloses()
        {
            program.Click("toolStripMenuItemAbout");
            var about = Dialog<AboutForm>();
            On(about, () => ((Button)about.AcceptButton).PerformClick());
            // Passes only once the About dialog has actually closed after its accept button is
            // clicked.
            WaitClosed(about);
        }
    }
}
