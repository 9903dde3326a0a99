/*
 * Runs tasks in the shared program with name filters set in the task dialog, then checks which
 * files reach the destination. Filter ticks a filter check box and fills its pattern text box. It
 * is called inside AddTask's change callback, which RunningProgram runs on the dialog's thread
 * before OK is clicked.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    [Collection("program")]
    public class FilterTests
    {
        private readonly RunningProgram program;

        public FilterTests(SharedProgram shared)
        {
            program = shared.Program;
        }

        private static void Filter(TaskForm dialog, string checkBox, string textBox, string value)
        {
            Field<CheckBox>(dialog, checkBox).Checked = true;
            Field<TextBox>(dialog, textBox).Text = value;
        }

        [Fact]
        public void RunTakesWholeNamesAndSkipsEmptyPatternItems()
        {
            var source = NewFolder();
            var destination = NewFolder();
            Write(Path.Combine(source, "a.txt"), "a");
            Write(Path.Combine(source, "data.txt"), "data");
            // A pattern without wildcards must match the whole name, so data.txt stays behind even
            // though its name contains a.txt.
            program.Run(program.AddTask(source, destination, dialog => Filter(dialog, "checkBoxTargetFileName", "textBoxTargetFileName", "a.txt")));
            Assert.True(File.Exists(Path.Combine(destination, "a.txt")));
            Assert.False(File.Exists(Path.Combine(destination, "data.txt")));

            source = NewFolder();
            destination = NewFolder();
            Write(Path.Combine(source, "keep.txt"), "keep");
            Write(Path.Combine(source, "a~b.txt"), "tilde");
            Write(Path.Combine(source, "scratch.tmp"), "tmp");
            Write(Path.Combine(source, "keep", "inner.txt"), "inner");
            Write(Path.Combine(source, "cache", "inner.txt"), "inner");
            program.Run(program.AddTask(source, destination, dialog =>
            {
                // The spaces, the trailing semicolon and the empty item must not become a pattern
                // that excludes everything. ~* only excludes names that start with a tilde, so
                // a~b.txt is still copied.
                Filter(dialog, "checkBoxExcludedFileName", "textBoxExcludedFileName", "*.tmp; ~*;");
                // Excluding the folder cache drops its whole subtree, while keep/inner.txt, which
                // has the same file name, is still copied.
                Filter(dialog, "checkBoxExcludedFoldersName", "textBoxExcludedFoldersName", "cache;");
            }));
            Assert.True(File.Exists(Path.Combine(destination, "keep.txt")));
            Assert.True(File.Exists(Path.Combine(destination, "a~b.txt")));
            Assert.True(File.Exists(Path.Combine(destination, "keep", "inner.txt")));
            Assert.False(File.Exists(Path.Combine(destination, "scratch.tmp")));
            Assert.False(Directory.Exists(Path.Combine(destination, "cache")));
        }
    }
}
