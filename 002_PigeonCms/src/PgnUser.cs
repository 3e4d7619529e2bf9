/*
 * Holds the data of one user: account flags and access values, personal and company identity,
 * postal address and contacts. Most values sit in private fields behind get/set properties, while
 * Id, IsCore, AllowMessages and AllowEmails are auto-properties; both kinds behave the same to
 * callers. Nothing is checked, so a new user starts with Enabled false, AccessLevel and Id 0, and
 * every string null.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Info for a user
    /// </summary>
    public class PgnUser
    {
        private bool enabled;
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
        private string accessCode;
        public string AccessCode
        {
            get { return accessCode; }
            set { accessCode = value; }
        }
        /// <summary>
        /// AccessLevel is a plain int with no range check; whatever its values mean is decided by
        /// the code that reads it.
        /// </summary>
        private int accessLevel;
        public int AccessLevel
        {
            get { return accessLevel; }
            set { accessLevel = value; }
        }
        /// <summary>
        /// Sex is free text; no set of values is enforced.
        /// </summary>
        private string sex;
        public string Sex
        {
            get { return sex; }
            set { sex = value; }
        }
        private string companyName;
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }
        private string vat;
        public string Vat
        {
            get { return vat; }
            set { vat = value; }
        }
        private string ssn;
        public string Ssn
        {
            get { return ssn; }
            set { ssn = value; }
        }
        private string firstName;
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }
        private string secondName;
        public string SecondName
        {
            get { return secondName; }
            set { secondName = value; }
        }
        /// <summary>
        /// The two address lines and the single telephone, mobile and website entries each accept
        /// any string or null.
        /// </summary>
        private string address1;
        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }
        private string address2;
        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }
        private string city;
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        private string state;
        public string State
        {
            get { return state; }
            set { state = value; }
        }
        private string zipCode;
        public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; }
        }
        private string nation;
        public string Nation
        {
            get { return nation; }
            set { nation = value; }
        }
        private string tel1;
        public string Tel1
        {
            get { return tel1; }
            set { tel1 = value; }
        }
        private string mobile1;
        public string Mobile1
        {
            get { return mobile1; }
            set { mobile1 = value; }
        }
        private string website1;
        public string Website1
        {
            get { return website1; }
            set { website1 = value; }
        }
        /// <summary>
        /// If this type is read through TableManager.FillObject, these properties are filled from
        /// columns of exactly the same name, just like the properties above.
        /// </summary>
        public int Id { get; set; }
        public bool IsCore { get; set; }
        public bool AllowMessages { get; set; }
        public bool AllowEmails { get; set; }
    }
}
