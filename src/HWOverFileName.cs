namespace fkopii
{
    /// <summary>
    /// File system with path length exceeding 260 characters by attaching \\?\ to the file name and specifying as a new file name
    /// </summary>
    internal static class HWOverFileName
    {
        // Replace the file name with \\?\ to overcome the path length limitation.
        // For network folders (\\ beginning), use \\?\UNC\ instead of \\?\
        // Convert to file name
        public static string GetOverFileName(string fileName)
        {
            // \\?\ If the file name already starts, do nothing
            if (fileName.Substring(0, 4) != @"\\?\")
            {
                // There's \\ at the beginning --> Need care with network folders (folders beginning with \\ become \\?\UNC\)
                if (fileName.Substring(0, 2) == @"\\")
                {
                    // UNC paths need the "\\?\UNC\" form. Example: "\\srv\share\a" becomes
                    // "\\?\UNC\srv\share\a".
                    fileName = @"\\?\UNC\" + fileName.Substring(2);
                }
                else
                {
                    // Example: "C:\a\b" becomes "\\?\C:\a\b".
                    fileName = @"\\?\" + fileName;
                }
            }
            // Input shorter than 4 characters makes Substring throw. The callers only pass paths
            // longer than the limit, except FileCopy, which prefixes every path it builds.
            return (fileName);
        }

        // \\?\ Delete (return to normal)
        // Convert and return to normal file name
        public static string GetNormalFileName(string overFileName)
        {
            // StartsWith also takes input shorter than the prefix, such as "\\?\C:\".
            if (overFileName.StartsWith(@"\\?\"))
            {
                // \\?\UNC\ has been added to the network folder (folder whose path starts with \\).
                if (overFileName.StartsWith(@"\\?\UNC\")) { overFileName = @"\\" + overFileName.Substring(8); }
                else { overFileName = overFileName.Substring(4); }
            }
            // This reverses GetOverFileName. Example: "\\?\UNC\srv\s" becomes "\\srv\s".
            return (overFileName);
        }
    }
}
