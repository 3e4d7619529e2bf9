/*
 * Gives test code reflection access to PigeonCms.ThemeObjFilter in the PigeonCms.Core assembly. A
 * static PrivateType names the target type once. AttachShadow wraps an existing object in a
 * PrivateObject bound to that type. Each member then forwards to that PrivateObject, either
 * calling an accessor method by name or reading the backing field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace PigeonCms
{
    [Shadowing("PigeonCms.ThemeObjFilter")]
    public class ThemeObjFilter_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The static constructor runs before any use of the class, so AttachShadow and
        /// ShadowedType never see an unset type.
        /// </summary>
        static ThemeObjFilter_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ThemeObjFilter");
        }
        
        public ThemeObjFilter_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ThemeObjFilter_Accessor AttachShadow(object a) {
            return new ThemeObjFilter_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Name")]
        public string Name {
            [Shadowing("get_Name@0")]
            get {
                // Empty type and argument arrays select the parameterless get_Name overload.
                System.Type[] t = new System.Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", ((System.Type[])(t)), ((object[])(p)))));
            }
            [Shadowing("set_Name@1")]
            set {
                // The single string entry in t selects the one-argument setter, and p carries the
                // value.
                System.Type[] t = new System.Type[1];
                object[] p = new object[1];
                t[0] = typeof(string);
                p[0] = value;
                m_privateObject.Invoke("set_Name", ((System.Type[])(t)), ((object[])(p)))
                            ;
            }
        }
        
        [Shadowing("name")]
        public string name {
            get {
                // This reads the field directly, bypassing any logic in the Name accessors.
                return ((string)(m_privateObject.GetField("name")));
            }
            set {
                m_privateObject.SetField("name", ((object)(value)));
            }
        }
    }
}
