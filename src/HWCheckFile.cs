using System.Text.RegularExpressions;

namespace fkopii
{
    /// <summary>
    /// Provides functions for checking whether a file is targeted based on wildcard patterns.
    /// </summary>
    /// <remarks>
    /// Features:
    /// Performing Wildcard Matching
    /// Checking for inclusion of target files by splitting each value with semicolons
    /// Supports pre/post spaces with .Trim()
    /// Supports IgnoreCase and Singleline through RegexOptions.IgnoreCase | RegexOptions.Singleline
    /// </remarks>
    internal static class HWCheckFile
    {
        // Functions used to check if a file is a target file
        internal static bool CheckTargetFile(string fileName, string targetFileNames)
        {
            // Each value is a semicolon-separated list of wildcard patterns; a match on any one of
            // them returns true.
            return MatchFiles(fileName, targetFileNames);
        }
        internal static bool ExceptionCheckTargetFile(string fileName, string targetFileNames)
        {
            return MatchFiles(fileName, targetFileNames);
        }
        internal static bool ExceptionCheckTargetFolder(string folderName, string exceptionFoldersNames)
        {
            return MatchFiles(folderName, exceptionFoldersNames);
        }

        /// <summary>
        /// Returns true on the first pattern that matches. Empty items, such as the one after a
        /// trailing ";", are skipped.
        /// </summary>
        private static bool MatchFiles(string folderOrFileNames, string targetFolderOrFileNames)
        {
            var isMatching = false;   // Flag to determine if there is a target file name

            // Check the target file by splitting the value with a semicolon
            foreach (var item in targetFolderOrFileNames.Split(';'))
            {
                // Trim lets "*.txt; *.log" behave like "*.txt;*.log".
                var item2 = item.Trim();
                if (item2 != "")
                {
                    if (WildCardMatch(folderOrFileNames, item2))
                    {
                        isMatching = true;
                        break;
                    }
                }
            }

            return isMatching;
        }
        /// <summary>
        /// The pattern is anchored at both ends, so "a.txt" matches "a.txt" but not "xa.txt".
        /// </summary>
        private static bool WildCardMatch(string targetValue, string pattern)
        {
            // Convert wildcards to regular expressions
            pattern = Regex.Escape(pattern)
                .Replace(@"\*", ".*")   // `*` can match any long string
                .Replace(@"\?", ".{1}"); // `?` can match any single character

            // As this is a comparison of the entire file name, add `^` and `$` to prevent errors in the comparison.
            // For a suffix search, in the case of `.txt`, `ccc.txt.a` was being hit. This fix prevents that.
            pattern = "^" + pattern + "$";

            // Match regular expressions
            var isMatch = Regex.IsMatch(targetValue, pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);

            // Example: the pattern "*.txt" becomes "^.*\.txt$". It matches "ccc.TXT" because case
            // is ignored, and it rejects "ccc.txt.a".
            return (isMatch);
        }
    }
}
