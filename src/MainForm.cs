using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Net.NetworkInformation;
using System.Drawing;


namespace fkopii
{
    /// <summary>
    /// State is held in instance fields that the UI thread and up to five background threads share.
    /// The flags are plain bool fields read in polling loops with short sleeps; only the writes to
    /// blnStopThread, blnEndRun and queueRun take locks.
    /// </summary>
    public class MainForm : Form
    {
        #region 宣言
        /// <summary>
        /// Key-value store for the options and for the schN.* keys of each pair. It is created once
        /// in Load and set to null by RunSch once shutdown has finished, so it must not be read
        /// after the window begins its final close.
        /// </summary>
        internal HWEnvFileControl Env { get; set; }
        /// <summary>
        /// Shutdown request, set by FormClosing. Every background loop and every comparison step
        /// tests it and stops; RunSch then waits for the other threads before it closes the form.
        /// </summary>
        private bool blnEndProgram;
        /// <summary>
        /// Stop request for the current run only. It is set under objectLockEndRun by the Stop
        /// command or by closing, and CheckLv0 clears it at the start of each run, so a stop never
        /// carries over to the next pair.
        /// </summary>
        private bool blnEndRun;
        /// <summary>
        /// Pause flag, toggled under objectLockStop. While it is true, the scheduler, the runner,
        /// the compare loops and both workers idle, and Messageout holds queued log lines, so lines
        /// queued during a pause appear only after resuming.
        /// </summary>
        private bool blnStopThread;
        /// <summary>
        /// True from the point where CheckLv0 starts working on a pair until its cleanup. The
        /// pause, stop and close prompts act only while it is set, the manual Run command will not
        /// queue while it is set, and Messageout sleeps longer while it is set.
        /// </summary>
        private bool blnRunCompare;
        /// <summary>
        /// Set by CheckLv0 once CheckLv1 has returned. ExecCopy and ExecDelete keep polling until
        /// it is true and their own queue is empty.
        /// </summary>
        private bool blnExitCompare;
        /// <summary>
        /// While true, CheckSch skips the automatic-run check. The options handler clears it after
        /// its dialog closes, and StopCheckSch exposes it to other code.
        /// </summary>
        private bool blnStopCheckSch;
        /// <summary>
        /// Throttle latch for CheckLv1. It is set when either work queue reaches QUEUE_DELAY and is
        /// cleared only once both queues are empty.
        /// </summary>
        private bool checkLv1Lock;
        /// <summary>
        /// Number of used entries in HWItemsData, whose length is kept equal to it. It is -1 until
        /// InitData reads system.schcount.
        /// </summary>
        private int intHWItemsDataIX = -1;
        /// <summary>
        /// Settings file path: fkopii.env beside the executable, or the first command-line argument
        /// when that names an existing file.
        /// </summary>
        private string strEnvFileNameFull;
        /// <summary>
        /// Copy pairs in list order. Index N matches list view row N and the schN.* keys in Env.
        /// Runs hold references to these same objects, so changes made during a run land here too.
        /// </summary>
        private HWItems[] HWItemsData;
        private DateTime dateTimeRun;
        /// <summary>
        /// Next due time for the "teiki" type: the current time plus the configured minutes,
        /// recomputed each time CalcSchTime runs.
        /// </summary>
        private DateTime dateTimeCheckTeiki;
        /// <summary>
        /// Next due time for the "mainichi" type: today at the configured time if that is still
        /// ahead, otherwise tomorrow at that time.
        /// </summary>
        private DateTime dateTimeCheckMainichi;
        /// <summary>
        /// Set by the first check in the "ikkai" type, so that type queues the auto-run pairs once
        /// per process.
        /// </summary>
        private bool blnOne;
        /// <summary>
        /// Pair being run. CheckLv0 sets it and sets it back to null at the end; for the whole run
        /// its folder names carry a trailing backslash.
        /// </summary>
        private HWItems kopiiItemsActive;
        /// <summary>
        /// Maximum number of lines kept in the log list box: option.logcount, or 250 if that is not
        /// a number.
        /// </summary>
        private int intLogLine;
        /// <summary>
        /// Whether log lines are also appended to streamWriterLog. It is cleared if the log file
        /// cannot be opened at start-up.
        /// </summary>
        private bool blnLogRecordFile;
        /// <summary>
        /// When true, each comparison step is written as a log line, which is kept and saved to the
        /// log file when that is enabled; when false, each step only goes to the status bar.
        /// </summary>
        private bool blnRecAccess;
        /// <summary>
        /// Log file writer. InitData opens it and RunSch closes it at shutdown; it is written only
        /// on the UI thread, inside MessageOutInsert.
        /// </summary>
        private System.IO.StreamWriter streamWriterLog;
        /// <summary>
        /// Log files older than this many days are deleted at start-up: option.loglife, or 7 if
        /// that is not a number.
        /// </summary>
        private int intLogRetentionDays;
        /// <summary>
        /// When true, minimizing the window hides it to the tray icon.
        /// </summary>
        private bool blnNotifyMode;
        private object objectLock;
        /// <summary>
        /// Guards the read-and-toggle steps on blnStopThread shared by the UI handlers and
        /// CheckLv0.
        /// </summary>
        private object objectLockStop;
        /// <summary>
        /// Guards writes of blnEndRun.
        /// </summary>
        private object objectLockEndRun;
        /// <summary>
        /// Guards queueRun: the UI and the scheduler enqueue under it, and RunSch dequeues under
        /// it.
        /// </summary>
        private object objectLockQueueRun;
        /// <summary>
        /// File names for each log line, kept index-aligned with listBoxSub.Items so a double-click
        /// can find them.
        /// </summary>
        private List<HWMessageQueueData> listBoxSubData;
        /// <summary>
        /// Status text put on a pair while it runs; KOPII_STATUS_WAIT, the empty string, replaces
        /// it afterwards.
        /// </summary>
        internal const string KOPII_STATUS_RUN = "処理中";
        internal const string KOPII_STATUS_WAIT = "";        
        /// <summary>
        /// Moves HWMessageQueueMsg into the list box; its exit flag is set when its loop ends, and
        /// RunSch waits for that flag at shutdown.
        /// </summary>
        private Thread threadMessageOut;
        private bool blnExitThreadMessageOut;
        private Thread threadCheckSch;
        private bool blnExitThreadCheckSch;
        private Thread threadRunSch;
        private bool blnExitThreadRunSch;
        /// <summary>
        /// The copy and delete workers are created anew for each run. CheckLv0 clears their exit
        /// flags before starting them, and each worker sets its own flag when it returns.
        /// </summary>
        private Thread threadCopy;
        private bool blnExitCopy;
        private Thread threadDelete;
        private bool blnExitDelete;
        /// <summary>
        /// Log messages queued from any thread; only Messageout dequeues them.
        /// </summary>
        private HWMessageQueue HWMessageQueueMsg;
        /// <summary>
        /// Pairs waiting to run, taken one at a time by RunSch. The SLEEP_TIME argument only sets
        /// the starting capacity.
        /// </summary>
        private System.Collections.Generic.Queue<HWItems> queueRun;
        /// <summary>
        /// Per-run queue of folder pairs still to compare. It is seeded with the two roots and
        /// grows as CheckLv3 finds common subfolders, so folders are visited level by level.
        /// </summary>
        private HWQueue HWQueueFolderCompare;
        /// <summary>
        /// Per-run queue of work for ExecCopy: SubData "f" copies a file and "d" creates a folder.
        /// </summary>
        private HWQueue HWQueueCopyFileFolder;
        /// <summary>
        /// Per-run queue of work for ExecDelete, using the same SubData codes; the target path is
        /// always in DestinationFolder.
        /// </summary>
        private HWQueue HWQueueDeleteFileFolder;
        /// <summary>
        /// Polling interval in milliseconds, used by every loop.
        /// </summary>
        private const int SLEEP_TIME = 10;
        /// <summary>
        /// Shorter interval that Messageout uses while no run is active.
        /// </summary>
        private const int SLEEP_TIME_SHORT = 1;
        /// <summary>
        /// Backlog size in the copy or delete queue at which CheckLv1 stops taking new folders
        /// until both queues have drained.
        /// </summary>
        private const int QUEUE_DELAY = 15;
        /// <summary>
        /// Folder of the executable. It holds the default settings file and log file, and it is the
        /// fallback folder for logs.
        /// </summary>
        internal static string AppPath { get { return System.IO.Path.GetDirectoryName(Application.ExecutablePath); } }
        internal bool StopCheckSch { get => blnStopCheckSch; set => blnStopCheckSch = value; }
        #endregion
        #region 画面定義
        /// <summary>
        /// Designer container. The tray icon and the context menus are registered in it, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStripMain;
        private StatusStrip statusStripMain;
        private SplitContainer splitContainerMain;
        private ListView listViewMain;
        private ListBox listBoxSub;
        private ContextMenuStrip contextMenuStripMain;
        private ToolStripMenuItem toolStripMenuItemAdd;
        private ToolStripMenuItem toolStripMenuItemChange;
        private ToolStripMenuItem toolStripMenuItemDelete;
        private ToolStripMenuItem toolStripMenuItemUp;
        private ToolStripMenuItem toolStripMenuItemDown;
        private ToolStripMenuItem toolStripMenuItemFunc;
        private ToolStripMenuItem toolStripMenuItemFuncRun;
        private ToolStripMenuItem toolStripMenuItemFuncPause;
        private ToolStripMenuItem toolStripMenuItemStop;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItemOptions;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItemTasktray;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItemExit;
        private ToolStripMenuItem toolStripMenuItemTask;
        private ToolStripMenuItem toolStripMenuItemTaskAdd;
        private ToolStripMenuItem toolStripMenuItemTaskChange;
        private ToolStripMenuItem toolStripMenuItemTaskDelete;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItemTaskUp;
        private ToolStripMenuItem toolStripMenuItemTaskDown;
        private ToolStripMenuItem toolStripMenuItemHelp;
        private ToolStripMenuItem toolStripMenuItemHelpHelp;
        private ToolStripMenuItem toolStripMenuItemAbout;
        private ToolStripMenuItem toolStripMenuItemDebug;
        private NotifyIcon notifyIconMain;
        private ContextMenuStrip contextMenuStripNotify;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItemRun;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripStatusLabel toolStripStatusLabelMessage;
        private ToolStripMenuItem toolStripMenuItemRewindow;
        private ToolStripMenuItem toolStripMenuItemNExit;

        #endregion
        #region 初期表示
        /// <summary>
        /// コンストラクター
        /// </summary>
        public MainForm()
        {
            // Only builds the controls; Env and all runtime state are created later, in Load.
            InitializeComponent();
        }

        /// <summary>
        /// Formロード時処理
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Mono raises Load again when it recreates the window (ShowInTaskbar on restore from
            // the tray); the form is set up only once.
            if (Env != null) return;
            // Env must exist before InitData, which writes the defaults into it and then reads the
            // file.
            Env = new HWEnvFileControl();

            // The locks are created before any thread starts, because the handlers and workers
            // take them without null checks.
            objectLock = new Object();
            objectLockStop = new Object();
            objectLockEndRun = new Object();
            objectLockQueueRun = new Object();

            // InitData loads the settings and the pair array, InitControl adds the list columns,
            // and SetHWItemsList fills the rows. HWItemsListToEnv(false) then writes the array
            // back into Env, and the file is saved when Env.Update is true.
            InitData();
            InitControl();
            SetHWItemsList();
            HWItemsListToEnv(false);
            if (Env.Update == true)
            {
                Env.SetEnvFile(strEnvFileNameFull, true);
            }

            // The due times are computed before CheckSch starts, because that thread compares
            // against them from its first pass.
            CalcSchTime(); //次自動実行用時刻編集

            // Each thread is given the UI thread's culture and UI culture, assigned just after
            // Start, so resource text and date formats match the window.
            threadMessageOut = new Thread(Messageout);
            threadMessageOut.Start();
            threadMessageOut.CurrentCulture = Thread.CurrentThread.CurrentCulture;
            threadMessageOut.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;

            threadCheckSch = new Thread(CheckSch);
            threadCheckSch.Start();
            threadCheckSch.CurrentCulture = Thread.CurrentThread.CurrentCulture;
            threadCheckSch.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;

            threadRunSch = new Thread(RunSch);
            threadRunSch.Start();
            threadRunSch.CurrentCulture = Thread.CurrentThread.CurrentCulture;
            threadRunSch.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
        }


        /// <summary>
        /// Form表示後処理
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Applied in Shown, after the window first appears. In notify mode, Resize then moves
            // the minimized window to the tray.
            if (Env.GetItem("option.min") == "true")
            {
                WindowState = System.Windows.Forms.FormWindowState.Minimized;
            }
        }
        #endregion
        #region 終了時処理
        /// <summary>
        /// Form閉じる時イベント処理
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // blnCancel records that the user refused to stop a running pair; blnPaused records
            // whether the run was already paused before the prompt.
            bool blnCancel = false;
            bool blnPaused = false;

            if (blnRunCompare == true)
            {
                // The run is paused while the confirmation dialog is open, then resumed, unless the
                // user had paused it and cancels. After OK, blnEndRun makes the workers break out.
                lock (objectLockStop)
                {
                    blnPaused = blnStopThread;
                    if (blnStopThread == false)
                    {
                        blnStopThread = !blnStopThread;
                    }
                }
                if (MessageBox.Show(Resources.ResF.MSG_0C1, Resources.ResF.MSG_0C2, MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    lock (objectLockEndRun)
                    {
                        blnEndRun = true;
                    }
                    // The line is queued while the run is still paused, so it appears only once
                    // the pause is lifted below.
                    queueMsgPlusDateTime(Resources.ResF.MSG_0C1, null, null);
                    // Clearing blnPaused makes the block below lift the pause, so the workers
                    // reach their stop checks and Messageout prints again.
                    blnPaused = false;
                }
                else
                {
                    blnCancel = true;
                }
                lock (objectLockStop)
                {
                    if (blnStopThread == true && blnPaused == false)
                    {
                        blnStopThread = !blnStopThread;
                    }
                }
            }
            // The first close request is cancelled and only sets blnEndProgram. RunSch winds down
            // the threads and then calls Close again; by then blnExitThreadRunSch is true, this
            // branch is skipped, and the window closes.
            if (blnExitThreadRunSch == false && blnCancel == false)
            {
                blnEndProgram = true;
                // On Windows shutdown or a Task Manager close, the close is not cancelled; the
                // flag is still set, but nothing waits for the threads.
                if(e.CloseReason != CloseReason.WindowsShutDown && e.CloseReason != CloseReason.TaskManagerClosing)
                {
                    //通常のxクリックによる終了なら処理続行
                    e.Cancel = true;
                }
            }
            else if (blnCancel == true)
            {
                // If the user declines, the window stays open, except for Windows shutdown and
                // Task Manager closes.
                if (e.CloseReason != CloseReason.WindowsShutDown && e.CloseReason != CloseReason.TaskManagerClosing)
                {
                    //閉じる中止された場合
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Form閉じられた時イベント処理
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Minimizing by any means goes to the tray only in notify mode; otherwise the window stays
        /// a normal minimized window.
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            if (blnNotifyMode == true)
            {
                if (this.WindowState == FormWindowState.Minimized)
                {
                    toolStripMenuItemFuncTasktray_Click(sender, e);
                }
            }
        }
        #endregion
        #region FormUI動作
        /// <summary>
        /// タスクトレイアイコンダブルクリック処理
        /// </summary>
        private void notifyIconMain_DoubleClick(object sender, EventArgs e)
        {
            this.toolStripMenuItemReWindow_Click(sender, e);
        }

        /// <summary>
        /// タスクトレイ格納処理
        /// </summary>
        private void toolStripMenuItemFuncTasktray_Click(object sender, EventArgs e)
        {
            // Hides the window from the taskbar and relies on the tray icon, which is visible only
            // while the window is hidden this way. The icon is switched off, the UI thread sleeps
            // 500 ms, and the icon is switched back on.
            if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized)
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            }
            ShowInTaskbar = false;
            notifyIconMain.Visible = false;
            Thread.Sleep(500);
            notifyIconMain.Visible = true;
        }

