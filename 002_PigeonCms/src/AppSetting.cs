/*
 * Holds one application setting as four strings: a key name, a title, a value and an info text.
 * Each sits in a private field behind a get/set property with no check, so any of them may be
 * null.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Info for an application setting
    /// </summary>
    public class AppSetting
    {
        private string keyName;
        public string KeyName
        {
            get { return keyName; }
            set { keyName = value; }
        }
        private string keyTitle;
        public string KeyTitle
        {
            get { return keyTitle; }
            set { keyTitle = value; }
        }
        private string keyValue;
        public string KeyValue
        {
            get { return keyValue; }
            set { keyValue = value; }
        }
        private string keyInfo;
        public string KeyInfo
        {
            get { return keyInfo; }
            set { keyInfo = value; }
        }
    }
}
