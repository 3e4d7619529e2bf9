namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("PigeonCms.ItemTypeFilter")]
    public class ItemTypeFilter_Accessor : PigeonCms.XmlTypeFilter_Accessor
    {

        protected static PrivateType m_privateType;

        static ItemTypeFilter_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ItemTypeFilter");
        }

        public ItemTypeFilter_Accessor(PrivateObject target) : 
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
        public static ItemTypeFilter_Accessor AttachShadow(object instance)
        {
            // The accessor wraps instance itself, so changes made through it show on the original
            // object.
            return new ItemTypeFilter_Accessor(new PrivateObject(instance, m_privateType));
        }
    }
}
