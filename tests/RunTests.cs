/*
 * Runs copy tasks in the shared program and checks both the files and the message list. Names
 * matches a message by the fixed text before the first placeholder of a resource format plus a
 * file name, so it works without knowing what fills the placeholder. The tests cover mirroring,
 * skipping when the destination is newer, per-file overwrite questions, and pause, resume and
 * stop.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using fkopii.Resources;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    [Collection("program")]
    public class RunTests
    {
        private readonly RunningProgram program;

        public RunTests(SharedProgram shared)
        {
            program = shared.Program;
        }

        /// <summary>
        /// This is taken once when the class loads; only its distance from the current time
        /// matters, to make source and destination differ by modification time.
        /// </summary>
        private static readonly DateTime HourAgo = DateTime.Now.AddHours(-1);

        private static bool Names(string[] messages, string format, string file)
        {
            // IndexOf returns -1 for a format without a brace, so Substring would throw. For the
            // format "x {0} y" the prefix is "x ".
            var prefix = format.Substring(0, format.IndexOf('{'));
            return messages.Any(m => m.Contains(prefix) && m.Contains(file));
        }

        [Fact]
        public void RunCopiesNewAndChangedItemsDeletesExtraOnesAndListsEachStep()
        {
            var source = NewFolder();
            var destination = NewFolder();
            Write(Path.Combine(source, "new.txt"), "new");
            Write(Path.Combine(source, "sub", "inner.txt"), "inner");
            Write(Path.Combine(source, "changed.txt"), "changed");
            // The destination copy is older and has different content, so the run must overwrite
            // it.
            Write(Path.Combine(destination, "changed.txt"), "old", HourAgo);
            // This file is absent from the source, and with the dialog's default settings the run
            // deletes it.
            Write(Path.Combine(destination, "extra.txt"), "extra");

            program.Run(program.AddTask(source, destination));

            Assert.Equal("new", File.ReadAllText(Path.Combine(destination, "new.txt")));
            Assert.Equal("inner", File.ReadAllText(Path.Combine(destination, "sub", "inner.txt")));
            Assert.Equal("changed", File.ReadAllText(Path.Combine(destination, "changed.txt")));
            Assert.False(File.Exists(Path.Combine(destination, "extra.txt")));
            var messages = program.Messages();
            Assert.True(Names(messages, ResF.MSG_051, "new.txt"));
            Assert.True(Names(messages, ResF.MSG_051, "changed.txt"));
            Assert.True(Names(messages, ResF.MSG_053, "sub"));
            Assert.True(Names(messages, ResF.MSG_061, "extra.txt"));
        }
    
        [Fact]
        public void SkipNewCopiesANewerSourceOnlyAndACopyThatFailsIsReported()
        {
            var source = NewFolder();
            var destination = NewFolder();
            Write(Path.Combine(source, "older.txt"), "old", HourAgo);
            Write(Path.Combine(destination, "older.txt"), "destination is newer");
            Write(Path.Combine(source, "newer.txt"), "new");
            Write(Path.Combine(destination, "newer.txt"), "destination is older", HourAgo);
            // The source has a folder named clash where the destination has a file of that name,
            // so creating the folder cannot succeed. The test expects the failure among the
            // messages.
            Write(Path.Combine(source, "clash", "inner.txt"), "a folder where the destination has a file");
            Write(Path.Combine(destination, "clash"), "clash");

            program.Run(program.AddTask(source, destination, dialog =>
            {
                Field<CheckBox>(dialog, "checkBoxFat").Checked = false;
                Field<CheckBox>(dialog, "checkBoxSkipNew").Checked = true;
                Field<CheckBox>(dialog, "checkBoxActualDelete").Checked = false;
            }));
            // The source's older.txt is an hour older than the destination's, so with SkipNew on
            // it is not copied.
            Assert.Equal("destination is newer", File.ReadAllText(Path.Combine(destination, "older.txt")));
            Assert.Equal("new", File.ReadAllText(Path.Combine(destination, "newer.txt")));
            Assert.Contains(program.Messages(), m => m.EndsWith(ResF.MSG_054));
            Assert.Contains(program.Messages(), m => m.EndsWith(ResF.MSG_052));
        }

        [Fact]
        public void CheckBeforeOverwriteAsksForEachFileUntilAllOk()
        {
            var source = NewFolder();
            var destination = NewFolder();
            var row = program.AddTask(source, destination, dialog =>
            {
                Field<CheckBox>(dialog, "checkBoxCheckBeforeOverwrite").Checked = true;
                Field<CheckBox>(dialog, "checkBoxDetailedConfirmation").Checked = true;
            });
            // Rewrites both files on each side before a run, so every run sees two files whose
            // destination copy is older.
            Action differ = () =>
            {
                foreach (var name in new[] { "c1.txt", "c2.txt" })
                {
                    Write(Path.Combine(source, name), "source");
                    Write(Path.Combine(destination, name), "destination", HourAgo);
                }
            };

            differ();
            program.StartRun(row);
            // With detailed confirmation the details appear in labelMessage3. Only the fixed part
            // of MSG_122 before its placeholder is compared.
            var question = Dialog<MessageForm>();
            var details = On(question, () => Field<Label>(question, "labelMessage3").Text);
            Assert.Contains(ResF.MSG_102, details);
            Assert.Contains(ResF.MSG_122.Substring(0, ResF.MSG_122.IndexOf('{')), details);
            // All OK answers this question and every later one, so no second dialog appears and
            // both files are overwritten.
            ClickButton(question, "buttonAllOK");
            program.WaitForRunEnd();
            Assert.Equal("source", File.ReadAllText(Path.Combine(destination, "c1.txt")));
            Assert.Equal("source", File.ReadAllText(Path.Combine(destination, "c2.txt")));

            differ();
            program.StartRun(row);
            question = Dialog<MessageForm>();
            // Cancel applies to one file only: the run goes on and asks again for the next file,
            // where OK overwrites it. The assertions expect c1.txt to be asked first.
            ClickButton(question, "buttonCancel");
            WaitClosed(question);
            question = Dialog<MessageForm>();
            ClickButton(question, "buttonOK");
            program.WaitForRunEnd();
            Assert.Equal("destination", File.ReadAllText(Path.Combine(destination, "c1.txt")));
            Assert.Equal("source", File.ReadAllText(Path.Combine(destination, "c2.txt")));
        }

        [Fact]
        public void PauseHoldsTheRunResumeFinishesItAndStopEndsIt()
        {
            // 400 files make the run last long enough to be paused or stopped midway.
            var source = FolderWithFiles(400);
            var destination = NewFolder();
            var row = program.AddTask(source, destination);
            Func<int> copied = () => Directory.GetFiles(destination).Length;

            program.StartRun(row);
            WaitFor(() => copied() > 0);
            program.Click("toolStripMenuItemFuncPause");
            // The test waits for the message it takes as the sign of the pause, then briefly more,
            // so a copy already under way can finish before counting.
            WaitFor(() => program.Messages().Any(m => m.EndsWith(ResF.MSG_0D1)));
            Thread.Sleep(300);
            var held = copied();
            Thread.Sleep(1000);
            // No file may arrive during a second of pause.
            Assert.Equal(held, copied());
            Assert.True(held < 400);
            // A second click on the same item resumes the run.
            program.Click("toolStripMenuItemFuncPause");
            program.WaitForRunEnd();
            Assert.Equal(400, copied());

            destination = NewFolder();
            row = program.AddTask(source, destination);
            program.StartRun(row);
            WaitFor(() => copied() > 0);
            program.Click("toolStripMenuItemStop");
            // Stop asks first. OK confirms it, and the run ends with files still missing.
            Assert.Equal(ResF.MSG_0E1, AnswerMessageBox(DialogResult.OK));
            program.WaitForRunEnd();
            Assert.True(copied() < 400);

            // A pause taken while the run asks to delete a folder holds that delete until resume.
            source = NewFolder();
            destination = NewFolder();
            Write(Path.Combine(source, "kept.txt"), "kept");
            Write(Path.Combine(destination, "gone", "inner.txt"), "gone");
            program.StartRun(program.AddTask(source, destination, dialog => Field<CheckBox>(dialog, "checkBoxCheckBeforeDelete").Checked = true));
            var question = Dialog<MessageForm>();
            // The test waits for the pause message before answering, so the answer OK reaches a
            // run that is already paused.
            program.Click("toolStripMenuItemFuncPause");
            WaitFor(() => program.Messages().Any(m => m.EndsWith(ResF.MSG_0D1)));
            ClickButton(question, "buttonOK");
            WaitClosed(question);
            program.Click("toolStripMenuItemFuncPause");
            program.WaitForRunEnd();
            Assert.False(Directory.Exists(Path.Combine(destination, "gone")));
        }
    }
}
