/*
 * Mirrors the permission settings of PigeonCms.ITableWithPermissions for unit tests as ten
 * read-write properties, split into a read group and a write group. Each group has the same five
 * parts: an access type of MenuAccesstype, an integer permission id, a list of role names, an
 * access code string and an integer access level. Every getter and setter carries a
 * ShadowingAttribute that names the real accessor it stands for. A test written against this
 * interface reaches those members by name.
 */
namespace PigeonCms {
    
    /// <summary>
    ///ITableWithPermissions_Accessor 的存取子介面。
    ///建立此檔案，用以單元測試
    ///PigeonCms.ITableWithPermissions' 類別中的私人存取方法和唯讀欄位。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.ITableWithPermissions")]
    public interface ITableWithPermissions_Accessor : ITable_Accessor {
        /// <summary>
        /// The read group starts here, and its five members line up one for one with the write
        /// group that starts at WriteAccessType, so tests on both sides can stay parallel.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadAccessType")]
        MenuAccesstype ReadAccessType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReadAccessType@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReadAccessType@1")]
            set;
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadPermissionId")]
        int ReadPermissionId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReadPermissionId@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReadPermissionId@1")]
            set;
        }

        /// <summary>
        /// The role names are a whole List&lt;string&gt; that the setter replaces as one value, and
        /// the interface has no add or remove members of its own.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadRolenames")]
        global::System.Collections.Generic.List<string> ReadRolenames {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReadRolenames@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReadRolenames@1")]
            set;
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadAccessCode")]
        string ReadAccessCode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReadAccessCode@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReadAccessCode@1")]
            set;
        }

        /// <summary>
        /// ReadAccessLevel and WriteAccessLevel are plain int values, and the interface sets no
        /// range on them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadAccessLevel")]
        int ReadAccessLevel {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReadAccessLevel@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReadAccessLevel@1")]
            set;
        }

        /// <summary>
        /// Write-side counterpart of ReadAccessType, shadowing its own pair of accessors, so a test
        /// can change read and write settings independently.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteAccessType")]
        MenuAccesstype WriteAccessType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WriteAccessType@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WriteAccessType@1")]
            set;
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WritePermissionId")]
        int WritePermissionId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WritePermissionId@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WritePermissionId@1")]
            set;
        }

        /// <summary>
        /// Like ReadRolenames, this is a List&lt;string&gt; that set_WriteRolenames assigns as a
        /// whole.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteRolenames")]
        global::System.Collections.Generic.List<string> WriteRolenames {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WriteRolenames@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WriteRolenames@1")]
            set;
        }

        /// <summary>
        /// The access codes on both sides are strings, so null and empty values can both be passed
        /// to these setters.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteAccessCode")]
        string WriteAccessCode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WriteAccessCode@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WriteAccessCode@1")]
            set;
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteAccessLevel")]
        int WriteAccessLevel {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WriteAccessLevel@0")]
            get;
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WriteAccessLevel@1")]
            set;
        }
    }
}
