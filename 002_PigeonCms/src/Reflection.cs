using System;

namespace PigeonCms
{
    /// <summary>
    /// Reflection helpers
    /// </summary>
    public class Reflection
    {
    }
}
