namespace PigeonCms {
// Type: PigeonCms.FormFieldOptionFilter
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Reflection;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Soap;
using PigeonCms;

/// <summary>
/// Accessor for type 'PigeonCms.FormFieldOptionFilter'.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.FormFieldOptionFilter")]
public class FormFieldOptionFilter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
    
    /// <summary>
    /// The type of the target private class for accessing static members.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    /// Initializes static members of the FormFieldOptionFilter_Accessor class.
    /// </summary>
    static FormFieldOptionFilter_Accessor() {
        // This loads FormFieldOptionFilter from PigeonCms.Core by assembly-qualified name. A
        // mismatched assembly identity makes every use of this accessor throw a
        // TypeInitializationException.
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FormFieldOptionFilter");
    }
    
    /// <summary>
    /// Initializes a new instance of the FormFieldOptionFilter_Accessor class using an existing instance of FormFieldOptionFilter class.
    /// </summary>
    /// <param name="a">An instance of the target.</param>
    public FormFieldOptionFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Type of the target object.
    /// </summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    /// <summary>
    /// Attaches the shadow to a target object.
    /// </summary>
    /// <param name="a">The target to shadow</param>
    public static FormFieldOptionFilter_Accessor AttachShadow(object a) {
        // The wrapped instance is shared with the caller. Changes made through the accessor are
        // visible on the original filter object.
        return new FormFieldOptionFilter_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Accessor for property Id.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
    public int Id {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
        get {
            // The parameterless signature selects the getter. A zero-length array, rather than
            // null, is passed to match no-argument methods.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The getter's result is unboxed to int. A filter whose Id became nullable in the
            // target would make this cast fail.
            return (int)m_privateObject.Invoke("get_Id", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
        set {
            // One parameter type, int, must match the target's set_Id for the reflective lookup to
            // succeed.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Id", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property FormFieldId.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FormFieldId")]
    public int FormFieldId {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FormFieldId@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // FormFieldId is resolved by name at run time, the same way as Id.
            return (int)m_privateObject.Invoke("get_FormFieldId", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FormFieldId@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = value;
            // This runs the real setter, including any logic it contains.
            m_privateObject.Invoke("set_FormFieldId", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for field id.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
    public int id {
        get {
            // This accesses the backing field directly, bypassing the property.
            return ((int)(m_privateObject.GetField("id")));
        }
        set {
            m_privateObject.SetField("id", value);
        }
    }
    
    /// <summary>
    /// Accessor for field formFieldId.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formFieldId")]
    public int formFieldId {
        get {
            // The field name must match the target's private field exactly, including case.
            return ((int)(m_privateObject.GetField("formFieldId")));
        }
        set {
            // Direct writes skip whatever the FormFieldId setter would do.
            m_privateObject.SetField("formFieldId", value);
        }
    }
}
}
