/*
 * Edits the options kept in the owner's environment object. On Load it reads each item as a string
 * into the controls, then calls PushBuffer. The Setting button writes the controls back, and
 * Cancel calls PopBuffer. Both buttons also close the form through their DialogResult. Booleans
 * are stored as "true"/"false", the autorun type as "teiki", "mainichi" or "ikkai", and the
 * language as "english" or "japanese". The form must be shown with a MainForm as its Owner.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace fkopii
{
	/// <summary>
	/// オプションウィンドウのクラスを提供します。
	/// </summary>
	public partial class OptionsForm : Form
	{
		/// <summary>
		/// 環境ファイルへのアクセスを提供するオブジェクトです。
		/// </summary>
		HWEnvFileControl env = null;

		/// <summary>
		/// 自動実行方法の前回値です。
		/// </summary>
		string optionAutorunType;

		/// <summary>
		/// デフォルトのコンストラクタです。
		/// </summary>
		public OptionsForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// オプションウィンドウのロード初期処理を行います。
		/// </summary>
		/// <param name="sender">イベント発生オブジェクトを指定してください。</param>
		/// <param name="e">空のEventArgs。</param>
		private void OptionsForm_Load(object sender, EventArgs e)
		{
			// A null Owner or an Owner that is not a MainForm makes this line throw.
			env = ((MainForm)Owner).Env;

			// GetEnvItem lowercases by default, so a stored "True" is also read as checked.
			checkBoxAutoRun.Checked = GetEnvItem("option.runauto").Equals("true");

			optionAutorunType = GetEnvItem("option.runautotype");
			// If the stored type matches none of the three values, every radio stays unchecked,
			// and saving then writes "ikkai".
			radioButtonInterval.Checked = optionAutorunType.Equals("teiki");
			radioButtonFixedTime.Checked = optionAutorunType.Equals("mainichi");
			radioButtonFirstTimeOnly.Checked = optionAutorunType.Equals("ikkai");
			
			numericUpDownIntervalM.Maximum = HWOptionData.ENV_OPTION_AUTORUN_TYPE_INTERVAL_VALUE_MAX;
			try
			{
				// A non-numeric value or one outside the control's 5..maximum range throws, and
				// the catch falls back to the maximum.
				numericUpDownIntervalM.Value = Int32.Parse(GetEnvItem("option.runautoteiki"));
			}
			catch
			{
				numericUpDownIntervalM.Value = numericUpDownIntervalM.Maximum;
			}

			try
			{
				// An unparsable value falls back to 12:00 on today's date.
				dateTimePickerHM.Value = DateTime.Parse(GetEnvItem("option.runautomainichi"));
			}
			catch
			{
				dateTimePickerHM.Value = DateTime.Parse("12:00");
			}
			
			numericUpDownLogLine.Maximum = HWOptionData.ENV_OPTION_LOG_LINE_VALUE_MAX;
			int cnt;
			if (Int32.TryParse(GetEnvItem("option.logcount"), out cnt))
			{
				numericUpDownLogLine.Value = cnt;
			}
			else
			{
				numericUpDownLogLine.Value = 250;
			}

			checkBoxLogFile.Checked = GetEnvItem("option.logrecord").Equals("true");
			// false keeps the file path's original case.
			textBoxLogFile.Text = GetEnvItem("option.logfilename", false);

			checkBoxComparisonLog.Checked = GetEnvItem("option.accesslogrecord").Equals("true");

			int life;
			if (Int32.TryParse(GetEnvItem("option.loglife"), out life))
			{
				numericUpDownLogRetentionDays.Value = life;
			}
			else
			{
				numericUpDownLogRetentionDays.Value = 7;
			}

			checkBoxUseTaskTray.Checked = GetEnvItem("option.notifymode").Equals("true");
			checkBoxMinimizeAfterStartup.Checked = GetEnvItem("option.min").Equals("true");

			comboBoxLanguage.Items.Clear();
			comboBoxLanguage.Items.Add(CultureInfo.CurrentCulture.TextInfo.ToTitleCase("english"));
			comboBoxLanguage.Items.Add(CultureInfo.CurrentCulture.TextInfo.ToTitleCase("japanese"));
			// Any value other than "japanese" selects index 0, which is English. This order must
			// match the index test in buttonSetting_Click.
			comboBoxLanguage.SelectedIndex = GetEnvItem("option.language").Equals("japanese") ? 1 : 0;

			// Called directly because a Checked value that does not change raises no event, so
			// enabled states could otherwise stay stale.
			All_CheckedChanged(sender, e);

			// Called only after every item has been read, so the loaded values are not recorded as
			// edits.
			env.PushBuffer();
		}

		private void textBoxLogFile_TextChanged(object sender, EventArgs e)
		{
			toolTipOption.SetToolTip(this.textBoxLogFile, this.textBoxLogFile.Text);
		}

		private void buttonLogFileName_Click(object sender, EventArgs e)
		{
			// With an empty box the dialog suggests fkopii.log in the application folder.
			saveFileDialogLogFile.FileName = string.IsNullOrEmpty(textBoxLogFile.Text) ? System.IO.Path.Combine(MainForm.AppPath, "fkopii.log") : textBoxLogFile.Text;
			saveFileDialogLogFile.Filter = "ログファイル (*.log)|*.log|すべてのファイル (*.*)|*.*";
			if(saveFileDialogLogFile.ShowDialog().Equals(DialogResult.OK))
			{
				textBoxLogFile.Text = saveFileDialogLogFile.FileName;
			}
		}

		private void buttonSetting_Click(object sender, EventArgs e)
		{
			SetEnvItem("option.runauto", checkBoxAutoRun.Checked ? "true" : "false");

			string newOptRunAutoType = string.Empty;
			if (radioButtonInterval.Checked)
			{
				newOptRunAutoType = "teiki";
			}
			else if (radioButtonFixedTime.Checked)
			{
				newOptRunAutoType = "mainichi";
			}
			else
			{
				newOptRunAutoType = "ikkai";
			}
			// When the user changes the autorun type, the owner's StopCheckSch flag is set.
			if (optionAutorunType != newOptRunAutoType)
			{
				((MainForm)Owner).StopCheckSch = true;
			}

			SetEnvItem("option.runautotype", newOptRunAutoType);
			SetEnvItem("option.runautoteiki", numericUpDownIntervalM.Value.ToString());
			// Saved as a full date and time string, which DateTime.Parse reads back on the next
			// Load.
			SetEnvItem("option.runautomainichi", dateTimePickerHM.Value.ToString());

			int cnt;
			// The whole-number decimal text parses as an int and is clamped to 100..2000. For
			// example, 9999 is saved as 2000.
			if (Int32.TryParse(numericUpDownLogLine.Value.ToString(), out cnt))
			{
				if (cnt < 100)
				{
					cnt = 100;
				}
				else if (cnt > 2000)
				{
					cnt = 2000;
				}
			}
			else
			{
				cnt = 250;
			}
			SetEnvItem("option.logcount", cnt.ToString());
			SetEnvItem("option.logrecord", checkBoxLogFile.Checked ? "true" : "false");
			SetEnvItem("option.logfilename", textBoxLogFile.Text);
			SetEnvItem("option.accesslogrecord", checkBoxComparisonLog.Checked ? "true" : "false");

			int life;
			// Clamped to 1..365. For example, 0 is saved as 1.
			if (Int32.TryParse(numericUpDownLogRetentionDays.Value.ToString(), out life))
			{
				if (life < 1)
				{
					life = 1;
				}
				else if (life > 365)
				{
					life = 365;
				}
			}
			else
			{
				life = 7;
			}

			SetEnvItem("option.loglife", life.ToString());

			SetEnvItem("option.notifymode", checkBoxUseTaskTray.Checked ? "true" : "false");
			SetEnvItem("option.min", checkBoxMinimizeAfterStartup.Checked ? "true" : "false");

			SetEnvItem("option.language", comboBoxLanguage.SelectedIndex == 0 ? "english" : "japanese");
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// The button's Cancel DialogResult then closes the form.
			env.PopBuffer();
		}

		/// <summary>
		/// フォーム内のコントロールの状態に関するチェック状態を更新します。
		/// </summary>
		/// <param name="sender">イベント発生オブジェクトを指定してください。</param>
		/// <param name="e">空のEventArgs。</param>
		private void All_CheckedChanged(object sender, EventArgs e)
		{
			// Shared handler for every checkbox and radio: the autorun options need autorun on,
			// and each value control also needs its own radio. The log file path needs logging on.
			radioButtonInterval.Enabled = checkBoxAutoRun.Checked;
			radioButtonFixedTime.Enabled = checkBoxAutoRun.Checked;
			radioButtonFirstTimeOnly.Enabled = checkBoxAutoRun.Checked;
			dateTimePickerHM.Enabled = radioButtonFixedTime.Checked & checkBoxAutoRun.Checked;
			numericUpDownIntervalM.Enabled = radioButtonInterval.Checked & checkBoxAutoRun.Checked;
			textBoxLogFile.Enabled = checkBoxLogFile.Checked;
			buttonLogFileName.Enabled = checkBoxLogFile.Checked;
		}

		/// <summary>
		/// 指示した文字列と一致する環境ファイルの値を取得します。
		/// </summary>
		/// <param name="itemName">環境ファイルを検索する文字列を指定してください。</param>
		/// <param name="lower">大文字小文字を区別する場合はfalseを指定してください。既定値はtrueです。</param>
		private string GetEnvItem(string itemName, bool lower = true)
		{
			if (null != env)
			{
				// With lower true the value is lowercased, so comparisons against the lowercase
				// literals ignore case.
				return lower ? env.GetItem(itemName).ToLower() : env.GetItem(itemName) ?? string.Empty;
			}
			return string.Empty;
		}

		/// <summary>
		/// 指示した名前に対応する環境ファイルの値を更新します。
		/// </summary>
		/// <param name="itemName">更新する環境ファイルの名前を指定してください。</param>
		/// <param name="value">更新する値を指定してください。</param>
		private void SetEnvItem(string itemName, string value)
		{
			// With no environment object, the value is dropped without error.
			if (null != env)
			{
				env.SetItem(itemName, value);
			}
		}

		private void numericUpDownLogRetentionDays_ValueChanged(object sender, EventArgs e)
		{

		}

		private void groupBoxBehavior_Enter(object sender, EventArgs e)
		{

		}
	}
}