        /// <summary>
        /// 再ウィンドウ表示処理
        /// </summary>
        private void toolStripMenuItemReWindow_Click(object sender, EventArgs e)
        {
            // Restores the window and hides the tray icon again. Double-clicking the icon also
            // comes here.
            WindowState = System.Windows.Forms.FormWindowState.Normal;
            ShowInTaskbar = true;
            notifyIconMain.Visible = false;
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        private void toolStripMenuItemFuncExit_Click(object sender, EventArgs e)
        {
            // Goes through FormClosing, so the same prompt and deferred shutdown apply as for the
            // window's close box.
            this.Close();
        }
        #endregion
        #region コピー組合せ編集
        /// <summary>
        /// 登録コピー組合せ処理
        /// </summary>
        private void toolStripMenuItemTaskAdd_Click(object sender, EventArgs e)
        {
            // The dialog fills a fresh HWItems through ref, and nothing is stored unless it
            // returns OK.
            using (TaskForm tfSchSetForm = new TaskForm())
            {
                HWItems cp = new HWItems();
                if (tfSchSetForm.ShowSchSet(ref cp) == DialogResult.OK)
                    {
                    // The count is incremented only after the new entry is in its slot, so the
                    // scheduler never reads past the array.
                    Array.Resize(ref HWItemsData, intHWItemsDataIX + 1);
                    // With 3 entries, the array is resized to 4, the new pair goes to index 3, and
                    // the count becomes 4.
                    HWItemsData[intHWItemsDataIX] = cp;
                    intHWItemsDataIX++;
                    // The list is rebuilt, every entry is written back to Env, and the file is
                    // saved only when Env.Update is true.
                    SetHWItemsList();
                    HWItemsListToEnv(false);
                    if (Env.Update == true)
                    {
                        Env.SetEnvFile(strEnvFileNameFull, true);
                    }
                }
                tfSchSetForm.Dispose();
            }
        }

        /// <summary>
        /// コピー組合せ変更処理
        /// </summary>
        private void toolStripMenuItemTaskChange_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used; the designer sets MultiSelect to false.
            if (listViewMain.SelectedItems.Count > 0)
            {
                using (TaskForm tfSchSetForm = new TaskForm())
                {
                    // The array element is passed by ref, so the dialog edits the stored pair or
                    // replaces it in its slot. A pair already waiting in queueRun or running keeps
                    // the reference it had.
                    if (tfSchSetForm.ShowSchSet(ref HWItemsData[listViewMain.SelectedItems[0].Index]) == DialogResult.OK)
                        {
                        SetHWItemsList();
                        HWItemsListToEnv(false);
                        if (Env.Update == true)
                        {
                            Env.SetEnvFile(strEnvFileNameFull, true);
                        }
                    }
                    tfSchSetForm.Dispose();
                }
            }
        }

