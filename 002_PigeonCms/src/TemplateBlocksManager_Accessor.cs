namespace PigeonCms {
// Type: PigeonCms.TemplateBlocksManager
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web.UI;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Soap;
using PigeonCms;

/// <summary>
/// Accessor for type 'PigeonCms.TemplateBlocksManager'.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.TemplateBlocksManager")]
public class TemplateBlocksManager_Accessor : TableManager_Accessor<TemplateBlock, TemplateBlockFilter, String>, ITableManager_Accessor {
    
    /// <summary>
    /// The type of the target private class for accessing static members.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    /// Initializes static members of the TemplateBlocksManager_Accessor class.
    /// </summary>
    static TemplateBlocksManager_Accessor() {
        // This shadows PigeonCms.TemplateBlocksManager, although the file name refers to form
        // field options. The type is resolved from PigeonCms.Core when this class is first used.
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TemplateBlocksManager");
    }
    
    /// <summary>
    /// Initializes a new instance of the TemplateBlocksManager_Accessor class using an existing instance of TemplateBlocksManager class.
    /// </summary>
    /// <param name="a">An instance of the target.</param>
    public TemplateBlocksManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Type of the target object.
    /// </summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        // This static PrivateType hides any member of the same name on TableManager_Accessor, so
        // static calls here go to TemplateBlocksManager.
        get {
            return m_privateType;
        }
    }
    
    /// <summary>
    /// Attaches the shadow to a target object.
    /// </summary>
    /// <param name="a">The target to shadow</param>
    public static TemplateBlocksManager_Accessor AttachShadow(object a) {
        // The base accessor receives the same PrivateObject. The overrides below call through it
        // into the manager's own implementations.
        return new TemplateBlocksManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Accessor for method GetByFilter.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByFilter@2")]
    public override System.Collections.Generic.List<TemplateBlock> GetByFilter(TemplateBlockFilter filter, string sort) {
        // The declared types select the GetByFilter(TemplateBlockFilter, string) overload. Passing
        // a null filter still resolves, because the lookup uses these types and not the runtime
        // values.
        Type[] paramTypes = new Type[2];
        object[] paramValues = new object[2];
        paramTypes[0] = typeof(TemplateBlockFilter);
        paramTypes[1] = typeof(string);
        paramValues[0] = filter;
        paramValues[1] = sort;
        // This override replaces the base accessor's dispatch, so the call reaches
        // TemplateBlocksManager's own GetByFilter.
        return ((System.Collections.Generic.List<TemplateBlock>)(m_privateObject.Invoke("GetByFilter", paramTypes, paramValues)));
    }
    
    /// <summary>
    /// Accessor for method FillObject.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FillObject@2")]
    public override void FillObject(TemplateBlock result, System.Data.Common.DbDataReader myRd) {
        // The reader's type is given as DbDataReader to match the target signature, even when a
        // SqlDataReader is passed.
        Type[] paramTypes = new Type[2];
        object[] paramValues = new object[2];
        paramTypes[0] = typeof(TemplateBlock);
        paramTypes[1] = typeof(System.Data.Common.DbDataReader);
        paramValues[0] = result;
        paramValues[1] = myRd;
        // FillObject writes into the given TemplateBlock. The caller keeps ownership of the reader
        // and must position it on a row first.
        m_privateObject.Invoke("FillObject", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Accessor for method GetByKey.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByKey@1")]
    public override TemplateBlock GetByKey(string name) {
        // Template blocks are keyed by a string name, matching the String key argument of the
        // generic base.
        Type[] paramTypes = new Type[1];
        object[] paramValues = new object[1];
        paramTypes[0] = typeof(string);
        paramValues[0] = name;
        // Whatever the target returns for an unknown name passes through unchanged. The cast
        // accepts null.
        return ((TemplateBlock)(m_privateObject.Invoke("GetByKey", paramTypes, paramValues)));
    }
    
    /// <summary>
    /// Accessor for method Update.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Update@1")]
    public override int Update(TemplateBlock theObj) {
        Type[] paramTypes = new Type[1];
        object[] paramValues = new object[1];
        paramTypes[0] = typeof(TemplateBlock);
        paramValues[0] = theObj;
        // The result is unboxed to int, so the target must return an int.
        return ((int)(m_privateObject.Invoke("Update", paramTypes, paramValues)));
    }
    
    /// <summary>
    /// Accessor for method Insert.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Insert@1")]
    public override TemplateBlock Insert(TemplateBlock newObj) {
        Type[] paramTypes = new Type[1];
        object[] paramValues = new object[1];
        paramTypes[0] = typeof(TemplateBlock);
        paramValues[0] = newObj;
        // The TemplateBlock returned by the target is passed back as is. It may be a different
        // instance from newObj.
        return ((TemplateBlock)(m_privateObject.Invoke("Insert", paramTypes, paramValues)));
    }
}
}
