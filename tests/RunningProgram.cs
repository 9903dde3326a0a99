using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace fkopii.Tests
{
    // Starts the program through Program.Main on its own UI thread, with the settings file beside
    // this executable, and drives its windows as a user would.
    internal sealed class RunningProgram : IDisposable
    {
        internal static string EnvFile => Path.Combine(MainForm.AppPath, "fkopii.env");

        internal MainForm Form { get; }

        private readonly Thread uiThread;

        internal RunningProgram(string envText)
        {
            File.Delete(EnvFile);
            if (envText != null)
            {
                File.WriteAllText(EnvFile, envText);
            }
            uiThread = new Thread(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null));
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            Form = WaitFor(() => OpenForms().OfType<MainForm>().FirstOrDefault(f => f.IsHandleCreated));
            WaitFor(() => On(Form, () => Form.Visible));
            // Under Mono the window serves Invoke calls while MainForm_Load still runs; its last
            // step starts the scheduler thread.
            WaitFor(() => Field<Thread>(Form, "threadRunSch")?.IsAlive == true);
        }

        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        internal static T On<T>(Control control, Func<T> func)
        {
            return (T)control.Invoke(func);
        }

        internal static void On(Control control, Action action)
        {
            control.Invoke(action);
        }

        internal static T WaitFor<T>(Func<T> probe, int seconds = 20)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (true)
            {
                var value = probe();
                if (!Equals(value, default(T)))
                {
                    return value;
                }
                if (DateTime.Now > until)
                {
                    throw new TimeoutException("waited " + seconds + " s in vain");
                }
                Thread.Sleep(50);
            }
        }

        // Clicks a menu item of the main window; a dialog it opens stays open.
        internal void Click(string menuItem)
        {
            var item = Field<ToolStripMenuItem>(Form, menuItem);
            Form.BeginInvoke(new Action(() => item.PerformClick()));
        }

        // The open windows; the UI thread may change the list while it is read.
        private static Form[] OpenForms()
        {
            while (true)
            {
                try
                {
                    return Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        // The open dialog of the given type (a message box is a Form whose type is MessageBoxForm).
        internal static Form Dialog(string typeName)
        {
            var dialog = WaitFor(() => OpenForms().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible));
            Thread.Sleep(500);
            return dialog;
        }

        internal static T Dialog<T>() where T : Form
        {
            return (T)Dialog(typeof(T).Name);
        }

        // Answers the open message box and returns its text.
        internal static string AnswerMessageBox(DialogResult answer)
        {
            var box = Dialog("MessageBoxForm");
            var text = Field<string>(box, "msgbox_text");
            On(box, () => box.DialogResult = answer);
            WaitClosed(box);
            return text;
        }

        // Clicks a dialog button; a dialog it opens stays open.
        internal static void ClickButton(Form dialog, string button)
        {
            var target = Field<Button>(dialog, button);
            dialog.BeginInvoke(new Action(() => target.PerformClick()));
        }

        internal static void WaitClosed(Form dialog)
        {
            WaitFor(() => !OpenForms().Contains(dialog));
        }

        internal string[] Messages()
        {
            return On(Form, () => Field<ListBox>(Form, "listBoxSub").Items.Cast<string>().ToArray());
        }

        internal ListView Tasks => Field<ListView>(Form, "listViewMain");

        internal static string Settings()
        {
            return File.ReadAllText(EnvFile);
        }

        // A value of the settings file, read as the program reads it (null when it is missing).
        internal static string Setting(string key)
        {
            var env = new HWEnvFileControl();
            env.GetEnvFile(EnvFile, true);
            return env.ContainsKey(key) ? env.GetItem(key) : null;
        }

        internal void Select(int row)
        {
            On(Form, () => { Tasks.Items[row].Selected = true; });
        }

        // Adds a task through Task > Add; the dialog's other settings stay at their defaults
        // unless the caller changes them. Returns the task's row.
        internal int AddTask(string source, string destination, Action<TaskForm> change = null)
        {
            var rows = On(Form, () => Tasks.Items.Count);
            Click("toolStripMenuItemTaskAdd");
            var dialog = Dialog<TaskForm>();
            On(dialog, () =>
            {
                Field<ComboBox>(dialog, "comboBoxSourceFolder").Text = source;
                Field<ComboBox>(dialog, "comboBoxDestinationFolder").Text = destination;
                change?.Invoke(dialog);
            });
            ClickButton(dialog, "buttonOK");
            WaitClosed(dialog);
            WaitFor(() => On(Form, () => Tasks.Items.Count) == rows + 1);
            return rows;
        }

        // Starts a task with Func > Run on an emptied message list.
        internal void StartRun(int row)
        {
            On(Form, () =>
            {
                Field<ListBox>(Form, "listBoxSub").Items.Clear();
                Field<System.Collections.Generic.List<HWMessageQueueData>>(Form, "listBoxSubData").Clear();
                Tasks.Items[row].Selected = true;
                Field<ToolStripMenuItem>(Form, "toolStripMenuItemFuncRun").PerformClick();
            });
        }

        internal void WaitForRunEnd()
        {
            WaitFor(() => Messages().Any(m => m.EndsWith(Resources.ResF.MSG_045)), 60);
        }

        internal void Run(int row)
        {
            StartRun(row);
            WaitForRunEnd();
        }

        internal static string NewFolder()
        {
            var path = Path.Combine(Path.GetTempPath(), "fkopii-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        // A new folder holding the given number of small files, for runs that last a while.
        internal static string FolderWithFiles(int count)
        {
            var folder = NewFolder();
            for (var i = 0; i < count; i++)
            {
                File.WriteAllText(Path.Combine(folder, "f" + i + ".txt"), "file");
            }
            return folder;
        }

        internal static void Write(string path, string text, DateTime? lastWrite = null)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            if (lastWrite != null)
            {
                File.SetLastWriteTime(path, lastWrite.Value);
            }
        }

        // Func > Exit; true when the program has ended.
        internal bool Exit()
        {
            Click("toolStripMenuItemExit");
            return uiThread.Join(TimeSpan.FromSeconds(20));
        }

        public void Dispose()
        {
            if (uiThread.IsAlive)
            {
                Exit();
            }
        }
    }
}
