/*
 * Adds, changes, deletes and reorders tasks in the shared program, checking both the task list and
 * the sch entries of the settings file. Earlier tests may have added tasks, so each test takes its
 * row from the list's count before adding instead of assuming row 0. Row reads one cell on the UI
 * thread; the assertions compare column 1 with the source folder and column 2 with the
 * destination.
 */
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
                // A source that does not exist must be refused with a message box, while the
                // dialog stays open and nothing is saved.
                Field<ComboBox>(dialog, "comboBoxSourceFolder").Text = source + "-missing";
                Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = destination;
            });
            ClickButton(dialog, "buttonOK");
            Assert.Equal(ResF.ERR_101, AnswerMessageBox(DialogResult.OK));
            Assert.True(On(dialog, () => dialog.Visible));
            Assert.DoesNotContain(source, Settings());

            On(dialog, () =>
            {
                Field<ComboBox>(dialog, "comboBoxSourceFolder").Text = source;
                // A destination inside the source is refused as well.
                Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = Directory.CreateDirectory(Path.Combine(source, "inner")).FullName;
            });
            ClickButton(dialog, "buttonOK");
            Assert.Equal(ResF.ERR_109, AnswerMessageBox(DialogResult.OK));

            // A sibling whose name only begins with the source's name is no nested folder.
            destination = Directory.CreateDirectory(source + "2").FullName;
            On(dialog, () => Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = destination);
            ClickButton(dialog, "buttonOK");
            WaitClosed(dialog);

            // Tasks are numbered from 0, so adding at row n raises schcount to n + 1.
            WaitFor(() => Setting("system.schcount") == (row + 1).ToString());
            Assert.Equal(source, Setting("sch" + row + ".fromfoldername"));
            Assert.Equal(destination, On(program.Form, () => program.Tasks.Items[row].SubItems[2].Text));
        }

        private string Row(int row, int column)
        {
            return On(program.Form, () => program.Tasks.Items[row].SubItems[column].Text);
        }

        [Fact]
        public void ChangeTaskSavesOnOkAndLeavesItOnCancel()
        {
            var source = NewFolder();
            var row = program.AddTask(source, NewFolder());
            var other = NewFolder();

            program.Select(row);
            program.Click("toolStripMenuItemTaskChange");
            var dialog = Dialog<TaskForm>();
            // The change dialog is filled from the selected task.
            Assert.Equal(source, On(dialog, () => Field<ComboBox>(dialog, "comboBoxSourceFolder").Text));
            On(dialog, () => Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = other);
            ClickButton(dialog, "buttonOK");
            WaitClosed(dialog);
            WaitFor(() => Setting("sch" + row + ".tofoldername") == other);
            Assert.Equal(other, Row(row, 2));

            program.Select(row);
            program.Click("toolStripMenuItemTaskChange");
            dialog = Dialog<TaskForm>();
            On(dialog, () => Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = source + "-changed");
            // Cancel must leave both the list row and the saved destination as they were.
            ClickButton(dialog, "buttonCancel");
            WaitClosed(dialog);
            Assert.Equal(other, Row(row, 2));
            Assert.Equal(other, Setting("sch" + row + ".tofoldername"));
        }

        [Fact]
        public void DeleteTaskAsksThenRemovesItFromTheListAndTheSettingsFile()
        {
            var first = NewFolder();
            var second = NewFolder();
            var row = program.AddTask(first, NewFolder());
            program.AddTask(second, NewFolder());

            // Only the first of the two new tasks is selected and deleted, after confirming the
            // question.
            program.Select(row);
            program.Click("toolStripMenuItemTaskDelete");
            Assert.Equal(ResF.MSG_0F1, AnswerMessageBox(DialogResult.OK));
            // After the delete, the second task moves up to row in both the list and the file, and
            // no entry is left at row + 1.
            WaitFor(() => Setting("system.schcount") == (row + 1).ToString());
            Assert.Equal(row + 1, On(program.Form, () => program.Tasks.Items.Count));
            Assert.Equal(second, Row(row, 1));
            Assert.Equal(second, Setting("sch" + row + ".fromfoldername"));
            Assert.Null(Setting("sch" + (row + 1) + ".fromfoldername"));
        }

        [Fact]
        public void UpAndDownSwapATaskWithItsNeighbourAndKeepItSelected()
        {
            var first = NewFolder();
            var second = NewFolder();
            var row = program.AddTask(first, NewFolder());
            program.AddTask(second, NewFolder());

            program.Select(row + 1);
            // Up swaps the selected task with the one above it. The selection follows it to row,
            // and the settings are rewritten in the new order.
            program.Click("toolStripMenuItemTaskUp");
            WaitFor(() => Row(row, 1) == second);
            Assert.Equal(row, On(program.Form, () => program.Tasks.SelectedItems[0].Index));
            WaitFor(() => Setting("sch" + row + ".fromfoldername") == second);

            // Down is clicked with the task still selected at row, so it moves back to row + 1 and
            // first returns to sch row.
            program.Click("toolStripMenuItemTaskDown");
            WaitFor(() => Row(row + 1, 1) == second);
            Assert.Equal(row + 1, On(program.Form, () => program.Tasks.SelectedItems[0].Index));
            WaitFor(() => Setting("sch" + row + ".fromfoldername") == first);
        }
    }
}
