/*
 * Gives tests read and write access to the integer Ordering of PigeonCms.ITableWithOrdering, in
 * addition to what ITable_Accessor exposes.
 */
namespace PigeonCms {
    
    /// <summary>
    ///ITableWithOrdering_Accessor 的存取子介面。
    ///建立此檔案，用以單元測試
    ///PigeonCms.ITableWithOrdering' 類別中的私人存取方法和唯讀欄位。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.ITableWithOrdering")]
    public interface ITableWithOrdering_Accessor : ITable_Accessor {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ordering")]
        int Ordering {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Ordering@0")]
            get;
            // The setter is shadowed separately from the getter, so the accessor can assign
            // Ordering as well as read it.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Ordering@1")]
            set;
        }
    }
}
