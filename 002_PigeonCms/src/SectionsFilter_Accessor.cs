/*
 * Lets tests drive PigeonCms.SectionsFilter objects from PigeonCms.Core through reflection. An
 * accessor is created around an existing instance through the PrivateObject constructor or
 * AttachShadow, since no parameterless constructor is offered here. Id and Enabled call the type's
 * own get_ and set_ methods, so any logic in those accessors runs. The lowercase id and enabled
 * instead read and write fields of those names directly and skip the accessors. Both pairs act on
 * the same wrapped object held in m_privateObject.
 */
#pragma warning disable 1591

namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.SectionsFilter")]
    public class SectionsFilter_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static SectionsFilter_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.SectionsFilter");
        }
        
        public SectionsFilter_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SectionsFilter_Accessor AttachShadow(object target) {
            return new SectionsFilter_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get {
                // Empty type and parameter arrays match the parameterless get_Id. The result is
                // unboxed to int, so a null return would throw.
                Type[] argumentTypes = new Type[0];
                object[] parameters = new object[0];
                return ((int)(m_privateObject.Invoke("get_Id", argumentTypes, parameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set {
                // argumentTypes names int so reflection picks the set_Id method taking a single
                // int. The boxed value goes into the same slot of parameters.
                Type[] argumentTypes = new Type[1];
                object[] parameters = new object[1];
                argumentTypes[0] = typeof(int);
                parameters[0] = value;
                m_privateObject.Invoke("set_Id", argumentTypes, parameters);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Enabled")]
        public PigeonCms.Utility.TristateBool Enabled {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Enabled@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] parameters = new object[0];
                return ((PigeonCms.Utility.TristateBool)(m_privateObject.Invoke("get_Enabled", argumentTypes, parameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Enabled@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] parameters = new object[1];
                // The TristateBool type is given explicitly for method matching, the same way
                // set_Id is matched by int.
                argumentTypes[0] = typeof(PigeonCms.Utility.TristateBool);
                parameters[0] = value;
                m_privateObject.Invoke("set_Enabled", argumentTypes, parameters);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            get {
                // Reads the field itself, so any logic inside get_Id is bypassed.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                m_privateObject.SetField("id", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("enabled")]
        public PigeonCms.Utility.TristateBool enabled {
            get {
                return ((PigeonCms.Utility.TristateBool)(m_privateObject.GetField("enabled")));
            }
            set {
                // SetField stores the value without calling set_Enabled, so any checks in that
                // setter do not run.
                m_privateObject.SetField("enabled", value);
            }
        }
    }
}

#pragma warning restore 1591
