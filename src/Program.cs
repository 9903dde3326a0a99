/*
 * Starts the application as a single instance and picks its display language before showing the
 * main form. A named mutex detects an earlier instance, whose window is brought forward instead.
 * The settings file read for the language comes from the first argument when it names an existing
 * file, else fkopii.env beside the executable.
 */
using System;
using System.Windows.Forms;

using System.IO;


using System.Threading;
using System.Globalization;


namespace fkopii
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			bool bCreateNew;
			// 製品名のミューテックスを作成する
			System.Threading.Mutex mutex = new System.Threading.Mutex(
				true,
				Application.ProductName,
				out bCreateNew);

			// The mutex already existed, so another instance owns it.
			if (bCreateNew == false)
			{
				//Windows アプリケーションのフォームを取得する
				HWForegroundWindow.SetForegroundWindow();
				return;
			}

			string strEnvFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "fkopii.env");

			string[] args = System.Environment.GetCommandLineArgs();

			if ((args.Length > 1) && (System.IO.File.Exists(args[1])))
			{
				strEnvFile = args[1];
			}

			// Japanese is the default unless the settings file sets option.language to english.
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("ja-JP");
			Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("ja-JP");

			HWEnvFileControl cEnvControl = new HWEnvFileControl();
			if ((cEnvControl.GetEnvFile(strEnvFile,false) == true) &&
                (cEnvControl.GetItemLower("option.language") == "english"))
            {
				// カレント スレッドのカルチャを米国（英語）にする
				Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
				Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
			}

			Application.Run(new MainForm());

			// Held until the main form closes, so later launches keep deferring.
			mutex.ReleaseMutex();
			mutex.Close();

		}
	}
}
