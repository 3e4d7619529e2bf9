namespace PigeonCms.Core.Helpers
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CacheManager_Accessor description
    /// <para>
    /// accessor for internal type CacheManager
    /// </para>
    /// </summary>
    [ShadowingAttribute("PigeonCms.Core.Helpers.CacheManager")]
    public class CacheManager_Accessor : BaseShadow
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
                // Filled once by the static constructor from a fixed assembly name and version. If
                // the type cannot be loaded there, the first static use of this accessor throws
                // TypeInitializationException.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches this accessor to an instance of shadowed type
        /// </summary>
        /// <param name="a">The instance of shadowed type.</param>
        /// <returns>An instance of the accessor class.</returns>
        public static CacheManager_Accessor AttachShadow(
            object a)
        {
            // Wraps an existing object rather than constructing one; instance members would act on
            // that object's live state.
            return new CacheManager_Accessor(new PrivateObject(a, m_privateType));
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
        /// Initializes the <see cref="CacheManager_Accessor" /> class.
        /// Static initializer for CacheManager_Accessor
        /// </summary>
        static CacheManager_Accessor()
        {
            // Initialize the PrivateType object by passing it assembly qualitied name for this accessor
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Core.Helpers.CacheManager");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheManager_Accessor"/> class.
        /// This constructor creates the accessor class using PrivateObject.
        /// </summary>        
        /// <param name="a">instance of the shadowed class</param>
        public CacheManager_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        #endregion

        #region Shadow Property AppUseCache
        /// <summary>
        /// <para>get method accessor for static field shadow property AppUseCache</para>
        /// </summary>
        [ShadowingAttribute("AppUseCache")]
        public static bool AppUseCache
        {
            [ShadowingAttribute("get_AppUseCache@0")]
            get
            {
                // Empty arrays match the parameterless getter get_AppUseCache that the compiler
                // emits for the property.
                Type[] paramTypes = new Type[0];
				object[] paramValues = new object[0];
                // Invoked on every read with nothing cached here, so a test observes the live
                // value. Unboxing to bool throws NullReferenceException if the call yields null.
                return (bool) m_privateType.InvokeStatic("get_AppUseCache", paramTypes, paramValues);
            }
        }
        #endregion
    }
}
