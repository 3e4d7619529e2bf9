/*
 * Wraps types from the PigeonCms.Core assembly so that test code can reach their non-public
 * members through the MSTest reflection helpers. Each accessor class builds a PrivateType naming
 * its target type once, in its static constructor. AttachShadow wraps an existing target instance
 * in a PrivateObject and hands it to BaseShadow, whose m_privateObject then serves every instance
 * call. Instance properties and methods pack parameter types and arguments into parallel arrays
 * and call Invoke. Static members go through the class's PrivateType with InvokeStatic or
 * GetStaticField, and every result comes back as object and is cast to the declared type.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    #region Types

    /// <summary>
    /// Accessor for Culture
    /// </summary>
    [ShadowingAttribute("PigeonCms.Culture")]
    public class Culture_Accessor : BaseShadow, ITableWithOrdering_Accessor, ITable_Accessor
    {
        /// <summary>
        /// Shared by every instance and every static member of this accessor. It is set once in the
        /// static constructor and names the target type for AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static Culture_Accessor()
        {
            // Resolves the target from an assembly display name and a full type name while the
            // type initializes. If this throws, the language reports it as a
            // TypeInitializationException on the first use of any member of this accessor.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Culture");
        }

        /// <summary>
        /// Expects a PrivateObject that already wraps a Culture instance. BaseShadow keeps it as
        /// m_privateObject, and every instance property below calls through it.
        /// </summary>
        public Culture_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Hands out the same PrivateType the static constructor built, so a test can reach static
        /// members of the target or build its own PrivateObject from it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static Culture_Accessor AttachShadow(object a)
        {
            // Wraps an existing target object rather than creating one. The language runs the
            // static constructor before this static method, so m_privateType is already set here.
            return new Culture_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// The ShadowingAttribute strings name the target member. On the accessor methods below,
        /// the number after @ equals the parameter count, so get_X@0 marks the getter and set_X@1
        /// marks the setter.
        /// </summary>
        [ShadowingAttribute("CultureCode")]           
        public string CultureCode
        {
            [ShadowingAttribute("get_CultureCode@0")]           
            get
            {
                 // Empty arrays select the parameterless getter by name. The target's own getter
                 // code runs, unlike the lower-case field accessors further down, which read the
                 // backing field directly.
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 // A reference cast, so a null from the target getter passes through as null
                 // without an exception.
                 return (string) m_privateObject.Invoke("get_CultureCode", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_CultureCode@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 // The declared type at index 0 must match the setter's parameter type for Invoke
                 // to find the method. The value goes into arguments at the same index, so the two
                 // arrays must stay aligned.
                 parameterTypes[0] = typeof(string);
                 arguments[0] = value;

                m_privateObject.Invoke("set_CultureCode", parameterTypes, arguments);
            }
        } 



        [ShadowingAttribute("DisplayName")]           
        public string DisplayName
        {
            [ShadowingAttribute("get_DisplayName@0")]           
            get
            {
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 // Follows the same getter path as CultureCode: no arguments, invoked by the
                 // accessor method's name, with the result cast back to string.
                 return (string) m_privateObject.Invoke("get_DisplayName", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_DisplayName@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 parameterTypes[0] = typeof(string);
                 arguments[0] = value;

                m_privateObject.Invoke("set_DisplayName", parameterTypes, arguments);
            }
        } 



        [ShadowingAttribute("Enabled")]           
        public bool Enabled
        {
            [ShadowingAttribute("get_Enabled@0")]           
            get
            {
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 // The result arrives boxed, and the unboxing cast to bool succeeds only if the
                 // target getter's return type is exactly bool.
                 return (bool) m_privateObject.Invoke("get_Enabled", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Enabled@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 // Pairs typeof(bool) with the boxed value. Changing one array without the other
                 // leaves Invoke with no matching setter or a mismatched argument.
                 parameterTypes[0] = typeof(bool);
                 arguments[0] = value;

                m_privateObject.Invoke("set_Enabled", parameterTypes, arguments);
            }
        } 



        [ShadowingAttribute("Ordering")]           
        public int Ordering
        {
            [ShadowingAttribute("get_Ordering@0")]           
            get
            {
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 // Unboxing to int needs the target getter to return exactly int. A boxed long or
                 // short, for example, would throw InvalidCastException here.
                 return (int) m_privateObject.Invoke("get_Ordering", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Ordering@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 parameterTypes[0] = typeof(int);
                 arguments[0] = value;

                m_privateObject.Invoke("set_Ordering", parameterTypes, arguments);
            }
        } 


        /// <summary>
        /// Reads and writes the target's field directly by name through GetField and SetField. It
        /// bypasses the CultureCode property, so any logic in that getter or setter is skipped.
        /// </summary>
        [ShadowingAttribute("cultureCode")]
        public string cultureCode
        {
            get
            {
                return (string) m_privateObject.GetField("cultureCode");
            }
            set
            {
                m_privateObject.SetField("cultureCode", value);
            }
        }


        [ShadowingAttribute("displayName")]
        public string displayName
        {
            get
            {
                // Returns the raw displayName field, so a test can compare it with what the
                // DisplayName getter reports.
                return (string) m_privateObject.GetField("displayName");
            }
            set
            {
                m_privateObject.SetField("displayName", value);
            }
        }


        [ShadowingAttribute("enabled")]
        public bool enabled
        {
            get
            {
                // The unboxing cast needs the field to be declared as bool on the target.
                return (bool) m_privateObject.GetField("enabled");
            }
            set
            {
                m_privateObject.SetField("enabled", value);
            }
        }


        /// <summary>
        /// Writing this field skips the Ordering setter, so a test can place a value without any
        /// checks or side effects that setter may have.
        /// </summary>
        [ShadowingAttribute("ordering")]
        public int ordering
        {
            get
            {
                return (int) m_privateObject.GetField("ordering");
            }
            set
            {
                m_privateObject.SetField("ordering", value);
            }
        }

    }

    /// <summary>
    /// Accessor for CulturesFilter
    /// </summary>
    [ShadowingAttribute("PigeonCms.CulturesFilter")]
    public class CulturesFilter_Accessor : BaseShadow
    {
        /// <summary>
        /// Separate from Culture_Accessor's field because each accessor declares its own static.
        /// This one names PigeonCms.CulturesFilter.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static CulturesFilter_Accessor()
        {
            // Same resolution as the other accessors, here for the filter type. A failure surfaces
            // as a TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CulturesFilter");
        }

        public CulturesFilter_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static CulturesFilter_Accessor AttachShadow(object a)
        {
            // The object passed in should be a CulturesFilter. Its members are then reached
            // through the PrivateType set up above.
            return new CulturesFilter_Accessor(new PrivateObject(a, m_privateType));
        }


        [ShadowingAttribute("CultureCode")]           
        public string CultureCode
        {
            [ShadowingAttribute("get_CultureCode@0")]           
            get
            {
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 // No arguments are passed and the result is cast to string, so a null filter
                 // value passes through as null.
                 return (string) m_privateObject.Invoke("get_CultureCode", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_CultureCode@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 parameterTypes[0] = typeof(string);
                 arguments[0] = value;

                m_privateObject.Invoke("set_CultureCode", parameterTypes, arguments);
            }
        } 



        /// <summary>
        /// Enabled here is PigeonCms.Utility.TristateBool rather than bool, unlike
        /// Culture_Accessor.Enabled, so tests must pass that type.
        /// </summary>
        [ShadowingAttribute("Enabled")]           
        public PigeonCms.Utility.TristateBool Enabled
        {
            [ShadowingAttribute("get_Enabled@0")]           
            get
            {
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 // The cast needs the getter to return exactly TristateBool. A boxed value of any
                 // other type throws InvalidCastException.
                 return (PigeonCms.Utility.TristateBool) m_privateObject.Invoke("get_Enabled", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Enabled@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 // typeof(TristateBool) is what lets Invoke find the filter's setter. typeof(bool)
                 // would name a signature the setter does not have.
                 parameterTypes[0] = typeof(PigeonCms.Utility.TristateBool);
                 arguments[0] = value;

                m_privateObject.Invoke("set_Enabled", parameterTypes, arguments);
            }
        } 


        [ShadowingAttribute("cultureCode")]
        public string cultureCode
        {
            get
            {
                // Reads the backing field directly and skips the CultureCode getter.
                return (string) m_privateObject.GetField("cultureCode");
            }
            set
            {
                m_privateObject.SetField("cultureCode", value);
            }
        }


        [ShadowingAttribute("enabled")]
        public PigeonCms.Utility.TristateBool enabled
        {
            get
            {
                // Returns the raw field, which must hold a TristateBool for the unboxing cast to
                // succeed.
                return (PigeonCms.Utility.TristateBool) m_privateObject.GetField("enabled");
            }
            set
            {
                m_privateObject.SetField("enabled", value);
            }
        }

    }
    /// <summary>
    /// Accessor for LabelsManager
    /// </summary>
    [ShadowingAttribute("PigeonCms.LabelsManager")]
    public class LabelsManager_Accessor : TableManager_Accessor<ResLabel, LabelsFilter, int>
     , ITableManager_Accessor
    {
        /// <summary>
        /// Declared in this class, so the static constructor, ShadowedType and AttachShadow here
        /// use the LabelsManager type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static LabelsManager_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LabelsManager");
        }

        /// <summary>
        /// Passes the wrapped LabelsManager up through the generic TableManager_Accessor base to
        /// BaseShadow. The overrides below invoke on that one instance.
        /// </summary>
        public LabelsManager_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static LabelsManager_Accessor AttachShadow(object a)
        {
            // The object passed in should be a LabelsManager. The resulting accessor can also be
            // held as its TableManager_Accessor base type.
            return new LabelsManager_Accessor(new PrivateObject(a, m_privateType));
        }


        [ShadowingAttribute("GetLabelTransByKey@2")]
        public PigeonCms.ResLabelTrans GetLabelTransByKey(string resourceSet, string resourceId)
        {
             // Two string parameter types select the two-argument GetLabelTransByKey. The order of
             // resourceSet then resourceId must match the target's signature.
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             arguments[0] = resourceSet;
             arguments[1] = resourceId;

            // A reference cast, so a null result from the target comes back as null.
            return (PigeonCms.ResLabelTrans) m_privateObject.Invoke("GetLabelTransByKey", parameterTypes, arguments);
        }


        [ShadowingAttribute("GetLabelTransByFilter@2")]
        public System.Collections.Generic.List<PigeonCms.ResLabelTrans> GetLabelTransByFilter(PigeonCms.LabelTransFilter filter, string sort)
        {
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             // The types are stated explicitly, so Invoke resolves the method even when filter or
             // sort is null, since no runtime type is read from the arguments.
             parameterTypes[0] = typeof(PigeonCms.LabelTransFilter);
             parameterTypes[1] = typeof(string);
             arguments[0] = filter;
             arguments[1] = sort;

            // The list is cast back as returned by the target, with no copy made here, so changes
            // a test makes affect that same list object.
            return (System.Collections.Generic.List<PigeonCms.ResLabelTrans>) m_privateObject.Invoke("GetLabelTransByFilter", parameterTypes, arguments);
        }


        /// <summary>
        /// Overrides the generic base accessor's member, so calling through a reference of the base
        /// type still reaches LabelsManager's own GetByFilter.
        /// </summary>
        [ShadowingAttribute("GetByFilter@2")]
        public override System.Collections.Generic.List<PigeonCms.ResLabel> GetByFilter(PigeonCms.LabelsFilter filter, string sort)
        {
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             // The concrete LabelsFilter type is named here instead of the base's generic filter
             // parameter, which is what the target method declares.
             parameterTypes[0] = typeof(PigeonCms.LabelsFilter);
             parameterTypes[1] = typeof(string);
             arguments[0] = filter;
             arguments[1] = sort;

            return (System.Collections.Generic.List<PigeonCms.ResLabel>) m_privateObject.Invoke("GetByFilter", parameterTypes, arguments);
        }


        [ShadowingAttribute("GetByKey@1")]
        public override PigeonCms.ResLabel GetByKey(int id)
        {
             // The int id is boxed into arguments[0], and typeof(int) selects the one-parameter
             // GetByKey.
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(int);
             arguments[0] = id;

            return (PigeonCms.ResLabel) m_privateObject.Invoke("GetByKey", parameterTypes, arguments);
        }


        [ShadowingAttribute("Update@1")]
        public override int Update(PigeonCms.ResLabel theObj)
        {
             // Update returns the target's int result unchanged.
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(PigeonCms.ResLabel);
             arguments[0] = theObj;

            return (int) m_privateObject.Invoke("Update", parameterTypes, arguments);
        }


        /// <summary>
        /// Returns the ResLabel produced by the target's Insert, which may be a different object
        /// from newObj.
        /// </summary>
        [ShadowingAttribute("Insert@1")]
        public override PigeonCms.ResLabel Insert(PigeonCms.ResLabel newObj)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(PigeonCms.ResLabel);
             arguments[0] = newObj;

            return (PigeonCms.ResLabel) m_privateObject.Invoke("Insert", parameterTypes, arguments);
        }


        [ShadowingAttribute("FillObject@2")]
        public override void FillObject(PigeonCms.ResLabel result, System.Data.Common.DbDataReader myRd)
        {
             // Two types, ResLabel then DbDataReader, select FillObject. The reader is handed over
             // as is, so its state at call time is whatever the test left it in.
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             parameterTypes[0] = typeof(PigeonCms.ResLabel);
             parameterTypes[1] = typeof(System.Data.Common.DbDataReader);
             arguments[0] = result;
             arguments[1] = myRd;

            // FillObject returns nothing, so a test checks its effect on the result object it
            // passed in.
            m_privateObject.Invoke("FillObject", parameterTypes, arguments);
        }


        [ShadowingAttribute("DeleteByResourceId@2")]
        public int DeleteByResourceId(string resourceSet, string resourceId)
        {
             // Arrays of length two make Invoke choose the (string, string) overload of
             // DeleteByResourceId.
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             arguments[0] = resourceSet;
             arguments[1] = resourceId;

            return (int) m_privateObject.Invoke("DeleteByResourceId", parameterTypes, arguments);
        }


        [ShadowingAttribute("DeleteByResourceId@3")]
        public int DeleteByResourceId(string resourceSet, string resourceId, string cultureName)
        {
             // Three string types choose the overload that also takes cultureName. With only two,
             // the other overload would run.
             System.Type[] parameterTypes = new System.Type[3];
             Object[] arguments = new object[3];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             parameterTypes[2] = typeof(string);
             arguments[0] = resourceSet;
             arguments[1] = resourceId;
             arguments[2] = cultureName;

            // The int returned by the target's three-argument DeleteByResourceId is passed back
            // unchanged.
            return (int) m_privateObject.Invoke("DeleteByResourceId", parameterTypes, arguments);
        }

    }
    /// <summary>
    /// Accessor for ControlTypeManager
    /// </summary>
    [ShadowingAttribute("PigeonCms.ControlTypeManager")]
    public class ControlTypeManager_Accessor : BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ControlTypeManager_Accessor()
        {
            // Names PigeonCms.ControlTypeManager in the Core assembly. The members below call into
            // it as instance members through the wrapped object.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ControlTypeManager");
        }

        public ControlTypeManager_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ControlTypeManager_Accessor AttachShadow(object a)
        {
            return new ControlTypeManager_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// An instance call, so the accessor must come from AttachShadow on a ControlTypeManager
        /// before this is used.
        /// </summary>
        [ShadowingAttribute("Exist@1")]
        public bool Exist(string fullName)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(string);
             arguments[0] = fullName;

            // The target must return a boolean for this unboxing cast to succeed.
            return (bool) m_privateObject.Invoke("Exist", parameterTypes, arguments);
        }


        /// <summary>
        /// Takes no arguments and hands back the target's Dictionary&lt;string, string&gt; as
        /// returned.
        /// </summary>
        [ShadowingAttribute("GetList@0")]
        public System.Collections.Generic.Dictionary<string, string> GetList()
        {
             System.Type[] parameterTypes = new System.Type[0];
             Object[] arguments = new object[0];

            return (System.Collections.Generic.Dictionary<string, string>) m_privateObject.Invoke("GetList", parameterTypes, arguments);
        }


        /// <summary>
        /// Path reads and writes go through the target's get_Path and set_Path, so any logic in
        /// those runs.
        /// </summary>
        [ShadowingAttribute("Path")]           
        public string Path
        {
            [ShadowingAttribute("get_Path@0")]           
            get
            {
                 System.Type[] parameterTypes = new System.Type[0];
                 Object[] arguments = new object[0];

                 return (string) m_privateObject.Invoke("get_Path", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Path@1")] 
            set
            {
                 System.Type[] parameterTypes = new System.Type[1];
                 Object[] arguments = new object[1];

                 parameterTypes[0] = typeof(string);
                 arguments[0] = value;

                m_privateObject.Invoke("set_Path", parameterTypes, arguments);
            }
        } 

    }
    /// <summary>
    /// Accessor for AppSettingsManager
    /// </summary>
    [ShadowingAttribute("PigeonCms.AppSettingsManager")]
    public class AppSettingsManager_Accessor : BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static AppSettingsManager_Accessor()
        {
            // Every member of this accessor is static and uses this PrivateType, so it works
            // without any AppSettingsManager instance.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.AppSettingsManager");
        }

        public AppSettingsManager_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static AppSettingsManager_Accessor AttachShadow(object a)
        {
            return new AppSettingsManager_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// Static: InvokeStatic on the shared PrivateType needs no target instance and no
        /// AttachShadow call.
        /// </summary>
        [ShadowingAttribute("GetSettings@0")]
        public static System.Collections.Generic.List<PigeonCms.AppSetting> GetSettings()
        {
             System.Type[] parameterTypes = new System.Type[0];
             Object[] arguments = new object[0];

            // Returns the target's list of AppSetting objects as is, with no copy made here.
            return (System.Collections.Generic.List<PigeonCms.AppSetting>) m_privateType.InvokeStatic("GetSettings", parameterTypes, arguments);
        }


        [ShadowingAttribute("GetValue@1")]
        public static string GetValue(string keyName)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(string);
             arguments[0] = keyName;

            // keyName is the only argument. A null result from the target passes through the
            // string cast as null.
            return (string) m_privateType.InvokeStatic("GetValue", parameterTypes, arguments);
        }


        [ShadowingAttribute("GetSettingByKey@1")]
        public static PigeonCms.AppSetting GetSettingByKey(string keyName)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(string);
             arguments[0] = keyName;

            return (PigeonCms.AppSetting) m_privateType.InvokeStatic("GetSettingByKey", parameterTypes, arguments);
        }


        [ShadowingAttribute("Update@1")]
        public static int Update(PigeonCms.AppSetting theObj)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(PigeonCms.AppSetting);
             arguments[0] = theObj;

            // Unboxes the target's int result, so the target must return exactly int.
            return (int) m_privateType.InvokeStatic("Update", parameterTypes, arguments);
        }


        [ShadowingAttribute("Insert@1")]
        public static PigeonCms.AppSetting Insert(PigeonCms.AppSetting newObj)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(PigeonCms.AppSetting);
             arguments[0] = newObj;

            // Returns the AppSetting produced by the target's Insert, which may be a different
            // object from newObj.
            return (PigeonCms.AppSetting) m_privateType.InvokeStatic("Insert", parameterTypes, arguments);
        }


        [ShadowingAttribute("Delete@1")]
        public static int Delete(string keyName)
        {
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(string);
             arguments[0] = keyName;

            // The single string parameter type selects the Delete that takes a key name.
            return (int) m_privateType.InvokeStatic("Delete", parameterTypes, arguments);
        }


        [ShadowingAttribute("RefreshApplicationVars@0")]
        public static void RefreshApplicationVars()
        {
             System.Type[] parameterTypes = new System.Type[0];
             Object[] arguments = new object[0];

            // Empty arrays select the parameterless RefreshApplicationVars, and nothing is
            // returned.
            m_privateType.InvokeStatic("RefreshApplicationVars", parameterTypes, arguments);
        }


        /// <summary>
        /// The name passed to InvokeStatic keeps the target's lower-case spelling. Member lookup is
        /// by exact name, so it must match the target method.
        /// </summary>
        [ShadowingAttribute("refreshApplicationVar@2")]
        public static void refreshApplicationVar(string keyName, string keyValue)
        {
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             arguments[0] = keyName;
             arguments[1] = keyValue;

            m_privateType.InvokeStatic("refreshApplicationVar", parameterTypes, arguments);
        }

    }
    /// <summary>
    /// Accessor for Trace
    /// </summary>
    [ShadowingAttribute("PigeonCms.Trace")]
    public class Trace_Accessor : BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static Trace_Accessor()
        {
            // Names PigeonCms.Trace. Every member of this accessor is static and goes through this
            // PrivateType.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Trace");
        }

        public Trace_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static Trace_Accessor AttachShadow(object a)
        {
            return new Trace_Accessor(new PrivateObject(a, m_privateType));
        }


        [ShadowingAttribute("Write@1")]
        public static void Write(string Message)
        {
             // A single string type selects the one-argument Write. The other Write overloads are
             // picked by the longer type arrays below.
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(string);
             arguments[0] = Message;

            m_privateType.InvokeStatic("Write", parameterTypes, arguments);
        }


        [ShadowingAttribute("Write@2")]
        public static void Write(string Category, string Message)
        {
             // Two string types select the Category-and-Message overload of Write.
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             arguments[0] = Category;
             arguments[1] = Message;

            m_privateType.InvokeStatic("Write", parameterTypes, arguments);
        }


        [ShadowingAttribute("Write@3")]
        public static void Write(string Category, string Message, System.Exception exe)
        {
             // Three types select the Write that also takes an exception.
             System.Type[] parameterTypes = new System.Type[3];
             Object[] arguments = new object[3];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             // Declared as System.Exception, so an instance of any derived exception passed as exe
             // still matches this overload.
             parameterTypes[2] = typeof(System.Exception);
             arguments[0] = Category;
             arguments[1] = Message;
             arguments[2] = exe;

            m_privateType.InvokeStatic("Write", parameterTypes, arguments);
        }


        [ShadowingAttribute("Warn@1")]
        public static void Warn(string Message)
        {
             // Warn follows the same overload scheme as Write, selected by how many parameter
             // types are given, here one.
             System.Type[] parameterTypes = new System.Type[1];
             Object[] arguments = new object[1];

             parameterTypes[0] = typeof(string);
             arguments[0] = Message;

            m_privateType.InvokeStatic("Warn", parameterTypes, arguments);
        }


        [ShadowingAttribute("Warn@2")]
        public static void Warn(string Category, string Message)
        {
             // Two strings, Category then Message, in the order the target's Warn overload
             // declares them.
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             arguments[0] = Category;
             arguments[1] = Message;

            m_privateType.InvokeStatic("Warn", parameterTypes, arguments);
        }


        [ShadowingAttribute("Warn@3")]
        public static void Warn(string Category, string Message, System.Exception exe)
        {
             System.Type[] parameterTypes = new System.Type[3];
             Object[] arguments = new object[3];

             parameterTypes[0] = typeof(string);
             parameterTypes[1] = typeof(string);
             // typeof(System.Exception) picks the three-argument Warn, and exe may be any derived
             // exception type.
             parameterTypes[2] = typeof(System.Exception);
             arguments[0] = Category;
             arguments[1] = Message;
             arguments[2] = exe;

            m_privateType.InvokeStatic("Warn", parameterTypes, arguments);
        }

    }
    /// <summary>
    /// Accessor for ModuleHelper
    /// </summary>
    [ShadowingAttribute("PigeonCms.ModuleHelper")]
    public class ModuleHelper_Accessor : BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ModuleHelper_Accessor()
        {
            // Names PigeonCms.ModuleHelper. Its methods and field below are reached statically
            // through this PrivateType.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ModuleHelper");
        }

        public ModuleHelper_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ModuleHelper_Accessor AttachShadow(object a)
        {
            return new ModuleHelper_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// Static, so no ModuleHelper instance is needed. It passes the Menu entry and the Page
        /// together to the target's LoadModules.
        /// </summary>
        [ShadowingAttribute("LoadModules@2")]
        public static void LoadModules(PigeonCms.Menu menuEntry, System.Web.UI.Page currPage)
        {
             System.Type[] parameterTypes = new System.Type[2];
             Object[] arguments = new object[2];

             // Menu first, then Page, matching the target signature. Swapping the entries would
             // find no method.
             parameterTypes[0] = typeof(PigeonCms.Menu);
             parameterTypes[1] = typeof(System.Web.UI.Page);
             arguments[0] = menuEntry;
             arguments[1] = currPage;

            m_privateType.InvokeStatic("LoadModules", parameterTypes, arguments);
        }


        /// <summary>
        /// The four types must appear in the order Page, Control, Module, Menu. Invoke matches this
        /// exact sequence against the target's renderModule.
        /// </summary>
        [ShadowingAttribute("renderModule@4")]
        public static void renderModule(System.Web.UI.Page currPage, System.Web.UI.Control cpl, PigeonCms.Module currModule, PigeonCms.Menu currMenu)
        {
             System.Type[] parameterTypes = new System.Type[4];
             Object[] arguments = new object[4];

             parameterTypes[0] = typeof(System.Web.UI.Page);
             parameterTypes[1] = typeof(System.Web.UI.Control);
             parameterTypes[2] = typeof(PigeonCms.Module);
             parameterTypes[3] = typeof(PigeonCms.Menu);
             arguments[0] = currPage;
             arguments[1] = cpl;
             arguments[2] = currModule;
             arguments[3] = currMenu;

            // The return value is discarded because renderModule returns nothing.
            m_privateType.InvokeStatic("renderModule", parameterTypes, arguments);
        }



        /// <summary>
        /// Read-only here: no setter is given, so tests can read ContentTemplateBlock but not
        /// change it through this accessor.
        /// </summary>
        [ShadowingAttribute("ContentTemplateBlock")]           
        public static string ContentTemplateBlock
        {
            get
            {
                // GetStaticField reads a static field, not a property, so on the target
                // ContentTemplateBlock is a static field of type string.
                return (string) m_privateType.GetStaticField("ContentTemplateBlock");                
            }
        } 
    }


    #endregion Types
}
