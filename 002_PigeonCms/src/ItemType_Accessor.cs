/*
 * Exposes the members of PigeonCms.ItemType to tests by reflection, adding the Fields property and
 * its _fields backing field on top of the XmlType accessor it extends. One PrivateType, built once
 * in the static constructor, names the target type. AttachShadow wraps any object of that type in
 * a PrivateObject, and each member below forwards to it by string name, so a renamed member in
 * ItemType fails only when the call runs, not at compile time.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.ItemType")]
    public class ItemType_Accessor : PigeonCms.XmlType_Accessor
    {
        
        protected static PrivateType m_privateType;

        static ItemType_Accessor()
        {
            // The target is resolved by assembly display name plus full type name, so these
            // strings must match the built PigeonCms.Core assembly.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ItemType");
        }

        public ItemType_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// The type of the shadowed class.
        ///              ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attach shadow to a given object.
        ///              ///</summary>
        /// <param name="instance">The target objec to attach</param>
        public static ItemType_Accessor AttachShadow(object instance)
        {
            return new ItemType_Accessor(new PrivateObject(instance, m_privateType));
        }
        
#region Property
        /// <summary>
        /// The Fields
        ///              ///</summary>
        [ShadowingAttribute("Fields")]
        public System.Collections.Generic.List<PigeonCms.FormField> Fields
        {
            // Goes through the compiled get_Fields method rather than the field, so any logic in
            // the real getter runs; the empty type array selects the parameterless overload.
            [ShadowingAttribute("get_Fields@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Collections.Generic.List<PigeonCms.FormField>)m_privateObject.Invoke("get_Fields", types, args);
            }
            [ShadowingAttribute("set_Fields@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Collections.Generic.List<PigeonCms.FormField>);
                args[0] = value;
                // Forwards to set_Fields, matched by its single List<FormField> parameter type.
                m_privateObject.Invoke("set_Fields", types, args);
            }
        }
#endregion
    
#region Field
        /// <summary>
        /// The _fields
        ///              ///</summary>
        [ShadowingAttribute("_fields")]
        public System.Collections.Generic.List<PigeonCms.FormField> _fields
        {
            get
            {
                // Reads the backing field directly, skipping the property's getter.
                object obj = m_privateObject.GetField("_fields");
                System.Type attachType = typeof(System.Collections.Generic.List<PigeonCms.FormField>);
                // A List<FormField> does not derive from BaseShadow, so the raw field value is
                // returned as is; the branch would only wrap field types that have their own
                // accessor with a static AttachShadow.
                if (attachType.IsSubclassOf(typeof(BaseShadow)))
                {
                    object[] attachArgs = new object[] {
                            obj};
                    System.Reflection.MethodInfo attachMethod = attachType.GetMethod("AttachShadow");
                    obj = attachMethod.Invoke(null, attachArgs);
                }
                return (System.Collections.Generic.List<PigeonCms.FormField>)obj;
            }
            set
            {
                // Writes the field directly; no setter logic runs.
                m_privateObject.SetField("_fields", value);
            }
        }
#endregion
    }
}
