namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Permits testing of private members of "PigeonCms.Core"/"PigeonCms.CustomersFilter".</summary>
    [ShadowingAttribute("PigeonCms.CustomersFilter")]
    public class CustomersFilter_Accessor : BaseShadow {
        
        /// <summary>The type of the shadow type.</summary>
        protected static PrivateType m_privateType;
        
        static CustomersFilter_Accessor() {
            // The lookup uses the full assembly display name, as in Customer_Accessor. A change to
            // that name or version breaks every test using this accessor when the class is first
            // touched.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CustomersFilter");
        }

        /// <summary>Initializes a new instance of the CustomersFilter_Accessor class that can be used as a shadow object.</summary>
        public CustomersFilter_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the shadowed type.</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>Shadows an instance of type, "PigeonCms.CustomersFilter"/"PigeonCms.CustomersFilter", using an already existing
        /// instance of type, "PigeonCms.Core"/"PigeonCms.CustomersFilter".</summary>
        public static new CustomersFilter_Accessor AttachShadow(object a) {
            // The returned accessor acts on the instance passed in; no copy is made by this
            // method.
            return new CustomersFilter_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Gets or sets the value of field 'id' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.Int32 id</remarks>
        [ShadowingAttribute("id")]
        public System.Int32 id {
            get {
                // The name is resolved only at run time, so renaming 'id' in the filter class is
                // not caught until a test runs. The Int32 cast throws if the field's type changes.
                return ((System.Int32)(m_privateObject.GetFieldOrProperty("id")));
            }
            set {
                m_privateObject.SetFieldOrProperty("id", value);
            }
        }

        /// <summary>Gets or sets the value of field 'companyNameLike' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.String companyNameLike</remarks>
        [ShadowingAttribute("companyNameLike")]
        public System.String companyNameLike {
            get {
                // A null companyNameLike comes back as null, because casting null to String does
                // not throw.
                return ((System.String)(m_privateObject.GetFieldOrProperty("companyNameLike")));
            }
            set {
                m_privateObject.SetFieldOrProperty("companyNameLike", value);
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
                // 'vat' and 'vatLike' are distinct fields, so setting one here leaves the other as
                // it was.
                m_privateObject.SetFieldOrProperty("vat", value);
            }
        }

        /// <summary>Gets or sets the value of field 'vatLike' in the shadowed instance.</summary>
        /// <remarks>Shadowed field signature: System.String vatLike</remarks>
        [ShadowingAttribute("vatLike")]
        public string vatLike {
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("vatLike")));
            }
            set {
                m_privateObject.SetFieldOrProperty("vatLike", value);
            }
        }

        /// <summary>Gets or sets the value of property 'Id' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.Int32 Id</remarks>
        [ShadowingAttribute("Id")]
        public System.Int32 Id {
            [ShadowingAttribute("get_Id@0")]
            get {
                // This goes through the 'Id' property rather than the 'id' field, so any logic in
                // the getter runs.
                return ((System.Int32)(m_privateObject.GetFieldOrProperty("Id")));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                // This uses the property setter, unlike the 'id' accessor above, which writes the
                // field directly.
                m_privateObject.SetFieldOrProperty("Id", value);
            }
        }

        /// <summary>Gets or sets the value of property 'CompanyNameLike' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.String CompanyNameLike</remarks>
        [ShadowingAttribute("CompanyNameLike")]
        public System.String CompanyNameLike {
            [ShadowingAttribute("get_CompanyNameLike@0")]
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("CompanyNameLike")));
            }
            [ShadowingAttribute("set_CompanyNameLike@1")]
            set {
                m_privateObject.SetFieldOrProperty("CompanyNameLike", value);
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

        /// <summary>Gets or sets the value of property 'VatLike' in the shadowed instance.</summary>
        /// <remarks>Shadowed property signature: System.String VatLike</remarks>
        [ShadowingAttribute("VatLike")]
        public string VatLike {
            [ShadowingAttribute("get_VatLike@0")]
            get {
                return ((System.String)(m_privateObject.GetFieldOrProperty("VatLike")));
            }
            [ShadowingAttribute("set_VatLike@1")]
            set {
                m_privateObject.SetFieldOrProperty("VatLike", value);
            }
        }
    }
}
