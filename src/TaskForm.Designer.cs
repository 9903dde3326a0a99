namespace fkopii
{
    partial class TaskForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskForm));
            this.groupBoxCopySetting = new System.Windows.Forms.GroupBox();
            this.groupBoxRun = new System.Windows.Forms.GroupBox();
            this.checkBoxAutoRun = new System.Windows.Forms.CheckBox();
            this.groupBoxProcessing = new System.Windows.Forms.GroupBox();
            this.checkBoxDetailedConfirmation = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowOverwriting = new System.Windows.Forms.CheckBox();
            this.checkBoxCheckBeforeDelete = new System.Windows.Forms.CheckBox();
            this.checkBoxCheckBeforeOverwrite = new System.Windows.Forms.CheckBox();
            this.checkBoxActualDelete = new System.Windows.Forms.CheckBox();
            this.checkBoxActualCopy = new System.Windows.Forms.CheckBox();
            this.groupBoxComparisonConditions = new System.Windows.Forms.GroupBox();
            this.checkBoxSkipNew = new System.Windows.Forms.CheckBox();
            this.checkBoxFat = new System.Windows.Forms.CheckBox();
            this.checkBoxFileNameCase = new System.Windows.Forms.CheckBox();
            this.checkBoxFileSize = new System.Windows.Forms.CheckBox();
            this.checkBoxUpdateDate = new System.Windows.Forms.CheckBox();
            this.checkBoxCreatedDate = new System.Windows.Forms.CheckBox();
            this.groupBoxSourceRange = new System.Windows.Forms.GroupBox();
            this.textBoxExcludedFoldersName = new System.Windows.Forms.TextBox();
            this.textBoxExcludedFileName = new System.Windows.Forms.TextBox();
            this.textBoxTargetFileName = new System.Windows.Forms.TextBox();
            this.checkBoxExcludedFoldersName = new System.Windows.Forms.CheckBox();
            this.checkBoxExcludedFileName = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetFileName = new System.Windows.Forms.CheckBox();
            this.checkBoxCheckSubfolders = new System.Windows.Forms.CheckBox();
            this.buttonDestinationFolderCheckDiskName = new System.Windows.Forms.Button();
            this.textBoxDestinationFolderCheckDiskName = new System.Windows.Forms.TextBox();
            this.checkBoxDestinationFolderCheckDiskName = new System.Windows.Forms.CheckBox();
            this.checkBoxDestinationFolderPing = new System.Windows.Forms.CheckBox();
            this.buttonDestinationFolder = new System.Windows.Forms.Button();
            this.comboBoxDestinationFolder = new System.Windows.Forms.ComboBox();
            this.labelDestinationFolder = new System.Windows.Forms.Label();
            this.buttonSourceFolderDiskName = new System.Windows.Forms.Button();
            this.textBoxSourceFolderDiskName = new System.Windows.Forms.TextBox();
            this.checkBoxSourceFolderCheckDiskName = new System.Windows.Forms.CheckBox();
            this.checkBoxSourceFolderPing = new System.Windows.Forms.CheckBox();
            this.buttonSourceFolderSelectButton = new System.Windows.Forms.Button();
            this.comboBoxSourceFolder = new System.Windows.Forms.ComboBox();
            this.labelSourceFolder = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.folderBrowserDialogFolderSelect = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBoxCopySetting.SuspendLayout();
            this.groupBoxRun.SuspendLayout();
            this.groupBoxProcessing.SuspendLayout();
            this.groupBoxComparisonConditions.SuspendLayout();
            this.groupBoxSourceRange.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCopySetting
            // 
            this.groupBoxCopySetting.Controls.Add(this.groupBoxRun);
            this.groupBoxCopySetting.Controls.Add(this.groupBoxProcessing);
            this.groupBoxCopySetting.Controls.Add(this.groupBoxComparisonConditions);
            this.groupBoxCopySetting.Controls.Add(this.groupBoxSourceRange);
            this.groupBoxCopySetting.Controls.Add(this.buttonDestinationFolderCheckDiskName);
            this.groupBoxCopySetting.Controls.Add(this.textBoxDestinationFolderCheckDiskName);
            this.groupBoxCopySetting.Controls.Add(this.checkBoxDestinationFolderCheckDiskName);
            this.groupBoxCopySetting.Controls.Add(this.checkBoxDestinationFolderPing);
            this.groupBoxCopySetting.Controls.Add(this.buttonDestinationFolder);
            this.groupBoxCopySetting.Controls.Add(this.comboBoxDestinationFolder);
            this.groupBoxCopySetting.Controls.Add(this.labelDestinationFolder);
            this.groupBoxCopySetting.Controls.Add(this.buttonSourceFolderDiskName);
            this.groupBoxCopySetting.Controls.Add(this.textBoxSourceFolderDiskName);
            this.groupBoxCopySetting.Controls.Add(this.checkBoxSourceFolderCheckDiskName);
            this.groupBoxCopySetting.Controls.Add(this.checkBoxSourceFolderPing);
            this.groupBoxCopySetting.Controls.Add(this.buttonSourceFolderSelectButton);
            this.groupBoxCopySetting.Controls.Add(this.comboBoxSourceFolder);
            this.groupBoxCopySetting.Controls.Add(this.labelSourceFolder);
            this.groupBoxCopySetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.groupBoxCopySetting, "groupBoxCopySetting");
            this.groupBoxCopySetting.Name = "groupBoxCopySetting";
            this.groupBoxCopySetting.TabStop = false;
            // 
            // groupBoxRun
            // 
            this.groupBoxRun.Controls.Add(this.checkBoxAutoRun);
            this.groupBoxRun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.groupBoxRun, "groupBoxRun");
            this.groupBoxRun.Name = "groupBoxRun";
            this.groupBoxRun.TabStop = false;
            // 
            // checkBoxAutoRun
            // 
            resources.ApplyResources(this.checkBoxAutoRun, "checkBoxAutoRun");
            this.checkBoxAutoRun.Name = "checkBoxAutoRun";
            this.checkBoxAutoRun.UseVisualStyleBackColor = true;
            // 
            // groupBoxProcessing
            // 
            this.groupBoxProcessing.Controls.Add(this.checkBoxDetailedConfirmation);
            this.groupBoxProcessing.Controls.Add(this.checkBoxAllowOverwriting);
            this.groupBoxProcessing.Controls.Add(this.checkBoxCheckBeforeDelete);
            this.groupBoxProcessing.Controls.Add(this.checkBoxCheckBeforeOverwrite);
            this.groupBoxProcessing.Controls.Add(this.checkBoxActualDelete);
            this.groupBoxProcessing.Controls.Add(this.checkBoxActualCopy);
            this.groupBoxProcessing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.groupBoxProcessing, "groupBoxProcessing");
            this.groupBoxProcessing.Name = "groupBoxProcessing";
            this.groupBoxProcessing.TabStop = false;
            // 
            // checkBoxDetailedConfirmation
            // 
            resources.ApplyResources(this.checkBoxDetailedConfirmation, "checkBoxDetailedConfirmation");
            this.checkBoxDetailedConfirmation.Name = "checkBoxDetailedConfirmation";
            this.checkBoxDetailedConfirmation.UseVisualStyleBackColor = true;
            // 
            // checkBoxAllowOverwriting
            // 
            resources.ApplyResources(this.checkBoxAllowOverwriting, "checkBoxAllowOverwriting");
            this.checkBoxAllowOverwriting.Name = "checkBoxAllowOverwriting";
            this.checkBoxAllowOverwriting.UseVisualStyleBackColor = true;
            // 
            // checkBoxCheckBeforeDelete
            // 
            resources.ApplyResources(this.checkBoxCheckBeforeDelete, "checkBoxCheckBeforeDelete");
            this.checkBoxCheckBeforeDelete.Name = "checkBoxCheckBeforeDelete";
            this.checkBoxCheckBeforeDelete.UseVisualStyleBackColor = true;
            // 
            // checkBoxCheckBeforeOverwrite
            // 
            resources.ApplyResources(this.checkBoxCheckBeforeOverwrite, "checkBoxCheckBeforeOverwrite");
            this.checkBoxCheckBeforeOverwrite.Name = "checkBoxCheckBeforeOverwrite";
            this.checkBoxCheckBeforeOverwrite.UseVisualStyleBackColor = true;
            // 
            // checkBoxActualDelete
            // 
            resources.ApplyResources(this.checkBoxActualDelete, "checkBoxActualDelete");
            this.checkBoxActualDelete.Name = "checkBoxActualDelete";
            this.checkBoxActualDelete.UseVisualStyleBackColor = true;
            // 
            // checkBoxActualCopy
            // 
            resources.ApplyResources(this.checkBoxActualCopy, "checkBoxActualCopy");
            this.checkBoxActualCopy.Name = "checkBoxActualCopy";
            this.checkBoxActualCopy.UseVisualStyleBackColor = true;
            // 
            // groupBoxComparisonConditions
            // 
            this.groupBoxComparisonConditions.Controls.Add(this.checkBoxSkipNew);
            this.groupBoxComparisonConditions.Controls.Add(this.checkBoxFat);
            this.groupBoxComparisonConditions.Controls.Add(this.checkBoxFileNameCase);
            this.groupBoxComparisonConditions.Controls.Add(this.checkBoxFileSize);
            this.groupBoxComparisonConditions.Controls.Add(this.checkBoxUpdateDate);
            this.groupBoxComparisonConditions.Controls.Add(this.checkBoxCreatedDate);
            this.groupBoxComparisonConditions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.groupBoxComparisonConditions, "groupBoxComparisonConditions");
            this.groupBoxComparisonConditions.Name = "groupBoxComparisonConditions";
            this.groupBoxComparisonConditions.TabStop = false;
            // 
            // checkBoxSkipNew
            // 
            resources.ApplyResources(this.checkBoxSkipNew, "checkBoxSkipNew");
            this.checkBoxSkipNew.Name = "checkBoxSkipNew";
            this.checkBoxSkipNew.UseVisualStyleBackColor = true;
            // 
            // checkBoxFat
            // 
            resources.ApplyResources(this.checkBoxFat, "checkBoxFat");
            this.checkBoxFat.Name = "checkBoxFat";
            this.checkBoxFat.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileNameCase
            // 
            resources.ApplyResources(this.checkBoxFileNameCase, "checkBoxFileNameCase");
            this.checkBoxFileNameCase.Name = "checkBoxFileNameCase";
            this.checkBoxFileNameCase.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileSize
            // 
            resources.ApplyResources(this.checkBoxFileSize, "checkBoxFileSize");
            this.checkBoxFileSize.Name = "checkBoxFileSize";
            this.checkBoxFileSize.UseVisualStyleBackColor = true;
            // 
            // checkBoxUpdateDate
            // 
            resources.ApplyResources(this.checkBoxUpdateDate, "checkBoxUpdateDate");
            this.checkBoxUpdateDate.Name = "checkBoxUpdateDate";
            this.checkBoxUpdateDate.UseVisualStyleBackColor = true;
            // 
            // checkBoxCreatedDate
            // 
            resources.ApplyResources(this.checkBoxCreatedDate, "checkBoxCreatedDate");
            this.checkBoxCreatedDate.Name = "checkBoxCreatedDate";
            this.checkBoxCreatedDate.UseVisualStyleBackColor = true;
            // 
            // groupBoxSourceRange
            // 
            this.groupBoxSourceRange.Controls.Add(this.textBoxExcludedFoldersName);
            this.groupBoxSourceRange.Controls.Add(this.textBoxExcludedFileName);
            this.groupBoxSourceRange.Controls.Add(this.textBoxTargetFileName);
            this.groupBoxSourceRange.Controls.Add(this.checkBoxExcludedFoldersName);
            this.groupBoxSourceRange.Controls.Add(this.checkBoxExcludedFileName);
            this.groupBoxSourceRange.Controls.Add(this.checkBoxTargetFileName);
            this.groupBoxSourceRange.Controls.Add(this.checkBoxCheckSubfolders);
            this.groupBoxSourceRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.groupBoxSourceRange, "groupBoxSourceRange");
            this.groupBoxSourceRange.Name = "groupBoxSourceRange";
            this.groupBoxSourceRange.TabStop = false;
            // 
            // textBoxExcludedFoldersName
            // 
            this.textBoxExcludedFoldersName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxExcludedFoldersName, "textBoxExcludedFoldersName");
            this.textBoxExcludedFoldersName.Name = "textBoxExcludedFoldersName";
            // 
            // textBoxExcludedFileName
            // 
            this.textBoxExcludedFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxExcludedFileName, "textBoxExcludedFileName");
            this.textBoxExcludedFileName.Name = "textBoxExcludedFileName";
            // 
            // textBoxTargetFileName
            // 
            this.textBoxTargetFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxTargetFileName, "textBoxTargetFileName");
            this.textBoxTargetFileName.Name = "textBoxTargetFileName";
            // 
            // checkBoxExcludedFoldersName
            // 
            resources.ApplyResources(this.checkBoxExcludedFoldersName, "checkBoxExcludedFoldersName");
            this.checkBoxExcludedFoldersName.Name = "checkBoxExcludedFoldersName";
            this.checkBoxExcludedFoldersName.UseVisualStyleBackColor = true;
            this.checkBoxExcludedFoldersName.CheckedChanged += new System.EventHandler(this.checkBoxExcludedFoldersName_CheckedChanged);
            // 
            // checkBoxExcludedFileName
            // 
            resources.ApplyResources(this.checkBoxExcludedFileName, "checkBoxExcludedFileName");
            this.checkBoxExcludedFileName.Name = "checkBoxExcludedFileName";
            this.checkBoxExcludedFileName.UseVisualStyleBackColor = true;
            this.checkBoxExcludedFileName.CheckedChanged += new System.EventHandler(this.checkBoxExcludedFileName_CheckedChanged);
            // 
            // checkBoxTargetFileName
            // 
            resources.ApplyResources(this.checkBoxTargetFileName, "checkBoxTargetFileName");
            this.checkBoxTargetFileName.Name = "checkBoxTargetFileName";
            this.checkBoxTargetFileName.UseVisualStyleBackColor = true;
            this.checkBoxTargetFileName.CheckedChanged += new System.EventHandler(this.checkBoxTargetFileName_CheckedChanged);
            // 
            // checkBoxCheckSubfolders
            // 
            resources.ApplyResources(this.checkBoxCheckSubfolders, "checkBoxCheckSubfolders");
            this.checkBoxCheckSubfolders.Name = "checkBoxCheckSubfolders";
            this.checkBoxCheckSubfolders.UseVisualStyleBackColor = true;
            // 
            // buttonDestinationFolderCheckDiskName
            // 
            this.buttonDestinationFolderCheckDiskName.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonDestinationFolderCheckDiskName.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.buttonDestinationFolderCheckDiskName, "buttonDestinationFolderCheckDiskName");
            this.buttonDestinationFolderCheckDiskName.Name = "buttonDestinationFolderCheckDiskName";
            this.buttonDestinationFolderCheckDiskName.UseVisualStyleBackColor = false;
            this.buttonDestinationFolderCheckDiskName.Click += new System.EventHandler(this.buttonDestinationFolderDiskName_Click);
            // 
            // textBoxDestinationFolderCheckDiskName
            // 
            this.textBoxDestinationFolderCheckDiskName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxDestinationFolderCheckDiskName, "textBoxDestinationFolderCheckDiskName");
            this.textBoxDestinationFolderCheckDiskName.Name = "textBoxDestinationFolderCheckDiskName";
            // 
            // checkBoxDestinationFolderCheckDiskName
            // 
            resources.ApplyResources(this.checkBoxDestinationFolderCheckDiskName, "checkBoxDestinationFolderCheckDiskName");
            this.checkBoxDestinationFolderCheckDiskName.Name = "checkBoxDestinationFolderCheckDiskName";
            this.checkBoxDestinationFolderCheckDiskName.UseVisualStyleBackColor = true;
            this.checkBoxDestinationFolderCheckDiskName.CheckedChanged += new System.EventHandler(this.checkBoxDestinationFolderCheckDiskName_CheckedChanged);
            // 
            // checkBoxDestinationFolderPing
            // 
            resources.ApplyResources(this.checkBoxDestinationFolderPing, "checkBoxDestinationFolderPing");
            this.checkBoxDestinationFolderPing.Name = "checkBoxDestinationFolderPing";
            this.checkBoxDestinationFolderPing.UseVisualStyleBackColor = true;
            // 
            // buttonDestinationFolder
            // 
            this.buttonDestinationFolder.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonDestinationFolder.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.buttonDestinationFolder, "buttonDestinationFolder");
            this.buttonDestinationFolder.Name = "buttonDestinationFolder";
            this.buttonDestinationFolder.UseVisualStyleBackColor = false;
            this.buttonDestinationFolder.Click += new System.EventHandler(this.buttonDestinationFolder_Click);
            // 
            // comboBoxDestinationFolder
            // 
            this.comboBoxDestinationFolder.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxDestinationFolder, "comboBoxDestinationFolder");
            this.comboBoxDestinationFolder.Name = "comboBoxDestinationFolder";
            this.comboBoxDestinationFolder.Enter += new System.EventHandler(this.comboBoxDestinationFolder_Enter);
            // 
            // labelDestinationFolder
            // 
            this.labelDestinationFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.labelDestinationFolder, "labelDestinationFolder");
            this.labelDestinationFolder.Name = "labelDestinationFolder";
            // 
            // buttonSourceFolderDiskName
            // 
            this.buttonSourceFolderDiskName.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonSourceFolderDiskName.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.buttonSourceFolderDiskName, "buttonSourceFolderDiskName");
            this.buttonSourceFolderDiskName.Name = "buttonSourceFolderDiskName";
            this.buttonSourceFolderDiskName.UseVisualStyleBackColor = false;
            this.buttonSourceFolderDiskName.Click += new System.EventHandler(this.buttonSourceFolderDiskName_Click);
            // 
            // textBoxSourceFolderDiskName
            // 
            this.textBoxSourceFolderDiskName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxSourceFolderDiskName, "textBoxSourceFolderDiskName");
            this.textBoxSourceFolderDiskName.Name = "textBoxSourceFolderDiskName";
            // 
            // checkBoxSourceFolderCheckDiskName
            // 
            resources.ApplyResources(this.checkBoxSourceFolderCheckDiskName, "checkBoxSourceFolderCheckDiskName");
            this.checkBoxSourceFolderCheckDiskName.Name = "checkBoxSourceFolderCheckDiskName";
            this.checkBoxSourceFolderCheckDiskName.UseVisualStyleBackColor = true;
            this.checkBoxSourceFolderCheckDiskName.CheckedChanged += new System.EventHandler(this.checkBoxSourceFolderCheckDiskName_CheckedChanged);
            // 
            // checkBoxSourceFolderPing
            // 
            resources.ApplyResources(this.checkBoxSourceFolderPing, "checkBoxSourceFolderPing");
            this.checkBoxSourceFolderPing.Name = "checkBoxSourceFolderPing";
            this.checkBoxSourceFolderPing.UseVisualStyleBackColor = true;
            // 
            // buttonSourceFolderSelectButton
            // 
            this.buttonSourceFolderSelectButton.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonSourceFolderSelectButton.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.buttonSourceFolderSelectButton, "buttonSourceFolderSelectButton");
            this.buttonSourceFolderSelectButton.Name = "buttonSourceFolderSelectButton";
            this.buttonSourceFolderSelectButton.UseVisualStyleBackColor = false;
            this.buttonSourceFolderSelectButton.Click += new System.EventHandler(this.sourceFolderSelect_Click);
            // 
            // comboBoxSourceFolder
            // 
            this.comboBoxSourceFolder.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxSourceFolder, "comboBoxSourceFolder");
            this.comboBoxSourceFolder.Name = "comboBoxSourceFolder";
            this.comboBoxSourceFolder.Enter += new System.EventHandler(this.comboBoxSourceFolder_Enter);
            // 
            // labelSourceFolder
            // 
            this.labelSourceFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.labelSourceFolder, "labelSourceFolder");
            this.labelSourceFolder.Name = "labelSourceFolder";
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // TaskForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxCopySetting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TaskForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.TaskForm_Load);
            this.groupBoxCopySetting.ResumeLayout(false);
            this.groupBoxCopySetting.PerformLayout();
            this.groupBoxRun.ResumeLayout(false);
            this.groupBoxRun.PerformLayout();
            this.groupBoxProcessing.ResumeLayout(false);
            this.groupBoxProcessing.PerformLayout();
            this.groupBoxComparisonConditions.ResumeLayout(false);
            this.groupBoxComparisonConditions.PerformLayout();
            this.groupBoxSourceRange.ResumeLayout(false);
            this.groupBoxSourceRange.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxCopySetting;
        private System.Windows.Forms.Label labelSourceFolder;
        private System.Windows.Forms.ComboBox comboBoxSourceFolder;
        private System.Windows.Forms.Button buttonDestinationFolderCheckDiskName;
        private System.Windows.Forms.TextBox textBoxDestinationFolderCheckDiskName;
        private System.Windows.Forms.CheckBox checkBoxDestinationFolderCheckDiskName;
        private System.Windows.Forms.CheckBox checkBoxDestinationFolderPing;
        private System.Windows.Forms.Button buttonDestinationFolder;
        private System.Windows.Forms.ComboBox comboBoxDestinationFolder;
        private System.Windows.Forms.Label labelDestinationFolder;
        private System.Windows.Forms.Button buttonSourceFolderDiskName;
        private System.Windows.Forms.TextBox textBoxSourceFolderDiskName;
        private System.Windows.Forms.CheckBox checkBoxSourceFolderCheckDiskName;
        private System.Windows.Forms.CheckBox checkBoxSourceFolderPing;
        private System.Windows.Forms.Button buttonSourceFolderSelectButton;
        private System.Windows.Forms.GroupBox groupBoxRun;
        private System.Windows.Forms.GroupBox groupBoxProcessing;
        private System.Windows.Forms.GroupBox groupBoxComparisonConditions;
        private System.Windows.Forms.GroupBox groupBoxSourceRange;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox checkBoxCheckSubfolders;
        private System.Windows.Forms.CheckBox checkBoxDetailedConfirmation;
        private System.Windows.Forms.CheckBox checkBoxAllowOverwriting;
        private System.Windows.Forms.CheckBox checkBoxCheckBeforeDelete;
        private System.Windows.Forms.CheckBox checkBoxCheckBeforeOverwrite;
        private System.Windows.Forms.CheckBox checkBoxActualDelete;
        private System.Windows.Forms.CheckBox checkBoxActualCopy;
        private System.Windows.Forms.CheckBox checkBoxSkipNew;
        private System.Windows.Forms.CheckBox checkBoxFat;
        private System.Windows.Forms.CheckBox checkBoxFileNameCase;
        private System.Windows.Forms.CheckBox checkBoxFileSize;
        private System.Windows.Forms.CheckBox checkBoxUpdateDate;
        private System.Windows.Forms.CheckBox checkBoxCreatedDate;
        private System.Windows.Forms.TextBox textBoxExcludedFoldersName;
        private System.Windows.Forms.TextBox textBoxExcludedFileName;
        private System.Windows.Forms.TextBox textBoxTargetFileName;
        private System.Windows.Forms.CheckBox checkBoxExcludedFoldersName;
        private System.Windows.Forms.CheckBox checkBoxExcludedFileName;
        private System.Windows.Forms.CheckBox checkBoxTargetFileName;
        private System.Windows.Forms.CheckBox checkBoxAutoRun;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogFolderSelect;
    }
}
