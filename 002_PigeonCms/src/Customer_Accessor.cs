namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Permits testing of private members of "PigeonCms.Core"/"PigeonCms.Customer".</summary>
    [ShadowingAttribute("PigeonCms.Customer")]
    public class Customer_Accessor : BaseShadow, PigeonCms.ITable_Accessor {
        
        /// <summary>The type of the shadow type.</summary>
        protected static PrivateType m_privateType;
        
        static Customer_Accessor() {
            // The target type is found by its full assembly display name. If the assembly's name
            // or version changes, this lookup fails the first time the class is used, and every
            // test that touches this accessor fails with it.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Customer");
        }

        /// <summary>Initializes a new instance of the Customer_Accessor class that can be used as a shadow object.</summary>
        public Customer_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the shadowed type.</summary>
        public static new PrivateType ShadowedType {
            // This hides the base member of the same name, so code that reaches it through this
            // class gets the customer type rather than the base one.
            get {
                return m_privateType;
            }
        }

        /// <summary>Shadows an instance of type, "PigeonCms.Customer"/"PigeonCms.Customer", using an already existing
        /// instance of type, "PigeonCms.Core"/"PigeonCms.Customer".</summary>
        public static new Customer_Accessor AttachShadow(object a) {
            // This wraps an object that already exists instead of creating one, so reads and
            // writes through the returned accessor act on that same instance.
            return new Customer_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Gets or sets the value of field 'id' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.Int32 id</remarks>
        [ShadowingAttribute("id")]
        public System.Int32 id {
            get {
                // Members are found by name string at run time. Renaming or retyping 'id' in the
                // customer class still compiles here and fails only when a test runs. The cast
                // unboxes an Int32, so a change of field type also throws at this point.
                return ((System.Int32)(m_privateObject.GetFieldOrProperty("id")));
            }
            set {
                // This writes the field directly, so it bypasses the 'Id' property setter.
                m_privateObject.SetFieldOrProperty("id", value);
            }
        }

        /// <summary>Gets or sets the value of field 'companyName' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.String companyName</remarks>
        [ShadowingAttribute("companyName")]
        public System.String companyName {
            get {
                // A null string survives the cast, so a null companyName reads back as null
                // instead of throwing.
                return ((System.String)(m_privateObject.GetFieldOrProperty("companyName")));
            }
            set {
                m_privateObject.SetFieldOrProperty("companyName", value);
            }
        }

        /// <summary>Gets or sets the value of field 'vat' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.String vat</remarks>
        [ShadowingAttribute("vat")]
        public string vat {
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("vat")));
            }
            set {
                m_privateObject.SetFieldOrProperty("vat", value);
            }
        }

        /// <summary>Gets or sets the value of field 'dateInserted' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.DateTime dateInserted</remarks>
        [ShadowingAttribute("dateInserted")]
        public System.DateTime dateInserted {
            get {
                // DateTime is a value type, so this unboxing cast never sees null. A field never
                // assigned reads back as DateTime.MinValue.
                return ((System.DateTime)(m_privateObject.GetFieldOrProperty("dateInserted")));
            }
            set {
                m_privateObject.SetFieldOrProperty("dateInserted", value);
            }
        }

        /// <summary>Gets or sets the value of field 'userInserted' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.String userInserted</remarks>
        [ShadowingAttribute("userInserted")]
        public string userInserted {
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("userInserted")));
            }
            set {
                m_privateObject.SetFieldOrProperty("userInserted", value);
            }
        }

        /// <summary>Gets or sets the value of field 'dateUpdated' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.DateTime dateUpdated</remarks>
        [ShadowingAttribute("dateUpdated")]
        public System.DateTime dateUpdated {
            get {
                return ((System.DateTime)(m_privateObject.GetFieldOrProperty("dateUpdated")));
            }
            set {
                m_privateObject.SetFieldOrProperty("dateUpdated", value);
            }
        }

        /// <summary>Gets or sets the value of field 'userUpdated' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.String userUpdated</remarks>
        [ShadowingAttribute("userUpdated")]
        public string userUpdated {
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("userUpdated")));
            }
            set {
                m_privateObject.SetFieldOrProperty("userUpdated", value);
            }
        }

        /// <summary>Gets or sets the value of property 'Id' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.Int32 Id</remarks>
        [ShadowingAttribute("Id")]
        public System.Int32 Id {
            [ShadowingAttribute("get_Id@0")]
            get {
                // 'Id' and 'id' are looked up as separate members. This one runs the property
                // getter, so any logic in it applies, unlike the raw field read of 'id'.
                return ((System.Int32)(m_privateObject.GetFieldOrProperty("Id")));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                // This goes through the property setter, so whatever that setter does to the
                // backing state happens here too.
                m_privateObject.SetFieldOrProperty("Id", value);
            }
        }

        /// <summary>Gets or sets the value of property 'CompanyName' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.String CompanyName</remarks>
        [ShadowingAttribute("CompanyName")]
        public System.String CompanyName {
            [ShadowingAttribute("get_CompanyName@0")]
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("CompanyName")));
            }
            [ShadowingAttribute("set_CompanyName@1")]
            set {
                m_privateObject.SetFieldOrProperty("CompanyName", value);
            }
        }

        /// <summary>Gets or sets the value of property 'Vat' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.String Vat</remarks>
        [ShadowingAttribute("Vat")]
        public string Vat {
            [ShadowingAttribute("get_Vat@0")]
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("Vat")));
            }
            [ShadowingAttribute("set_Vat@1")]
            set {
                m_privateObject.SetFieldOrProperty("Vat", value);
            }
        }

        /// <summary>Gets or sets the value of property 'DateInserted' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.DateTime DateInserted</remarks>
        [ShadowingAttribute("DateInserted")]
        public System.DateTime DateInserted {
            [ShadowingAttribute("get_DateInserted@0")]
            get {
                // This reads through the property getter rather than the 'dateInserted' field, so
                // the two can differ if the getter transforms the value.
                return ((System.DateTime)(m_privateObject.GetFieldOrProperty("DateInserted")));
            }
            [ShadowingAttribute("set_DateInserted@1")]
            set {
                m_privateObject.SetFieldOrProperty("DateInserted", value);
            }
        }

        /// <summary>Gets or sets the value of property 'UserInserted' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.String UserInserted</remarks>
        [ShadowingAttribute("UserInserted")]
        public string UserInserted {
            [ShadowingAttribute("get_UserInserted@0")]
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("UserInserted")));
            }
            [ShadowingAttribute("set_UserInserted@1")]
            set {
                m_privateObject.SetFieldOrProperty("UserInserted", value);
            }
        }

        /// <summary>Gets or sets the value of property 'DateUpdated' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.DateTime DateUpdated</remarks>
        [ShadowingAttribute("DateUpdated")]
        public System.DateTime DateUpdated {
            [ShadowingAttribute("get_DateUpdated@0")]
            get {
                // Same as DateInserted: this goes through the getter, not the 'dateUpdated' field.
                return ((System.DateTime)(m_privateObject.GetFieldOrProperty("DateUpdated")));
            }
            [ShadowingAttribute("set_DateUpdated@1")]
            set {
                m_privateObject.SetFieldOrProperty("DateUpdated", value);
            }
        }

        /// <summary>Gets or sets the value of property 'UserUpdated' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.String UserUpdated</remarks>
        [ShadowingAttribute("UserUpdated")]
        public string UserUpdated {
            [ShadowingAttribute("get_UserUpdated@0")]
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("UserUpdated")));
            }
            [ShadowingAttribute("set_UserUpdated@1")]
            set {
                m_privateObject.SetFieldOrProperty("UserUpdated", value);
            }
        }
    }
}
