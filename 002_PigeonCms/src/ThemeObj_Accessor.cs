/*
 * Exposes the Name property and name field of PigeonCms.ThemeObj to test code by reflection, and
 * the wrapper also declares ITable_Accessor. The static constructor builds a PrivateType that
 * identifies the target by assembly and type name. AttachShadow binds an object to that type, and
 * each member call then goes through the PrivateObject held by BaseShadow.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace PigeonCms
{
    [Shadowing("PigeonCms.ThemeObj")]
    public class ThemeObj_Accessor : BaseShadow, ITable_Accessor
    {
        protected static PrivateType m_privateType;
        
        static ThemeObj_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ThemeObj");
        }
        
        public ThemeObj_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ThemeObj_Accessor AttachShadow(object a) {
            return new ThemeObj_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Name")]
        public string Name {
            [Shadowing("get_Name@0")]
            get {
                // With no parameter types, Invoke resolves the no-argument get_Name; the result is
                // cast to string, so a null return stays null.
                System.Type[] t = new System.Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", ((System.Type[])(t)), ((object[])(p)))));
            }
            [Shadowing("set_Name@1")]
            set {
                System.Type[] t = new System.Type[1];
                object[] p = new object[1];
                // Declaring typeof(string) matches set_Name(string) even when value is null, which
                // the argument alone could not identify.
                t[0] = typeof(string);
                p[0] = value;
                m_privateObject.Invoke("set_Name", ((System.Type[])(t)), ((object[])(p)));
            }
        }
        
        [Shadowing("name")]
        public string name {
            get {
                return ((string)(m_privateObject.GetField("name")));
            }
            set {
                // This writes the field without running set_Name.
                m_privateObject.SetField("name", ((object)(value)));
            }
        }
    }
}
