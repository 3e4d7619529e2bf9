/*
 * Gives test code reach into a FormFieldOption object in the PigeonCms.Core assembly through
 * reflection rather than compiled member access. One PrivateType, resolved once in the static
 * constructor, identifies the target type for all instances of this accessor. AttachShadow, or the
 * constructor, wraps a live target in a PrivateObject that the base class keeps as
 * m_privateObject. Capitalized members call the target's property methods by their get_/set_
 * names, while the lowercase members read and write private fields of the same names directly, so
 * stored values can be seen apart from any property logic.
 */
namespace PigeonCms {
// Type: PigeonCms.FormFieldOption
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web.UI;
using System.Reflection;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Soap;
using PigeonCms;

/// <summary>
/// Accessor for type 'PigeonCms.FormFieldOption'.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.FormFieldOption")]
public class FormFieldOption_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ITableWithOrdering_Accessor, ITable_Accessor {
    
    /// <summary>
    /// The type of the target private class for accessing static members.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    /// Initializes static members of the FormFieldOption_Accessor class.
    /// </summary>
    static FormFieldOption_Accessor() {
        // The target type is found by assembly display name plus full type name; if that lookup
        // throws here, the static constructor fails and every later use of this class raises
        // TypeInitializationException.
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FormFieldOption");
    }
    
    /// <summary>
    /// Initializes a new instance of the FormFieldOption_Accessor class using an existing instance of FormFieldOption class.
    /// </summary>
    /// <param name="a">An instance of the target.</param>
    public FormFieldOption_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Type of the target object.
    /// </summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            // Returns the one PrivateType shared by every instance and by AttachShadow, not a
            // fresh lookup.
            return m_privateType;
        }
    }
    
    /// <summary>
    /// Attaches the shadow to a target object.
    /// </summary>
    /// <param name="a">The target to shadow</param>
    public static FormFieldOption_Accessor AttachShadow(object a) {
        // Wraps any object as a PrivateObject bound to the shared target type, so member lookups
        // go against FormFieldOption's members rather than whatever the runtime type of a would
        // otherwise suggest.
        return new FormFieldOption_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Accessor for property Id.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
    public int Id {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
        get {
            // Empty type and value arrays pick the parameterless overload, which is the signature
            // of a property getter.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Invoke returns object, so the cast unboxes the int; a null result would make this
            // unboxing throw.
            return (int)m_privateObject.Invoke("get_Id", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The type array selects the setter overload by signature, so it has to match the
            // property's declared type; for Id = 5 this builds types {int} and values {5} and
            // calls set_Id(5).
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
            return (int)m_privateObject.Invoke("get_FormFieldId", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FormFieldId@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = value;
            m_privateObject.Invoke("set_FormFieldId", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property Label.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Label")]
    public string Label {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Label@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // A string cast needs no unboxing, so a null label from the target comes back as null.
            return (string)m_privateObject.Invoke("get_Label", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Label@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Declared as string so Invoke finds set_Label(string); a null value still matches
            // because the type is given explicitly.
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Label", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property Value.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
    public string Value {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return (string)m_privateObject.Invoke("get_Value", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Value", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property Ordering.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ordering")]
    public int Ordering {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Ordering@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Same getter pattern as Id; the int ordering is unboxed from the returned object.
            return (int)m_privateObject.Invoke("get_Ordering", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Ordering@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Ordering", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for field id.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
    public int id {
        get {
            // Reads the private field straight off the target, skipping any code in get_Id, so
            // this can differ from Id if the property computes or guards its value.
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
            return ((int)(m_privateObject.GetField("formFieldId")));
        }
        set {
            m_privateObject.SetField("formFieldId", value);
        }
    }
    
    /// <summary>
    /// Accessor for field label.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label")]
    public string label {
        get {
            // Field read bypasses get_Label; the cast passes null through unchanged.
            return ((string)(m_privateObject.GetField("label")));
        }
        set {
            m_privateObject.SetField("label", value);
        }
    }
    
    /// <summary>
    /// Accessor for field value.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value")]
    public string value {
        get {
            return ((string)(m_privateObject.GetField("value")));
        }
        set {
            // The string names the target's private field, while the bare value is this setter's
            // incoming argument, not a reference to this accessor property.
            m_privateObject.SetField("value", value);
        }
    }
    
    /// <summary>
    /// Accessor for field ordering.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ordering")]
    public int ordering {
        get {
            // Unboxes the stored ordering directly; a missing field name would make GetField fail
            // rather than return zero.
            return ((int)(m_privateObject.GetField("ordering")));
        }
        set {
            m_privateObject.SetField("ordering", value);
        }
    }
}
}
