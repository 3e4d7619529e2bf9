/*
 * Gives tests access to non-public members of PigeonCms.VideoPlayerControl through reflection.
 * Each accessor instance wraps a PrivateObject, held as m_privateObject by the base accessor, and
 * forwards every property read or write to the wrapped control by member name. The capitalised
 * File, Width and Height properties call the control's property accessor methods. The lowercase
 * file, width and height members read and write its fields directly. Create an instance with
 * AttachShadow, or pass in a PrivateObject that already wraps a VideoPlayerControl.
 */
namespace PigeonCms {
    using System;
    
    
    /// <summary>
    /// VideoPlayerControl_Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.VideoPlayerControl")]
    public class VideoPlayerControl_Accessor : global::PigeonCms.BaseModuleControl_Accessor {
        
        /// <summary>
        /// One PrivateType shared by every accessor instance, assigned once by the static
        /// constructor and used by AttachShadow to bind wrapped objects to the shadowed type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static VideoPlayerControl_Accessor() {
            // The type is looked up by assembly display name and full type name, so both strings
            // must match the shadowed assembly and class exactly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.VideoPlayerControl");
        }
        
        /// <summary>
        /// Hands the wrapper to the base accessor, which keeps it for the Invoke, GetField and
        /// SetField calls below.
        /// </summary>
        public VideoPlayerControl_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with m_privateType, so member lookups resolve against
        /// VideoPlayerControl and not against whatever runtime type the object has.
        /// </summary>
        public static VideoPlayerControl_Accessor AttachShadow(object a) {
            return new VideoPlayerControl_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("File")]
        public string File {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_File@0")]
            get {
                // The empty type array selects the parameterless get_File method, reached by its
                // accessor-method name rather than as a property.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_File", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_File@1")]
            set {
                // typeof(string) chooses the set_File(string) overload. The signature comes from
                // this type array rather than from the value, so a null value still resolves.
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_File", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Width")]
        public string Width {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Width@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Width uses the same pattern: a parameterless get_Width call whose object result
                // is cast to string.
                return ((string)(m_privateObject.Invoke("get_Width", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Width@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Width", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Height")]
        public string Height {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Height@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Height uses the same pattern. A null result passes through the string cast
                // unchanged.
                return ((string)(m_privateObject.Invoke("get_Height", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Height@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Height", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("file")]
        public string @file {
            get {
                // Reads the private file field directly, skipping whatever the File accessors do.
                return ((string)(m_privateObject.GetField("file")));
            }
            set {
                m_privateObject.SetField("file", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("width")]
        public string width {
            get {
                return ((string)(m_privateObject.GetField("width")));
            }
            set {
                // Writes the width field directly, without calling set_Width.
                m_privateObject.SetField("width", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("height")]
        public string height {
            get {
                return ((string)(m_privateObject.GetField("height")));
            }
            set {
                // Writes the height field directly, without calling set_Height.
                m_privateObject.SetField("height", value);
            }
        }
    }
}
