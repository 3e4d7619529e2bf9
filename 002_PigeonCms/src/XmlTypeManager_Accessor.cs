/*
 * Forwards calls from tests to the generic XmlTypeManager through reflection, for any item type T
 * and filter type F. Each closed accessor resolves its own target type once, in its static
 * constructor. An example is the one for ModuleType and ModuleTypeFilter that
 * ModuleTypeManager_Accessor inherits. Every property read, field access and method call then goes
 * through m_privateObject. Arguments of type T or F are unwrapped to the real object when they are
 * accessors, and their parameter types are resolved the same way so the right overload is found.
 * The nested ParseStepDelegate and FilterStepDelegate classes do the same for the manager's two
 * nested delegate types. The ParseSteps and FilterSteps members return real delegate values, not
 * accessors.
 */
namespace PigeonCms
{
    /// <summary>
    /// Accessor "Microsoft.VisualStudio.TestTools.UnitTesting.Accessor" for class XmlTypeManager
    /// </summary>
    /// <typeparam name="T">generic object</typeparam>
    /// <typeparam name="F">filter of generic object</typeparam>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.XmlTypeManager`2")]
    public class XmlTypeManager_Accessor<T, F> : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow where T : new() where F : new()
    {
        /// <summary>
        /// Static fields in a generic class are separate for each closed type, so every T and F
        /// pair keeps its own PrivateType. ModuleTypeManager_Accessor declares another field with
        /// this name that hides this one.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static XmlTypeManager_Accessor()
        {
            // The target name is worked out at run time. The open accessor type is closed over T
            // and F, and GetTargetType maps that closed accessor to the manager type it shadows.
            // PrivateType then looks up that type's FullName in PigeonCms.Core. For T = ModuleType
            // and F = ModuleTypeFilter, this yields XmlTypeManager closed over those two types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType((typeof(global::PigeonCms.XmlTypeManager_Accessor<,>)).MakeGenericType(typeof(T), typeof(F))).FullName);
        }

