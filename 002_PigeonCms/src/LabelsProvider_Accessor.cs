/*
 * Exposes non-public static members of PigeonCms.LabelsProvider to unit tests by forwarding calls
 * through an MSTest PrivateType bound to that type in the PigeonCms.Core assembly. The static
 * constructor builds the PrivateType once. Each static method packs its argument types and values
 * into parallel arrays and calls InvokeStatic, while the property reads a static field by name.
 * AttachShadow wraps an existing object in a PrivateObject for instance access through BaseShadow.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.UI;
using PigeonCms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms
{
    [ShadowingAttribute("PigeonCms.LabelsProvider")]
    public class LabelsProvider_Accessor : BaseShadow
    {
 
        protected static PrivateType m_privateType;
        
        static LabelsProvider_Accessor()
        {
            // Runs once before any static member is used, so every forwarder below finds the
            // PrivateType already set; if the assembly or type cannot be resolved, the error
            // surfaces as a type-initialization failure on first use.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LabelsProvider");
        }
        
        public LabelsProvider_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                    : base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static LabelsProvider_Accessor AttachShadow(object a)
        {
            // Binding the PrivateObject to the shared PrivateType makes member lookup use
            // LabelsProvider rather than the runtime type of the object passed in.
            return new LabelsProvider_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ClearCacheByResourceSet@1")]
        public static void ClearCacheByResourceSet(string resourceSet)
        {
            // invoke static method
            Type[] types = new Type[1];
            object[] parameters = new object[1];
            // The explicit Type array fixes which method is invoked, so the call still resolves
            // when resourceSet is null and no runtime type can be read from it.
            types[0] = typeof(string);
            parameters[0] = resourceSet;
            m_privateType.InvokeStatic("ClearCacheByResourceSet", types, parameters);
        }

        [ShadowingAttribute("GetLabelsByResourceSet@1")]
        public static List<ResLabel> GetLabelsByResourceSet(string resourceSet)
        {
            // invoke static method
            Type[] types = new Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(string);
            parameters[0] = resourceSet;
            // The cast throws InvalidCastException if the target returns anything other than a
            // List of ResLabel; a null return passes through as null.
            return ((System.Collections.Generic.List<PigeonCms.ResLabel>)(m_privateType.InvokeStatic("GetLabelsByResourceSet", types, parameters)));
        }

        [ShadowingAttribute("GetLocalizedLabelFromList@2")]
        public static string GetLocalizedLabelFromList(List<ResLabel> labelsList, string resourceId)
        {
            // invoke static method
            Type[] types = new Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(List<ResLabel>);
            types[1] = typeof(string);
            parameters[0] = labelsList;
            parameters[1] = resourceId;
            return ((string)(m_privateType.InvokeStatic("GetLocalizedLabelFromList", types, parameters)));
        }
        
        [ShadowingAttribute("GetLocalizedVarFromList@2")]
        public static string GetLocalizedVarFromList(List<ResLabel> labelsList, string varId)
        {
            // invoke static method
            Type[] types = new Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(List<ResLabel>);
            types[1] = typeof(string);
            parameters[0] = labelsList;
            parameters[1] = varId;
            return ((string)(m_privateType.InvokeStatic("GetLocalizedVarFromList", types, parameters)));
        }
        
        [ShadowingAttribute("SetLocalizedControlVisibility@3")]
        public static void SetLocalizedControlVisibility(bool showOnlyDefaultCulture, string culture, Control ctrl)
        {
            // invoke static method
            Type[] types = new Type[3];
            object[] parameters = new object[3];
            types[0] = typeof(bool);
            types[1] = typeof(string);
            // Types and parameters must stay index-aligned; swapping entries would match no method
            // or pass values to the wrong parameters.
            types[2] = typeof(System.Web.UI.Control);
            parameters[0] = showOnlyDefaultCulture;
            parameters[1] = culture;
            parameters[2] = ctrl;
            m_privateType.InvokeStatic("SetLocalizedControlVisibility", types, parameters);
        }

        [ShadowingAttribute("CacheKeyPrefix")]
        public static string CacheKeyPrefix
        {
            get
            {
                // The field is looked up by name on each get, and its object result is cast to
                // string.
                return ((string)(m_privateType.GetStaticField("CacheKeyPrefix")));
            }
        }
    }
}
