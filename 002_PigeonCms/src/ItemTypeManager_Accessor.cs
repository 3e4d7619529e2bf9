namespace PigeonCms {
    using System;
    using PigeonCms;
    using System.Xml;
    
    
    /// <summary>
    ///Accessor for PigeonCms.ItemTypeManager that gives unit tests
    ///access to its non-public members
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.ItemTypeManager")]
    public class ItemTypeManager_Accessor : XmlTypeManager_Accessor<ItemType, ItemTypeFilter> {
        
        /// <summary>
        /// This hides any static m_privateType in the generic base accessor, so this class and its
        /// base each keep their own type handle.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ItemTypeManager_Accessor() {
            // The handle points at the non-generic PigeonCms.ItemTypeManager, not at the generic
            // base it derives from.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "PigeonCms.ItemTypeManager");
        }
        
        /// <summary>
        /// Initializes an instance of the PigeonCms.ItemTypeManager_Accessor accessor class.
        /// </summary>
        /// <param name="target">The target instance to shadow.</param>
        public ItemTypeManager_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the PrivateType object for the type being shadowed.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow of the PigeonCms.ItemTypeManager_Accessor accessor class to an object.
        /// </summary>
        /// <param name="target">The target to shadow.</param>
        public static ItemTypeManager_Accessor AttachShadow(object target) {
            // Shadows are built with ItemTypeManager's PrivateType so calls like parseTagFields
            // resolve on the derived type.
            return new ItemTypeManager_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadows the PigeonCms.ItemTypeManager.parseTagFields method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseTagFields@2")]
        public void parseTagFields(ItemType result, XmlDocument doc) {
            // The two argument types must stay in ItemType, XmlDocument order for Invoke to find
            // the private overload.
            System.Type[] argTypes = new System.Type[2];
            object[] paramArray = new object[2];
            argTypes[0] = typeof(ItemType);
            argTypes[1] = typeof(XmlDocument);
            // Passed as-is; the shadowed method is expected to fill result from doc, so tests
            // check result after the call.
            paramArray[0] = result;
            paramArray[1] = doc;
            // The return value is discarded because the shadowed method is void; any exception it
            // throws surfaces as a reflection exception, not as the original.
            m_privateObject.Invoke("parseTagFields", argTypes, paramArray);
        }
    }
}
