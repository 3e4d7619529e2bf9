using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into ItemTypes
    /// </summary>
    public class ItemTypeFilter : XmlTypeFilter
    {
    }
}
