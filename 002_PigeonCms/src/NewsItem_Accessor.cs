namespace PigeonCms {
    using System;


    /// <summary>Accesses members of PigeonCms.NewsItem</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.NewsItem")]
    public class NewsItem_Accessor : Item_Accessor {

        /// <summary>
        /// Hides the base class's static type handle, so this accessor and Item_Accessor each keep
        /// their own PrivateType; members resolved here look up PigeonCms.NewsItem, not the base
        /// item type.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>Initializes static members of the NewsItem_Accessor class.</summary>
        static NewsItem_Accessor() {
            // The type is loaded by assembly display name and full type name, so renaming the type
            // or changing the assembly identity breaks every test using this accessor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.NewsItem");
        }

        /// <summary>Initializes a new instance of the NewsItem_Accessor class.</summary>
        /// <param name="a">Accessed element.</param>
        public NewsItem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the type of PigeonCms.NewsItem</summary>
        public new static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>Attaches accessors to an instance of PigeonCms.NewsItem</summary>
        /// <param name="a">Accessed object.</param>
        /// <returns>Accessors to PigeonCms.NewsItem</returns>
        public new static NewsItem_Accessor AttachShadow(object a) {
            // The PrivateObject is bound to m_privateType, so member lookups go through
            // PigeonCms.NewsItem even when the argument is typed as something else.
            return new NewsItem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
