/*
 * Gives tests reflective access to PigeonCms.Photogallery, building on FilesGallery_Accessor and
 * adding a PrivateType bound to the Photogallery type plus a reader for its static defaultPath
 * field.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using PigeonCms;

    
    [ShadowingAttribute("PigeonCms.Photogallery")]
    public class Photogallery_Accessor : FilesGallery_Accessor {
        protected static PrivateType m_privateType;

        static Photogallery_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.Photogallery");
        }

        public Photogallery_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static Photogallery_Accessor AttachShadow(object a) {
            return new Photogallery_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("defaultPath")]
        public static string defaultPath {
            get {
                // Read by name on every access; the cast throws if the field is not a string.
                return ((string)(m_privateType.GetStaticField("defaultPath")));
            }
        }
    }
}
