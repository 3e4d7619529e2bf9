namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class has accessors for members of the PigeonCms.MenuContentType class.  It contains
    /// all variations of parameter types that can be used.
    /// </summary>
    [ShadowingAttribute("PigeonCms.MenuContentType")]
    public class MenuContentType_Accessor : BaseShadow
    {
        #region Global implementations
        protected static PrivateType m_privateType;
        #endregion
        #region Static constructor
        
        static MenuContentType_Accessor()
        {
            // If the enum is renamed or moved out of the core assembly, this fails and every later
            // use of the accessor throws.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MenuContentType");
        }

        #endregion
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the MenuContentType_Accessor class for
        /// the specified shadow object.
        /// </summary>
        /// <param name="a">The PrivateObject used to access the shadow object</param>
        public MenuContentType_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MenuContentType_Accessor class for
        /// the shadow object type  
        /// </summary>
        public MenuContentType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }

        #endregion
        #region Attach method
        
        /// <summary>
        /// Attaches the shadow to an existing shadow object
        /// </summary>
        /// <param name="a">The object to attach the shadow to</param>
        public static new MenuContentType_Accessor AttachShadow(object a)
        {
            // An enum value passed here is boxed, so the accessor works on a copy. Changes made
            // through it never reach the caller's variable.
            return new MenuContentType_Accessor(new PrivateObject(a, m_privateType));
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
        #region Field "value__"

        /// <summary>
        /// value__ is the instance field holding the enum value's underlying integer. Writing it
        /// changes only the boxed copy held by this accessor.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }

        #endregion
        #region Field "Module"

        [ShadowingAttribute("Module")]
        public static PigeonCms.MenuContentType Module
        {
            get
            {
                // Enum members are static fields read by name. No setter is offered because they
                // are constants.
                return ((PigeonCms.MenuContentType)(m_privateType.GetStaticField("Module")));
            }
        }

        #endregion
        #region Field "Url"

        [ShadowingAttribute("Url")]
        public static PigeonCms.MenuContentType Url
        {
            get
            {
                // This is the enum member named Url, unrelated to the Url property of the frame
                // module accessor.
                return ((PigeonCms.MenuContentType)(m_privateType.GetStaticField("Url")));
            }
        }

        #endregion
        #region Field "Javascript"

        [ShadowingAttribute("Javascript")]
        public static PigeonCms.MenuContentType Javascript
        {
            get
            {
                // The member is looked up by name, so a renamed member still compiles and fails
                // only when this getter is called.
                return ((PigeonCms.MenuContentType)(m_privateType.GetStaticField("Javascript")));
            }
        }

        #endregion
        #region Field "Alias"

        [ShadowingAttribute("Alias")]
        public static PigeonCms.MenuContentType Alias
        {
            get
            {
                // The cast to the real enum type compiles only because this assembly can reference
                // that type directly.
                return ((PigeonCms.MenuContentType)(m_privateType.GetStaticField("Alias")));
            }
        }

        #endregion
    }
}
