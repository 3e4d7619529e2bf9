/*
 * Gives tests reflective access to PigeonCms.PhotoSize, which is resolved by name from
 * PigeonCms.Core into a static PrivateType when the class is first used. An accessor wraps a
 * PrivateObject that comes from one of three places: the caller's own object, AttachShadow around
 * an existing value, or a new default instance from the parameterless constructor. The value__
 * property reads and writes a field on that wrapped object. The static properties fetch named
 * PhotoSize values from static fields on every call. Warning 1591 is disabled only for this file's
 * public members.
 */
#pragma warning disable 1591

namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.PhotoSize")]
    public class PhotoSize_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static PhotoSize_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.PhotoSize");
        }
        
        public PhotoSize_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// A null argument array tells PrivateObject to construct ReferencedType with no arguments,
        /// so each accessor made this way wraps its own new instance.
        /// </summary>
        public PhotoSize_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static PhotoSize_Accessor AttachShadow(object target) {
            return new PhotoSize_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the name the runtime gives an enum's underlying integer field. GetField and
        /// SetField reach it by that exact name on the wrapped object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Custom")]
        public static PigeonCms.PhotoSize Custom {
            get {
                // Each static value is looked up by field name on every call, so a renamed member
                // fails at run time, not compile time. A field whose value is not a PhotoSize
                // makes the cast throw.
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("Custom")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Small")]
        public static PigeonCms.PhotoSize Small {
            get {
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("Small")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Medium")]
        public static PigeonCms.PhotoSize Medium {
            get {
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("Medium")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Large")]
        public static PigeonCms.PhotoSize Large {
            get {
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("Large")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("XLarge")]
        public static PigeonCms.PhotoSize XLarge {
            get {
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("XLarge")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Original")]
        public static PigeonCms.PhotoSize Original {
            get {
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("Original")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Percentage")]
        public static PigeonCms.PhotoSize Percentage {
            get {
                return ((PigeonCms.PhotoSize)(m_privateType.GetStaticField("Percentage")));
            }
        }
    }
}

#pragma warning restore 1591
