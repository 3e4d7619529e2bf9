namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Web.UI.HtmlControls;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;

    /// <summary>
    /// This class has accessors for members of the PigeonCms.PageHelper class.  It contains
    /// all variations of parameter types that can be used.
    /// </summary>
    [ShadowingAttribute("PigeonCms.PageHelper")]
    public class PageHelper_Accessor : BaseShadow
    {
        #region Global implementations
        protected static PrivateType m_privateType;
        #endregion
        #region Static constructor

        static PageHelper_Accessor()
        {
            // As with the other accessors, a change to the core assembly's name or version makes
            // this type unusable from its first use.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.PageHelper");
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the PageHelper_Accessor class for
        /// the specified shadow object.
        /// </summary>
        /// <param name="a">The PrivateObject used to access the shadow object</param>
        public PageHelper_Accessor(PrivateObject a)
            : base(a)
        {
        }

        #endregion
        #region Attach method

        /// <summary>
        /// Attaches the shadow to an existing shadow object
        /// </summary>
        /// <param name="a">The object to attach the shadow to</param>
        public static new PageHelper_Accessor AttachShadow(object a)
        {
            // PageHelper has no parameterless constructor here, so instance access needs an
            // existing object passed in.
            return new PageHelper_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion
        #region ShadowedType property

        /// <summary>
        /// Gets the type of object being shadowed
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Method "AddMetaTags"

        /// <summary>
        ///AddMetaTags static method for shadowing
        ///</summary>
        [ShadowingAttribute("AddMetaTags@1")]
        public static void AddMetaTags(HtmlHead header)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(HtmlHead);
            paramValues[0] = header;
            // The call goes to the type with no target object. The single HtmlHead parameter type
            // selects the one-argument overload.
            m_privateType.InvokeStatic("AddMetaTags", paramTypes, paramValues);
        }
        #endregion
    }
}
