namespace fkopii
{
	partial class OptionsForm
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsForm));
			this.groupBoxRun = new System.Windows.Forms.GroupBox();
			this.radioButtonFirstTimeOnly = new System.Windows.Forms.RadioButton();
			this.dateTimePickerHM = new System.Windows.Forms.DateTimePicker();
			this.radioButtonFixedTime = new System.Windows.Forms.RadioButton();
			this.labelIntervalUnit = new System.Windows.Forms.Label();
			this.numericUpDownIntervalM = new System.Windows.Forms.NumericUpDown();
			this.radioButtonInterval = new System.Windows.Forms.RadioButton();
			this.checkBoxAutoRun = new System.Windows.Forms.CheckBox();
			this.groupBoxLog = new System.Windows.Forms.GroupBox();
			this.numericUpDownLogRetentionDays = new System.Windows.Forms.NumericUpDown();
			this.labelLogRetentionDays = new System.Windows.Forms.Label();
			this.checkBoxComparisonLog = new System.Windows.Forms.CheckBox();
			this.buttonLogFileName = new System.Windows.Forms.Button();
			this.textBoxLogFile = new System.Windows.Forms.TextBox();
			this.checkBoxLogFile = new System.Windows.Forms.CheckBox();
			this.numericUpDownLogLine = new System.Windows.Forms.NumericUpDown();
			this.labelLogLine = new System.Windows.Forms.Label();
			this.groupBoxBehavior = new System.Windows.Forms.GroupBox();
			this.checkBoxMinimizeAfterStartup = new System.Windows.Forms.CheckBox();
			this.checkBoxUseTaskTray = new System.Windows.Forms.CheckBox();
			this.groupBoxLanguage = new System.Windows.Forms.GroupBox();
			this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
			this.buttonSetting = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.toolTipOption = new System.Windows.Forms.ToolTip(this.components);
			this.saveFileDialogLogFile = new System.Windows.Forms.SaveFileDialog();
			this.groupBoxRun.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownIntervalM)).BeginInit();
			this.groupBoxLog.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLogRetentionDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLogLine)).BeginInit();
			this.groupBoxBehavior.SuspendLayout();
			this.groupBoxLanguage.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxRun
			// 
			this.groupBoxRun.Controls.Add(this.radioButtonFirstTimeOnly);
			this.groupBoxRun.Controls.Add(this.dateTimePickerHM);
			this.groupBoxRun.Controls.Add(this.radioButtonFixedTime);
			this.groupBoxRun.Controls.Add(this.labelIntervalUnit);
			this.groupBoxRun.Controls.Add(this.numericUpDownIntervalM);
			this.groupBoxRun.Controls.Add(this.radioButtonInterval);
			this.groupBoxRun.Controls.Add(this.checkBoxAutoRun);
			this.groupBoxRun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.groupBoxRun, "groupBoxRun");
			this.groupBoxRun.Name = "groupBoxRun";
			this.groupBoxRun.TabStop = false;
			// 
			// radioButtonFirstTimeOnly
			// 
			resources.ApplyResources(this.radioButtonFirstTimeOnly, "radioButtonFirstTimeOnly");
			this.radioButtonFirstTimeOnly.Name = "radioButtonFirstTimeOnly";
			this.radioButtonFirstTimeOnly.TabStop = true;
			this.radioButtonFirstTimeOnly.UseVisualStyleBackColor = true;
			this.radioButtonFirstTimeOnly.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// dateTimePickerHM
			// 
			resources.ApplyResources(this.dateTimePickerHM, "dateTimePickerHM");
			this.dateTimePickerHM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerHM.Name = "dateTimePickerHM";
			this.dateTimePickerHM.ShowUpDown = true;
			// 
			// radioButtonFixedTime
			// 
			resources.ApplyResources(this.radioButtonFixedTime, "radioButtonFixedTime");
			this.radioButtonFixedTime.Name = "radioButtonFixedTime";
			this.radioButtonFixedTime.TabStop = true;
			this.radioButtonFixedTime.UseVisualStyleBackColor = true;
			this.radioButtonFixedTime.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// labelIntervalUnit
			// 
			this.labelIntervalUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.labelIntervalUnit, "labelIntervalUnit");
			this.labelIntervalUnit.Name = "labelIntervalUnit";
			// 
			// numericUpDownIntervalM
			// 
			this.numericUpDownIntervalM.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.numericUpDownIntervalM, "numericUpDownIntervalM");
			this.numericUpDownIntervalM.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
			this.numericUpDownIntervalM.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownIntervalM.Name = "numericUpDownIntervalM";
			this.numericUpDownIntervalM.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
			// 
			// radioButtonInterval
			// 
			resources.ApplyResources(this.radioButtonInterval, "radioButtonInterval");
			this.radioButtonInterval.Name = "radioButtonInterval";
			this.radioButtonInterval.TabStop = true;
			this.radioButtonInterval.UseVisualStyleBackColor = true;
			this.radioButtonInterval.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// checkBoxAutoRun
			// 
			resources.ApplyResources(this.checkBoxAutoRun, "checkBoxAutoRun");
			this.checkBoxAutoRun.BackColor = System.Drawing.SystemColors.Control;
			this.checkBoxAutoRun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxAutoRun.Name = "checkBoxAutoRun";
			this.checkBoxAutoRun.UseVisualStyleBackColor = false;
			this.checkBoxAutoRun.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// groupBoxLog
			// 
			this.groupBoxLog.Controls.Add(this.numericUpDownLogRetentionDays);
			this.groupBoxLog.Controls.Add(this.labelLogRetentionDays);
			this.groupBoxLog.Controls.Add(this.checkBoxComparisonLog);
			this.groupBoxLog.Controls.Add(this.buttonLogFileName);
			this.groupBoxLog.Controls.Add(this.textBoxLogFile);
			this.groupBoxLog.Controls.Add(this.checkBoxLogFile);
			this.groupBoxLog.Controls.Add(this.numericUpDownLogLine);
			this.groupBoxLog.Controls.Add(this.labelLogLine);
			this.groupBoxLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.groupBoxLog, "groupBoxLog");
			this.groupBoxLog.Name = "groupBoxLog";
			this.groupBoxLog.TabStop = false;
			// 
			// numericUpDownLogRetentionDays
			// 
			this.numericUpDownLogRetentionDays.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.numericUpDownLogRetentionDays, "numericUpDownLogRetentionDays");
			this.numericUpDownLogRetentionDays.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.numericUpDownLogRetentionDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownLogRetentionDays.Name = "numericUpDownLogRetentionDays";
			this.numericUpDownLogRetentionDays.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.numericUpDownLogRetentionDays.ValueChanged += new System.EventHandler(this.numericUpDownLogRetentionDays_ValueChanged);
			// 
			// labelLogRetentionDays
			// 
			this.labelLogRetentionDays.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.labelLogRetentionDays, "labelLogRetentionDays");
			this.labelLogRetentionDays.Name = "labelLogRetentionDays";
			// 
			// checkBoxComparisonLog
			// 
			resources.ApplyResources(this.checkBoxComparisonLog, "checkBoxComparisonLog");
			this.checkBoxComparisonLog.Name = "checkBoxComparisonLog";
			this.checkBoxComparisonLog.UseVisualStyleBackColor = true;
			this.checkBoxComparisonLog.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// buttonLogFileName
			// 
			this.buttonLogFileName.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonLogFileName.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonLogFileName, "buttonLogFileName");
			this.buttonLogFileName.Name = "buttonLogFileName";
			this.buttonLogFileName.UseVisualStyleBackColor = false;
			this.buttonLogFileName.Click += new System.EventHandler(this.buttonLogFileName_Click);
			// 
			// textBoxLogFile
			// 
			this.textBoxLogFile.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.textBoxLogFile, "textBoxLogFile");
			this.textBoxLogFile.Name = "textBoxLogFile";
			this.textBoxLogFile.TextChanged += new System.EventHandler(this.textBoxLogFile_TextChanged);
			// 
			// checkBoxLogFile
			// 
			resources.ApplyResources(this.checkBoxLogFile, "checkBoxLogFile");
			this.checkBoxLogFile.Name = "checkBoxLogFile";
			this.checkBoxLogFile.UseVisualStyleBackColor = true;
			this.checkBoxLogFile.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// numericUpDownLogLine
			// 
			this.numericUpDownLogLine.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.numericUpDownLogLine, "numericUpDownLogLine");
			this.numericUpDownLogLine.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDownLogLine.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numericUpDownLogLine.Name = "numericUpDownLogLine";
			this.numericUpDownLogLine.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			// 
			// labelLogLine
			// 
			this.labelLogLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.labelLogLine, "labelLogLine");
			this.labelLogLine.Name = "labelLogLine";
			// 
			// groupBoxBehavior
			// 
			this.groupBoxBehavior.Controls.Add(this.checkBoxMinimizeAfterStartup);
			this.groupBoxBehavior.Controls.Add(this.checkBoxUseTaskTray);
			this.groupBoxBehavior.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.groupBoxBehavior, "groupBoxBehavior");
			this.groupBoxBehavior.Name = "groupBoxBehavior";
			this.groupBoxBehavior.TabStop = false;
			this.groupBoxBehavior.Enter += new System.EventHandler(this.groupBoxBehavior_Enter);
			// 
			// checkBoxMinimizeAfterStartup
			// 
			resources.ApplyResources(this.checkBoxMinimizeAfterStartup, "checkBoxMinimizeAfterStartup");
			this.checkBoxMinimizeAfterStartup.Name = "checkBoxMinimizeAfterStartup";
			this.checkBoxMinimizeAfterStartup.UseVisualStyleBackColor = true;
			this.checkBoxMinimizeAfterStartup.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// checkBoxUseTaskTray
			// 
			resources.ApplyResources(this.checkBoxUseTaskTray, "checkBoxUseTaskTray");
			this.checkBoxUseTaskTray.Name = "checkBoxUseTaskTray";
			this.checkBoxUseTaskTray.UseVisualStyleBackColor = true;
			this.checkBoxUseTaskTray.CheckedChanged += new System.EventHandler(this.All_CheckedChanged);
			// 
			// groupBoxLanguage
			// 
			this.groupBoxLanguage.Controls.Add(this.comboBoxLanguage);
			this.groupBoxLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.groupBoxLanguage, "groupBoxLanguage");
			this.groupBoxLanguage.Name = "groupBoxLanguage";
			this.groupBoxLanguage.TabStop = false;
			// 
			// comboBoxLanguage
			// 
			resources.ApplyResources(this.comboBoxLanguage, "comboBoxLanguage");
			this.comboBoxLanguage.FormattingEnabled = true;
			this.comboBoxLanguage.Name = "comboBoxLanguage";
			// 
			// buttonSetting
			// 
			this.buttonSetting.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonSetting.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonSetting.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonSetting, "buttonSetting");
			this.buttonSetting.Name = "buttonSetting";
			this.buttonSetting.UseVisualStyleBackColor = false;
			this.buttonSetting.Click += new System.EventHandler(this.buttonSetting_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.BackColor = System.Drawing.SystemColors.ControlLight;
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.FlatAppearance.BorderSize = 0;
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.UseVisualStyleBackColor = false;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// OptionsForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonSetting);
			this.Controls.Add(this.groupBoxLanguage);
			this.Controls.Add(this.groupBoxBehavior);
			this.Controls.Add(this.groupBoxLog);
			this.Controls.Add(this.groupBoxRun);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.OptionsForm_Load);
			this.groupBoxRun.ResumeLayout(false);
			this.groupBoxRun.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownIntervalM)).EndInit();
			this.groupBoxLog.ResumeLayout(false);
			this.groupBoxLog.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLogRetentionDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLogLine)).EndInit();
			this.groupBoxBehavior.ResumeLayout(false);
			this.groupBoxBehavior.PerformLayout();
			this.groupBoxLanguage.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBoxRun;
		private System.Windows.Forms.RadioButton radioButtonFirstTimeOnly;
		private System.Windows.Forms.DateTimePicker dateTimePickerHM;
		private System.Windows.Forms.RadioButton radioButtonFixedTime;
		private System.Windows.Forms.Label labelIntervalUnit;
		private System.Windows.Forms.NumericUpDown numericUpDownIntervalM;
		private System.Windows.Forms.RadioButton radioButtonInterval;
		private System.Windows.Forms.CheckBox checkBoxAutoRun;
		private System.Windows.Forms.GroupBox groupBoxLog;
		private System.Windows.Forms.Label labelLogRetentionDays;
		private System.Windows.Forms.CheckBox checkBoxComparisonLog;
		private System.Windows.Forms.Button buttonLogFileName;
		private System.Windows.Forms.TextBox textBoxLogFile;
		private System.Windows.Forms.NumericUpDown numericUpDownLogLine;
		private System.Windows.Forms.Label labelLogLine;
		private System.Windows.Forms.NumericUpDown numericUpDownLogRetentionDays;
		private System.Windows.Forms.GroupBox groupBoxBehavior;
		private System.Windows.Forms.CheckBox checkBoxMinimizeAfterStartup;
		private System.Windows.Forms.CheckBox checkBoxUseTaskTray;
		private System.Windows.Forms.GroupBox groupBoxLanguage;
		private System.Windows.Forms.ComboBox comboBoxLanguage;
		private System.Windows.Forms.Button buttonSetting;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.ToolTip toolTipOption;
		private System.Windows.Forms.SaveFileDialog saveFileDialogLogFile;
		private System.Windows.Forms.CheckBox checkBoxLogFile;
	}
}
