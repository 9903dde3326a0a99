using System;
using System.IO;

namespace fkopii
{
    /// <summary>
    /// System.IO function that overwrites .NET 'File' and 'Directory' (since .NET 5) without changes in argument notation (so function names are CamelCase, but for identification).
    /// * Also, for error handling, set the return value to 0 if error occurs for functions that return values.
    /// </summary>
    public static class HWLongFileName
    {
        // ===================================================================
        // *** Constants: File name, folder name etc. maximum length

        // 1) File name maximum length
        // In Win32 API, any path longer than MAX_PATH(260) wide characters must be prepended with "\\?\" to enable PATH_MAX(32767).
        private const int MAX_PATH = 260;
        // https://docs.microsoft.com/en-us/windows/win32/api/winbase/nf-winbase-copyfilew

        // 2) Folder name maximum length
        // All paths accepted by .NET will be subject to a historical limitation of MAX_PATH, which was 260 characters. This value is specific to Windows.
        // https://docs.microsoft.com/en-us/dotnet/api/system.io.directory.createdirectory
        private const int MAX_DIRECTORY_LENGTH = 248;

        // ===================================================================
        // *** Function: When the file name is longer than MAX_PATH, replace it with \\?\ at the beginning to overcome the limit.
        // 1) File name maximum length: If the file name length is longer than MAX_PATH, convert and process with a prefix of \\?\.

        // .File.Exists()
        public static bool FileExists(string fileName)
        {
            // Any exception gives false, so an inaccessible path looks the same as a missing one.
            try
            {
                if (fileName != null)
                {
                    // > Replace the file name with \\?\ to overcome the length limit
                    if (fileName.Length > MAX_PATH) { fileName = HWOverFileName.GetOverFileName(fileName); }

                    return (File.Exists(fileName));
                }

                return (false);
            }
            catch
            {
                return (false);
            }
        }

        // .File.SetAttributes()
        public static void FileSetAttributes(string fileName, FileAttributes fileAttributes)
        {
            // Failures are silently ignored, so the caller cannot tell whether the attributes were
            // set.
            try
            {
                if (fileName != null)
                {
                    // >  Replace the file name with \\?\ to overcome the length limit
                    if (fileName.Length > MAX_PATH) { fileName = HWOverFileName.GetOverFileName(fileName); }

                    File.SetAttributes(fileName, fileAttributes);
                }
            }
            catch
            {
                return;
            }
        }

        // .File.GetAttributes()
        public static FileAttributes FileGetAttributes(string fileName)
        {
            // A return value of 0 means null input or an error. 0 is not a valid attribute set
            // that File.GetAttributes would return, so callers can test for it.
            try
            {
                if (fileName != null)
                {
                    // > Replace the file name with \\?\ to overcome the length limit
                    if (fileName.Length > MAX_PATH) { fileName = HWOverFileName.GetOverFileName(fileName); }

                    return (File.GetAttributes(fileName));
                }
                // High probability of false negatives
                return (0);
            }
            catch
            {
                // High probability of false negatives
                return (0);
            }
        }

        // .File.Copy()
        public static void FileCopy(string sourceFileName, string destFileName, bool overwrite)
        {
            // An error is passed on to the caller, so a copy that failed is not taken for one
            // that succeeded.
            try
            {
                if ((sourceFileName != null) && (destFileName != null))
                {
                    // > Replace the file name with \\?\ to overcome the length limit
                    if ((sourceFileName.Length > MAX_PATH) || (destFileName.Length > MAX_PATH))
                    {
                        // Bypass the length limit by replacing it with \\?\ at the beginning
                        sourceFileName = HWOverFileName.GetOverFileName(sourceFileName);
                        // When either path is long, both are prefixed. The Win32 branch always
                        // overwrites, whatever the overwrite argument says.
                        destFileName = HWOverFileName.GetOverFileName(destFileName);

                        // HWWin32 class to overcome the length limit
                        _ = HWWin32.Win32CopyFile(sourceFileName, destFileName, true);
                    }
                    else
                    {
                        // Standard behavior
                        File.Copy(sourceFileName, destFileName, overwrite);
                    }

                    // Windows has the same file name (without path) without case, and the case is different.
                    // Also, the case of the file name (not including the path) is different.
                    if (Path.GetFileName(sourceFileName).Equals(Path.GetFileName(destFileName), StringComparison.CurrentCultureIgnoreCase) &&
                        !Path.GetFileName(sourceFileName).Equals(Path.GetFileName(destFileName)))
                    {
                        // Windows cannot be overwritten because the file name (not including the path) has the same name though the case is different, so it is necessary to move it temporarily and move it back.

                        // *1 temporary file name
                        var tempFileName = Path.Combine(Path.GetDirectoryName(destFileName), Path.GetRandomFileName());
                        // A random name in the same folder means the two moves are renames within
                        // one directory.
                        tempFileName = HWOverFileName.GetOverFileName(tempFileName);

                        // *2 Aggregate the destination file names (file names with different cases)
                        destFileName = Path.Combine(Path.GetDirectoryName(destFileName), Path.GetFileName(sourceFileName));
                        // The destination is rebuilt with the source's casing. File.Move ignores
                        // the difference in case, so it renames the existing file that differs
                        // only in case.
                        destFileName = HWOverFileName.GetOverFileName(destFileName);

                        // *3 Move a file with the same name that exists at the destination to a temporary file name
                        File.Move(destFileName, tempFileName);

                        // *4 Move the temporary file name to the destination file name (set to the correct case)
                        File.Move(tempFileName, destFileName);
                    }
                }
            }
            catch
            {
                // If the second move fails, the file stays under its random temporary name.
                throw;
            }
        }