        /// <summary>
        /// target should wrap an XmlTypeManager of the same T and F, or a subclass of it; the base
        /// class stores it as m_privateObject.
        /// </summary>
        public XmlTypeManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Gets the accessor helper for a static type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Each closed accessor returns its own PrivateType here, so ShadowedType for one T
                // and F pair never reports another pair's target.
                return XmlTypeManager_Accessor<T, F>.m_privateType;
            }
        }

        /// <summary>
        /// Attaches the accessor helper to an instance of a shadowed type.
        /// </summary>
        public static XmlTypeManager_Accessor<T, F> AttachShadow(object instance)
        {
            // Binds the wrapper to this closed type's m_privateType, so lookups resolve against
            // the matching XmlTypeManager instantiation.
            return new XmlTypeManager_Accessor<T, F>(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, XmlTypeManager_Accessor<T, F>.m_privateType));
        }

        /// <summary>
        /// Shadows the manager's nested ParseStepDelegate type, letting a test call Invoke,
        /// BeginInvoke and EndInvoke on one of its delegate instances through reflection. A
        /// delegate value is wrapped with AttachShadow before use.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.XmlTypeManager`2+ParseStepDelegate")]
        public class ParseStepDelegate : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static ParseStepDelegate()
            {
                // Resolved like the outer type, but starting from the nested accessor closed over
                // T and F. The target is therefore the nested delegate type of that particular
                // manager instantiation.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType((typeof(global::PigeonCms.XmlTypeManager_Accessor<,>.ParseStepDelegate)).MakeGenericType(typeof(T), typeof(F))).FullName);
            }

            public ParseStepDelegate(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target)
                : base(target)
            {
            }

            /// <summary>
            /// Gets the accessor helper for a static type.
            /// </summary>
            public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return XmlTypeManager_Accessor<T, F>.ParseStepDelegate.m_privateType;
                }
            }

            /// <summary>
            /// Attaches the accessor helper to an instance of a shadowed type.
            /// </summary>
            public static XmlTypeManager_Accessor<T, F>.ParseStepDelegate AttachShadow(object instance)
            {
                // The PrivateObject is bound to the nested delegate's PrivateType, not the
                // manager's, so Invoke and BeginInvoke are looked up on the delegate type.
                return new XmlTypeManager_Accessor<T, F>.ParseStepDelegate(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, XmlTypeManager_Accessor<T, F>.ParseStepDelegate.m_privateType));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
            public virtual void Invoke(T result, global::System.Xml.XmlDocument doc)
            {
                // Forwards a synchronous call of the wrapped delegate with one item and its XML
                // document; the "@2" matches these two parameters.
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
                object[] privateAccessorArguments = new object[2];
                // GetTargetType(typeof(T)) is used instead of typeof(T), so that when T is itself
                // an accessor the lookup searches for the shadowed type's signature.
                privateAccessorParameterTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(T));
                privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
                // When the caller passes an accessor, its Target, the object behind it, is sent;
                // otherwise result goes through unchanged. A null result is not a BaseShadow, so
                // it is passed as null.
                privateAccessorArguments[0] = result is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (result as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : result;
                privateAccessorArguments[1] = doc;
                m_privateObject.Invoke("Invoke", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
            public virtual global::System.IAsyncResult BeginInvoke(T result, global::System.Xml.XmlDocument doc, global::System.AsyncCallback callback, object @object)
            {
                // Four parameter types, ending with AsyncCallback and object, select the
                // delegate's asynchronous BeginInvoke.
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[4];
                object[] privateAccessorArguments = new object[4];
                privateAccessorParameterTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(T));
                privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
                privateAccessorParameterTypes[2] = typeof(global::System.AsyncCallback);
                privateAccessorParameterTypes[3] = typeof(object);
                privateAccessorArguments[0] = result is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (result as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : result;
                privateAccessorArguments[1] = doc;
                privateAccessorArguments[2] = callback;
                // The state object is unwrapped the same way as result, so an accessor given as
                // state is stored as its target object rather than as the wrapper.
                privateAccessorArguments[3] = @object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (@object as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : @object;
                // The IAsyncResult returned here is what EndInvoke must receive later to complete
                // the call.
                return (global::System.IAsyncResult)m_privateObject.Invoke("BeginInvoke", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(global::System.IAsyncResult result)
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                // Takes the IAsyncResult from BeginInvoke on the same delegate. Nothing is
                // returned, matching the void Invoke above.
                privateAccessorParameterTypes[0] = typeof(global::System.IAsyncResult);
                privateAccessorArguments[0] = result;
                m_privateObject.Invoke("EndInvoke", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// This works through the manager's ParseSteps property accessors, unlike the lowercase
        /// parseSteps member further down, which touches the field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParseSteps")]
        public global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate ParseSteps
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParseSteps@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                // The raw delegate comes back as object from the parameterless get_ParseSteps.
                object value = m_privateObject.Invoke("get_ParseSteps", privateAccessorParameterTypes, privateAccessorArguments);
                // The value is cast directly unless the declared type derives from BaseShadow.
                // Only in that case is the static AttachShadow called through reflection to wrap
                // it. A null delegate casts to null.
                return (typeof(global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)).IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? (global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)(typeof(global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : (global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)value;
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ParseSteps@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                // The exact nested delegate type has to be the parameter type for set_ParseSteps
                // to be found.
                privateAccessorParameterTypes[0] = typeof(global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_ParseSteps", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }
        /// <summary>
        /// Same route as ParseSteps, here for the manager's FilterSteps property and its
        /// FilterStepDelegate type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FilterSteps")]
        public global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate FilterSteps
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FilterSteps@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                object value = m_privateObject.Invoke("get_FilterSteps", privateAccessorParameterTypes, privateAccessorArguments);
                // As with ParseSteps, the value is only wrapped if the declared type derives from
                // BaseShadow; otherwise it is cast, and null stays null.
                return (typeof(global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)).IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? (global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)(typeof(global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : (global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)value;
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FilterSteps@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                privateAccessorParameterTypes[0] = typeof(global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate);
                privateAccessorArguments[0] = value;
                // The value is passed as given to set_FilterSteps, so a null delegate reaches the
                // target as null.
                m_privateObject.Invoke("set_FilterSteps", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Exist@1")]
        public bool Exist(string fullName)
        {
            // fullName is sent as given, null included, and the target's bool answer is unboxed on
            // return.
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
            object[] privateAccessorArguments = new object[1];
            privateAccessorParameterTypes[0] = typeof(string);
            privateAccessorArguments[0] = fullName;
            return (bool)m_privateObject.Invoke("Exist", privateAccessorParameterTypes, privateAccessorArguments);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetList@0")]
        public global::System.Collections.Generic.Dictionary<string, string> GetList()
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
            object[] privateAccessorArguments = new object[0];
            // The dictionary is returned as the target built it, with no copy made here.
            return (global::System.Collections.Generic.Dictionary<string, string>)m_privateObject.Invoke("GetList", privateAccessorParameterTypes, privateAccessorArguments);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByFilter@2")]
        public global::System.Collections.Generic.List<T> GetByFilter(F filter, string sort)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            // F is resolved through GetTargetType just as T is elsewhere, so an accessor used as F
            // still finds the real signature.
            privateAccessorParameterTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(F));
            privateAccessorParameterTypes[1] = typeof(string);
            // An accessor filter is swapped for the object it wraps, and a plain filter or null
            // passes through unchanged.
            privateAccessorArguments[0] = filter is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (filter as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : filter;
            privateAccessorArguments[1] = sort;
            object value = m_privateObject.Invoke("GetByFilter", privateAccessorParameterTypes, privateAccessorArguments);
            // List<T> does not derive from BaseShadow, so the result is cast straight back to
            // List<T>.
            return (typeof(global::System.Collections.Generic.List<T>)).IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? (global::System.Collections.Generic.List<T>)(typeof(global::System.Collections.Generic.List<T>)).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : (global::System.Collections.Generic.List<T>)value;
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteById@1")]
        public int DeleteById(int keyId)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
            object[] privateAccessorArguments = new object[1];
            privateAccessorParameterTypes[0] = typeof(int);
            privateAccessorArguments[0] = keyId;
            // keyId is boxed into the argument array, typeof(int) pins the overload, and the int
            // the target returns is unboxed.
            return (int)m_privateObject.Invoke("DeleteById", privateAccessorParameterTypes, privateAccessorArguments);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseTagParams@2")]
        public void parseTagParams(T result, global::System.Xml.XmlDocument doc)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            // The item type is resolved through GetTargetType and the item unwrapped, as in every
            // member here that takes a T.
            privateAccessorParameterTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(T));
            privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
            privateAccessorArguments[0] = result is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (result as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : result;
            privateAccessorArguments[1] = doc;
            // No value is returned, so a test inspects result afterwards to see what
            // parseTagParams did.
            m_privateObject.Invoke("parseTagParams", privateAccessorParameterTypes, privateAccessorArguments);
        }

        /// <summary>
        /// ModuleTypeManager_Accessor hides this generic form with a version taking ModuleType, so
        /// calls made through that subclass use the concrete signature.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseTagInstallAttributes@2")]
        public void parseTagInstallAttributes(T result, global::System.Xml.XmlDocument doc)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            privateAccessorParameterTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(T));
            privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
            // An accessor passed as result is replaced by its target object before the call, so
            // the target method works on the real object.
            privateAccessorArguments[0] = result is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (result as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : result;
            privateAccessorArguments[1] = doc;
            m_privateObject.Invoke("parseTagInstallAttributes", privateAccessorParameterTypes, privateAccessorArguments);
        }

        /// <summary>
        /// Same two-argument forwarding as parseTagParams, aimed at parseTagsInstallUninstall.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseTagsInstallUninstall@2")]
        public void parseTagsInstallUninstall(T result, global::System.Xml.XmlDocument doc)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            privateAccessorParameterTypes[0] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(T));
            privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
            privateAccessorArguments[0] = result is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? (result as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target : result;
            privateAccessorArguments[1] = doc;
            // The method is found by exact name and the two resolved parameter types; a mismatch
            // shows only when this runs.
            m_privateObject.Invoke("parseTagsInstallUninstall", privateAccessorParameterTypes, privateAccessorArguments);
        }

        /// <summary>
        /// Forwards to the manager's Path property accessors, so any logic in get_Path and set_Path
        /// runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Path")]
        public string Path
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Path@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                return (string)m_privateObject.Invoke("get_Path", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Path@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                privateAccessorParameterTypes[0] = typeof(string);
                privateAccessorArguments[0] = value;
                // value is sent as given, so a null path reaches the target's setter as null.
                m_privateObject.Invoke("set_Path", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }
        /// <summary>
        /// Works on the manager's parseSteps field directly, bypassing the ParseSteps accessors
        /// above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseSteps")]
        public global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate parseSteps
        {
            get
            {
                // GetField needs the exact field name, and parseSteps differs from the ParseSteps
                // property only by case.
                object value = m_privateObject.GetField("parseSteps");
                // The same wrap-or-cast choice as the ParseSteps getter is applied to the field
                // value.
                return (typeof(global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)).IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? (global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)(typeof(global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : (global::PigeonCms.XmlTypeManager<T, F>.ParseStepDelegate)value;
            }
            set
            {
                // SetField stores the delegate in the field without running the ParseSteps setter.
                m_privateObject.SetField("parseSteps", value);
            }
        }
        /// <summary>
        /// Works on the filterSteps field directly, bypassing the FilterSteps accessors.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filterSteps")]
        public global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate filterSteps
        {
            get
            {
                object value = m_privateObject.GetField("filterSteps");
                // The field value is wrapped only if the delegate type derives from BaseShadow;
                // otherwise it is cast, and null stays null.
                return (typeof(global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)).IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? (global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)(typeof(global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : (global::PigeonCms.XmlTypeManager<T, F>.FilterStepDelegate)value;
            }
            set
            {
                m_privateObject.SetField("filterSteps", value);
            }
        }

        /// <summary>
        /// Shadows the nested FilterStepDelegate type. It only locates that type and wraps an
        /// instance; unlike ParseStepDelegate, no delegate call is forwarded from this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.XmlTypeManager`2+FilterStepDelegate")]
        public class FilterStepDelegate : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static FilterStepDelegate()
            {
                // Closed over T and F like ParseStepDelegate, so the target is the
                // FilterStepDelegate nested in the matching manager instantiation.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType((typeof(global::PigeonCms.XmlTypeManager_Accessor<,>.FilterStepDelegate)).MakeGenericType(typeof(T), typeof(F))).FullName);
            }

            public FilterStepDelegate(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target)
                : base(target)
            {
            }

            /// <summary>
            /// Gets the accessor helper for a static type.
            /// </summary>
            public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    // The nested class keeps its own PrivateType, separate from the outer
                    // accessor's and from ParseStepDelegate's.
                    return XmlTypeManager_Accessor<T, F>.FilterStepDelegate.m_privateType;
                }
            }

            /// <summary>
            /// Attaches the accessor helper to an instance of a shadowed type.
            /// </summary>
            public static XmlTypeManager_Accessor<T, F>.FilterStepDelegate AttachShadow(object instance)
            {
                // The wrapper is bound to the filter delegate's PrivateType, so later lookups run
                // on that delegate type rather than on the manager.
                return new XmlTypeManager_Accessor<T, F>.FilterStepDelegate(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, XmlTypeManager_Accessor<T, F>.FilterStepDelegate.m_privateType));
            }
        }
    }
}
