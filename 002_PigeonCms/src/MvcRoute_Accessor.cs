/*
 * Lets test code read and drive a PigeonCms.MvcRoute object from the PigeonCms.Core assembly by
 * reflection instead of compiled member access. The static constructor resolves the target type
 * once into a shared PrivateType; the constructor or AttachShadow puts a live target inside a
 * PrivateObject kept by the base class. Capitalized properties route through the target's
 * get_/set_ property methods, so any logic in them runs, whereas lowercase properties get and set
 * the private fields of the same names and bypass that logic. The paramsList field accessor adds a
 * step that checks whether its declared type is itself a shadow type before returning the value.
 */
namespace PigeonCms {
// Type: PigeonCms.MvcRoute
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web.UI;
using System.Reflection;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Soap;
using PigeonCms;

/// <summary>
/// Accessor for type 'PigeonCms.MvcRoute'.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MvcRoute")]
public class MvcRoute_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ITableWithOrdering_Accessor, ITable_Accessor {
    
    /// <summary>
    /// The type of the target private class for accessing static members.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    /// Initializes static members of the MvcRoute_Accessor class.
    /// </summary>
    static MvcRoute_Accessor() {
        // Lookup uses the assembly display name and full type name; a failure here leaves the
        // class unusable, since every later static or instance use then raises
        // TypeInitializationException.
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MvcRoute");
    }
    
