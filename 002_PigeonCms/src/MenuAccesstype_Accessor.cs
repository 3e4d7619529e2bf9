namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class has accessors for members of the PigeonCms.MenuAccesstype class.  It contains
    /// all variations of parameter types that can be used.
    /// </summary>
    [ShadowingAttribute("PigeonCms.MenuAccesstype")]
    public class MenuAccesstype_Accessor : BaseShadow
    {
        #region Global implementations
        protected static PrivateType m_privateType;
        #endregion
        #region Static constructor
        
        static MenuAccesstype_Accessor()
        {
            // If the enum is renamed or moved out of the core assembly, this fails and the whole
            // accessor becomes unusable.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MenuAccesstype");
        }

        #endregion
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the MenuAccesstype_Accessor class for
        /// the specified shadow object.
        /// </summary>
        /// <param name="a">The PrivateObject used to access the shadow object</param>
        public MenuAccesstype_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MenuAccesstype_Accessor class for
        /// the shadow object type  
        /// </summary>
        public MenuAccesstype_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }

        #endregion
        #region Attach method
        
        /// <summary>
        /// Attaches the shadow to an existing shadow object
        /// </summary>
        /// <param name="a">The object to attach the shadow to</param>
        public static new MenuAccesstype_Accessor AttachShadow(object a)
        {
            // An enum value passed here is boxed, so the accessor works on a copy and never on the
            // caller's variable.
            return new MenuAccesstype_Accessor(new PrivateObject(a, m_privateType));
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
        /// value__ is the instance field holding an enum value's underlying integer. Setting it
        /// changes only the boxed copy this accessor wraps.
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
        #region Field "Public"

        [ShadowingAttribute("Public")]
        public static PigeonCms.MenuAccesstype Public
        {
            get
            {
                // Enum members are static fields, so they are read by name from the type. There is
                // no setter because they are constants.
                return ((PigeonCms.MenuAccesstype)(m_privateType.GetStaticField("Public")));
            }
        }

        #endregion
        #region Field "Registered"

        [ShadowingAttribute("Registered")]
        public static PigeonCms.MenuAccesstype Registered
        {
            get
            {
                // A renamed or removed member still compiles here and fails only when this getter
                // is called.
                return ((PigeonCms.MenuAccesstype)(m_privateType.GetStaticField("Registered")));
            }
        }

        #endregion
    }
}
