using System.Reflection;

namespace fkopii
{
    // Source folder, destination folder, name of file to be targeted, name of file to be exempted, name of folder to be exempted, date created, date last updated.
    // File size, FAT processing, skip new files, file name case sensitivity, actual copy, actual delete, inquire before overwriting.
    // Inquire before delete, overwrite allowed, detailed messages, auto-run, status

    /// <summary>
    /// Class managing all data required to manage UI forms, perform copy processing, and save and read preferences.
    /// </summary>
    internal class Items
    {
        // Source folder
        internal string SourceFolderName { set; get; } = null;
        /// <summary>
        /// Default is false. Only the name is shown here; its use is not.
        /// </summary>
        internal bool SourceFolderPing { set; get; } = false;
        internal bool CheckSourceFolderDiskName { set; get; } = false;
        internal string SourceFolderDiskName { set; get; } = null;

        // Destination folder
        internal string DestinationFolderName { set; get; } = null;
        internal bool DestinationFolderPing { set; get; } = false;
        internal bool CheckDestinationFolderDiskName { set; get; } = false;
        internal string DestinationFolderDiskName { set; get; } = null;

        // Name of the file to be targeted
        internal bool CheckTargetFileName { set; get; } = false;
        internal string TargetFileNameValue { set; get; } = null;

        // Name of the file to be excluded
        internal bool CheckExcludedFileName { set; get; } = false;
        internal string ExcludedFileNameValue { set; get; } = null;

        // Name of the folder to be excluded
        internal bool CheckExcludedFolderName { set; get; } = false;
        internal string ExcludedFolderNameValue { set; get; } = null;

        // Check subfolders
        internal bool CheckSubfolders { set; get; } = true;

        // Check the created date
        internal bool CreatedDate { set; get; } = false;

        // Check the updated date
        internal bool UpdateDate { set; get; } = true;

        // Compare the file size
        internal bool FileSize { set; get; } = true;
        
        // FAT processing
        internal bool Fat { set; get; } = true;
        
        // Skip new files
        internal bool SkipNew { set; get; } = false;

        // Check the file name case
        internal bool FileNameCase { set; get; } = false;

        // Perform actual copy
        internal bool ActualCopy { set; get; } = true;

        // Perform actual deletion
        internal bool ActualDelete { set; get; } = true;

        // Inquire before overwriting
        internal bool CheckBeforeOverwrite { set; get; } = false;

        // Inquire before deletion
        internal bool CheckBeforeDelete { set; get; } = false;

        // Overwrite permission
        internal bool AllowOverwrite { set; get; } = true;

        // Show details
        internal bool DetailedMessage { set; get; } = false;

        // Auto-run
        internal bool AutoRun { set; get; } = false;
                
        // Current Status (Copy, Delete, Error etc.)
        internal string Status { set; get; }

        // Select "Collectively execute all processes even if there is no permission to overwrite" in the dialog in Copy mode
        internal bool AllCopyOK { set; get; } = false;

        // Select "Collectively execute all processing even if there is no permission to overwrite" in the dialog in delete mode
        internal bool AllDeleteOK { set; get; } = false;

        // Select "Cancel all processing without permission to overwrite" in Copy mode on the dialog
        internal bool AllCopyCancel { set; get; } = false;

        // Select "Cancel all processing without permission to overwrite" in delete mode on the dialog
        internal bool AllDeleteCancel { set; get; } = false;
    }

    /// <summary>
    /// Push copies the Items properties of this instance into the private saveItems instance, and
    /// Pop copies them back.
    /// </summary>
    internal class HWItems : Items
    {
        /// <summary>
        /// This is the working set copied by Push and restored by Pop: this instance itself.
        /// </summary>
        private Items items;
        private Items saveItems;

        internal HWItems()
        {
            // The snapshot starts out with the default values of Items.
            items = this;
            saveItems = new Items();
        }

        // Save all items of the [Parameters] class in chunks (Items class)
        internal void Push()
        {
            // Reflection copies every instance property, public or not, so a new property added to
            // Items is saved without code changes. The copy is shallow.
            foreach (var result in typeof(Items).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                result.SetValue(saveItems, result.GetValue(items));
            }
        }

        // Get (set) all [Parameters] class items in chunks (Items class)
        internal void Pop()
        {
            // Pop overwrites every property of the working set, including Status and the All*OK or
            // All*Cancel dialog flags.
            foreach (var result in typeof(Items).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                result.SetValue(items, result.GetValue(saveItems));
            }
        }
    }
}
