using System;
using System.Collections.Generic;
using System.Web;

namespace PigeonCms.Core.Helpers
{
    /// <summary>
    /// Keeps values of type T in the current ASP.NET session, each under KeyPrefix + key
    /// </summary>
    public class SessionManager<T>
    {
        private string keyPrefix;
        public string KeyPrefix
        {
            get { return keyPrefix; }
        }

        public SessionManager(string keyPrefix)
        {
            this.keyPrefix = keyPrefix;
        }

        public void Insert(int key, T obj)
        {
            Insert(key.ToString(), obj);
        }

        public void Insert(string key, T obj)
        {
            HttpContext.Current.Session[KeyPrefix + key] = obj;
        }

        public bool IsEmpty(int key)
        {
            return IsEmpty(key.ToString());
        }

        public bool IsEmpty(string key)
        {
            return HttpContext.Current.Session[KeyPrefix + key] == null;
        }

        public void Remove(string key)
        {
            remove(key, false);
        }

        /// <summary>
        /// Removes all the keys of this prefix
        /// </summary>
        public void Clear()
        {
            var keys = new List<string>();
            foreach (string key in HttpContext.Current.Session.Keys)
            {
                if (key.StartsWith(KeyPrefix))
                    keys.Add(key);
            }
            foreach (string key in keys)
                remove(key, true);
        }

        /// <param name="isFullKey">true when key already holds the prefix</param>
        private void remove(string key, bool isFullKey)
        {
            HttpContext.Current.Session.Remove(isFullKey ? key : KeyPrefix + key);
        }
    }
}
