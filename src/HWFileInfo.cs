using System;

namespace fkopii
{
    // File and folder statistics
    internal class HWFileInfo
    {
        /// <summary>
        /// The properties have no setters or constructor, so Name and FullName are always null and
        /// the others keep their MinValue defaults.
        /// </summary>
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
