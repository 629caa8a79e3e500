using System;

namespace CYVAREL.Robot.Plugins.Core.ReadTextFileTask
{
    /// <summary>
    /// Options of splitting a string to cells
    /// </summary>
    [Serializable]
    public enum TextFileReadSplitColumnsType
    {
        /// <summary>
        /// If the string doesn't split to cells
        /// </summary>
        None = 0,

        /// <summary>
        /// If the string splits to cells by the delimiters
        /// </summary>
        UseDelimiters = 1,

        /// <summary>
        /// If the string splits to cells by a fixed width
        /// </summary>
        UseFixedWidthColumns = 2,
    }
}