        // .File.Delete()
        public static void FileDelete(string? path)
        {
            // A file that does not exist is no failure; other failures, such as a locked file,
            // are passed on to the caller.
            try
            {
                if (path != null)
                {
                    // > Replace the file name with \\?\ to overcome the length limit
                    if (path.Length > MAX_PATH)
                    {
                        // > .File.Delete() cannot delete files that are path-limited (even if it can move files, copy files, create files, etc.)
                        // The HWWin32 class has overcome this limitation.
                        path = HWOverFileName.GetOverFileName(path);
                        _ = HWWin32.Win32DeleteFile(path);
                    }
                    else
                    {
                        File.Delete(path);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        // ===================================================================
        // *** Function: When the folder name is longer than MAX_DIRECTORY_LENGTH (248) characters, replace it with \\?\ at the beginning to overcome the limit.
        // 2) Folder name maximum length: If the folder name length is longer than MAX_DIRECTORY_LENGTH (248), convert and process with a prefix of \\?\.

        //    .Directory.Exists()
        public static bool DirectoryExists(string? folderName)
        {
            // Folders use the lower 248 limit, so folder paths of 249 to 260 characters are
            // prefixed too.
            try
            {
                // null check
                if (folderName != null)
                {
                    // > Replace the folder name with \\?\ to overcome the length limit
                    if (folderName.Length > MAX_DIRECTORY_LENGTH) { folderName = HWOverFileName.GetOverFileName(folderName); }

                    return (Directory.Exists(folderName));
                }

                return (false);
            }
            catch
            {
                return (false);
            }
        }

        // .Directory.GetFiles()
        public static string[] DirectoryGetFiles(string? folderName)
        {
            // The result is null when the input is null or on any error, so callers must check for
            // null as well as for empty.
            string[]? returnData = null;
            try
            {
                // null check
                if (folderName != null)
                {
                    // > Replace the folder name with \\?\ to overcome the length limit
                    if (folderName.Length > MAX_DIRECTORY_LENGTH) { folderName = HWOverFileName.GetOverFileName(folderName); }

                    // Get a file list
                    //
                    //   * Do not include folders
                    returnData = Directory.GetFiles(folderName);

                    // Delete the \\?\ at the beginning of the file name that was replaced earlier (return to normal) and finish processing
                    for (var i = 0; i < returnData.Length; i++)
                    {
                        // The prefix is removed so that callers and pattern matching see ordinary
                        // paths. A later call prefixes the path again if it is still too long.
                        returnData[i] = HWOverFileName.GetNormalFileName(returnData[i]);
                    }
                }
                return (returnData);
            }
            catch
            {
                return (returnData);
            }
        }

        // .Directory.GetDirectories()
        public static string[] DirectoryGetDirectories(string? folderName)
        {
            // As with GetFiles, the result is null on null input or on any failure.
            var returnData = default(string?[]);
            try
            {
                // null check
                if (folderName != null)
                {
                    // > Replace the folder name with \\?\ to overcome the length limit
                    if (folderName.Length > MAX_DIRECTORY_LENGTH) { folderName = HWOverFileName.GetOverFileName(folderName); }

                    // Get a folder list
                    //
                    //   * Do not include files
                    returnData = Directory.GetDirectories(folderName);

                    // Replace the file name of each element obtained above and delete \\?\ at the beginning (return to normal) and finish processing
                    for (var i = 0; i < returnData.Length; i++)
                    {
                        returnData[i] = HWOverFileName.GetNormalFileName(returnData[i]);
                    }
                }
                return (returnData);
            }
            catch
            {
                return (returnData);
            }
        }

        // .Directory.CreateDirectory()
        public static void DirectoryCreateDirectory(string path)
        {
            try
            {
                // null check
                if (path != null)
                {
                    if (path.Length > MAX_DIRECTORY_LENGTH) { path = HWOverFileName.GetOverFileName(path); }

                    // CreateDirectory also creates the missing parent folders and does nothing if
                    // the folder already exists.
                    _ = Directory.CreateDirectory(path);
                }
            }
            catch
            {
                throw;
            }
        }

        // .Directory.Delete()
        public static void DirectoryDelete(string? path, bool recursive)
        {
            try
            {
                // null check
                if (path != null)
                {
                    // > Replace the folder name with \\?\ to overcome the length limit
                    if (path.Length > MAX_DIRECTORY_LENGTH) { path = HWOverFileName.GetOverFileName(path); }

                    // The second argument is the recursive flag of Directory.Delete. true removes
                    // all contents; false fails on a non-empty folder, and that failure is
                    // passed on to the caller, as every failure here is.
                    Directory.Delete(path, recursive);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