        /// <summary>
        /// コピー組合せ削除処理
        /// </summary>
        private void toolStripMenuItemTaskDelete_Click(object sender, EventArgs e)
        {
            // The pairs after the selected one shift down by one slot and the array shrinks to the
            // new count. With 4 entries and index 1 selected, slots 2 and 3 move to 1 and 2, and
            // the length becomes 3.
            if (listViewMain.SelectedItems.Count > 0 && MessageBox.Show(Resources.ResF.MSG_0F1, Resources.ResF.MSG_0F2, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                for (int i = listViewMain.SelectedItems[0].Index; i < intHWItemsDataIX - 1; i++)
                {
                    HWItemsData[i] = HWItemsData[i + 1];
                }
                intHWItemsDataIX--;
                Array.Resize(ref HWItemsData, intHWItemsDataIX);
                // The row is removed here, and then the whole list is rebuilt from the array
                // anyway.
                listViewMain.Items[listViewMain.SelectedItems[0].Index].Remove();
                SetHWItemsList();
                // andClear true removes the keys of the old last index, which has no entry after
                // the shift; going from 4 entries to 3 removes the sch3.* keys.
                HWItemsListToEnv(true);
                if (Env.Update == true)
                {
                    Env.SetEnvFile(strEnvFileNameFull, true);
                }
            }
        }
        #endregion

        /// <summary>
        /// コピー組合せ実行処理
        /// </summary>
        private void toolStripMenuItemFuncRun_Click(object sender, EventArgs e)
        {
            // A manual run is accepted only when nothing is waiting or running. The queued object
            // is the stored entry itself, so the trailing backslash CheckLv0 adds to its folder
            // names stays in HWItemsData and reaches Env on the next save.
            if (queueRun.Count == 0 && blnRunCompare == false && listViewMain.SelectedItems.Count > 0)
            {
                lock (objectLockQueueRun)
                {
                    queueRun.Enqueue(HWItemsData[listViewMain.SelectedItems[0].Index]);
                }
            }
        }

        /// <summary>
        /// コピー組合せ中断・再開処理
        /// </summary>
        private void toolStripMenuItemFuncPause_Click(object sender, EventArgs e)
        {
            // blnPaused receives the new state of the toggle. The log line is inserted directly on
            // the UI thread, not through the message queue, because Messageout holds queued lines
            // while the run is paused.
            bool blnPaused = false;
            if (blnRunCompare == true)
            {
                lock (objectLockStop)
                {
                    blnPaused = blnStopThread = !blnStopThread;
                }
                if (blnPaused == true)
                {
                    HWMessageQueueData mpd;
                    mpd.Message = MessagePlusDateTime(Resources.ResF.MSG_0D1);
                    mpd.FileName1 = null;
                    mpd.FileName2 = null;
                    MessageOutInsert(mpd);
                    // false shows the resume image and text on the Pause item; the true call below
                    // restores the pause image.
                    PauseOutExec(false);
                }
                else
                {
                    HWMessageQueueData mpd;
                    mpd.Message = MessagePlusDateTime(Resources.ResF.MSG_0D2);
                    mpd.FileName1 = null;
                    mpd.FileName2 = null;
                    MessageOutInsert(mpd);
                    PauseOutExec(true);
                }
            }
        }

        /// <summary>
        /// コピー組合せ中断処理
        /// </summary>
        private void toolStripMenuItemFuncStop_Click(object sender, EventArgs e)
        {
            if (blnRunCompare == true)
            {
                // Same pause, ask, resume pattern as closing. Cancel resumes the run unless the
                // user had paused it.
                bool blnPaused;
                lock (objectLockStop)
                {
                    blnPaused = blnStopThread;
                    if (blnStopThread == false)
                    {
                        blnStopThread = !blnStopThread;
                    }
                }
                // OK sets the stop flag and queues a log line. The pause is then lifted, so the
                // workers reach their stop checks and Messageout resumes.
                if (MessageBox.Show(Resources.ResF.MSG_0E1, Resources.ResF.MSG_0E2, MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    lock (objectLockEndRun)
                    {
                        blnEndRun = true;
                    }
                    queueMsgPlusDateTime(Resources.ResF.MSG_0E1, null, null);
                    blnPaused = false;
                }
                // After Cancel, a pause the user had set before the prompt is kept, and one set
                // only for the prompt is lifted.
                lock (objectLockStop)
                {
                    if (blnStopThread == true && blnPaused == false)
                    {
                        blnStopThread = !blnStopThread;
                    }
                }
            }
        }

        /// <summary>
        /// コピー組合せ上へ処理
        /// </summary>
        private void toolStripMenuItemTaskUP_Click(object sender, EventArgs e)
        {
            int ix;
            HWItems cp;
            if (listViewMain.SelectedItems.Count > 0)
            {
                if (listViewMain.SelectedItems[0].Index > 0)
                {
                    // Swaps the selected entry with the one above it and moves the selection
                    // along, for example from index 2 to index 1. The first row cannot move up.
                    ix = listViewMain.SelectedItems[0].Index;
                    cp = HWItemsData[ix - 1];
                    HWItemsData[ix - 1] = HWItemsData[ix];
                    HWItemsData[ix] = cp;
                    SetHWItemsList();
                    // andClear true here deletes keys one past the last index, which normally do
                    // not exist; the count does not change.
                    HWItemsListToEnv(true);
                    if (Env.Update == true)
                    {
                        Env.SetEnvFile(strEnvFileNameFull, true);
                    }
                    listViewMain.Items[ix].Selected = false;
                    listViewMain.Items[ix - 1].Selected = true;
                }
            }
        }

        /// <summary>
        /// コピー組合せ下へ処理
        /// </summary>
        private void toolStripMenuItemTaskDown_Click(object sender, EventArgs e)
        {
            int ix;
            HWItems cp;
            if (listViewMain.SelectedItems.Count > 0)
            {
                // The last row cannot move down; otherwise this mirrors the move-up handler with
                // index plus 1.
                if (listViewMain.SelectedItems[0].Index < listViewMain.Items.Count - 1)
                {
                    ix = listViewMain.SelectedItems[0].Index;

                    cp = HWItemsData[ix + 1];
                    HWItemsData[ix + 1] = HWItemsData[ix];
                    HWItemsData[ix] = cp;
                    SetHWItemsList();
                    HWItemsListToEnv(true);
                    if (Env.Update == true)
                    {
                        Env.SetEnvFile(strEnvFileNameFull, true);
                    }
                    listViewMain.Items[ix].Selected = false;
                    listViewMain.Items[ix + 1].Selected = true;
                }
            }
        }

        /// <summary>
        /// オプション設定処理
        /// </summary>
        private void toolStripMenuItemFuncOptions_Click(object sender, EventArgs e)
        {
            // The four scheduling options are read before the dialog, so the handler can tell
            // afterwards whether any of them changed.
            string strOptionsSchString = null;
            string strOptionsTypeString = null;
            string strOptionsTeikiString = null;
            string strOptionsMainichiString = null;

            strOptionsSchString = Env.GetItem("option.runauto");
            strOptionsTypeString = Env.GetItem("option.runautotype");
            strOptionsTeikiString = Env.GetItem("option.runautoteiki");
            strOptionsMainichiString = Env.GetItem("option.runautomainichi");

            // The dialog's effect is read back from Env afterwards, and the file is saved when
            // Env.Update is true.
            OptionsForm ofOptionsForm = new OptionsForm();
            ofOptionsForm.ShowDialog(this);
            ofOptionsForm.Dispose();
            if (Env.Update == true)
            {
                Env.SetEnvFile(strEnvFileNameFull, true);
            }

            // Of all the options, only notify mode and the schedule are re-applied here; the log
            // count, log file and access-log settings keep the values InitData read.
            blnNotifyMode = (Env.GetItem("option.notifymode") == "true") ? true : false;
            if (Env.GetItem("option.runauto") == "true")
            {
                // The due time is recomputed only if auto run is on and one of the four values
                // differs; otherwise a pending due time is kept.
                if ((strOptionsSchString != Env.GetItem("option.runauto"))
                    || (strOptionsTypeString != Env.GetItem("option.runautotype"))
                    || (strOptionsTeikiString != Env.GetItem("option.runautoteiki"))
                    || (strOptionsMainichiString != Env.GetItem("option.runautomainichi")))
                {
                    CalcSchTime(); //次自動実行用時刻編集
                }
            }

            // Turns the scheduler check back on.
            blnStopCheckSch = false;
        }

        /// <summary>
        /// ヘルプ処理
        /// </summary>
        private void toolStripMenuItemHelpHelp_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form dummyForm;

            // The names are relative and resolve against the current working directory, not
            // AppPath. The HTML page opens in its associated program; otherwise the CHM file is
            // shown with a new form, never displayed, as its parent.
            if (System.IO.File.Exists("hwhelp_index.html"))
            {
                System.Diagnostics.Process.Start("hwhelp_index.html");
            }
            else if (System.IO.File.Exists("fkopiiHelp.chm")) {
                dummyForm = new System.Windows.Forms.Form();
                dummyForm.CreateControl();
                System.Windows.Forms.Help.ShowHelp(dummyForm, "fkopiiHelp.chm");
            }
        }

        /// <summary>
        /// アパウトダイアログ処理
        /// </summary>
        private void toolStripMenuItemHelpAbout_Click(object sender, EventArgs e)
        {
            using (AboutForm aForm = new AboutForm())
            {
                aForm.ShowDialog();
            }
        }

        /// <summary>
        /// デバッグ処理
        /// </summary>
        private void toolStripMenuItemHelpDebug_Click(object sender, EventArgs e)
        {
        }
        #region メッセージ・タイトル・Envファイル入出力
        /// <summary>
        /// ListViewダブルクリック処理
        /// </summary>
        private void listViewMain_DoubleClick(object sender, EventArgs e)
        {
            toolStripMenuItemTaskChange_Click(sender, e);
        }

        /// <summary>
        /// ListBox(メッセージ)ダブルクリック処理
        /// </summary>
        private void listBoxSub_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string strtmp = null;
            HWMessageQueueData mpd = new HWMessageQueueData();

            // The index is checked against listBoxSubData, so a selection that no longer has stored
            // data does nothing.
            if (listBoxSub.SelectedIndex < 0 || listBoxSub.SelectedIndex >= listBoxSubData.Count)
            {
                return;
            }
            // mpd receives a copy of the stored struct, taken from the same index as the clicked
            // line.
            mpd = listBoxSubData[listBoxSub.SelectedIndex];

            // FileName1 is preferred, and FileName2 is tried only when the first does not exist.
            // Explorer is then opened with that file selected; if neither exists, nothing happens.
            if(HWLongFileName.FileExists(mpd.FileName1) == true)
            {
                strtmp = mpd.FileName1;
            }
            else if(HWLongFileName.FileExists(mpd.FileName2) == true)
            {
                strtmp = mpd.FileName2;
            }
            if(strtmp != null)
            {
                System.Diagnostics.Process.Start("Explorer.exe", @"/select,""" + strtmp + @"""");
            }
        }
        #endregion
        #region メイン処理
        /// <summary>
        /// メッセージキュー実行処理用
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <param name="fileName1">ファイル名1</param>
        /// <param name="fileName2">ファイル名2</param>
        internal void queueMsg(String message, String fileName1, String fileName2)
        {
            HWMessageQueueData mpd;

            // All three struct fields are set before queueing; no time prefix is added here,
            // because queueMsgPlusDateTime does that.
            mpd.Message = message;
            mpd.FileName1 = fileName1;
            mpd.FileName2 = fileName2;
            HWMessageQueueMsg.EnqueueMessageQueue(mpd);
        }

        /// <summary>
        /// 日時を付加してメッセージキュー実行処理用
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <param name="fileName1">ファイル名1</param>
        /// <param name="fileName2">ファイル名2</param>
        internal void queueMsgPlusDateTime(String message, String fileName1, String fileName2)
        {
            // The timestamp is taken when the message is queued, not when it is shown, so lines
            // held during a pause keep the time of their event.
            queueMsg(MessagePlusDateTime(message), fileName1, fileName2);
        }

        /// <summary>
        /// メッセージ出力処理
        /// </summary>
        internal void Messageout()
        {
            // At most one message is taken per pass, and the pass sleeps 10 ms during a run and 1
            // ms otherwise. Invoke blocks this thread until the UI thread has added the line, and
            // messages whose Message is null are dropped.
            blnExitThreadMessageOut = false;
            SetMessageOutCall callSetMessageOutCall = new SetMessageOutCall(MessageOutInsert);
            while (blnEndProgram == false)
            {
                if (HWMessageQueueMsg.Count > 0 && blnStopThread == false)
                {
                    HWMessageQueueData mpd = HWMessageQueueMsg.DequeueMessageQueue();
                    if (mpd.Message != null)
                    {
                        Invoke(callSetMessageOutCall, new object[] { mpd });
                    }
                }
                if (blnRunCompare == true)
                {
                    Thread.Sleep(SLEEP_TIME);
                }
                else
                {
                    Thread.Sleep(SLEEP_TIME_SHORT);
                }
            }
            // RunSch waits for this flag during shutdown before it closes the log file.
            blnExitThreadMessageOut = true;
        }
        private delegate void SetMessageOutCall(HWMessageQueueData mpd);
        internal void MessageOutInsert(HWMessageQueueData mpd)
        {
            // Runs on the UI thread, either through Invoke from Messageout or directly from the
            // pause handler. A null message becomes an empty line.
            mpd.Message = (mpd.Message != null) ? mpd.Message : "";
            listBoxSub.BeginUpdate();
            listBoxSub.Items.Add(mpd.Message);
            listBoxSubData.Add(mpd);
            // The list box and listBoxSubData are trimmed together. They must stay index-aligned,
            // because a double-click looks up the file names by list index.
            while (listBoxSub.Items.Count > intLogLine )
            {
                // With a limit of 250, adding the 251st line removes the oldest line and its
                // stored data.
                listBoxSub.Items.RemoveAt(0);
                listBoxSubData.RemoveAt(0);
            }
            // Scrolls to and selects the newest line.
            listBoxSub.TopIndex = listBoxSub.Items.Count - 1;
            listBoxSub.SelectedIndex = listBoxSub.Items.Count - 1 ;
            listBoxSub.EndUpdate();
            // Each line is flushed at once, so the file stays current even if the process ends
            // abruptly.
            if (blnLogRecordFile == true && streamWriterLog != null)
            {
                streamWriterLog.WriteLine(mpd.Message);
                streamWriterLog.Flush();
            }

        }
        /// <summary>
        /// Result of CompareFile, naming the first difference found. None marks a comparison still
        /// in progress, and in dialogs it means no file details are shown; Match means no copy is
        /// needed.
        /// </summary>
        internal enum CompareRes
        {
            None = 0,
            Match = 1,
            CreateDate = 2,
            UpdateDate = 3,
            UpdateDate2 = 4,
            Size = 5,
            FileNameUL = 6
        }
        /// <summary>
        /// A CompareRes code plus two description lines for the overwrite prompt; the lines are
        /// filled only when DetailedMessage is on.
        /// </summary>
        internal struct CompareResInfo
        {
            public CompareRes ResCode;
            public string FileInfo1;
            public string FileInfo2;
        }
        /// <summary>
        /// Called from the runner thread. Invoke runs the dialog on the UI thread and blocks the
        /// runner, so the comparison waits for the user's answer; the boxed result is unboxed to
        /// DialogResult.
        /// </summary>
        internal System.Windows.Forms.DialogResult MessageBoxOut(string title, string text1, string text2, CompareResInfo rei)
        {
            SetMessageBoxOutCall callSetMessageBoxOutCall = new SetMessageBoxOutCall(MessageBoxOutExec);
            return (DialogResult)Invoke(callSetMessageBoxOutCall, new object[] { title, text1, text2, rei });
        }
        private delegate DialogResult SetMessageBoxOutCall(string title, string text1, string text2, CompareResInfo rei);
        internal System.Windows.Forms.DialogResult MessageBoxOutExec(string title, string text1, string text2, CompareResInfo rei)
        {
            DialogResult drRes;
            string strtmp = null;
            string strBuf2 = null;
            // None shows the dialog without detail text. Any other code builds three lines: source
            // details, destination details and the reason for the difference.
            if (rei.ResCode == CompareRes.None)
            {
                using (MessageForm mfMessageForm = new MessageForm())
                {
                    drRes = mfMessageForm.ShowDialog(title, text1, text2, null);
                }
            }
            else
            {
                switch (rei.ResCode)
                {
                    case CompareRes.Match:
                        strBuf2 = null;
                        break;
                    case CompareRes.CreateDate:
                        strBuf2 = Resources.ResF.MSG_101;
                        break;
                    case CompareRes.UpdateDate2:
                        strBuf2 = Resources.ResF.MSG_102;
                        break;
                    case CompareRes.UpdateDate:
                        strBuf2 = Resources.ResF.MSG_103;
                        break;
                    case CompareRes.Size:
                        strBuf2 = Resources.ResF.MSG_104;
                        break;
                    case CompareRes.FileNameUL:
                        strBuf2 = Resources.ResF.MSG_105;
                        break;
                    default:
                        strBuf2 = Resources.ResF.MSG_106;
                        break;
                }
                // For Match the reason line is null, and concatenation treats it as empty.
                strtmp = rei.FileInfo1 + "\r\n" + rei.FileInfo2 + "\r\n" + strBuf2;
                using (MessageForm mfMessageForm = new MessageForm())
                {
                    drRes = mfMessageForm.ShowDialog(title, text1, text2, strtmp);
                }
            }
            return drRes;
        }

        /// <summary>
        /// Entry point for the worker threads; Invoke blocks until the title and icons have
        /// changed.
        /// </summary>
        internal void SetTitleOut(string title, bool active)
        {
            SetTitleOutCall callSetTitleOutCall = new SetTitleOutCall(SetTitleOutExec);
            Invoke(callSetTitleOutCall, new object[] { title, active });
        }
        private delegate void SetTitleOutCall(string title, bool active);
        internal void SetTitleOutExec(string title, bool active)
        {
            Text = title;
            // active true switches the window and tray icons to the running images, and false
            // restores the idle ones.
            if (active == true)
            {
                Icon = Resources.ResF.taskrun;
                notifyIconMain.Icon = Resources.ResF.trytaskrun;
            }
            else
            {
                Icon = Resources.ResF.task;
                notifyIconMain.Icon = Resources.ResF.trytask;
            }
        }

        internal void SetStatusOut(string text)
        {
            // The minimized check runs on the calling thread. While the window is minimized or in
            // the tray, nothing is sent and the text is dropped, not delayed.
            if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
            {
                SetStatusOutCall callSetStatusOutCall = new SetStatusOutCall(SetStatusOutExec);
                Invoke(callSetStatusOutCall, new object[] { text });
            }
        }
        private delegate void SetStatusOutCall(string text);
        internal void SetStatusOutExec(string text)
        {
            toolStripStatusLabelMessage.Text = text;
        }

        /// <summary>
        /// RunSch calls this last, from its own thread, so that the window is closed on the UI
        /// thread after shutdown.
        /// </summary>
        internal void FormCloseFinal()
        {
            FormCloseFinalCall callFormCloseFinal = new FormCloseFinalCall(FormCloseFinalExec);
            Invoke(callFormCloseFinal);
        }
        private delegate void FormCloseFinalCall();
        internal void FormCloseFinalExec()
        {
            this.Close();
        }
        /// <summary>
        /// CheckLv0 calls this with true at the start of each run, so the Pause item shows its
        /// pause image even if the previous run ended while paused.
        /// </summary>
        internal void PauseOut(bool dopause)
        {
            PauseOutCall callPauseOut = new PauseOutCall(PauseOutExec);
            Invoke(callPauseOut, new object[] { dopause });
        }
        private delegate void PauseOutCall(bool dopause);
        internal void PauseOutExec(bool dopause)
        {
            // true means a run is going and the item offers to pause; false means the run is
            // paused and the item offers to resume.
            if (dopause == true)
            {
                toolStripMenuItemFuncPause.Image = Resources.ResF.pause;
                toolStripMenuItemFuncPause.Text = Resources.ResF.MSG_111;
            }
            else
            {
                toolStripMenuItemFuncPause.Image = Resources.ResF.pauserun;
                toolStripMenuItemFuncPause.Text = Resources.ResF.MSG_112;
            }
        }
        #endregion
        #region 初期処理
        /// <summary>
        /// データ初期化
        /// </summary>
        internal void InitData()
        {
            Resources.ResF.Culture = Thread.CurrentThread.CurrentCulture; //スレッドから変更した場合はCurrentCultureから取得するように
            dateTimeRun = DateTime.Now;
            HWMessageQueueMsg = new HWMessageQueue();
            // SLEEP_TIME only sets the queue's starting capacity.
            queueRun = new Queue<HWItems>(SLEEP_TIME);
            listBoxSubData = new List<HWMessageQueueData>();
            
            strEnvFileNameFull = System.IO.Path.Combine(AppPath,"fkopii.env");

            {
                //引数があるならパス取得
                string[] args = Environment.GetCommandLineArgs(); 
                // args[0] is the program itself. A first argument is used only if it names an
                // existing file; otherwise it is ignored and the default path stays.
                if (args.Length > 1 )
                {
                    if (System.IO.File.Exists(args[1]) == true)
                    {
                        strEnvFileNameFull = args[1];
                    }
                }
            }

            // Defaults are written into Env before GetEnvFile reads the file.
            Env.Clear();//初期設定
            Env.SetItem("system.version", "1.6");
            Env.SetItem("system.schcount", "0");
            Env.SetItem("option.runauto", "false");
            Env.SetItem("option.runautotype", "teiki");
            Env.SetItem("option.runautoteiki", "30");
            Env.SetItem("option.runautomainichi", "12:00");
            Env.SetItem("option.logcount", "250");
            Env.SetItem("option.logrecord", "false");
            Env.SetItem("option.logfilename", System.IO.Path.Combine(AppPath,"fkopii.log"));
            Env.SetItem("option.accesslogrecord", "false");
            Env.SetItem("option.loglife", "7");
            Env.SetItem("option.notifymode", "true");
            Env.SetItem("option.min", "false");
            Env.SetItem("option.language", "japanese");
            // On a failed read, the file is copied beside itself with "_err" appended, overwriting
            // an older copy. A failed copy, for example when the file does not exist, is ignored,
            // and ERR_001 is shown.
            if (Env.GetEnvFile(strEnvFileNameFull, false) == false)
            {
                //env読込失敗の場合は退避コピー
                try
                {
                    System.IO.File.Copy(strEnvFileNameFull, strEnvFileNameFull + "_err", true);
                }
                catch { }
                MessageBox.Show(Resources.ResF.ERR_001);
            }

            if (Env.ContainsKey("system.schcount") == true)
            {
                // Int32.Parse has no fallback here, unlike the log options below; a non-numeric
                // count throws out of Load.
                intHWItemsDataIX = Int32.Parse(Env.GetItem("system.schcount"));
                if (intHWItemsDataIX > 0)
                {
                    // The array is sized to the count, and each entry is read from the keys
                    // schN.*, with N from 0 to count minus 1, for example sch0.fromfoldername.
                    Array.Resize(ref HWItemsData, intHWItemsDataIX);
                    for (int i = 0; i < intHWItemsDataIX; i++)
                    {
                        String cps = "sch" + i.ToString();
                        HWItemsData[i] = new HWItems();
                        HWItemsData[i].SourceFolderName = Env.GetItem(cps + ".fromfoldername");
                        // A flag is true only for the exact text "true"; "True" or any other value
                        // gives false.
                        HWItemsData[i].SourceFolderPing = (Env.GetItem(cps + ".fromping") == "true") ? true : false;
                        HWItemsData[i].CheckSourceFolderDiskName = (Env.GetItem(cps + ".checkfromdiskname") == "true") ? true : false;
                        HWItemsData[i].SourceFolderDiskName = Env.GetItem(cps + ".fromdiskname");
                        HWItemsData[i].DestinationFolderName = Env.GetItem(cps + ".tofoldername");
                        HWItemsData[i].DestinationFolderPing = (Env.GetItem(cps + ".toping") == "true") ? true : false;
                        HWItemsData[i].CheckDestinationFolderDiskName = (Env.GetItem(cps + ".checktodiskname") == "true") ? true : false;
                        HWItemsData[i].DestinationFolderDiskName = Env.GetItem(cps + ".todiskname");
                        HWItemsData[i].CheckSubfolders = (Env.GetItem(cps + ".checksubfolder") == "true") ? true : false;
                        HWItemsData[i].CheckTargetFileName = (Env.GetItem(cps + ".checktargetfilename") == "true") ? true : false;
                        HWItemsData[i].TargetFileNameValue = Env.GetItem(cps + ".targetfilename");
                        HWItemsData[i].CheckExcludedFileName = (Env.GetItem(cps + ".checkexceptionfilename") == "true") ? true : false;
                        HWItemsData[i].ExcludedFileNameValue = Env.GetItem(cps + ".exceptionfilename");
                        HWItemsData[i].CheckExcludedFolderName = (Env.GetItem(cps + ".checkexceptionfoldername") == "true") ? true : false;
                        HWItemsData[i].ExcludedFolderNameValue = Env.GetItem(cps + ".exceptionfoldername");
                        HWItemsData[i].CreatedDate = (Env.GetItem(cps + ".comparecreatedate") == "true") ? true : false;
                        HWItemsData[i].UpdateDate = (Env.GetItem(cps + ".compareupdatedate") == "true") ? true : false;
                        HWItemsData[i].FileSize = (Env.GetItem(cps + ".comparefilesize") == "true") ? true : false;
                        HWItemsData[i].Fat = (Env.GetItem(cps + ".ignore2second") == "true") ? true : false;
                        HWItemsData[i].SkipNew = (Env.GetItem(cps + ".ignoreoldfile") == "true") ? true : false;
                        HWItemsData[i].FileNameCase = (Env.GetItem(cps + ".comparefilenameul") == "true") ? true : false;
                        HWItemsData[i].ActualCopy = (Env.GetItem(cps + ".docopy") == "true") ? true : false;
                        HWItemsData[i].ActualDelete = (Env.GetItem(cps + ".dodelete") == "true") ? true : false;
                        HWItemsData[i].CheckBeforeOverwrite = (Env.GetItem(cps + ".checkcopy") == "true") ? true : false;
                        HWItemsData[i].CheckBeforeDelete = (Env.GetItem(cps + ".checkdelete") == "true") ? true : false;
                        HWItemsData[i].AllowOverwrite = (Env.GetItem(cps + ".dooverwrite") == "true") ? true : false;
                        HWItemsData[i].DetailedMessage = (Env.GetItem(cps + ".detailcheck") == "true") ? true : false;
                        HWItemsData[i].AutoRun = (Env.GetItem(cps + ".checksch") == "true") ? true : false;
                        // Runtime fields are reset here and are never saved.
                        HWItemsData[i].Status = null;
                        HWItemsData[i].AllCopyOK = false;
                        HWItemsData[i].AllDeleteOK = false;
                    }
                }
            }
            // A non-numeric log count falls back to 250 lines, and a non-numeric retention falls
            // back to 7 days.
            if (Int32.TryParse( Env.GetItem("option.logcount"), out intLogLine ) == false)
            {
                intLogLine = 250;
            }
            if (Int32.TryParse(Env.GetItem("option.loglife"), out intLogRetentionDays) == false)
            {
                intLogRetentionDays = 7;
            }
            blnLogRecordFile = (Env.GetItem("option.logrecord") == "true") ? true : false;
            if (blnLogRecordFile == true)
            {
                // A path whose folder does not exist, or that GetDirectoryName rejects, is
                // replaced by today's yyyyMMdd.log in the program folder.
                string fname = Env.GetItem("option.logfilename").Trim();
                try
                {
                    if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(fname)) == false)
                    {
                        fname = System.IO.Path.Combine(AppPath, GetNowDateString() + ".log");
                    }
                }
                catch
                {
                    fname = System.IO.Path.Combine(AppPath, GetNowDateString() + ".log");
                }
                try
                {
                    // An existing log file is copied to the name HWFileEtc.GetSaveFileName returns
                    // and then deleted, so each start writes to a new file. If any step fails,
                    // ERR_002 is shown and file logging is off for this session.
                    if (HWLongFileName.FileExists(fname))
                    {
                        HWLongFileName.FileCopy(fname, HWFileEtc.GetSaveFileName(fname), true);
                        HWLongFileName.FileDelete(fname);
                    }
                    streamWriterLog = new System.IO.StreamWriter(fname, true);
                }
                catch
                {
                    MessageBox.Show(Resources.ResF.ERR_002);
                    blnLogRecordFile = false;
                }
                string path = null;
                try
                {
                    // Old logs are purged from the log file's folder, or from the program folder
                    // when that folder is empty or missing.
                    path = System.IO.Path.GetDirectoryName(fname);
                    if (path == null)
                    {
                        path = AppPath;
                    }
                    else if (path.Trim() == "")
                    {
                        path = AppPath;
                    }
                    else if (System.IO.Directory.Exists(path) == false)
                    {
                        path = AppPath;
                    }
                    // Every *.log file in that folder is checked, not only files this program
                    // wrote.
                    string[] files = System.IO.Directory.GetFiles(path, "*.log");
                    // Files last written before today minus (days - 1) are deleted, compared as
                    // yyyyMMdd text. With 7 days, a file written 7 days ago is deleted and one
                    // written 6 days ago is kept; the file just opened is dated today and stays.
                    DateTime fileDate = DateTime.Today.AddDays(-intLogRetentionDays + 1);
                    for (int ix = 0; ix < files.Length; ix++)
                    {
                        if (System.IO.File.GetLastWriteTime(files[ix]).ToString("yyyyMMdd").CompareTo(fileDate.ToString("yyyyMMdd")) < 0)
                        {
                            // A file that cannot be deleted throws, which ends the loop with
                            // ERR_003 and leaves the remaining old files in place.
                            System.IO.File.Delete(files[ix]);
                        }
                    }
                }
                catch
                {
                    MessageBox.Show(Resources.ResF.ERR_003);
                }
            }
            blnRecAccess = (Env.GetItem("option.accesslogrecord") == "true") ? true : false;
            blnNotifyMode = (Env.GetItem("option.notifymode") == "true") ? true : false;

        }

        /// <summary>
        /// コントロール初期化
        /// </summary>
        internal void InitControl()
        {
            // The columns take 2, 5 and 5 twelfths of the list width at start-up, using integer
            // division; a width of 600 gives 100, 250 and 250 pixels.
            listViewMain.Columns.Add(Resources.ResF.CON_001, listViewMain.Width / 12 * 2);
            listViewMain.Columns.Add(Resources.ResF.CON_002, listViewMain.Width / 12 * 5);
            listViewMain.Columns.Add(Resources.ResF.CON_003, listViewMain.Width / 12 * 5);
        }

        /// <summary>
        /// ListViewにコピー組合せを追加
        /// </summary>
        internal void SetHWItemsList()
        {
            // Rebuilds every row from the array. Row N shows the auto-run marker (CON_011 or
            // CON_012), the source and the destination, and its key is N as text.
            listViewMain.Items.Clear();
            if (intHWItemsDataIX > 0)
            {
                ListViewItem lviData;
                for (int i = 0; i < intHWItemsDataIX; i++)
                {
                    lviData = listViewMain.Items.Add(HWItemsData[i].AutoRun == true ? Resources.ResF.CON_011 : Resources.ResF.CON_012, i.ToString());
                    lviData.SubItems.Add(HWItemsData[i].SourceFolderName);
                    lviData.SubItems.Add(HWItemsData[i].DestinationFolderName);
                }
            }
        }
        #endregion
        #region 初期設定登録		
        /// <summary>
        /// コピー組合せ設定内容をEnv情報へ反映
        /// </summary>
        private void HWItemsListToEnv(bool andClear)
        {
            // Writes the count and every pair back as schN.* keys, with the booleans as "true" or
            // "false", the form InitData reads.
            int i = 0;
            if (intHWItemsDataIX > 0)
            {
                Env.SetItem("system.schcount", intHWItemsDataIX.ToString());

                for (i = 0; i < intHWItemsDataIX; i++)
                {
                    String sch = "sch" + i.ToString();
                    HWItems cp = HWItemsData[i];
                    Env.SetItem(sch + ".fromfoldername", cp.SourceFolderName);
                    Env.SetItem(sch + ".fromping", cp.SourceFolderPing == true ? "true" : "false");
                    Env.SetItem(sch + ".checkfromdiskname", cp.CheckSourceFolderDiskName == true ? "true" : "false");
                    Env.SetItem(sch + ".fromdiskname", cp.SourceFolderDiskName);
                    Env.SetItem(sch + ".tofoldername", cp.DestinationFolderName);
                    Env.SetItem(sch + ".toping", cp.DestinationFolderPing == true ? "true" : "false");
                    Env.SetItem(sch + ".checktodiskname", cp.CheckDestinationFolderDiskName == true ? "true" : "false");
                    Env.SetItem(sch + ".todiskname", cp.DestinationFolderDiskName);
                    Env.SetItem(sch + ".checksubfolder", cp.CheckSubfolders == true ? "true" : "false");
                    Env.SetItem(sch + ".checktargetfilename", cp.CheckTargetFileName == true ? "true" : "false");
                    Env.SetItem(sch + ".targetfilename", cp.TargetFileNameValue);
                    Env.SetItem(sch + ".checkexceptionfilename", cp.CheckExcludedFileName == true ? "true" : "false");
                    Env.SetItem(sch + ".exceptionfilename", cp.ExcludedFileNameValue);
                    Env.SetItem(sch + ".checkexceptionfoldername", cp.CheckExcludedFolderName == true ? "true" : "false");
                    Env.SetItem(sch + ".exceptionfoldername", cp.ExcludedFolderNameValue);
                    Env.SetItem(sch + ".comparecreatedate", cp.CreatedDate == true ? "true" : "false");
                    Env.SetItem(sch + ".compareupdatedate", cp.UpdateDate == true ? "true" : "false");
                    Env.SetItem(sch + ".comparefilesize", cp.FileSize == true ? "true" : "false");
                    Env.SetItem(sch + ".ignore2second", cp.Fat == true ? "true" : "false");
                    Env.SetItem(sch + ".ignoreoldfile", cp.SkipNew == true ? "true" : "false");
                    Env.SetItem(sch + ".comparefilenameul", cp.FileNameCase == true ? "true" : "false");
                    Env.SetItem(sch + ".docopy", cp.ActualCopy == true ? "true" : "false");
                    Env.SetItem(sch + ".dodelete", cp.ActualDelete == true ? "true" : "false");
                    Env.SetItem(sch + ".checkcopy", cp.CheckBeforeOverwrite == true ? "true" : "false");
                    Env.SetItem(sch + ".checkdelete", cp.CheckBeforeDelete == true ? "true" : "false");
                    Env.SetItem(sch + ".dooverwrite", cp.AllowOverwrite == true ? "true" : "false");
                    Env.SetItem(sch + ".detailcheck", cp.DetailedMessage == true ? "true" : "false");
                    Env.SetItem(sch + ".checksch", cp.AutoRun == true ? "true" : "false");
                }
                // andClear removes one extra slot, index count, which is left over after a delete
                // shrinks the list by one.
                if (andClear == true)
                {
                    i = intHWItemsDataIX;
                    String sch = "sch" + i.ToString();
                    Env.DelItem(sch + ".fromfoldername");
                    Env.DelItem(sch + ".fromping");
                    Env.DelItem(sch + ".checkfromdiskname");
                    Env.DelItem(sch + ".fromdiskname");
                    Env.DelItem(sch + ".tofoldername");
                    Env.DelItem(sch + ".toping");
                    Env.DelItem(sch + ".checktodiskname");
                    Env.DelItem(sch + ".todiskname");
                    Env.DelItem(sch + ".checksubfolder");
                    Env.DelItem(sch + ".checktargetfilename");
                    Env.DelItem(sch + ".targetfilename");
                    Env.DelItem(sch + ".checkexceptionfilename");
                    Env.DelItem(sch + ".exceptionfilename");
                    Env.DelItem(sch + ".checkexceptionfoldername");
                    Env.DelItem(sch + ".exceptionfoldername");
                    Env.DelItem(sch + ".comparecreatedate");
                    Env.DelItem(sch + ".compareupdatedate");
                    Env.DelItem(sch + ".comparefilesize");
                    Env.DelItem(sch + ".ignore2second");
                    Env.DelItem(sch + ".ignoreoldfile");
                    Env.DelItem(sch + ".comparefilenameul");
                    Env.DelItem(sch + ".docopy");
                    Env.DelItem(sch + ".dodelete");
                    Env.DelItem(sch + ".checkcopy");
                    Env.DelItem(sch + ".checkdelete");
                    Env.DelItem(sch + ".dooverwrite");
                    Env.DelItem(sch + ".detailcheck");
                    Env.DelItem(sch + ".checksch");

                }
            }
            else
            {
                // With no entries, only the count is written; existing schN.* keys are left as
                // they are.
                Env.SetItem("system.schcount", "0");
            }
        }
        #endregion
        #region 実行スレッド各オブジェクト

        /// <summary>
        /// コピー組合せ自動実行判定用次起動時刻編集
        /// </summary>
        internal void CalcSchTime()
        {
            // Only the "teiki" and "mainichi" types get a due time; any other type, such as
            // "ikkai", leaves both times unchanged.
            DateTime dt;
            switch (Env.GetItemLower("option.runautotype"))
            {
                case "teiki":
                    dateTimeCheckTeiki = DateTime.Now;
                    // "teiki": the pair is due the configured number of minutes from now, so 30
                    // gives now plus 30 minutes. Int32.Parse throws on a non-number.
                    dateTimeCheckTeiki = dateTimeCheckTeiki.AddMinutes(Int32.Parse(Env.GetItem("option.runautoteiki")));
                    break;
                case "mainichi":
                    // "mainichi" compares minutes since midnight and ignores seconds. With 12:00
                    // configured, a call at 11:59 sets today at 12:00, and a call at 12:00 or
                    // later sets tomorrow at 12:00.
                    dt = DateTime.Parse(Env.GetItem("option.runautomainichi"));
                    DateTime dtNow = DateTime.Now;
                    if ((dtNow.Hour * 60 + dtNow.Minute) < (dt.Hour * 60 + dt.Minute))
                    {
                        // The date and time are joined as text and parsed again. The '/' in the
                        // format is the culture's date separator, so formatting and parsing use
                        // the same culture.
                        dateTimeCheckMainichi = DateTime.Parse(dtNow.ToString("yyyy/MM/dd ") + dt.ToString("HH:mm:ss"));
                    }
                    else
                    {
                        dtNow = dtNow.AddDays(1);
                        dateTimeCheckMainichi = DateTime.Parse(dtNow.ToString("yyyy/MM/dd ") + dt.ToString("HH:mm:ss"));
                    }
                    break;
            }
        }

        /// <summary>
        /// コピー組合せ自動実行判定スレッド
        /// </summary>
        private void CheckSch()
        {
            bool blnRun = false;
            blnExitThreadCheckSch = false;
            while (blnEndProgram == false)
            {
                // Checks every 10 ms, but only when the run is not paused and nothing is waiting
                // in queueRun.
                if (blnStopThread == false && queueRun.Count == 0)
                {
                    if (Env.GetItemLower("option.runauto") == "true" && blnStopCheckSch == false)
                    {
                        blnRun = false;
                        long nowTick = DateTime.Now.Ticks;
                        switch (Env.GetItemLower("option.runautotype"))
                        {
                            case "teiki":
                                if (nowTick > dateTimeCheckTeiki.Ticks)
                                {
                                    // A scheduled time is honoured only within one hour of being
                                    // reached. If the machine was asleep longer, that slot is
                                    // skipped, and only the next time is calculated.
                                    if (nowTick <= dateTimeCheckTeiki.Ticks + TimeSpan.TicksPerHour)
                                    {
                                        blnRun = true;
                                    }
                                    CalcSchTime(); //次自動実行用時刻編集
                                }
                                break;
                            case "mainichi":
                                if (nowTick > dateTimeCheckMainichi.Ticks)
                                {
                                    if (nowTick <= dateTimeCheckMainichi.Ticks + TimeSpan.TicksPerHour)
                                    {
                                        blnRun = true;
                                    }
                                    CalcSchTime(); //次自動実行用時刻編集
                                }
                                break;
                            // "ikkai" fires on the first check with auto run enabled and not again
                            // until the program restarts, even if the type is changed away and
                            // back.
                            case "ikkai":
                                if (blnOne == false)
                                {
                                    blnOne = true;
                                    blnRun = true;
                                }
                                break;
                        }
                        // Every pair marked AutoRun is queued in list order. If a due time passes
                        // while a pair is running with the queue empty, that time is consumed and
                        // the next one computed above, but nothing is queued because blnRunCompare
                        // is set.
                        if (blnRun == true && queueRun.Count == 0 && blnRunCompare == false)
                        {
                            for (int i = 0; i < intHWItemsDataIX; i++)
                            {
                                if (HWItemsData[i].AutoRun == true)
                                {
                                    lock (objectLockQueueRun)
                                    {
                                       queueRun.Enqueue(HWItemsData[i]);
                                    }
                                }
                            }
                        }
                    }
                }
                Thread.Sleep(SLEEP_TIME);
            }
            blnExitThreadCheckSch = true;
        }

        /// <summary>
        /// コピー組合せ実行スレッド
        /// </summary>
        internal void RunSch()
        {
            // Runs one pair at a time: CheckLv0 returns only after that pair's workers have
            // finished, so queued pairs never overlap.
            while (blnEndProgram == false)
            {
                if (blnStopThread == false)
                {
                    if (queueRun.Count > 0)
                    {
                        // Only this thread dequeues, under the lock that producers take when they
                        // enqueue.
                        HWItems kpi;
                        lock (objectLockQueueRun)
                        {
                            kpi = queueRun.Dequeue();
                        }
                        if (kpi != null)
                        {
                            CheckLv0(kpi);
                        }
                    }
                }
                Thread.Sleep(SLEEP_TIME);
            }
            //起動スレッドのチェック
            if (threadCheckSch != null)
            {
                // After shutdown is requested, waits for each started thread to set its exit flag;
                // the copy and delete waits are skipped if no run ever started.
                while (blnExitThreadCheckSch == false)
                {
                    Thread.Sleep(SLEEP_TIME);
                }
            }
            //コピースレッドのチェック
            if (threadCopy != null)
            {
                while (blnExitCopy == false)
                {
                    Thread.Sleep(SLEEP_TIME);
                }
            }

            //削除スレッドのチェック
            if (threadDelete != null)
            {
                while (blnExitDelete == false)
                {
                    Thread.Sleep(SLEEP_TIME);
                }
            }
            //メッセージ出力スレッドのチェック
            if (threadMessageOut != null)
            {
                while (blnExitThreadMessageOut == false)
                {
                    Thread.Sleep(SLEEP_TIME);
                }
            }
            //ログファイル開放
            if (blnLogRecordFile == true && streamWriterLog != null)
            {
                // The log file is closed only after Messageout has stopped, so no line is written
                // to a closed writer.
                streamWriterLog.Close();
                streamWriterLog.Dispose();
            }
            // Env is dropped, the flag tells FormClosing that shutdown is complete, and the window
            // is closed through the UI thread.
            Env = null;
            blnExitThreadRunSch = true;
            FormCloseFinal();
        }

        /// <summary>
        /// 前準備と最終判定まで
        /// </summary>
        private void CheckLv0(HWItems kpi)
        {
            string str1 = null;
            bool bol;
            string strFolderName = null;
            int iX = 0;

            // The folder lines carry the folder as FileName1, which the list box double-click
            // looks up.
            queueMsgPlusDateTime(Resources.ResF.MSG_011, null, null);

            queueMsgPlusDateTime(Resources.ResF.MSG_012 + kpi.SourceFolderName, kpi.SourceFolderName, null);
            queueMsgPlusDateTime(Resources.ResF.MSG_013 + kpi.DestinationFolderName, kpi.DestinationFolderName, null);

            if (kpi.SourceFolderPing == true)
            {
                // Only UNC paths are pinged. The host is the text between the leading two
                // backslashes and the next one, so \\server\share\data gives server; a path with
                // no further backslash is not pinged. The reply and any error are ignored.
                if (kpi.SourceFolderName.Substring(0, 2) == @"\\")
                {
                    try
                    {
                        using (Ping pPing = new Ping())
                        {
                            strFolderName = kpi.SourceFolderName;
                            iX = strFolderName.IndexOf(@"\", 2);
                            if (iX >= 0)
                            {
                                str1 = strFolderName.Substring(2, iX - 2);
                                try
                                {
                                    pPing.Send(str1);
                                }
                                catch
                                {

                                }
                            }
                            pPing.Dispose();
                        }                            
                    }
                    catch
                    {

                    }
                }
            }            
            // The destination is pinged the same way, independently of the source.
            if (kpi.DestinationFolderPing == true)
            {
                if (kpi.DestinationFolderName.Substring(0, 2) == @"\\")
                {
                    try
                    {
                        using (Ping pPing = new Ping())
                        {
                            strFolderName = kpi.DestinationFolderName;
                            iX = strFolderName.IndexOf(@"\", 2);
                            if (iX >= 0)
                            {
                                str1 = strFolderName.Substring(2, iX - 2);
                                try
                                {
                                    pPing.Send(str1);
                                }
                                catch
                                {

                                }
                            }
                            pPing.Dispose();
                        }
                    }
                    catch
                    {

                    }
                }
            }            
            // The title shows both folders of the pair and switches to the running icons.
            SetTitleOut(string.Format(Resources.ResF.MSG_021, kpi.SourceFolderName, kpi.DestinationFolderName), true);
            kpi.Status = KOPII_STATUS_RUN;
            blnRunCompare = true;
            this.kopiiItemsActive = kpi;
            // The apply-to-all answers from the overwrite and delete prompts last for one run
            // only.
            this.kopiiItemsActive.AllCopyOK = false;
            this.kopiiItemsActive.AllDeleteOK = false;
            this.kopiiItemsActive.AllCopyCancel = false;
            this.kopiiItemsActive.AllDeleteCancel = false;
            // A stop or pause left over from an earlier run is cleared before any work starts.
            lock (objectLockEndRun)
            {
                blnEndRun = false;
            }
            lock (objectLockStop)
            {
                blnStopThread = false;
            }
            PauseOut(true);

            // Folder names are trimmed and given a trailing backslash, so D:\data becomes
            // D:\data\; this is written into the shared entry object.
            strFolderName = kopiiItemsActive.SourceFolderName.Trim();
            if (strFolderName.Substring(strFolderName.Length - 1) != @"\")
            {
                strFolderName = strFolderName + @"\";
            }
            kopiiItemsActive.SourceFolderName = strFolderName;

            strFolderName = kopiiItemsActive.DestinationFolderName.Trim();
            if (strFolderName.Substring(strFolderName.Length - 1) != @"\")
            {
                strFolderName = strFolderName + @"\";
            }
            kopiiItemsActive.DestinationFolderName = strFolderName;
            try
            {
                // A missing source ends the run with MSG_041 before the destination is checked,
                // and any exception counts as missing.
                bol = HWLongFileName.DirectoryExists(kopiiItemsActive.SourceFolderName);
            }
            catch
            {
                bol = false;
            }
            if (bol == false)
            {
                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_041, kopiiItemsActive.SourceFolderName), null, null);
            }
            else
            {
                try
                {
                    bol = HWLongFileName.DirectoryExists(kopiiItemsActive.DestinationFolderName);
                }
                catch
                {
                    bol = false;
                }
                if (bol == false)
                {
                    queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_042, kopiiItemsActive.DestinationFolderName), null, null);
                }
                else
                {
                    bool blnDiskNameOK = true;
                    if (kopiiItemsActive.CheckSourceFolderDiskName == true)
                    {
                        // The volume label is checked only when the path starts with a letter, as
                        // a drive path does; UNC paths pass. The label must equal the stored name
                        // exactly, and an error reading it counts as a mismatch.
                        if (System.Text.RegularExpressions.Regex.IsMatch(kopiiItemsActive.SourceFolderName.Substring(0, 1), "[A-Z]", System.Text.RegularExpressions.RegexOptions.IgnoreCase) == true)
                        {
                            try
                            {
                                System.IO.DriveInfo drv = new System.IO.DriveInfo(kopiiItemsActive.SourceFolderName.Substring(0, 1));
                                str1 = drv.VolumeLabel;
                                bol = (kopiiItemsActive.SourceFolderDiskName == str1);
                            }
                            catch
                            {
                                bol = false;
                            }
                            if (bol == false)
                            {
                                queueMsgPlusDateTime(Resources.ResF.MSG_043, null, null);
                                blnDiskNameOK = false;
                            }
                        }
                    }
                    // The destination label is checked only if the source label passed.
                    if (blnDiskNameOK == true && kopiiItemsActive.CheckDestinationFolderDiskName == true)
                    {
                        if (System.Text.RegularExpressions.Regex.IsMatch(kopiiItemsActive.DestinationFolderName.Substring(0, 1), "[A-Z]", System.Text.RegularExpressions.RegexOptions.IgnoreCase) == true)
                        {
                            try
                            {
                                System.IO.DriveInfo drv = new System.IO.DriveInfo(kopiiItemsActive.DestinationFolderName.Substring(0, 1));
                                str1 = drv.VolumeLabel;
                                bol = (kopiiItemsActive.DestinationFolderDiskName == str1);
                            }
                            catch
                            {
                                bol = false;
                            }
                            if (bol == false)
                            {
                                queueMsgPlusDateTime(Resources.ResF.MSG_044, null, null);
                                blnDiskNameOK = false;
                            }
                        }
                    }

                    if (blnDiskNameOK == true)
                    {
                        // The queues are new for each run, so this run's workers never see items
                        // from an earlier one.
                        this.HWQueueFolderCompare = new HWQueue();
                        this.HWQueueCopyFileFolder = new HWQueue();
                        this.HWQueueDeleteFileFolder = new HWQueue();

                        // blnExitCompare must be false before the workers start, or they would see
                        // an empty queue and finish immediately. The exit flags of the last run are
                        // cleared too, so the wait below lasts until these workers have ended.
                        this.blnExitCompare = false;
                        this.blnExitCopy = false;
                        this.blnExitDelete = false;

                        this.HWQueueFolderCompare.Clear();
                        // The root pair is the only seed; CheckLv3 adds each common subfolder pair
                        // as it finds it.
                        this.HWQueueFolderCompare.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = kopiiItemsActive.SourceFolderName, DestinationFolder = kopiiItemsActive.DestinationFolderName, SubData = null});
                        // Both workers start before comparing begins and consume work while
                        // CheckLv1 produces it on this thread.
                        this.threadCopy = new Thread(ExecCopy);
                        this.threadCopy.Start();
                        this.threadCopy.CurrentCulture = Thread.CurrentThread.CurrentCulture;
                        this.threadCopy.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;

                        this.threadDelete = new Thread(ExecDelete);
                        this.threadDelete.Start();
                        this.threadDelete.CurrentCulture = Thread.CurrentThread.CurrentCulture;
                        this.threadDelete.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;

                        CheckLv1();

                        // Set only after CheckLv1 returns, whether it ran out of folders, was
                        // stopped or hit a missing folder. The workers then empty their queues
                        // unless they were stopped, and this thread waits for both.
                        this.blnExitCompare = true;
                        
                        while (this.blnExitCopy == false || this.blnExitDelete == false)
                        {
                            Thread.Sleep(SLEEP_TIME);
                        }
                    }
                }
            }
            // Cleanup runs for every outcome, including failed folder and label checks.
            SetStatusOut("");
            kpi.Status = KOPII_STATUS_WAIT;
            SetTitleOut("fkopii", false);
            blnRunCompare = false;
            queueMsgPlusDateTime(Resources.ResF.MSG_045, null, null);
            this.kopiiItemsActive = null;
            // Items left over after a stop are discarded; the queue objects stay until the next
            // run replaces them.
            if (HWQueueFolderCompare != null )
            {
                HWQueueFolderCompare.Clear();
                try
                {
                    HWQueueFolderCompare.TrimToSize();
                }
                catch { }
            }
            if (HWQueueCopyFileFolder != null)
            {
                HWQueueCopyFileFolder.Clear();
                try
                {
                    HWQueueCopyFileFolder.TrimToSize();
                }
                catch { }
            }
            if(HWQueueDeleteFileFolder != null)
            {
                HWQueueDeleteFileFolder.Clear();
                try
                {
                    HWQueueDeleteFileFolder.TrimToSize();
                }
                catch { }
            }
            HWMessageQueueMsg.TrimToSize();

        }

        /// <summary>
        /// 比較対象有無のセットと比較実行
        /// </summary>
        private void CheckLv1()
        {
            bool blnFolderExists;
            // Takes at most one folder pair per pass while not stopped and pairs remain; pairs
            // that CheckLv3 queues during a pass are handled in later passes.
            while (blnEndProgram == false && blnEndRun == false && HWQueueFolderCompare.Count > 0)   //フォルダ比較がない場合は終了
            {
                if (blnStopThread == false)
                {
                    //キューが捌け終わったのを検出した時は、必ずロックを解除 実コピーを行っていない場合は、HWQueueCopyFileFolderはずっとゼロなので注意
                    if (checkLv1Lock == true && HWQueueCopyFileFolder.Count == 0 && HWQueueDeleteFileFolder.Count == 0)
                    {
                        checkLv1Lock = false;
                    }
                    // Throttle example: once the copy queue holds 15 items, no new folder is
                    // compared until both queues are empty again, even after the copy queue drops
                    // below 15. A single folder can still add more than 15 items.
                    if (checkLv1Lock == false && HWQueueCopyFileFolder.Count < QUEUE_DELAY && HWQueueDeleteFileFolder.Count < QUEUE_DELAY)
                    {
                        // A dequeued entry whose SourceFolder is null is skipped.
                        HWQueue.QueDat queq = HWQueueFolderCompare.DequeueFF();
                        if (queq.SourceFolder != null)
                        {
                            blnFolderExists = true;
                            try
                            {
                                //フォルダ指定状態確認
                                blnFolderExists = HWLongFileName.DirectoryExists(kopiiItemsActive.SourceFolderName);  
                                // Each pass re-checks the two root folders, not the dequeued pair,
                                // and requires the source root to contain at least one file or
                                // folder.
                                blnFolderExists &= HWLongFileName.DirectoryExists(kopiiItemsActive.DestinationFolderName); 
                                if (blnFolderExists == true) //フォルダ指定存在確認後、ファイル・フォルダ数確認確認
                                {
                                    blnFolderExists &= (HWLongFileName.DirectoryGetDirectories(kopiiItemsActive.SourceFolderName).Length + HWLongFileName.DirectoryGetFiles(kopiiItemsActive.SourceFolderName).Length) > 0;
                                }
                            }
                            catch
                            {
                                blnFolderExists = false;
                            }
                            if (blnFolderExists == false)
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_071, kopiiItemsActive.SourceFolderName, kopiiItemsActive.DestinationFolderName), null, null);
                                // A missing root or an empty source root logs MSG_071 and ends the
                                // whole comparison; folder pairs still queued are cleared later by
                                // CheckLv0.
                                return;
                            }
                            CheckLv2(queq.SourceFolder, queq.DestinationFolder);
                        }
                    }
                    else
                    {
                        checkLv1Lock = true;
                    }
                }
                // Sleeps 10 ms after every pass, so each folder takes at least that long.
                Thread.Sleep(SLEEP_TIME);
            }
        }

        /// <summary>
        /// ファイル・フォルダ一覧のまとめ処理
        /// </summary>
        /// <param name="sourceFolderName"></param>
        /// <param name="destinationFolderName"></param>
        private void CheckLv2(string sourceFolderName, string destinationFolderName)
        {
            // Compares one folder pair: files first, then subfolders, but only with
            // CheckSubfolders. Without it, folders that exist on only one side are neither created
            // nor deleted.
            HWSortedList shwslSource = new HWSortedList();
            HWSortedList shwslDestination = new HWSortedList();

            string targetFile = null;
            string excludedFile = null;
            string excludedFolder = null;
            // A filter is passed only when its check box is on; null means no filter.
            if (kopiiItemsActive.CheckTargetFileName == true)
            {
                targetFile = kopiiItemsActive.TargetFileNameValue;
            }
            if (kopiiItemsActive.CheckExcludedFileName == true)
            {
                excludedFile = kopiiItemsActive.ExcludedFileNameValue;
            }
            // The same filter values are used for both sides, so files the lists leave out are
            // neither copied nor deleted.
            shwslSource.CreateFileList(sourceFolderName, targetFile, excludedFile);
            shwslDestination.CreateFileList(destinationFolderName, targetFile, excludedFile);
            CheckLv3(sourceFolderName, shwslSource, destinationFolderName, shwslDestination, CheckType.File );
            if (kopiiItemsActive.CheckSubfolders == true)
            {
                // The folder lists reuse the same list objects after they are cleared.
                shwslSource.Clear();
                if (kopiiItemsActive.CheckExcludedFolderName == true)
                {
                    excludedFolder = kopiiItemsActive.ExcludedFolderNameValue;
                }
                shwslSource.CreateFolderList(sourceFolderName, excludedFolder);
                shwslDestination.Clear();
                shwslDestination.CreateFolderList(destinationFolderName, excludedFolder);
                CheckLv3(sourceFolderName, shwslSource, destinationFolderName, shwslDestination, CheckType.Folder);
            }
        }
        private enum CheckType
        {
            File,Folder
        }

        /// <summary>
        /// ファイル・フォルダ比較へ
        /// </summary>
        /// <param name="sourceFolderName"></param>
        /// <param name="sourcelist"></param>
        /// <param name="destinationFolderName"></param>
        /// <param name="destinationlist"></param>
        /// <param name="ct"></param>
        private void CheckLv3(string sourceFolderName, HWSortedList sourcelist, string destinationFolderName, HWSortedList destinationlist, CheckType ct)
        {
            // Merges two sorted lists with one cursor each. Key is the path used for work and
            // messages, and Value is the text compared after lowercasing, so entries differing
            // only in case still pair up. The merge holds only if both lists come in ascending
            // order of that lowercased text under string.CompareTo.
            int ixA = -1;
            int ixB = -1;
            // updA and updB say which cursor advances on the next pass; both start true so that
            // the first entries are read.
            bool updA = true;
            bool updB = true;
            // strA1 and strB1 start as "" (not yet read), so a pause before the first read
            // keeps the loop waiting instead of ending it.
            string strA1 = "";
            string strA2 = null;
            string strB1 = "";
            string strB2 = null;
            bool blnExecute = false;
            System.Windows.Forms.DialogResult rt;

            bool blnBothFiles = false;
            bool blnBothFolders = false;
            bool blnAddFile = false;
            bool blnDeleteFile = false;
            bool blnAddFolder = false;
            bool blnDeleteFolder = false;

            do
            {
                // Tested before the pause check, so a stop takes effect even while the run is
                // paused.
                if (blnEndProgram == true || blnEndRun == true)
                {
                    break;
                }
                if (blnStopThread == false)
                {
                    CompareResInfo rei;	//ファイル比較結果
                    if (updA == true) //コピー元フォルダの次データ取得のフラグ
                    {
                        // A used-up list yields null, and the loop ends when both sides are null.
                        if (ixA < sourcelist.Count - 1)
                        {
                            ixA++;
                            KeyValuePair<object, object> kvp = sourcelist.ElementAt(ixA);
                            strA1 = kvp.Value.ToString().ToLower(); //正規化
                            strA2 = kvp.Key.ToString();
                        }
                        else
                        {
                            strA1 = null;
                            strA2 = null;
                        }
                    }
                    if (updB == true) //コピー先フォルダの次データ取得のフラグ
                    {
                        if (ixB < destinationlist.Count - 1)
                        {
                            ixB++;
                            KeyValuePair<object, object> kvp = destinationlist.ElementAt(ixB);
                            strB1 = kvp.Value.ToString().ToLower(); //正規化
                            strB2 = kvp.Key.ToString();
                        }
                        else
                        {
                            strB1 = null;
                            strB2 = null;
                        }
                    }
                    if (strA1 != null || strB1 != null)
                    {
                        // With access logging on, each step becomes a log line; otherwise it goes
                        // only to the status bar, which is skipped while the window is minimized.
                        if (blnRecAccess == true)
                        {
                            if (ct == CheckType.File)
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_081, strA2, strB2), strA2, strB2);
                            }
                            else
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_082, strA2, strB2), strA2, strB2);
                            }
                        }
                        else
                        {
                            if (ct == CheckType.File)
                            {
                                SetStatusOut(string.Format(Resources.ResF.MSG_081, strA2, strB2));
                            }
                            else
                            {
                                SetStatusOut(string.Format(Resources.ResF.MSG_082, strA2, strB2));
                            }
                        }
                        blnBothFiles = false;
                        blnBothFolders = false;
                        blnAddFile = false;
                        blnDeleteFile = false;
                        blnAddFolder = false;
                        blnDeleteFolder = false;
                        // Example with sources a and c and destinations b and c: a < b adds a and
                        // advances A; c > b deletes b and advances B; c = c compares the two
                        // files; then both lists are used up and the loop ends.
                        if (strB1 == null && ct == CheckType.File)
                        {
                            blnAddFile = true;
                        }
                        else if (strB1 == null && ct != CheckType.File)
                        {
                            blnAddFolder = true;
                        }
                        else if (strA1 == null && ct == CheckType.File)
                        {
                            blnDeleteFile = true;
                        }
                        else if (strA1 == null && ct != CheckType.File)
                        {
                            blnDeleteFolder = true;
                        }
                        else if (strA1.Equals(strB1) && ct == CheckType.File)
                        {
                            // A file present on both sides goes to CompareFile. A folder present
                            // on both sides (blnBothFolders) is queued for its own comparison pass
                            // instead.
                            blnBothFiles = true;
                        }
                        else if (strA1.Equals(strB1) && ct != CheckType.File)
                        {
                            blnBothFolders = true;
                        }
                        else if (strA1.CompareTo(strB1) < 0 && ct == CheckType.File)
                        {
                            blnAddFile = true;
                        }
                        else if (strA1.CompareTo(strB1) < 0 && ct != CheckType.File)
                        {
                            blnAddFolder = true;
                        }
                        else if (strA1.CompareTo(strB1) > 0 && ct == CheckType.File)
                        {
                            blnDeleteFile = true;
                        }
                        else if (strA1.CompareTo(strB1) > 0 && ct != CheckType.File)
                        {
                            blnDeleteFolder = true;
                        }
                        if (blnBothFiles == true)
                        {
                            rei = CompareFile(strA2, strB2);
                            // A differing pair is copied only with ActualCopy and AllowOverwrite
                            // on; otherwise a log line reports the difference.
                            if (rei.ResCode != CompareRes.Match)
                            {
                                if (kopiiItemsActive.ActualCopy == false)
                                {
                                    queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_091, strA2, strB2), strA2, strB2);
                                }
                                else if (kopiiItemsActive.AllowOverwrite == false)
                                {
                                    queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_092, strA2, strB2), strA2, strB2);
                                }
                                else
                                {
                                    // Prompt answers: Ignore copies this and every later
                                    // difference in the run without asking, OK copies this one,
                                    // Abort skips this one and every later one without asking, and
                                    // any other answer skips only this one.
                                    if (kopiiItemsActive.CheckBeforeOverwrite == false || kopiiItemsActive.AllCopyOK == true)
                                    {
                                        blnExecute = true;
                                    }
                                    else
                                    {
                                        blnExecute = false;
                                        if (kopiiItemsActive.AllCopyCancel == false)
                                        {
                                            rt = MessageBoxOut(Resources.ResF.MSG_093, string.Format(Resources.ResF.MSG_094, strA2), string.Format(Resources.ResF.MSG_095, strB2), rei);
                                            if (rt == DialogResult.Ignore)
                                            {
                                                kopiiItemsActive.AllCopyOK = true;
                                                blnExecute = true;
                                            }
                                            else if (rt == DialogResult.OK)
                                            {
                                                blnExecute = true;
                                            }
                                            else if (rt == DialogResult.Abort)
                                            {
                                                kopiiItemsActive.AllCopyCancel = true;
                                            }
                                        }
                                    }
                                    if (blnExecute == true)
                                    {
                                        // The existing destination path is used, so the
                                        // destination keeps its own letter case.
                                        HWQueueCopyFileFolder.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = strA2, DestinationFolder = strB2, SubData = "f" });
                                    }
                                }
                            }
                            updA = true;
                            updB = true;
                        }
                        else if (blnBothFolders == true)
                        {
                            // Always true in the folder pass, which runs only with
                            // CheckSubfolders; the pair is compared in a later CheckLv1 pass.
                            if (kopiiItemsActive.CheckSubfolders == true)
                            {
                                HWQueueFolderCompare.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = strA2, DestinationFolder = strB2, SubData = null });
                            }
                            updA = true;
                            updB = true;

                        }
                        else if (blnAddFile == true)
                        {
                            blnExecute = false;
                            if (kopiiItemsActive.ActualCopy == true)
                            {
                                blnExecute = true;
                                if (blnExecute == true)
                                {
                                    // Source-only file: the destination path is built by swapping
                                    // this pair's source folder prefix for the destination one.
                                    // Without ActualCopy, only a log line is written.
                                    HWQueueCopyFileFolder.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = strA2, DestinationFolder = ChangePath(strA2, sourceFolderName, destinationFolderName), SubData = "f" });
                                }
                            }
                            else
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_096, strA2, ChangePath(strA2, sourceFolderName, destinationFolderName)), strA2, ChangePath(strA2, sourceFolderName, destinationFolderName));
                            }
                            updA = true;
                            updB = false;
                        }
                        else if (blnAddFolder == true)
                        {
                            // Source-only folder: CopyFolderReady queues its creation and its
                            // whole content at once, without any comparison.
                            CopyFolderReady(strA2, sourceFolderName, destinationFolderName);
                            updA = true;
                            updB = false;
                        }
                        else if (blnDeleteFile == true)
                        {
                            blnExecute = false;
                            if (kopiiItemsActive.ActualDelete == true)
                            {
                                // The delete prompt works like the overwrite prompt: Ignore
                                // deletes this and all later ones without asking, OK deletes this
                                // one, Abort skips this one and all later ones, and anything else
                                // skips only this one.
                                if (kopiiItemsActive.CheckBeforeDelete == true && kopiiItemsActive.AllDeleteOK == false)
                                {
                                    if (kopiiItemsActive.AllDeleteCancel == false)
                                    {
                                        CompareResInfo reiNone;
                                        reiNone.FileInfo1 = "";
                                        reiNone.FileInfo2 = "";
                                        reiNone.ResCode = CompareRes.None;
                                        rt = MessageBoxOut(Resources.ResF.MSG_097, string.Format(Resources.ResF.MSG_098, strB2), "", reiNone);
                                        if (rt == DialogResult.Ignore)
                                        {
                                            kopiiItemsActive.AllDeleteOK = true;
                                            blnExecute = true;
                                        }
                                        else if (rt == DialogResult.OK)
                                        {
                                            blnExecute = true;
                                        }
                                        else if (rt == DialogResult.Abort)
                                        {
                                            kopiiItemsActive.AllDeleteCancel = true;
                                        }
                                    }
                                }
                                else
                                {
                                    blnExecute = true;
                                }
                                if (blnExecute == true)
                                {
                                    // Delete entries carry only the destination path; SourceFolder
                                    // is null.
                                    HWQueueDeleteFileFolder.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = null, DestinationFolder = strB2, SubData = "f" });
                                }
                            }
                            else
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_099, strB2), strB2, null);
                            }
                            updA = false;
                            updB = true;
                        }
                        else if (blnDeleteFolder == true)
                        {
                            blnExecute = false;
                            // Unlike a single file, a destination-only folder gets no log line
                            // when ActualDelete is off.
                            if (kopiiItemsActive.ActualDelete == true)
                            {
                                if (kopiiItemsActive.CheckBeforeDelete == true && kopiiItemsActive.AllDeleteOK == false)
                                {
                                    if (kopiiItemsActive.AllDeleteCancel == false)
                                    {
                                        CompareResInfo reiNone;
                                        reiNone.FileInfo1 = "";
                                        reiNone.FileInfo2 = "";
                                        reiNone.ResCode = CompareRes.None;
                                        rt = MessageBoxOut(Resources.ResF.MSG_09A, string.Format(Resources.ResF.MSG_09B, strB2), "", reiNone);
                                        if (rt == DialogResult.Ignore)
                                        {
                                            kopiiItemsActive.AllDeleteOK = true;
                                            blnExecute = true;
                                        }
                                        else if (rt == DialogResult.OK)
                                        {
                                            blnExecute = true;
                                        }
                                        else if (rt == DialogResult.Abort)
                                        {
                                            kopiiItemsActive.AllDeleteCancel = true;
                                        }
                                    }
                                }
                                else
                                {
                                    blnExecute = true;
                                }
                                if (blnExecute == true)
                                {
                                    // DeleteFolderReady queues the folder's files, then its
                                    // subfolders, then the folder itself.
                                    DeleteFolderReady(strB2);
                                }

                            }
                            updA = false;
                            updB = true;
                        }
                        else
                        {
                            // Reached only when CompareTo returns 0 for strings that Equals finds
                            // different, because CompareTo is culture-sensitive and Equals is
                            // ordinal. The box is shown from this worker thread, and updA and updB
                            // keep their previous values.
                            MessageBox.Show(string.Format(Resources.ResF.MSG_09C, strA1, strB1));

                        }
                    }
                }
                // Every step sleeps 10 ms, so a folder with 1,000 entries on each side takes at
                // least 10 seconds.
                Thread.Sleep(SLEEP_TIME);
            } while (strA1 != null || strB1 != null);
        }

        /// <summary>
        /// ２つのファイルの比較
        /// </summary>
        /// <param name="sourceFileName"></param>
        /// <param name="destinationFileName"></param>
        private CompareResInfo CompareFile(string sourceFileName, string destinationFileName)
        {
            // Checks in a fixed order and keeps the first difference found: modified time, then
            // creation time, then size, then name case. Times are compared in whole seconds, and a
            // result still None at the end becomes Match.
            CompareResInfo rec;
            long lA = 0;
            long lB = 0;
            // Both files are read once up front; the detail lines are built from these values only
            // when DetailedMessage is on.
            HWWin32.FileInfoPickup finfoA = HWWin32.GetFileInfo(sourceFileName);
            HWWin32.FileInfoPickup finfoB = HWWin32.GetFileInfo(destinationFileName);
            rec.FileInfo1 = "";
            rec.FileInfo2 = "";
            rec.ResCode = CompareRes.None;
            if (kopiiItemsActive.DetailedMessage == true)
            {
                // The size is shown with group separators, for example 1234567 as 1,234,567 in a
                // culture that uses commas.
                rec.FileInfo1 = string.Format(Resources.ResF.MSG_121, finfoA.CreationTime.ToString("yyyy/MM/dd HH:mm:ss"), finfoA.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss"), finfoA.Length.ToString("###,###,###,##0"));
                rec.FileInfo2 = string.Format(Resources.ResF.MSG_122, finfoB.CreationTime.ToString("yyyy/MM/dd HH:mm:ss"), finfoB.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss"), finfoB.Length.ToString("###,###,###,##0"));
                rec.ResCode = CompareRes.None;
            }
            if (kopiiItemsActive.UpdateDate == true)
            {
                if (kopiiItemsActive.Fat == true)
                {
                    // Ticks divided by TicksPerSecond gives whole seconds, so differences below one
                    // second are ignored. For example, 12:00:00.4 and 12:00:00.9 compare as equal.
                    lA = finfoA.LastWriteTime.Ticks / TimeSpan.TicksPerSecond;
                    lB = finfoB.LastWriteTime.Ticks / TimeSpan.TicksPerSecond;
                    // The tolerance is 2 seconds either way. Source 100 and destination 102 count
                    // as equal and fall through to the later checks, while destination 103 counts
                    // as different.
                    if (lA + 2 >= lB && lA - 2 <= lB)
                    {
                    }
                    else
                    {
                        // With SkipNew, only a source more than 2 seconds newer counts: source 105
                        // and destination 102 gives UpdateDate2, while source 100 and destination
                        // 103 gives Match, which also skips the creation, size and name checks.
                        if (kopiiItemsActive.SkipNew == true)
                        {
                            if (lA - 2 > lB)
                            {
                                rec.ResCode = CompareRes.UpdateDate2;
                            }
                            else
                            {
                                rec.ResCode = CompareRes.Match;
                            }
                        }
                        else
                        {
                            rec.ResCode = CompareRes.UpdateDate2;
                        }
                    }
                }
                else
                {
                    lA = finfoA.LastWriteTime.Ticks / TimeSpan.TicksPerSecond;
                    lB = finfoB.LastWriteTime.Ticks / TimeSpan.TicksPerSecond;
                    // Without the tolerance, any difference of one whole second counts.
                    if (lA != lB)
                    {
                        if (kopiiItemsActive.SkipNew == true)
                        {
                            // As with the 2-second tolerance, a newer destination is marked
                            // Match, so it is left alone.
                            if (lA > lB)
                            {
                                rec.ResCode = CompareRes.UpdateDate;
                            }
                            else
                            {
                                rec.ResCode = CompareRes.Match;
                            }
                        }
                        else
                        {
                            rec.ResCode = CompareRes.UpdateDate;
                        }
                    }
                }
            }
            // Creation time, size and name case are checked only if the modified-time check found
            // nothing, and each one only if no earlier check did.
            if (rec.ResCode == CompareRes.None)
            {
                if (kopiiItemsActive.CreatedDate == true)
                {
                    lA = finfoA.CreationTime.Ticks / TimeSpan.TicksPerSecond;
                    lB = finfoB.CreationTime.Ticks / TimeSpan.TicksPerSecond;
                    if (lA != lB)
                    {
                        rec.ResCode = CompareRes.CreateDate;
                    }
                }
                if (rec.ResCode == CompareRes.None)
                {
                    // Size is checked before name case, so a size difference hides a case
                    // difference.
                    if (kopiiItemsActive.FileSize == true && finfoA.Length != finfoB.Length)
                    {
                        rec.ResCode = CompareRes.Size;
                    }
                    else if (kopiiItemsActive.FileNameCase == true && finfoA.Name != finfoB.Name)
                    {
                        // The name comparison is ordinal, so it reports names that differ only in
                        // case, which the lowercased merge paired up.
                        rec.ResCode = CompareRes.FileNameUL;
                    }
                }
            }
            if (rec.ResCode == CompareRes.None)
            {
                rec.ResCode = CompareRes.Match;
            }
            return rec;
        }

        /// <summary>
        /// フォルダをコピー対象とする
        /// </summary>
        /// <param name="folderName"></param>
        /// <param name="sourceFolderName"></param>
        /// <param name="destinationFolderName"></param>
        private void CopyFolderReady(string folderName, string sourceFolderName, string destinationFolderName)
        {
            // Queues a source-only folder for creation, then every file in it, then recurses into
            // each subfolder with the same folder pair, so the whole tree is copied without
            // comparison. The recursion depth equals the folder depth.
            HWSortedList shwslTmp1 = new HWSortedList();
            HWSortedList shwslTmp2 = new HWSortedList();

            string targetFile = null;
            string excludedFile = null;
            string excludedFolder = null;

            // The loop waits while paused, then does the work once and leaves.
            do
            {
                if (blnEndProgram == true || blnEndRun == true)
                {
                    break;
                }
                if (blnStopThread == false)
                {
                    // The folder entry goes into the copy queue ahead of the entries for its
                    // files.
                    if (kopiiItemsActive.ActualCopy == true)
                    {
                        HWQueueCopyFileFolder.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = folderName, DestinationFolder = ChangePath(folderName, sourceFolderName, destinationFolderName), SubData = "d" });
                    }
                    else
                    {
                        string destinations = ChangePath(folderName, sourceFolderName, destinationFolderName);
                        // Without ActualCopy, only log lines are written, still one for every file
                        // and subfolder.
                        queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_0A1, ChangePath(folderName, sourceFolderName, destinationFolderName)), destinations, null);
                    }
                    shwslTmp1.Clear();
                    // The same file filters as in the main comparison apply.
                    if (kopiiItemsActive.CheckTargetFileName == true)
                    {
                        targetFile = kopiiItemsActive.TargetFileNameValue;
                    }
                    if (kopiiItemsActive.CheckExcludedFileName == true)
                    {
                        excludedFile = kopiiItemsActive.ExcludedFileNameValue;
                    }
					shwslTmp1.CreateFileList(folderName, targetFile, excludedFile);
                    if (shwslTmp1.Count > 0)
					{
                        for (int ix1 = 0; ix1 < shwslTmp1.Count; ix1++)
						{
                            if (blnRecAccess == true)
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_0A2, shwslTmp1.Keys[ix1].ToString(), ChangePath(shwslTmp1.Keys[ix1].ToString(), sourceFolderName, destinationFolderName)), shwslTmp1.Keys[ix1].ToString(), ChangePath(shwslTmp1.Keys[ix1].ToString(), sourceFolderName, destinationFolderName));
                            }
                            else
                            {
                                SetStatusOut(string.Format(Resources.ResF.MSG_0A2, shwslTmp1.Keys[ix1].ToString(), ChangePath(shwslTmp1.Keys[ix1].ToString(), sourceFolderName, destinationFolderName)));
                            }
							if (kopiiItemsActive.ActualCopy == true)
                            {
                                HWQueueCopyFileFolder.EnqueueFF(new HWQueue.QueDat(){ SourceFolder = shwslTmp1.Keys[ix1].ToString(), DestinationFolder = ChangePath(shwslTmp1.Keys[ix1].ToString(), sourceFolderName, destinationFolderName), SubData = "f" });
                            }
							else
							{
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_0A3, shwslTmp1.Keys[ix1].ToString(), ChangePath(shwslTmp1.Keys[ix1].ToString(), sourceFolderName, destinationFolderName)), shwslTmp1.Keys[ix1].ToString(), ChangePath(shwslTmp1.Keys[ix1].ToString(), sourceFolderName, destinationFolderName));
                            }
						}
					}
                    try
                    {
                        HWLongFileName.DirectoryGetDirectories(folderName );
                    }
                    catch
                    {
                    }
                    // Subfolders are listed only with CheckSubfolders; otherwise shwslTmp2 stays
                    // empty and nothing below this folder is queued.
                    if (kopiiItemsActive.CheckSubfolders == true)
                    {
                        shwslTmp2.Clear();
                        if (kopiiItemsActive.CheckExcludedFolderName == true)
                        {
                            excludedFolder = kopiiItemsActive.ExcludedFolderNameValue;
                        }
                        shwslTmp2.CreateFolderList(folderName, excludedFolder);
                    }                    
                    if (shwslTmp2.Count > 0)
					{
						for (int ix1 = 0; ix1 < shwslTmp2.Count; ix1++)
						{
                            if (blnRecAccess == true)
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_0A4, shwslTmp2.Keys[ix1].ToString(), ChangePath(shwslTmp2.Keys[ix1].ToString(), sourceFolderName, destinationFolderName)), shwslTmp2.Keys[ix1].ToString(), ChangePath(shwslTmp2.Keys[ix1].ToString(), sourceFolderName, destinationFolderName));
                            }
							else
							{
                                SetStatusOut(string.Format(Resources.ResF.MSG_0A4, shwslTmp2.Keys[ix1].ToString(), ChangePath(shwslTmp2.Keys[ix1].ToString(), sourceFolderName, destinationFolderName)));
                            }
                            CopyFolderReady(shwslTmp2.Keys[ix1].ToString(), sourceFolderName, destinationFolderName);
						}
					}
					// The loop ends after one pass; it repeats only while paused, and a stop
					// before the work ends it without queueing anything.
					break;
				}
				Thread.Sleep(SLEEP_TIME);
			}
			while (true);
            
        }

        /// <summary>
        /// フォルダを削除対象とする
        /// </summary>
        /// <param name="folderName"></param>
        private void DeleteFolderReady(string folderName)
        {
            // Queues a destination-only folder's contents with no name filters: every file first,
            // then each subfolder recursively, then the folder itself, so children come before
            // their parent in the queue.
            HWSortedList shwslTmp1 = new HWSortedList();
            HWSortedList shwslTmp2 = new HWSortedList();
            do
            {
                if (blnEndProgram == true || blnEndRun == true)
                {
                    break;
                }
                if (blnStopThread == false)
                {
                    shwslTmp1.Clear();
                    shwslTmp1.CreateFileList(folderName, null, null);
                    if (shwslTmp1.Count > 0)
                    {
                        for (int ix1 = 0; ix1 < shwslTmp1.Count; ix1++)
                        {
                            if (kopiiItemsActive.ActualDelete == true)
                            {
                                HWQueueDeleteFileFolder.EnqueueFF(new HWQueue.QueDat() { SourceFolder = shwslTmp1.Keys[ix1].ToString(), DestinationFolder = shwslTmp1.Keys[ix1].ToString(), SubData = "f" });
                            }
                            else
                            {
                                queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_0B1, shwslTmp1.Keys[ix1].ToString()), shwslTmp1.Keys[ix1].ToString(),null);
                            }
                        }
                    }
                    try
                    {
                        HWLongFileName.DirectoryGetDirectories(folderName);
                    }
                    catch
                    {
                    }
                    shwslTmp2.Clear();
                    shwslTmp2.CreateFolderList(folderName, null);
                    if (shwslTmp2.Count > 0)
                    {
                        for (int ix1 = 0; ix1 < shwslTmp2.Count; ix1++)
                        {
                            DeleteFolderReady(shwslTmp2.Keys[ix1].ToString());
                        }
                    }
                    if (kopiiItemsActive.ActualDelete == true)
                    {
                        // The folder itself is queued after everything inside it, and ExecDelete
                        // removes it recursively.
                        HWQueueDeleteFileFolder.EnqueueFF(new HWQueue.QueDat() { SourceFolder = null, DestinationFolder = folderName, SubData = "d" });
                    }
                    else
                    {
                        queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_0B2, folderName), folderName,null);
                    }
                    break;
                }
                Thread.Sleep(SLEEP_TIME);
            }
            while (true);
        }

        /// <summary>
        /// コピー実行スレッド
        /// </summary>
        private void ExecCopy()
        {
            // Runs until CheckLv0 signals that the comparison is over and the queue is empty, or
            // until a stop or shutdown, which leaves the rest of the queue unprocessed.
            blnExitCopy = false;
            while (blnExitCompare == false || HWQueueCopyFileFolder.Count > 0)
            {
                if (blnEndProgram == true || blnEndRun == true)
                {
                    break;
                }
                if (HWQueueCopyFileFolder.Count > 0 && blnStopThread == false )
                {
                    HWQueue.QueDat queq = this.HWQueueCopyFileFolder.DequeueFF();
                    // "f" copies SourceFolder to DestinationFolder, overwriting it; "d" creates
                    // DestinationFolder. An entry with any other code is taken and dropped.
                    if (queq.SubData == "f")
                    {
                        queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_051, queq.SourceFolder, queq.DestinationFolder), queq.SourceFolder, queq.DestinationFolder);

                        // Destinationの属性が「書き込み禁止」に設定されていると例外となるので「通常」に変更しておく
                        try
                        {
                            if (HWLongFileName.FileExists(queq.DestinationFolder) == true)
                            { 
                                // Setting Normal clears every attribute of the existing
                                // destination, including hidden and system, before overwriting; an
                                // error here is ignored and the copy is still attempted.
                                HWLongFileName.FileSetAttributes(queq.DestinationFolder, System.IO.FileAttributes.Normal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            HWLongFileName.FileCopy(queq.SourceFolder, queq.DestinationFolder,true);
                        }
                        catch(Exception)
                        {
							// The failure line has no path; the line queued before the attempt
							// names the file.
							queueMsgPlusDateTime(Resources.ResF.MSG_052, null, null);
                        }
                    }
                    else if (queq.SubData == "d")
                    {
                        queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_053, queq.DestinationFolder), queq.DestinationFolder, null);
                        try
                        {
                            HWLongFileName.DirectoryCreateDirectory(queq.DestinationFolder);
                        }
                        catch(Exception)
                        {
							queueMsgPlusDateTime(Resources.ResF.MSG_054, null, null);
                        }
                    }
                }
                else
                {
                    // Sleeps only when idle or paused, so a full queue is worked through without
                    // delay.
                    Thread.Sleep(SLEEP_TIME);
                }
            }
            this.blnExitCopy = true;
        }

        /// <summary>
        /// 削除実行スレッド
        /// </summary>
        private void ExecDelete()
        {
            // Follows the same ending rules as ExecCopy.
            blnExitDelete = false;
            while (blnExitCompare == false || HWQueueDeleteFileFolder.Count > 0)
            {
                if (blnEndProgram == true || blnEndRun == true)
                {
                    break;
                }
                if (HWQueueDeleteFileFolder.Count > 0 && blnStopThread == false )
                {
                    HWQueue.QueDat queq = HWQueueDeleteFileFolder.DequeueFF();
                    if (queq.SubData == "f")
                    {
                        queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_061, queq.DestinationFolder), queq.DestinationFolder, null);

                        // 属性が「書き込み禁止」に設定されていると例外となるので書き込み禁止ならば「通常」に変更しておく
                        try
                        {
                            // Only a read-only file has its attributes reset; a failure is logged
                            // and the delete is still attempted.
                            if ((HWLongFileName.FileGetAttributes(queq.DestinationFolder) & System.IO.FileAttributes.ReadOnly) != 0)
                            {  
                                HWLongFileName.FileSetAttributes(queq.DestinationFolder, System.IO.FileAttributes.Normal);
                            }
                        }
                        catch (Exception)
                        {
                            queueMsgPlusDateTime(Resources.ResF.MSG_062, null, null);
                        }
                        try
                        {
                            HWLongFileName.FileDelete(queq.DestinationFolder);
                        }
                        catch (Exception)
                        {
                            queueMsgPlusDateTime(Resources.ResF.MSG_063, null, null);
                        }
                    }
                    else if (queq.SubData == "d")
                    {
                        queueMsgPlusDateTime(string.Format(Resources.ResF.MSG_064, queq.DestinationFolder), queq.DestinationFolder, null);
                        try
                        {
                            // "d" entries delete the folder together with all its content.
                            HWLongFileName.DirectoryDelete(queq.DestinationFolder,true);
                        }
                        catch (Exception)
                        {
                            queueMsgPlusDateTime(Resources.ResF.MSG_065, null, null);
                        }
                    }
                }
                else
                {
                    Thread.Sleep(SLEEP_TIME);
                }
            }
            this.blnExitDelete = true;
        }

        #endregion
        #region 汎用処理
        /// <summary>
        /// Replaces every occurrence of fromPath, matching case exactly. With D:\src\ to E:\dst\,
        /// D:\src\a.txt becomes E:\dst\a.txt; if the same text appears again further down the path,
        /// it is replaced there too.
        /// </summary>
        private string ChangePath(string fromFullPath, string fromPath, string toPath)
        {
            return fromFullPath.Replace(fromPath, toPath);
        }
        /// <summary>
        /// The prefix uses the current culture's date separator for '/', followed by a space and
        /// then the message.
        /// </summary>
        private string MessagePlusDateTime(String messageText)
        {
            return DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss ") + messageText;
        }
        /// <summary>
        /// Today's date as yyyyMMdd, used for fallback log file names.
        /// </summary>
        private static string GetNowDateString()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }
        private static string StrFmt(string format, params object[] args)
        {
            return string.Format(format, args);
        }
        #endregion

        #region フォーム破棄・初期化
        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; RunSch closes the log writer instead.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.listViewMain = new System.Windows.Forms.ListView();
            this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemChange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemRun = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDown = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxSub = new System.Windows.Forms.ListBox();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFunc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFuncRun = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFuncPause = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemStop = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTasktray = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTask = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTaskAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTaskChange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTaskDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTaskUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTaskDown = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDebug = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIconMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripNotify = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemRewindow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNExit = new System.Windows.Forms.ToolStripMenuItem();

            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.contextMenuStripMain.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.statusStripMain.SuspendLayout();
            this.contextMenuStripNotify.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            resources.ApplyResources(this.splitContainerMain, "splitContainerMain");
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.listViewMain);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.listBoxSub);
            // 
            // listViewMain
            // 
            this.listViewMain.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listViewMain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listViewMain.ContextMenuStrip = this.contextMenuStripMain;
            resources.ApplyResources(this.listViewMain, "listViewMain");
            this.listViewMain.FullRowSelect = true;
            this.listViewMain.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewMain.HideSelection = false;
            this.listViewMain.MultiSelect = false;
            this.listViewMain.Name = "listViewMain";
            this.listViewMain.UseCompatibleStateImageBehavior = false;
            this.listViewMain.View = System.Windows.Forms.View.Details;
            this.listViewMain.DoubleClick += new System.EventHandler(this.listViewMain_DoubleClick);
            // 
            // contextMenuStripMain
            // 
            this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAdd,
            this.toolStripMenuItemChange,
            this.toolStripMenuItemDelete,
            this.toolStripSeparator5,
            this.toolStripMenuItemRun,
            this.toolStripSeparator6,
            this.toolStripMenuItemUp,
            this.toolStripMenuItemDown});
            this.contextMenuStripMain.Name = "contextMenuStripMain";
            this.contextMenuStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            resources.ApplyResources(this.contextMenuStripMain, "contextMenuStripMain");
            // 
            // toolStripMenuItemAdd
            // 
            this.toolStripMenuItemAdd.Name = "toolStripMenuItemAdd";
            resources.ApplyResources(this.toolStripMenuItemAdd, "toolStripMenuItemAdd");
            this.toolStripMenuItemAdd.Click += new System.EventHandler(this.toolStripMenuItemTaskAdd_Click);
            // 
            // toolStripMenuItemChange
            // 
            this.toolStripMenuItemChange.Name = "toolStripMenuItemChange";
            resources.ApplyResources(this.toolStripMenuItemChange, "toolStripMenuItemChange");
            this.toolStripMenuItemChange.Click += new System.EventHandler(this.toolStripMenuItemTaskChange_Click);
            // 
            // toolStripMenuItemDelete
            // 
            this.toolStripMenuItemDelete.Name = "toolStripMenuItemDelete";
            resources.ApplyResources(this.toolStripMenuItemDelete, "toolStripMenuItemDelete");
            this.toolStripMenuItemDelete.Click += new System.EventHandler(this.toolStripMenuItemTaskDelete_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolStripMenuItemRun
            // 
            this.toolStripMenuItemRun.Name = "toolStripMenuItemRun";
            resources.ApplyResources(this.toolStripMenuItemRun, "toolStripMenuItemRun");
            this.toolStripMenuItemRun.Click += new System.EventHandler(this.toolStripMenuItemFuncRun_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // toolStripMenuItemUp
            // 
            this.toolStripMenuItemUp.Name = "toolStripMenuItemUp";
            resources.ApplyResources(this.toolStripMenuItemUp, "toolStripMenuItemUp");
            this.toolStripMenuItemUp.Click += new System.EventHandler(this.toolStripMenuItemTaskUP_Click);
            // 
            // toolStripMenuItemDown
            // 
            this.toolStripMenuItemDown.Name = "toolStripMenuItemDown";
            resources.ApplyResources(this.toolStripMenuItemDown, "toolStripMenuItemDown");
            this.toolStripMenuItemDown.Click += new System.EventHandler(this.toolStripMenuItemTaskDown_Click);
            // 
            // listBoxSub
            // 
            this.listBoxSub.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.listBoxSub, "listBoxSub");
            this.listBoxSub.FormattingEnabled = true;
            this.listBoxSub.Name = "listBoxSub";
            this.listBoxSub.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxSub_MouseDoubleClick);
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFunc,
            this.toolStripMenuItemTask,
            this.toolStripMenuItemHelp});
            resources.ApplyResources(this.menuStripMain, "menuStripMain");
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripMenuItemFunc
            // 
            this.toolStripMenuItemFunc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFuncRun,
            this.toolStripMenuItemFuncPause,
            this.toolStripMenuItemStop,
            this.toolStripSeparator1,
            this.toolStripMenuItemOptions,
            this.toolStripSeparator2,
            this.toolStripMenuItemTasktray,
            this.toolStripSeparator3,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFunc.Name = "toolStripMenuItemFunc";
            resources.ApplyResources(this.toolStripMenuItemFunc, "toolStripMenuItemFunc");
            // 
            // toolStripMenuItemFuncRun
            // 
            this.toolStripMenuItemFuncRun.Image = global::fkopii.Properties.Resources.run;
            this.toolStripMenuItemFuncRun.Name = "toolStripMenuItemFuncRun";
            resources.ApplyResources(this.toolStripMenuItemFuncRun, "toolStripMenuItemFuncRun");
            this.toolStripMenuItemFuncRun.Click += new System.EventHandler(this.toolStripMenuItemFuncRun_Click);
            // 
            // toolStripMenuItemFuncPause
            // 
            this.toolStripMenuItemFuncPause.Image = global::fkopii.Properties.Resources.pause;
            this.toolStripMenuItemFuncPause.Name = "toolStripMenuItemFuncPause";
            resources.ApplyResources(this.toolStripMenuItemFuncPause, "toolStripMenuItemFuncPause");
            this.toolStripMenuItemFuncPause.Click += new System.EventHandler(this.toolStripMenuItemFuncPause_Click);
            // 
            // toolStripMenuItemStop
            // 
            this.toolStripMenuItemStop.Image = global::fkopii.Properties.Resources.stop;
            this.toolStripMenuItemStop.Name = "toolStripMenuItemStop";
            resources.ApplyResources(this.toolStripMenuItemStop, "toolStripMenuItemStop");
            this.toolStripMenuItemStop.Click += new System.EventHandler(this.toolStripMenuItemFuncStop_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripMenuItemOptions
            // 
            this.toolStripMenuItemOptions.Name = "toolStripMenuItemOptions";
            resources.ApplyResources(this.toolStripMenuItemOptions, "toolStripMenuItemOptions");
            this.toolStripMenuItemOptions.Click += new System.EventHandler(this.toolStripMenuItemFuncOptions_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripMenuItemTasktray
            // 
            this.toolStripMenuItemTasktray.Name = "toolStripMenuItemTasktray";
            resources.ApplyResources(this.toolStripMenuItemTasktray, "toolStripMenuItemTasktray");
            this.toolStripMenuItemTasktray.Click += new System.EventHandler(this.toolStripMenuItemFuncTasktray_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            resources.ApplyResources(this.toolStripMenuItemExit, "toolStripMenuItemExit");
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemFuncExit_Click);
            // 
            // toolStripMenuItemTask
            // 
            this.toolStripMenuItemTask.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemTaskAdd,
            this.toolStripMenuItemTaskChange,
            this.toolStripMenuItemTaskDelete,
            this.toolStripSeparator4,
            this.toolStripMenuItemTaskUp,
            this.toolStripMenuItemTaskDown});
            this.toolStripMenuItemTask.Name = "toolStripMenuItemTask";
            resources.ApplyResources(this.toolStripMenuItemTask, "toolStripMenuItemTask");
            // 
            // toolStripMenuItemTaskAdd
            // 
            this.toolStripMenuItemTaskAdd.Name = "toolStripMenuItemTaskAdd";
            resources.ApplyResources(this.toolStripMenuItemTaskAdd, "toolStripMenuItemTaskAdd");
            this.toolStripMenuItemTaskAdd.Click += new System.EventHandler(this.toolStripMenuItemTaskAdd_Click);
            // 
            // toolStripMenuItemTaskChange
            // 
            this.toolStripMenuItemTaskChange.Name = "toolStripMenuItemTaskChange";
            resources.ApplyResources(this.toolStripMenuItemTaskChange, "toolStripMenuItemTaskChange");
            this.toolStripMenuItemTaskChange.Click += new System.EventHandler(this.toolStripMenuItemTaskChange_Click);
            // 
            // toolStripMenuItemTaskDelete
            // 
            this.toolStripMenuItemTaskDelete.Name = "toolStripMenuItemTaskDelete";
            resources.ApplyResources(this.toolStripMenuItemTaskDelete, "toolStripMenuItemTaskDelete");
            this.toolStripMenuItemTaskDelete.Click += new System.EventHandler(this.toolStripMenuItemTaskDelete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // toolStripMenuItemTaskUp
            // 
            this.toolStripMenuItemTaskUp.Name = "toolStripMenuItemTaskUp";
            resources.ApplyResources(this.toolStripMenuItemTaskUp, "toolStripMenuItemTaskUp");
            this.toolStripMenuItemTaskUp.Click += new System.EventHandler(this.toolStripMenuItemTaskUP_Click);
            // 
            // toolStripMenuItemTaskDown
            // 
            this.toolStripMenuItemTaskDown.Name = "toolStripMenuItemTaskDown";
            resources.ApplyResources(this.toolStripMenuItemTaskDown, "toolStripMenuItemTaskDown");
            this.toolStripMenuItemTaskDown.Click += new System.EventHandler(this.toolStripMenuItemTaskDown_Click);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemHelpHelp,
            this.toolStripMenuItemAbout,
            this.toolStripMenuItemDebug});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            resources.ApplyResources(this.toolStripMenuItemHelp, "toolStripMenuItemHelp");
            // 
            // toolStripMenuItemHelpHelp
            // 
            this.toolStripMenuItemHelpHelp.Name = "toolStripMenuItemHelpHelp";
            resources.ApplyResources(this.toolStripMenuItemHelpHelp, "toolStripMenuItemHelpHelp");
            this.toolStripMenuItemHelpHelp.Click += new System.EventHandler(this.toolStripMenuItemHelpHelp_Click);
            // 
            // toolStripMenuItemAbout
            // 
            this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
            resources.ApplyResources(this.toolStripMenuItemAbout, "toolStripMenuItemAbout");
            this.toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItemHelpAbout_Click);
            // 
            // toolStripMenuItemDebug
            // 
            this.toolStripMenuItemDebug.Name = "toolStripMenuItemDebug";
            resources.ApplyResources(this.toolStripMenuItemDebug, "toolStripMenuItemDebug");
            this.toolStripMenuItemDebug.Click += new System.EventHandler(this.toolStripMenuItemHelpDebug_Click);
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelMessage});
            resources.ApplyResources(this.statusStripMain, "statusStripMain");
            this.statusStripMain.Name = "statusStripMain";
            // 
            // toolStripStatusLabelMessage
            // 
            this.toolStripStatusLabelMessage.Name = "toolStripStatusLabelMessage";
            resources.ApplyResources(this.toolStripStatusLabelMessage, "toolStripStatusLabelMessage");
            this.toolStripStatusLabelMessage.Spring = true;
            // 
            // notifyIconMain
            // 
            this.notifyIconMain.ContextMenuStrip = this.contextMenuStripNotify;
            resources.ApplyResources(this.notifyIconMain, "notifyIconMain");
            this.notifyIconMain.DoubleClick += new System.EventHandler(this.notifyIconMain_DoubleClick);
            // 
            // contextMenuStripNotify
            // 
            this.contextMenuStripNotify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemRewindow,
            this.toolStripMenuItemNExit});
            this.contextMenuStripNotify.Name = "contextMenuStripNotify";
            this.contextMenuStripNotify.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            resources.ApplyResources(this.contextMenuStripNotify, "contextMenuStripNotify");
            // 
            // toolStripMenuItemRewindow
            // 
            this.toolStripMenuItemRewindow.Name = "toolStripMenuItemRewindow";
            resources.ApplyResources(this.toolStripMenuItemRewindow, "toolStripMenuItemRewindow");
            this.toolStripMenuItemRewindow.Click += new System.EventHandler(this.toolStripMenuItemReWindow_Click);
            // 
            // toolStripMenuItemNExit
            // 
            this.toolStripMenuItemNExit.Name = "toolStripMenuItemNExit";
            resources.ApplyResources(this.toolStripMenuItemNExit, "toolStripMenuItemNExit");
            this.toolStripMenuItemNExit.Click += new System.EventHandler(this.toolStripMenuItemFuncExit_Click);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.contextMenuStripMain.ResumeLayout(false);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.contextMenuStripNotify.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
