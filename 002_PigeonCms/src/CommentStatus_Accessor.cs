/*
 * Gives test code reflection access to the PigeonCms.CommentStatus enum in the PigeonCms.Core
 * assembly. The static constructor resolves one PrivateType, and the four member properties read
 * the named enum members from it. Each instance wraps a PrivateObject, held through the BaseShadow
 * base, and reads or writes the enum's numeric value through that wrapper. Instances come from
 * AttachShadow over an existing value, from the parameterless constructor, or from a PrivateObject
 * the caller already built.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.CommentStatus")]
    public class CommentStatus_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before any member is used. If the assembly or type name cannot be resolved,
        /// the failure surfaces as a TypeInitializationException on first access.
        /// </summary>
        static CommentStatus_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CommentStatus");
        }
        
        public CommentStatus_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Creates a fresh instance of the shadowed type through its default constructor. For an
        /// enum that instance is the zero value.
        /// </summary>
        public CommentStatus_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the shadow to an existing value, so later reads go against that object rather than
        /// a new one.
        /// </summary>
        public static CommentStatus_Accessor AttachShadow(object target) {
            return new CommentStatus_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("ToApprove")]
        public static PigeonCms.CommentStatus ToApprove {
            // Read through the static PrivateType, so no accessor instance is needed to get the
            // enum member.
            get {
                return ((PigeonCms.CommentStatus)(m_privateType.GetStaticField("ToApprove")));
            }
        }
        
        [ShadowingAttribute("Approved")]
        public static PigeonCms.CommentStatus Approved {
            get {
                return ((PigeonCms.CommentStatus)(m_privateType.GetStaticField("Approved")));
            }
        }
        
        [ShadowingAttribute("Unapproved")]
        public static PigeonCms.CommentStatus Unapproved {
            get {
                return ((PigeonCms.CommentStatus)(m_privateType.GetStaticField("Unapproved")));
            }
        }
        
        [ShadowingAttribute("Spam")]
        public static PigeonCms.CommentStatus Spam {
            get {
                return ((PigeonCms.CommentStatus)(m_privateType.GetStaticField("Spam")));
            }
        }
    }
}
