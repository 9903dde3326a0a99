/*
 * Checks that double-clicking a message line about a file asks Explorer to show that file. A shell
 * script named Explorer.exe is put first on PATH and appends its arguments to called.txt. The test
 * then double-clicks two lines and expects exactly one call, starting with /select, and ending
 * with the file name.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using fkopii.Resources;
using Xunit;
using static fkopii.Tests.RunningProgram;

namespace fkopii.Tests
{
    [Collection("program")]
    public class ShowFileTests
    {
        private readonly RunningProgram program;

        public ShowFileTests(SharedProgram shared)
        {
            program = shared.Program;
        }

        // Double-clicks a line of the message list.
        private void DoubleClick(int line)
        {
            var list = Field<ListBox>(program.Form, "listBoxSub");
            On(program.Form, () =>
            {
                list.SelectedIndex = line;
                // OnMouseDoubleClick is protected, so it is invoked by reflection on the UI thread
                // after selecting the line, just as a real double-click would find it selected.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) });
            });
        }

        [Fact]
        public void DoubleClickAsksExplorerToShowTheLinesFile()
        {
            // An Explorer.exe on PATH that records how it was called.
            var bin = NewFolder();
            var called = Path.Combine(bin, "called.txt");
            var explorer = Path.Combine(bin, "Explorer.exe");
            File.WriteAllText(explorer, "#!/bin/sh\necho \"$@\" >> " + called + "\n");
            Process.Start("chmod", "+x " + explorer).WaitForExit();
            // PATH is changed for the whole test process, not only for this test.
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));

            var source = NewFolder();
            var destination = NewFolder();
            Write(Path.Combine(source, "shown.txt"), "shown");
            program.Run(program.AddTask(source, destination));
            var messages = program.Messages();

            // The line ending in MSG_011 is double-clicked first, and Assert.Single later shows
            // that it started no call.
            DoubleClick(Array.FindIndex(messages, m => m.EndsWith(ResF.MSG_011)));
            DoubleClick(Array.FindIndex(messages, m => m.Contains("shown.txt")));
            WaitFor(() => File.Exists(called));
            // This gives a second, unexpected call time to be written before the calls are
            // counted.
            System.Threading.Thread.Sleep(500);
            var calls = File.ReadAllLines(called);
            Assert.Single(calls);
            Assert.StartsWith("/select,", calls[0]);
            Assert.EndsWith("shown.txt", calls[0]);
        }
    }
}