    /// <summary>
    /// Initializes a new instance of the MvcRoute_Accessor class using an existing instance of MvcRoute class.
    /// </summary>
    /// <param name="a">An instance of the target.</param>
    public MvcRoute_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Type of the target object.
    /// </summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            // Exposes the shared PrivateType so callers can reach static members of MvcRoute
            // through the same lookup.
            return m_privateType;
        }
    }
    
    /// <summary>
    /// Attaches the shadow to a target object.
    /// </summary>
    /// <param name="a">The target to shadow</param>
    public static MvcRoute_Accessor AttachShadow(object a) {
        // Builds the PrivateObject against the shared type, so members are resolved on MvcRoute no
        // matter which variable type the caller held a passes in as.
        return new MvcRoute_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Accessor for property Id.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
    public int Id {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // No parameter types means the zero-argument get_Id method is chosen; the returned
            // object is unboxed to int.
            return (int)m_privateObject.Invoke("get_Id", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = value;
            // One int in the type array selects set_Id(int); a setter whose declared type differs
            // would not be found.
            m_privateObject.Invoke("set_Id", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property Name.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
    public string Name {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Result cast as string, so null from the target's getter passes through without
            // error.
            return (string)m_privateObject.Invoke("get_Name", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            // The explicit typeof(string) lets a null name still resolve set_Name(string), since
            // the runtime type of null cannot be used for matching.
            m_privateObject.Invoke("set_Name", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property Pattern.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Pattern")]
    public string Pattern {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Pattern@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Pattern is read through its getter, so any computation the target does there applies
            // to the returned string.
            return (string)m_privateObject.Invoke("get_Pattern", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Pattern@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Pattern", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property Published.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Published")]
    public bool Published {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Published@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Unboxes the returned object to bool; a null return would throw during the cast.
            return (bool)m_privateObject.Invoke("get_Published", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Published@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = value;
            // The bool value is boxed into the object array and passed to set_Published(bool).
            m_privateObject.Invoke("set_Published", paramTypes, paramValues);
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
            // Ordering follows the int getter pattern: empty arrays, then an unboxing cast.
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
    /// Accessor for property CurrMasterPage.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrMasterPage")]
    public string CurrMasterPage {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CurrMasterPage@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // CurrMasterPage goes through the target's getter; null comes back as null.
            return (string)m_privateObject.Invoke("get_CurrMasterPage", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CurrMasterPage@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            // Matches set_CurrMasterPage(string) by the declared parameter type.
            m_privateObject.Invoke("set_CurrMasterPage", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property CurrTheme.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrTheme")]
    public string CurrTheme {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CurrTheme@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return (string)m_privateObject.Invoke("get_CurrTheme", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CurrTheme@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_CurrTheme", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property IsCore.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsCore")]
    public bool IsCore {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsCore@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Unboxes the target's IsCore getter result to bool.
            return (bool)m_privateObject.Invoke("get_IsCore", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsCore@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = value;
            // Passes the bool boxed to set_IsCore(bool).
            m_privateObject.Invoke("set_IsCore", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property UseSsl.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UseSsl")]
    public bool UseSsl {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UseSsl@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Unboxes the target's UseSsl getter result to bool.
            return (bool)m_privateObject.Invoke("get_UseSsl", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UseSsl@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = value;
            // Signature {bool} selects set_UseSsl over any other overload of that name.
            m_privateObject.Invoke("set_UseSsl", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for property ParamsList.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParamsList")]
    public System.Collections.Generic.List<MvcRouteParam> ParamsList {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParamsList@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The getter's result is cast to List<MvcRouteParam> and returned as is, with no
            // shadow wrapping on this property path.
            return (System.Collections.Generic.List<MvcRouteParam>)m_privateObject.Invoke("get_ParamsList", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ParamsList@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The closed generic type must equal the setter's parameter type exactly, or Invoke
            // cannot locate set_ParamsList.
            paramTypes[0] = typeof(System.Collections.Generic.List<MvcRouteParam>);
            paramValues[0] = value;
            m_privateObject.Invoke("set_ParamsList", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Accessor for field id.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
    public int id {
        get {
            // Reads the private id field directly, bypassing get_Id, so it reflects the stored
            // value even if the property transforms it.
            return ((int)(m_privateObject.GetField("id")));
        }
        set {
            m_privateObject.SetField("id", value);
        }
    }
    
    /// <summary>
    /// Accessor for field name.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
    public string name {
        get {
            // Direct field read of name; a null field comes back as null.
            return ((string)(m_privateObject.GetField("name")));
        }
        set {
            m_privateObject.SetField("name", value);
        }
    }
    
    /// <summary>
    /// Accessor for field pattern.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pattern")]
    public string pattern {
        get {
            return ((string)(m_privateObject.GetField("pattern")));
        }
        set {
            // Writes the pattern field without running set_Pattern.
            m_privateObject.SetField("pattern", value);
        }
    }
    
    /// <summary>
    /// Accessor for field published.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("published")]
    public bool published {
        get {
            return ((bool)(m_privateObject.GetField("published")));
        }
        set {
            // Writes published directly; any side effects of set_Published do not happen.
            m_privateObject.SetField("published", value);
        }
    }
    
    /// <summary>
    /// Accessor for field ordering.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ordering")]
    public int ordering {
        get {
            return ((int)(m_privateObject.GetField("ordering")));
        }
        set {
            // Writes ordering directly, skipping the Ordering setter.
            m_privateObject.SetField("ordering", value);
        }
    }
    
    /// <summary>
    /// Accessor for field currMasterPage.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currMasterPage")]
    public string currMasterPage {
        get {
            return ((string)(m_privateObject.GetField("currMasterPage")));
        }
        set {
            // Stores currMasterPage without going through its property setter.
            m_privateObject.SetField("currMasterPage", value);
        }
    }
    
    /// <summary>
    /// Accessor for field currTheme.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currTheme")]
    public string currTheme {
        get {
            return ((string)(m_privateObject.GetField("currTheme")));
        }
        set {
            // Stores currTheme without going through its property setter.
            m_privateObject.SetField("currTheme", value);
        }
    }
    
    /// <summary>
    /// Accessor for field isCore.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isCore")]
    public bool isCore {
        get {
            return ((bool)(m_privateObject.GetField("isCore")));
        }
        set {
            // Writes isCore straight into the target's field.
            m_privateObject.SetField("isCore", value);
        }
    }
    
    /// <summary>
    /// Accessor for field useSsl.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("useSsl")]
    public bool useSsl {
        get {
            return ((bool)(m_privateObject.GetField("useSsl")));
        }
        set {
            // Writes useSsl straight into the target's field.
            m_privateObject.SetField("useSsl", value);
        }
    }
    
    /// <summary>
    /// Accessor for field paramsList.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("paramsList")]
    public System.Collections.Generic.List<MvcRouteParam> paramsList {
        get {
            // Fetches the raw field value as object before any wrapping decision.
            object fieldValue = m_privateObject.GetField("paramsList");
            // The declared accessor type drives the next check, not the runtime type of
            // fieldValue.
            Type shadowType = typeof(System.Collections.Generic.List<MvcRouteParam>);
            if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) 
                        == true)) {
                // A shadow type exposes a public static AttachShadow(object), which is looked up
                // by name through reflection.
                global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                object[] paramValues = new object[1];
                paramValues[0] = fieldValue;
                // Static method, so the target argument is null; the raw field value is passed in
                // and the wrapped shadow replaces it.
                fieldValue = attachShadow.Invoke(null, paramValues);
            }
            // Cast to the declared list type after the optional wrapping step; null passes
            // through.
            return ((System.Collections.Generic.List<MvcRouteParam>)(fieldValue));
        }
        set {
            // The setter stores the given list as is, with no unwrapping of a shadow object.
            m_privateObject.SetField("paramsList", value);
        }
    }
}
}
