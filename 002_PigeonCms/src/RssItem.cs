using System;

namespace PigeonCms
{
    /// <summary>
    /// An item of an rss feed
    /// </summary>
    public class RssItem
    {
    }
}
