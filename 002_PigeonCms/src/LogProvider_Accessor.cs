namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// LogProvider_Accessor description
    /// <para>
    /// accessor for internal type LogProvider
    /// </para>
    /// </summary>
    [ShadowingAttribute("PigeonCms.LogProvider")]
    public class LogProvider_Accessor : BaseShadow
    {
        #region Public Static Properties

        /// <summary>
        /// <para>Gets the type of the shadowed class.</para>
        /// </summary>
        /// <value>
        /// Type of the shadowed class.
        /// </value>
        public static PrivateType ShadowedType
        {
            get
            {
                // Set once by the static constructor from a fixed assembly name and version. If
                // that type cannot be loaded, the first use of any static member of this accessor
                // throws a TypeInitializationException.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches this accessor to an instance of shadowed type
        /// </summary>
        /// <param name="a">The instance of shadowed type.</param>
        /// <returns>An instance of the accessor class.</returns>
        public static LogProvider_Accessor AttachShadow(
            object a)
        {
            // Wraps an existing object rather than creating one, so instance members act on that
            // object's live state.
            return new LogProvider_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
        #region Public Static Fields

        /// <summary>
        /// <para>All the static members of the shadowed type.</para>
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        #region Public Constructors

        /// <summary>
        /// Initializes the <see cref="LogProvider_Accessor" /> class.
        /// Static initializer for LogProvider_Accessor
        /// </summary>
        static LogProvider_Accessor()
        {
            // Initialize the PrivateType object by passing it assembly qualitied name for this accessor
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LogProvider");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogProvider_Accessor"/> class.
        /// This constructor creates the accessor class using PrivateObject.
        /// </summary>        
        /// <param name="a">instance of the shadowed class</param>
        public LogProvider_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        #endregion

        #region Shadow Property AppUseLog
        /// <summary>
        /// <para>get method accessor for static field shadow property AppUseLog</para>
        /// </summary>
        [ShadowingAttribute("AppUseLog")]
        public static bool AppUseLog
        {
            [ShadowingAttribute("get_AppUseLog@0")]
            get
            {
                // Empty type and value arrays select the parameterless method. get_AppUseLog is
                // the getter method the compiler emits for the AppUseLog property.
                Type[] paramTypes = new Type[0];
				object[] paramValues = new object[0];
                // Invoked on every read with nothing cached here, so a test sees the current
                // value. Unboxing to bool throws NullReferenceException if null comes back.
                return (bool) m_privateType.InvokeStatic("get_AppUseLog", paramTypes, paramValues);
            }
        }
		#endregion

        #region Shadow Method Write2
        /// <summary>
        /// <para>accessor for internal static method Write under the shadowed type LogProvider</para>
        /// </summary>
        [ShadowingAttribute("Write@3")]
        public static void Write(
                Module module, 
                string description, 
                TracerItemType type
            )
        {
            // Both Write overloads share one name, so this explicit type array is what binds the
            // three-argument one. It also keeps the match working when module or description is
            // null.
            Type[] paramTypes = new Type[3];
			object[] paramValues = new object[3];
			paramTypes[0] = typeof(Module);
			paramValues[0] = module;
			paramTypes[1] = typeof(string);
			paramValues[1] = description;
			paramTypes[2] = typeof(TracerItemType);
			paramValues[2] = type;
            m_privateType.InvokeStatic("Write", paramTypes, paramValues);
        }
        #endregion

        #region Shadow Method Write3
        /// <summary>
        /// <para>accessor for internal static method Write under the shadowed type LogProvider</para>
        /// </summary>
        [ShadowingAttribute("Write@2")]
        public static void Write(
                Module module, 
                string description
            )
        {
            // The two-entry type array binds the Write overload without a TracerItemType, even
            // when either argument is null.
            Type[] paramTypes = new Type[2];
			object[] paramValues = new object[2];
			paramTypes[0] = typeof(Module);
			paramValues[0] = module;
			paramTypes[1] = typeof(string);
			paramValues[1] = description;
            m_privateType.InvokeStatic("Write", paramTypes, paramValues);
        }
        #endregion
    }
}
