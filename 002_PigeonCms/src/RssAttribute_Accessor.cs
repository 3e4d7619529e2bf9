/*
 * Gives unit tests reflective access to PigeonCms.RssAttribute and to its nested RssTags enum. The
 * outer accessor wraps an RssAttribute instance and reaches its TagName property through the
 * get_TagName and set_TagName methods. The nested accessor keeps its own shared PrivateType for
 * RssTags. It exposes the enum's named values through static field reads and its underlying number
 * through value__, and it can either wrap an existing value or create a new one.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses PigeonCms.RssAttribute private members</summary>
    [ShadowingAttribute("PigeonCms.RssAttribute")]
    public class RssAttribute_Accessor : BaseShadow {
        
        /// <summary>
        /// Holds the RssAttribute type only; the nested accessor keeps a separate handle for
        /// RssTags.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RssAttribute_Accessor() {
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.RssAttribute");
        }
        
        public RssAttribute_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RssAttribute_Accessor AttachShadow(object a) {
            return new RssAttribute_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>Gets or sets the TagName</summary>
        [ShadowingAttribute("TagName")]
        public RssAttribute.RssTags TagName {
            [ShadowingAttribute("get_TagName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((RssAttribute.RssTags)(m_privateObject.Invoke("get_TagName", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_TagName@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Names the real enum in PigeonCms, not the nested accessor class below that
                // shares the short name RssTags.
                paramTypes[0] = typeof(RssAttribute.RssTags);
                paramValues[0] = ((object)(value));
                m_privateObject.Invoke("set_TagName", paramTypes, paramValues);
            }
        }
        
        /// <summary>Accesses PigeonCms.RssAttribute.RssTags private members</summary>
        [ShadowingAttribute("PigeonCms.RssAttribute+RssTags")]
        public class RssTags : BaseShadow {
            
            /// <summary>
            /// Declared again in the nested class, so inside RssTags this name means the handle for
            /// the enum type, not the outer one for RssAttribute.
            /// </summary>
            protected static PrivateType m_privateType;
            
            static RssTags() {
                // The plus sign is the reflection notation for a nested type, here RssTags inside
                // RssAttribute.
                m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.RssAttribute+RssTags");
            }
            
            public RssTags(PrivateObject a) : 
                    base(a) {
            }
            
            /// <summary>
            /// Creates a new value instead of wrapping one: the null argument array means the
            /// target type is instantiated with no constructor arguments.
            /// </summary>
            public RssTags() : 
                    base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
            }
            
            public static PrivateType ShadowedType {
                get {
                    return m_privateType;
                }
            }
            
            /// <summary>
            /// The object passed in should be a boxed RssAttribute.RssTags value, since field
            /// lookups run against that type.
            /// </summary>
            public static RssAttribute_Accessor.RssTags AttachShadow(object a) {
                return new RssAttribute_Accessor.RssTags(new PrivateObject(a, m_privateType));
            }
            
            /// <summary>Gets or sets field value__</summary>
            [ShadowingAttribute("value__")]
            public int value__ {
                get {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set {
                    m_privateObject.SetField("value__", ((object)(value)));
                }
            }
            
            /// <summary>Gets static field Title</summary>
            [ShadowingAttribute("Title")]
            public static RssAttribute.RssTags Title {
                get {
                    // Named enum values are static fields of the enum type, so each one is read
                    // through the PrivateType without a wrapped instance.
                    return ((RssAttribute.RssTags)(m_privateType.GetStaticField("Title")));
                }
            }
            
            /// <summary>Gets static field Link</summary>
            [ShadowingAttribute("Link")]
            public static RssAttribute.RssTags Link {
                get {
                    return ((RssAttribute.RssTags)(m_privateType.GetStaticField("Link")));
                }
            }
            
            /// <summary>Gets static field Guid</summary>
            [ShadowingAttribute("Guid")]
            public static RssAttribute.RssTags Guid {
                get {
                    return ((RssAttribute.RssTags)(m_privateType.GetStaticField("Guid")));
                }
            }
            
            /// <summary>Gets static field Description</summary>
            [ShadowingAttribute("Description")]
            public static RssAttribute.RssTags Description {
                get {
                    return ((RssAttribute.RssTags)(m_privateType.GetStaticField("Description")));
                }
            }
            
            /// <summary>Gets static field PubDate</summary>
            [ShadowingAttribute("PubDate")]
            public static RssAttribute.RssTags PubDate {
                get {
                    return ((RssAttribute.RssTags)(m_privateType.GetStaticField("PubDate")));
                }
            }
        }
    }
}
