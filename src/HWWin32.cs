using System;
using System.IO;

namespace fkopii
{
    /// <summary>
    /// File operations for long paths and file details, done with System.IO.
    /// </summary>
    internal static class HWWin32
    {
        // Details of one file or folder
        internal class FileInfoPickup : HWFileInfo
        {
            internal FileInfoPickup(string name, string fullName, DateTime creationTime, DateTime lastWriteTime, long length)
                : base(name, fullName, creationTime, lastWriteTime, length)
            {
            }
        }

        // Details of a file or folder; FullName is the path as it was handed in
        internal static FileInfoPickup GetFileInfo(string path)
        {
            if (Directory.Exists(path))
            {
                var folder = new DirectoryInfo(path);
                return new FileInfoPickup(folder.Name, path, folder.CreationTime, folder.LastWriteTime, long.MinValue);
            }
            var file = new FileInfo(path);
            return new FileInfoPickup(file.Name, path, file.CreationTime, file.LastWriteTime, file.Exists ? file.Length : long.MinValue);
        }

        // Copy a file; true when it succeeded
        internal static bool Win32CopyFile(string sourceFileName, string destFileName, bool overwrite)
        {
            try
            {
                File.Copy(sourceFileName, destFileName, overwrite);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        // Delete a file; true when it succeeded
        internal static bool Win32DeleteFile(string path)
        {
            try
            {
                File.Delete(path);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}
