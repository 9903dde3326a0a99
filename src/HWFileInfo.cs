using System;

namespace fkopii
{
    // File and folder statistics
    internal class HWFileInfo
    {
        /// <summary>
        /// Filled once by the constructor (HWWin32.GetFileInfo); a folder keeps the Length default.
        /// </summary>
        public HWFileInfo(string name, string fullName, DateTime creationTime, DateTime lastWriteTime, long length)
        {
            Name = name;
            FullName = fullName;
            CreationTime = creationTime;
            LastWriteTime = lastWriteTime;
            Length = length;
        }

        public string Name { get; }
        public string FullName { get; }
        public DateTime CreationTime { get; } = DateTime.MinValue;
        public DateTime LastWriteTime { get; } = DateTime.MinValue;
        /// <summary>
        /// long.MinValue is the default marking a length that was not set.
        /// </summary>
        public long Length { get; } = long.MinValue;
    }
}
