/*
 * Exposes to unit tests, through MSTest shadowing, two read-only flags of the
 * PigeonCms.ITableManagerWithPermission type, on top of whatever ITable_Accessor already exposes.
 */
namespace PigeonCms {
    
    /// <summary>
    ///ITableManagerWithPermission_Accessor 的存取子介面。
    ///建立此檔案，用以單元測試
    ///PigeonCms.ITableManagerWithPermission' 類別中的私人存取方法和唯讀欄位。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.ITableManagerWithPermission")]
    public interface ITableManagerWithPermission_Accessor : ITable_Accessor {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckUserContext")]
        bool CheckUserContext {
            // Only a getter is declared for each flag, so a test can read CheckUserContext and
            // WriteMode through this interface but cannot assign them.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CheckUserContext@0")]
            get;
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteMode")]
        bool WriteMode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WriteMode@0")]
            get;
        }
    }
}
