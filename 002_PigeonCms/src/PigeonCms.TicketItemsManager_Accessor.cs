/*
 * Shadows PigeonCms.TicketItemsManager for tests, built on the generic ItemsManager_Accessor
 * closed over TicketItem and TicketItemFilter. The static constructor loads the type into a
 * PrivateType, and AttachShadow wraps an instance with it. The one shadowed method forwards
 * GetByFilter to the wrapped manager by reflection.
 */
namespace PigeonCms {
    
    
    /// <summary>
    ///TicketItemsManager_Accessor 的存取子類別 (Accessor)．
    ///建立此檔案，用以單元測試
    ///PigeonCms.TicketItemsManager' 類別中的私用存取方法和唯讀欄位。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.TicketItemsManager")]
    public class TicketItemsManager_Accessor : ItemsManager_Accessor<TicketItem, TicketItemFilter> {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        #region Constructor
        /// <summary>
        /// Runs once before first use, so ShadowedType and AttachShadow always see the loaded type.
        /// </summary>
        static TicketItemsManager_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TicketItemsManager");
        }
        
        public TicketItemsManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region Properties
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion
        
        #region Methods
        
        public static TicketItemsManager_Accessor AttachShadow(object a) {
            return new TicketItemsManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Overrides the base accessor's GetByFilter, so a call made through a base-typed reference
        /// also lands on the wrapped TicketItemsManager's method. Both parameter types are listed,
        /// so a null filter or a null sort still resolves the two-argument method, and the object
        /// returned is cast to List&lt;TicketItem&gt;.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByFilter@2")]
        public override global::System.Collections.Generic.List<global::PigeonCms.TicketItem> GetByFilter(global::PigeonCms.TicketItemFilter filter, string sort) {
            global::System.Type[] paramTypes = new global::System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(global::PigeonCms.TicketItemFilter);
            paramTypes[1] = typeof(string);
            paramValues[0] = filter;
            paramValues[1] = sort;
            return (global::System.Collections.Generic.List<global::PigeonCms.TicketItem>)m_privateObject.Invoke("GetByFilter", paramTypes, paramValues);
        }
        #endregion
    }
}
