using System.IO;
using System.Windows.Forms;
using fkopii.Resources;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    [Collection("program")]
    public class TaskListTests
    {
        private readonly RunningProgram program;

        public TaskListTests(SharedProgram shared)
        {
            program = shared.Program;
        }

        [Fact]
        public void AddTaskChecksTheFoldersThenJoinsTheListAndTheSettingsFile()
        {
            var source = NewFolder();
            var destination = NewFolder();
            var row = On(program.Form, () => program.Tasks.Items.Count);

            program.Click("toolStripMenuItemTaskAdd");
            var dialog = Dialog<TaskForm>();
            On(dialog, () =>
            {
                Field<ComboBox>(dialog, "comboBoxSourceFolder").Text = source + "-missing";
                Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = destination;
            });
            ClickButton(dialog, "buttonOK");
            Assert.Equal(ResF.ERR_101, AnswerMessageBox(DialogResult.OK));
            Assert.True(On(dialog, () => dialog.Visible));
            Assert.DoesNotContain(source, Settings());

            On(dialog, () => Field<ComboBox>(dialog, "comboBoxSourceFolder").Text = source);
            ClickButton(dialog, "buttonOK");
            WaitClosed(dialog);

            WaitFor(() => Settings().Contains("schcount = " + (row + 1) + ";"));
            Assert.Contains("fromfoldername = " + source + ";", Settings());
            Assert.Equal(destination, On(program.Form, () => program.Tasks.Items[row].SubItems[2].Text));
        }
    }
}
