/*
 * Holds criteria for searching customers: an id plus company name, Vat and VatLike strings, each
 * in a private field behind a get/set property. Nothing here checks or combines the values, and a
 * new filter starts with Id 0 and every string null.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Customers
    /// </summary>
    public class CustomersFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string companyNameLike;
        public string CompanyNameLike
        {
            get { return companyNameLike; }
            set { companyNameLike = value; }
        }
        private string vat;
        public string Vat
        {
            get { return vat; }
            set { vat = value; }
        }
        private string vatLike;
        public string VatLike
        {
            get { return vatLike; }
            set { vatLike = value; }
        }
    }
}
