using System.Collections.Generic;

namespace fkopii
{
    /// <summary>
    /// SortedList: An associative set (a set of key and value pairs) sorted by key.
    /// </summary>
    internal class HWSortedList : SortedList<object, object>
    {
        // Create a list of files
        internal void CreateFileList(string targetFolderName, string? targetFileName, string? exceptionFileName)
        {
            // A null filter means every file qualifies, and a null exclusion means nothing is
            // excluded.
            CreateFileAndFolderList(targetFolderName, CreateType.File, targetFileName, exceptionFileName, null);
        }
        // Create a list of folders
        internal void CreateFolderList(string targetFolderName, string? exceptionFolderName)
        {
            CreateFileAndFolderList(targetFolderName, CreateType.Folder, null, null, exceptionFolderName);
        }

        // Create a file (or folder) list
        private void CreateFileAndFolderList(string targetFileOrFolderName, CreateType ct, string? targetFileName, string? exceptionFileName, string? exceptionFolderName)
        {
            // The list is cleared only when there are results, so a missing or unreadable folder
            // leaves earlier entries in place.
            var getItems = default(string[]?);
            try
            {
                // Keys are full paths, so Add throws on a duplicate. The catch then empties the
                // whole list.
                if (HWLongFileName.DirectoryExists(targetFileOrFolderName))
                {
                    // Get files or folders
                    if (ct.Equals(CreateType.File))
                    {
                        // Files
                        getItems = HWLongFileName.DirectoryGetFiles(targetFileOrFolderName);
                    }
                    else if (ct.Equals(CreateType.Folder))
                    {
                        // Folder
                        getItems = HWLongFileName.DirectoryGetDirectories(targetFileOrFolderName);
                    }

                    // If there are acquired files (folders).
                    if (getItems != null)
                    {
                        // sorted lists initialize
                        this.Clear();

                        // Listing
                        for (var i = 0; i < getItems.Length; i++)
                        {
                            // Get details of target files or folders
                            var fileInfo = HWWin32.GetFileInfo(getItems[i]);

                            // A flag to indicate whether a file or folder has qualified
                            var hit = false;

                            // If it is a file search
                            if (ct.Equals(CreateType.File))
                            {
                                // The include filter is applied first, and the exclude filter only
                                // to files that passed it.
                                if (targetFileName != null) { hit = HWCheckFile.CheckTargetFile(fileInfo.Name, targetFileName); }
                                else { hit = true; }

                                {
                                    // The exclude check runs only on files that passed, so an
                                    // excluded file can never re-enter the list.
                                    if (hit && exceptionFileName != null) { hit = !HWCheckFile.ExceptionCheckTargetFile(fileInfo.Name, exceptionFileName); }
                                }
                            }
                            else
                            {
                                // If it is a folder serach

                                if (exceptionFolderName != null) { hit = !HWCheckFile.ExceptionCheckTargetFolder(fileInfo.Name, exceptionFolderName); }
                                else { hit = true; }
                            }

                            // if the entry was qualified
                            if (hit == true)
                            {
                                // Add to the search list
                                this.Add(fileInfo.FullName, fileInfo.Name); // Destination file name (full path), file name (without path)
                            }
                        }
                    }
                }
            }
            catch
            {
                // On any failure the result is an empty list, not a partial one.
                this.Clear();
            }
        }

        /// <summary>
        /// This selects whether CreateFileAndFolderList lists files or folders.
        /// </summary>
        private enum CreateType
        {
            File = 0,
            Folder = 1
        }
    }
}
