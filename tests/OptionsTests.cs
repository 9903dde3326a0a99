/*
 * Drives the options dialog in the shared program. Set writes its values to the settings file, and
 * Cancel leaves both the form's in-memory settings and the file unchanged. Each dialog is opened
 * by a menu click queued with BeginInvoke, found by type once it is visible, and must be closed
 * before the next one opens.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    [Collection("program")]
    public class OptionsTests
    {
        private readonly RunningProgram program;

        public OptionsTests(SharedProgram shared)
        {
            program = shared.Program;
        }

        [Fact]
        public void SetSavesTheOptionsAndCancelLeavesThem()
        {
            var log = Path.Combine(NewFolder(), "Logs", "Fkopii.LOG");
            program.Click("toolStripMenuItemOptions");
            var dialog = Dialog<OptionsForm>();
            On(dialog, () => Field<TextBox>(dialog, "textBoxLogFile").Text = log);
            ClickButton(dialog, "buttonSetting");
            WaitClosed(dialog);

            // The next Set saves the log file name as the dialog read it back.
            program.Click("toolStripMenuItemOptions");
            dialog = Dialog<OptionsForm>();
            On(dialog, () => Field<NumericUpDown>(dialog, "numericUpDownLogLine").Value = 321);
            ClickButton(dialog, "buttonSetting");
            WaitClosed(dialog);
            // The file is polled because the write may land after the dialog has closed.
            WaitFor(() => Setting("option.logcount") == "321");
            Assert.Equal(log, Setting("option.logfilename"));

            program.Click("toolStripMenuItemOptions");
            dialog = Dialog<OptionsForm>();
            Assert.Equal(321, On(dialog, () => Field<NumericUpDown>(dialog, "numericUpDownLogLine").Value));
            On(dialog, () => Field<NumericUpDown>(dialog, "numericUpDownLogLine").Value = 654);
            ClickButton(dialog, "buttonCancel");
            WaitClosed(dialog);
            // Env holds the values in memory, so checking it as well as the file shows that Cancel
            // changed neither.
            Assert.Equal("321", program.Form.Env.GetItem("option.logcount"));
            Assert.Equal("321", Setting("option.logcount"));
        }
    }
}
