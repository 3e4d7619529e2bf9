using System;

namespace PigeonCms
{
    /// <summary>
    /// Marks a class that holds one row of a table managed by a TableManager
    /// </summary>
    public interface ITable
    {
    }
}
