using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace PigeonCms {
    /// <summary>
    ///Accessor for PigeonCms.FilesHelper that exposes
    ///its non-public members to unit tests
    ///</summary>
    [ShadowingAttribute("PigeonCms.FilesHelper")]
    public class FilesHelper_Accessor : BaseShadow {

        /// <summary>
        ///Internally shadowed type
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the FilesHelper_Accessor class.
        /// </summary>
        static FilesHelper_Accessor()
        {
            // The type is found by its full assembly display name. A renamed or re-versioned core
            // assembly makes this type initializer throw before any stub can run.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FilesHelper");
        }
        
        /// <summary>
        /// Initializes a new instance of the FilesHelper_Accessor class that wraps 
        ///the specified object.
        /// </summary>
        /// <param name="shadowTestable"></param>
        public FilesHelper_Accessor(PrivateObject shadowTestable) :
                base(shadowTestable) {
        }

        /// <summary>
        /// Gets the shadow accessor's private type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow to the given object.
        /// </summary>
        /// <param name="target">The object to shadow.</param>
        public static FilesHelper_Accessor AttachShadow(object target) {
            // This is needed only for access to an instance. The stubs below are static and go
            // through m_privateType.
            PrivateObject shadowTestable = new PrivateObject(target, m_privateType);
            return new FilesHelper_Accessor(shadowTestable);
        }
        
        /// <summary>
        ///WriteFileToResponse test stub
        ///</summary>
        [ShadowingAttribute(@"WriteFileToResponse@3")]
        public static void WriteFileToResponse(string secureFilePath, string userFilename, string contentType) {
            Type[] argumentsTypes = new Type[3];
            object[] arguments = new object[3];
            // The parameter types are given explicitly, so a null path, file name or content type
            // still selects the overload that takes three strings.
            argumentsTypes[0] = typeof(string);
            argumentsTypes[1] = typeof(string);
            argumentsTypes[2] = typeof(string);
            arguments[0] = secureFilePath;
            arguments[1] = userFilename;
            arguments[2] = contentType;
            m_privateType.InvokeStatic("WriteFileToResponse", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///MapPathWhenVirtual test stub
        ///</summary>
        [ShadowingAttribute(@"MapPathWhenVirtual@1")]
        public static string MapPathWhenVirtual(string path) {
            // The declared string type chooses the overload even when path is null. A null result
            // casts to string without error.
            Type[] argumentsTypes = new Type[1];
            object[] arguments = new object[1];
            argumentsTypes[0] = typeof(string);
            arguments[0] = path;
            return ((string)(m_privateType.InvokeStatic("MapPathWhenVirtual", argumentsTypes, arguments)));
        }
    }
}
