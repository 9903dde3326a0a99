using System;
using System.IO;

namespace fkopii
{
    /// <summary>
    /// Save file name generation, etc.
    /// </summary>
    internal static class HWFileEtc
    {
        // Create a file name for saving in "original file name_yyyyMMdd-HHmmss.txt" format
        // If targetFileName is File.txt
        //           ^^^^
        //  --> File_yyyyMMdd-HHmmss.txt
        internal static string GetSaveFileName(string targetFileName)
        {
            // "original file name_yyyyMMdd-HHmmss.txt" format.
            var renamedFileName = Path.Combine(Path.GetDirectoryName(targetFileName),
                Path.GetFileNameWithoutExtension(targetFileName) +
                "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss") +
                Path.GetExtension(targetFileName));
            // The timestamp has one-second resolution, so two calls within the same second give
            // the same name. A bare file name stays in the current folder.
            return (renamedFileName);
        }
  }
}
