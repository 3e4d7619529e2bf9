using System;

namespace PigeonCms.Utility
{
    /// <summary>
    /// A bool that can also be left unset; a filter ignores a value that is NotSet.
    /// </summary>
    public enum TristateBool
    {
        NotSet = 0,
        True,
        False
    }
}
