using System;

namespace CYVAREL.Robot.Plugins.Core.ReadTextFileTask
{
    /// <summary>
    /// Modes of interval reading in the text file
    /// </summary>
    [Serializable]
    public enum TextFileReadIntervalType
    {
        /// <summary>
        /// Explicit values matter because serialized task settings store these numbers.
        /// </summary>
        ReadFromRowToRow = 0,
        ReadFromRowToLastRow = 1,
        ReadLastNRows = 2,
    }
}
