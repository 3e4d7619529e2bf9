namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is used to test the class "CustomersManager" in assembly "PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
    ///</summary>
    [Shadowing("PigeonCms.CustomersManager")]
    public class CustomersManager_Accessor : TableManager_Accessor<Customer, CustomersFilter, int>, ITableManager_Accessor {
        /// <summary>
        /// Static constructor for setting up static shadow state.
        /// </summary>
        static CustomersManager_Accessor() 
        { 
            // This static field hides the base one, so base-class members keep using the generic
            // TableManager type while this class's own calls use CustomersManager.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CustomersManager"); 
        }
        
        /// <summary>Initializes a new instance of the CustomersManager_Accessor class from the specified PrivateObject.</summary>
        /// <param name="target">Object to be shadowed.</param>
        public CustomersManager_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Backing field for shadow type.</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Gets type object for the shadow type.
        /// </summary>
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow class to target class instance
        /// </summary>
        /// <returns>New instance of a shadow object attached to the target object.</returns>
        public static CustomersManager_Accessor AttachShadow(object target) {
            // Returns the customer accessor type, not the generic base one, so the overrides below
            // are the ones called.
            return new CustomersManager_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadow of method 'GetByFilter(CustomersFilter, String)'.
        /// </summary>
        [Shadowing("GetByFilter@2")]
        public override System.Collections.Generic.List<Customer> GetByFilter(CustomersFilter filter, string sort) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            // Unlike the generic base, CustomersFilter is passed with its own type and not
            // unwrapped, so a shadow object must not be given here.
            paramTypes[0] = typeof(CustomersFilter);
            paramValues[0] = ((CustomersFilter)(filter));
            paramTypes[1] = typeof(string);
            paramValues[1] = ((string)(sort));
            // No rewrap step: the list is returned as the target produced it.
            return ((System.Collections.Generic.List<Customer>)(this.m_privateObject.Invoke("GetByFilter", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetByKey(Int32)'.
        /// </summary>
        [Shadowing("GetByKey@1")]
        public override Customer GetByKey(int id) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            // The int is boxed; the signature typeof(int) selects GetByKey(Int32).
            paramValues[0] = ((int)(id));
            return ((Customer)(this.m_privateObject.Invoke("GetByKey", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetByVat(String)'.
        /// </summary>
        [Shadowing("GetByVat@1")]
        public System.Collections.Generic.List<Customer> GetByVat(string vat) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = ((string)(vat));
            // Returns a list, so a VAT number can match zero, one or several customers.
            return ((System.Collections.Generic.List<Customer>)(this.m_privateObject.Invoke("GetByVat", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'Update(Customer)'.
        /// </summary>
        [Shadowing("Update@1")]
        public override int Update(Customer theObj) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Customer);
            paramValues[0] = ((Customer)(theObj));
            // The one-argument signature selects Update(Customer), not the overload with
            // checkVatKey; both share the target name "Update".
            return ((int)(this.m_privateObject.Invoke("Update", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'Update(Customer, Boolean)'.
        /// </summary>
        [Shadowing("Update@2")]
        public int Update(Customer theObj, bool checkVatKey) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(Customer);
            paramValues[0] = ((Customer)(theObj));
            paramTypes[1] = typeof(bool);
            paramValues[1] = ((bool)(checkVatKey));
            // Two-parameter signature picks the overload that takes checkVatKey; the flag is
            // forwarded unchanged.
            return ((int)(this.m_privateObject.Invoke("Update", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'Insert(Customer)'.
        /// </summary>
        [Shadowing("Insert@1")]
        public override Customer Insert(Customer newObj) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Customer);
            paramValues[0] = ((Customer)(newObj));
            // The returned Customer comes from the target and may differ from newObj.
            return ((Customer)(this.m_privateObject.Invoke("Insert", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'Insert(Customer, Boolean)'.
        /// </summary>
        [Shadowing("Insert@2")]
        public Customer Insert(Customer newObj, bool checkVatKey) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(Customer);
            paramValues[0] = ((Customer)(newObj));
            paramTypes[1] = typeof(bool);
            paramValues[1] = ((bool)(checkVatKey));
            // Like Update, the bool in the signature separates this from Insert(Customer).
            return ((Customer)(this.m_privateObject.Invoke("Insert", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'DeleteByVat(String)'.
        /// </summary>
        [Shadowing("DeleteByVat@1")]
        public int DeleteByVat(string vat) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = ((string)(vat));
            // The int result is whatever the target returns for the delete.
            return ((int)(this.m_privateObject.Invoke("DeleteByVat", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'FillObject(Customer, System.Data.Common.DbDataReader)'.
        /// </summary>
        [Shadowing("FillObject@2")]
        public override void FillObject(Customer result, System.Data.Common.DbDataReader myRd) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(Customer);
            // The object is passed directly, so values filled from myRd end up on the caller's
            // Customer.
            paramValues[0] = ((Customer)(result));
            paramTypes[1] = typeof(System.Data.Common.DbDataReader);
            paramValues[1] = ((System.Data.Common.DbDataReader)(myRd));
            this.m_privateObject.Invoke("FillObject", paramTypes, paramValues);
        }
    }
}
