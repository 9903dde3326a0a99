/*
 * Starts a program with each language setting and reads three UI texts on the UI thread: a task
 * list column header and two menu items, including the ampersand that marks each access key.
 */
using System.Windows.Forms;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    public class LanguageTests
    {
        private static string[] Texts(RunningProgram program)
        {
            return On(program.Form, () => new[]
            {
                program.Tasks.Columns[1].Text,
                Field<ToolStripMenuItem>(program.Form, "toolStripMenuItemTask").Text,
                Field<ToolStripMenuItem>(program.Form, "toolStripMenuItemFuncRun").Text,
            });
        }

        [Fact]
        public void EnglishOnlyWhenTheSettingsSaySo()
        {
            // Each program is disposed before the next starts, because every RunningProgram
            // deletes and rewrites the same settings file.
            using (var program = new RunningProgram("option {\n    language = english;\n}\n"))
            {
                Assert.Equal(new[] { "Source folder", "&Task", "&Run" }, Texts(program));
            }
            using (var program = new RunningProgram("option {\n    language = japanese;\n}\n"))
            {
                Assert.Equal(new[] { "コピー元フォルダ", "タスク(&T)", "実行(&R)" }, Texts(program));
            }
        }
    }
}
