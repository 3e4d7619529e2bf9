/*
 * Lets a test read and write the integer CommentsGroupId of PigeonCms.ITableWithComments, with
 * each ShadowingAttribute naming the real member that a call maps to.
 */
namespace PigeonCms {
    
    /// <summary>
    ///ITableWithComments_Accessor 的存取子介面。
    ///建立此檔案，用以單元測試
    ///PigeonCms.ITableWithComments' 類別中的私人存取方法和唯讀欄位。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.ITableWithComments")]
    public interface ITableWithComments_Accessor : ITable_Accessor {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CommentsGroupId")]
        int CommentsGroupId {
            // The number after @ matches each accessor's parameter count: none for get, one for
            // set.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CommentsGroupId@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CommentsGroupId@1")]
            set;
        }
    }
}
