using System;

namespace PigeonCms
{
    /// <summary>
    /// Marks a method of a user control that client script may call
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class UserControlScriptMethodAttribute : Attribute
    {
    }
}
