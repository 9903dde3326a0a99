/*
 * Edits one job's settings in a modal dialog by copying them from an HWItems object into the
 * controls and, on OK, back again after validation. ShowSchSet stores the caller's item, calls
 * Push on it and shows the form, whose Load handler fills every control through InitializeControl.
 * OK trims the inputs, checks that both folders exist, that neither folder lies inside the other
 * and that the name fields hold no forbidden characters, and only then writes the control values
 * into the item. Cancel calls Pop on the same item. Each disk-name and file-name checkbox enables
 * its paired text box.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fkopii.Resources;


namespace fkopii
{
    public partial class TaskForm : Form
    {
        /// <summary>
        /// Set only by ShowSchSet, which must run before the form is shown, because
        /// InitializeControl reads it on Load and a null here would throw there.
        /// </summary>
        private HWItems jobitemsSet;


        public TaskForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Runs when the dialog is first shown, after ShowSchSet has stored the item.
        /// </summary>
        private void TaskForm_Load(object sender, EventArgs e)
        {
            InitializeControl();
        }


        /// <summary>
        /// Push is called before any control value reaches the item, and buttonCancel_Click calls
        /// Pop, so the two calls pair around one editing session. The return is OK only through
        /// buttonOK_Click; the cancel button's DialogResult is Cancel.
        /// </summary>
        internal DialogResult ShowSchSet(ref HWItems schSetItem)
        {
            jobitemsSet = schSetItem;
            jobitemsSet.Push();
            return ShowDialog();
        }


        /// <summary>
        /// Selects the whole path on entry so typing replaces it instead of inserting into it.
        /// </summary>
        private void comboBoxSourceFolder_Enter(object sender, EventArgs e)
        {
            comboBoxSourceFolder.SelectionStart = 0;
            comboBoxSourceFolder.SelectionLength = comboBoxSourceFolder.Text.Length;
        }


        /// <summary>
        /// GetSelectFolder hands back the current text unchanged when the user cancels the browser.
        /// </summary>
        private void sourceFolderSelect_Click(object sender, EventArgs e)
        {
            comboBoxSourceFolder.Text = GetSelectFolder(comboBoxSourceFolder.Text, ResF.MSG_001);
        }


        /// <summary>
        /// The disk-name box is editable only while its checkbox is on.
        /// </summary>
        private void checkBoxSourceFolderCheckDiskName_CheckedChanged(object sender, EventArgs e)
        {
            textBoxSourceFolderDiskName.Enabled = checkBoxSourceFolderCheckDiskName.Checked;
        }


        /// <summary>
        /// Reads the volume label of the drive letter that starts the source path; for a path with
        /// no leading letter, or when reading fails, GetVolumeLabel returns null and the box is
        /// cleared.
        /// </summary>
        private void buttonSourceFolderDiskName_Click(object sender, EventArgs e)
        {
            textBoxSourceFolderDiskName.Text = GetVolumeLabel(comboBoxSourceFolder.Text);
        }


        private void comboBoxDestinationFolder_Enter(object sender, EventArgs e)
        {
            comboBoxDestinationFolder.SelectionStart = 0;
            comboBoxDestinationFolder.SelectionLength = comboBoxDestinationFolder.Text.Length;
        }


        private void buttonDestinationFolder_Click(object sender, EventArgs e)
        {
            comboBoxDestinationFolder.Text = GetSelectFolder(comboBoxDestinationFolder.Text, ResF.MSG_002);
        }


        private void checkBoxDestinationFolderCheckDiskName_CheckedChanged(object sender, EventArgs e)
        {
            textBoxDestinationFolderCheckDiskName.Enabled = checkBoxDestinationFolderCheckDiskName.Checked;
        }


        private void buttonDestinationFolderDiskName_Click(object sender, EventArgs e)
        {
            textBoxDestinationFolderCheckDiskName.Text = GetVolumeLabel(comboBoxDestinationFolder.Text);
        }


        private void checkBoxTargetFileName_CheckedChanged(object sender, EventArgs e)
        {
            textBoxTargetFileName.Enabled = checkBoxTargetFileName.Checked;
        }


        private void checkBoxExcludedFileName_CheckedChanged(object sender, EventArgs e)
        {
            textBoxExcludedFileName.Enabled = checkBoxExcludedFileName.Checked;
        }


        private void checkBoxExcludedFoldersName_CheckedChanged(object sender, EventArgs e)
        {
            textBoxExcludedFoldersName.Enabled = checkBoxExcludedFoldersName.Checked;
        }


        /// <summary>
        /// Every check shows a message and returns without closing, and all writes to jobitemsSet
        /// come after the last check, so a rejected OK leaves the dialog open and the item
        /// untouched.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The trimmed text is written back so the value checked and later saved is the one the
            // user sees.
            comboBoxSourceFolder.Text = comboBoxSourceFolder.Text.Trim();
            if (Directory.Exists(comboBoxSourceFolder.Text) == false)
            {
                MessageBox.Show(ResF.ERR_101);
                return;
            }

            textBoxSourceFolderDiskName.Text = textBoxSourceFolderDiskName.Text.Trim();

            comboBoxDestinationFolder.Text = comboBoxDestinationFolder.Text.Trim();
            if (Directory.Exists(comboBoxDestinationFolder.Text) == false)
            {
                MessageBox.Show(ResF.ERR_102);
                return;
            }

            // Nested-folder rule: the longer path must not lie in the folder that the shorter one
            // names, compared case-insensitively. Example: source "C:\Data" and destination
            // "c:\data\backup" are rejected, while "C:\Data2" is a sibling and is accepted.
            if (comboBoxSourceFolder.Text.Length <= comboBoxDestinationFolder.Text.Length)
            {
                // Appending a separator to both sides makes the prefix test match whole folder
                // names, and trimming the shorter path's trailing separator first keeps "C:\" from
                // becoming "C:\\". Equal paths are rejected too: "C:\Data" and "c:\data" both
                // become "c:\data\".
                if ((comboBoxDestinationFolder.Text.ToLower() + Path.DirectorySeparatorChar).StartsWith(comboBoxSourceFolder.Text.ToLower().TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar))
                {
                    MessageBox.Show(ResF.ERR_109);
                    return;
                }
            }
            else
            {
                // Same test with the roles swapped, since here the destination is the shorter
                // path.
                if ((comboBoxSourceFolder.Text.ToLower() + Path.DirectorySeparatorChar).StartsWith(comboBoxDestinationFolder.Text.ToLower().TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar))
                {
                    MessageBox.Show(ResF.ERR_109);
                    return;
                }
            }

            // The disk names are only trimmed; neither is checked against the actual drive here.
            textBoxDestinationFolderCheckDiskName.Text = textBoxDestinationFolderCheckDiskName.Text.Trim();

            textBoxTargetFileName.Text = textBoxTargetFileName.Text.Trim();
            // The check runs even when the checkbox is off, so forbidden characters in a disabled
            // box still block OK; an empty value passes.
            if (CheckBadFileName(textBoxTargetFileName.Text))
            {
                MessageBox.Show(ResF.ERR_103);
                return;
            }

            textBoxExcludedFileName.Text = textBoxExcludedFileName.Text.Trim();
            if (CheckBadFileName(textBoxExcludedFileName.Text))
            {
                MessageBox.Show(ResF.ERR_104);
                return;
            }

            textBoxExcludedFoldersName.Text = textBoxExcludedFoldersName.Text.Trim();
            if (CheckBadFileName(textBoxExcludedFoldersName.Text))
            {
                MessageBox.Show(ResF.ERR_105);
                return;
            }

            // Text values are saved even when their checkbox is off, so they reappear the next
            // time the dialog is filled.
            jobitemsSet.SourceFolderName = comboBoxSourceFolder.Text;
            jobitemsSet.SourceFolderPing = checkBoxSourceFolderPing.Checked;
            jobitemsSet.CheckSourceFolderDiskName = checkBoxSourceFolderCheckDiskName.Checked;
            jobitemsSet.SourceFolderDiskName = textBoxSourceFolderDiskName.Text;
            jobitemsSet.DestinationFolderName = comboBoxDestinationFolder.Text;
            jobitemsSet.DestinationFolderPing = checkBoxDestinationFolderPing.Checked;
            jobitemsSet.CheckDestinationFolderDiskName = checkBoxDestinationFolderCheckDiskName.Checked;
            jobitemsSet.DestinationFolderDiskName = textBoxDestinationFolderCheckDiskName.Text;
            jobitemsSet.CheckSubfolders = checkBoxCheckSubfolders.Checked;
            jobitemsSet.CheckTargetFileName = checkBoxTargetFileName.Checked;
            jobitemsSet.TargetFileNameValue = textBoxTargetFileName.Text;
            jobitemsSet.CheckExcludedFileName = checkBoxExcludedFileName.Checked;
            jobitemsSet.ExcludedFileNameValue = textBoxExcludedFileName.Text;
            jobitemsSet.CheckExcludedFolderName = checkBoxExcludedFoldersName.Checked;
            jobitemsSet.ExcludedFolderNameValue = textBoxExcludedFoldersName.Text;
            jobitemsSet.CreatedDate = checkBoxCreatedDate.Checked;
            jobitemsSet.UpdateDate = checkBoxUpdateDate.Checked;
            jobitemsSet.FileSize = checkBoxFileSize.Checked;
            jobitemsSet.FileNameCase = checkBoxFileNameCase.Checked;
            jobitemsSet.Fat = checkBoxFat.Checked;
            jobitemsSet.SkipNew = checkBoxSkipNew.Checked;
            jobitemsSet.ActualCopy = checkBoxActualCopy.Checked;
            jobitemsSet.ActualDelete = checkBoxActualDelete.Checked;
            jobitemsSet.CheckBeforeOverwrite = checkBoxCheckBeforeOverwrite.Checked;
            jobitemsSet.CheckBeforeDelete = checkBoxCheckBeforeDelete.Checked;
            jobitemsSet.AllowOverwrite = checkBoxAllowOverwriting.Checked;
            jobitemsSet.DetailedMessage = checkBoxDetailedConfirmation.Checked;
            jobitemsSet.AutoRun = checkBoxAutoRun.Checked;

            // This makes ShowDialog, and so ShowSchSet, return OK.
            DialogResult = DialogResult.OK;
            Close();
        }


        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Pairs with the Push in ShowSchSet; the button's designer-set DialogResult makes
            // ShowDialog return Cancel.
            jobitemsSet.Pop();
            Close();
        }


        /// <summary>
        /// Items are cleared first so showing the form again does not add duplicate suggestions.
        /// Each text box's Enabled is set directly after its checkbox because CheckedChanged fires
        /// only when the value actually changes, so a false-to-false assignment would leave the box
        /// in its designer state.
        /// </summary>
        private void InitializeControl()
        {
            comboBoxSourceFolder.Items.Clear();
            comboBoxSourceFolder.Text = jobitemsSet.SourceFolderName;
            checkBoxSourceFolderPing.Checked = jobitemsSet.SourceFolderPing;
            checkBoxSourceFolderCheckDiskName.Checked = jobitemsSet.CheckSourceFolderDiskName;
            textBoxSourceFolderDiskName.Enabled = checkBoxSourceFolderCheckDiskName.Checked;
            textBoxSourceFolderDiskName.Text = jobitemsSet.SourceFolderDiskName;
            comboBoxDestinationFolder.Items.Clear();
            comboBoxDestinationFolder.Text = jobitemsSet.DestinationFolderName;
            checkBoxDestinationFolderPing.Checked = jobitemsSet.DestinationFolderPing;
            checkBoxDestinationFolderCheckDiskName.Checked = jobitemsSet.CheckDestinationFolderDiskName;
            textBoxDestinationFolderCheckDiskName.Enabled = checkBoxDestinationFolderCheckDiskName.Checked;
            textBoxDestinationFolderCheckDiskName.Text = jobitemsSet.DestinationFolderDiskName;
            checkBoxCheckSubfolders.Checked = jobitemsSet.CheckSubfolders;
            checkBoxTargetFileName.Checked = jobitemsSet.CheckTargetFileName;
            textBoxTargetFileName.Enabled = checkBoxTargetFileName.Checked;
            textBoxTargetFileName.Text = jobitemsSet.TargetFileNameValue;
            checkBoxExcludedFileName.Checked = jobitemsSet.CheckExcludedFileName;
            textBoxExcludedFileName.Enabled = checkBoxExcludedFileName.Checked;
            textBoxExcludedFileName.Text = jobitemsSet.ExcludedFileNameValue;
            checkBoxExcludedFoldersName.Checked = jobitemsSet.CheckExcludedFolderName;
            textBoxExcludedFoldersName.Enabled = checkBoxExcludedFoldersName.Checked;
            textBoxExcludedFoldersName.Text = jobitemsSet.ExcludedFolderNameValue;
            checkBoxCreatedDate.Checked = jobitemsSet.CreatedDate;
            checkBoxUpdateDate.Checked = jobitemsSet.UpdateDate;
            checkBoxFileSize.Checked = jobitemsSet.FileSize;
            checkBoxFat.Checked = jobitemsSet.Fat;
            checkBoxSkipNew.Checked = jobitemsSet.SkipNew;
            checkBoxFileNameCase.Checked = jobitemsSet.FileNameCase;
            checkBoxActualCopy.Checked = jobitemsSet.ActualCopy;
            checkBoxActualDelete.Checked = jobitemsSet.ActualDelete;
            checkBoxCheckBeforeOverwrite.Checked = jobitemsSet.CheckBeforeOverwrite;
            checkBoxCheckBeforeDelete.Checked = jobitemsSet.CheckBeforeDelete;
            checkBoxAllowOverwriting.Checked = jobitemsSet.AllowOverwrite;
            checkBoxDetailedConfirmation.Checked = jobitemsSet.DetailedMessage;
            checkBoxAutoRun.Checked = jobitemsSet.AutoRun;
            // Each combo offers the other folder as a suggestion, and the source combo also offers
            // the user profile folder; the null checks are needed because ComboBox item
            // collections throw on a null item.
            if (jobitemsSet.DestinationFolderName != null) comboBoxSourceFolder.Items.Add(jobitemsSet.DestinationFolderName);
            comboBoxSourceFolder.Items.Add(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
            if (jobitemsSet.SourceFolderName != null) comboBoxDestinationFolder.Items.Add(jobitemsSet.SourceFolderName);
        }


        /// <summary>
        /// True if any of seven characters appears; '*' and '?' are not in the list, so a value
        /// such as "*.tmp" passes.
        /// </summary>
        private bool CheckBadFileName(string fileNameValue)
        {
            return (fileNameValue.Contains("\\") || fileNameValue.Contains("/") || fileNameValue.Contains(":") || fileNameValue.Contains("\"") || fileNameValue.Contains("<") || fileNameValue.Contains(">") || fileNameValue.Contains("|"));
        }


        /// <summary>
        /// The dialog starts at the current path only when that folder exists; on cancel the
        /// original path is returned, so the caller's text stays as it was.
        /// </summary>
        private string GetSelectFolder(string path, string description)
        {
            folderBrowserDialogFolderSelect.Description = description;
            if (Directory.Exists(path)) folderBrowserDialogFolderSelect.SelectedPath = path;
            if (folderBrowserDialogFolderSelect.ShowDialog() == DialogResult.OK) path = folderBrowserDialogFolderSelect.SelectedPath;
            return path;
        }


        /// <summary>
        /// Only the first character is used: "d:\work" gives DriveInfo("d") and that drive's label,
        /// while "\\server\share" starts with '\' and returns null. Any exception from DriveInfo,
        /// such as a drive that is not ready, is swallowed and also yields null.
        /// </summary>
        private string GetVolumeLabel(string path)
        {
            string volumeLabel = null;
            if ((path.Length > 0))
            {
                if (("abcdefghijklmnopqrstuvwxyz".Contains(char.ToLower(path[0]))))
                {
                    try
                    {
                        DriveInfo drive = new DriveInfo(path[0].ToString());
                        volumeLabel = drive.VolumeLabel;
                    }
                    catch
                    {
                    }
                }
            }
            return volumeLabel;
        }
    }
}
