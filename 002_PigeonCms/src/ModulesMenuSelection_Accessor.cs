/*
 * Gives tests reflective access to PigeonCms.ModulesMenuSelection, an int-backed enum: value__ is
 * the name .NET gives an enum's underlying value field. The type is resolved once in the static
 * constructor. Accessor instances come either from AttachShadow wrapping an existing value or from
 * the parameterless constructor creating a new one. The named members are read as static fields
 * through the type.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.ModulesMenuSelection")]
    public class ModulesMenuSelection_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ModulesMenuSelection_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ModulesMenuSelection");
        }
        
        public ModulesMenuSelection_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public ModulesMenuSelection_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ModulesMenuSelection_Accessor AttachShadow(
                    Object a) {
            return new ModulesMenuSelection_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Returns the raw integer, so comparing it with the static members below needs a
                // cast.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // AttachShadow boxes the enum value it receives, so this changes only the wrapped
                // copy and not the caller's variable.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("AllPages")]
        public static ModulesMenuSelection AllPages {
            get {
                // Read through m_privateType, so these static fields need no attached instance.
                return ((ModulesMenuSelection)(m_privateType.GetStaticField("AllPages")));
            }
        }
        
        [ShadowingAttribute("NoPages")]
        public static ModulesMenuSelection NoPages {
            get {
                return ((ModulesMenuSelection)(m_privateType.GetStaticField("NoPages")));
            }
        }
        
        [ShadowingAttribute("List")]
        public static ModulesMenuSelection List {
            get {
                return ((ModulesMenuSelection)(m_privateType.GetStaticField("List")));
            }
        }
        
        [ShadowingAttribute("MenuContent")]
        public static ModulesMenuSelection MenuContent {
            get {
                return ((ModulesMenuSelection)(m_privateType.GetStaticField("MenuContent")));
            }
        }
    }
}
