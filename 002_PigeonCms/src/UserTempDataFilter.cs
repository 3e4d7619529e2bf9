/*
 * Holds the criteria for a UserTempData search: an id, a user name, a session id, two TristateBool
 * flags and a record count. Each is a plain get/set property with no checks, so a new filter has
 * 0, null and NotSet values.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into UserTempData
    /// </summary>
    public class UserTempDataFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string username;
        public string Username
        {
            get { return username; }
            set { username = value; }
        }
        private string sessionId;
        public string SessionId
        {
            get { return sessionId; }
            set { sessionId = value; }
        }
        /// <summary>
        /// isExpired and enabled are not initialized, so both start as NotSet, the enum's zero
        /// value.
        /// </summary>
        private TristateBool isExpired;
        public TristateBool IsExpired
        {
            get { return isExpired; }
            set { isExpired = value; }
        }
        private TristateBool enabled;
        public TristateBool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
        /// <summary>
        /// Starts at 0 like id; nothing here limits its range.
        /// </summary>
        private int numOfRecords;
        public int NumOfRecords
        {
            get { return numOfRecords; }
            set { numOfRecords = value; }
        }
    }
}
