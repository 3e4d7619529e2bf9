/*
 * Exposes members of PigeonCms.WrapperControl to tests through the MSTest PrivateObject and
 * PrivateType reflection helpers, so that non-public properties, fields and the Page_Load handler
 * can be reached from outside the class. Each instance wraps one PrivateObject handed in by its
 * constructor or built by AttachShadow; every member call is then forwarded by name to that
 * wrapped object. Property wrappers go through the target's get_ and set_ methods, while the
 * lower-case field wrappers read and write fields directly and skip any code in those methods.
 * Results come back as object and are cast to the declared type here.
 */
namespace PigeonCms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class has accessors for members of the PigeonCms.WrapperControl class.  It contains
    /// all variations of parameter types that can be used.
    /// </summary>
    [ShadowingAttribute("PigeonCms.WrapperControl")]
    public class WrapperControl_Accessor : BaseModuleControl_Accessor
    {
        #region Global implementations
        /// <summary>
        /// Holds the reflection handle for the shadowed type; every instance shares it, and
        /// AttachShadow and ShadowedType read it.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Static constructor
        
        static WrapperControl_Accessor()
        {
            // The first string is an assembly display name and the second a full type name; if
            // this initializer throws, each later use of the class fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.WrapperControl");
        }

        #endregion
        #region Constructor
        
        /// <summary>
        /// Initializes a new instance of the WrapperControl_Accessor class for
        /// the specified shadow object.
        /// </summary>
        /// <param name="a">The PrivateObject used to access the shadow object</param>
        public WrapperControl_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        #endregion
        #region Attach method
        
        /// <summary>
        /// Attaches the shadow to an existing shadow object
        /// </summary>
        /// <param name="a">The object to attach the shadow to</param>
        public static new WrapperControl_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the shadowed type so that member lookups are made
            // against WrapperControl; the declaration hides the inherited static AttachShadow, so
            // callers get this derived accessor type back.
            return new WrapperControl_Accessor(new PrivateObject(a, m_privateType));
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
                // Returns the same shared instance on every call, not a copy.
                return m_privateType;
            }
        }

        #endregion
        #region Property "Url"
        /// <summary>
        /// Each property wrapper calls the compiled accessor method by name, so any logic inside
        /// the target's getter or setter runs.
        /// </summary>
        [ShadowingAttribute("Url")]
        public string Url
        {
            // The number after the at sign matches the parameter count of the invoked accessor
            // throughout this class: zero for getters, one for setters, two for Page_Load.
            [ShadowingAttribute("get_Url@0")]
            get
            {
                // An empty type array makes Invoke choose the parameterless get_Url.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A null result stays null through the string cast; a value of another type would
                // raise an InvalidCastException.
                return ((string)(this.m_privateObject.Invoke("get_Url", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Url@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The type array, not the runtime type of the value, picks the overload, so a null
                // value still matches set_Url(string).
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Url", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "Width"
        [ShadowingAttribute("Width")]
        public int Width
        {
            [ShadowingAttribute("get_Width@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The int cast unboxes the result, so a null return would throw here instead of
                // yielding zero.
                return ((int)(this.m_privateObject.Invoke("get_Width", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Width@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Stating typeof(int) keeps the lookup exact even though the value is boxed into
                // the object array.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Width", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "Height"
        [ShadowingAttribute("Height")]
        public int Height
        {
            [ShadowingAttribute("get_Height@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same unboxing rule as Width: the result must be a boxed int.
                return ((int)(this.m_privateObject.Invoke("get_Height", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Height@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Height", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "Scrolling"
        [ShadowingAttribute("Scrolling")]
        public string Scrolling
        {
            [ShadowingAttribute("get_Scrolling@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same pattern as Url, forwarded to get_Scrolling.
                return ((string)(this.m_privateObject.Invoke("get_Scrolling", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Scrolling@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The value is passed unchanged, so null or empty strings reach the target's
                // setter as they are.
                this.m_privateObject.Invoke("set_Scrolling", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "Frameborder"
        [ShadowingAttribute("Frameborder")]
        public int Frameborder
        {
            [ShadowingAttribute("get_Frameborder@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxed like Width and Height; a non-int return raises an InvalidCastException.
                return ((int)(this.m_privateObject.Invoke("get_Frameborder", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Frameborder@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Frameborder", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "CssStyle"
        [ShadowingAttribute("CssStyle")]
        public string CssStyle
        {
            [ShadowingAttribute("get_CssStyle@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Forwards to get_CssStyle with no arguments.
                return ((string)(this.m_privateObject.Invoke("get_CssStyle", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CssStyle@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CssStyle", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "HeaderText"
        [ShadowingAttribute("HeaderText")]
        public string HeaderText
        {
            [ShadowingAttribute("get_HeaderText@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Forwards to get_HeaderText; any processing in that getter applies to the
                // returned text.
                return ((string)(this.m_privateObject.Invoke("get_HeaderText", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_HeaderText@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_HeaderText", paramTypes, paramValues);
            }
        }
        #endregion
        #region Property "FooterText"
        [ShadowingAttribute("FooterText")]
        public string FooterText
        {
            [ShadowingAttribute("get_FooterText@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Forwards to get_FooterText in the same way as HeaderText.
                return ((string)(this.m_privateObject.Invoke("get_FooterText", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_FooterText@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_FooterText", paramTypes, paramValues);
            }
        }
        #endregion
        #region Method "Page_Load"
        
        /// <summary>
        ///Page_Load method for shadowing
        ///</summary>
        [ShadowingAttribute("Page_Load@2")]
        public void Page_Load(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            // A sender that is itself an accessor is swapped for the object it wraps, so the
            // target receives a real instance rather than the test wrapper.
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            // The event arguments pass through as given, including null.
            paramValues[1] = e;
            // The handler runs only when a test calls it here; it does not run through a page
            // lifecycle, so any state it reads must be set up beforehand.
            this.m_privateObject.Invoke("Page_Load", paramTypes, paramValues);
        }
        #endregion
        #region Field "url"

        /// <summary>
        /// Field wrappers read and write storage by field name through GetField and SetField, with
        /// no property code in between, so a test can put values in place that the setters would
        /// not produce.
        /// </summary>
        [ShadowingAttribute("url")]
        public string url
        {
            get
            {
                // A missing field name fails at call time, since lookup is by string.
                return ((string)(this.m_privateObject.GetField("url")));
            }
            set
            {
                this.m_privateObject.SetField("url", value);
            }
        }

        #endregion
        #region Field "width"

        [ShadowingAttribute("width")]
        public int width
        {
            get
            {
                // Unboxing cast; the field must hold an int.
                return ((int)(this.m_privateObject.GetField("width")));
            }
            set
            {
                this.m_privateObject.SetField("width", value);
            }
        }

        #endregion
        #region Field "height"

        [ShadowingAttribute("height")]
        public int height
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("height")));
            }
            set
            {
                // Writing this field does not call set_Height.
                this.m_privateObject.SetField("height", value);
            }
        }

        #endregion
        #region Field "scrolling"

        [ShadowingAttribute("scrolling")]
        public string scrolling
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("scrolling")));
            }
            set
            {
                // Stores the value directly, including null.
                this.m_privateObject.SetField("scrolling", value);
            }
        }

        #endregion
        #region Field "frameborder"

        [ShadowingAttribute("frameborder")]
        public int frameborder
        {
            get
            {
                // Same unboxing rule as width and height.
                return ((int)(this.m_privateObject.GetField("frameborder")));
            }
            set
            {
                this.m_privateObject.SetField("frameborder", value);
            }
        }

        #endregion
        #region Field "cssStyle"

        [ShadowingAttribute("cssStyle")]
        public string cssStyle
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("cssStyle")));
            }
            set
            {
                // Writes the field directly and leaves get_CssStyle and set_CssStyle uninvolved.
                this.m_privateObject.SetField("cssStyle", value);
            }
        }

        #endregion
        #region Field "headerText"

        [ShadowingAttribute("headerText")]
        public string headerText
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("headerText")));
            }
            set
            {
                // Stores the header text as given, with no conversion.
                this.m_privateObject.SetField("headerText", value);
            }
        }

        #endregion
        #region Field "footerText"

        [ShadowingAttribute("footerText")]
        public string footerText
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("footerText")));
            }
            set
            {
                // Stores the footer text directly; a later read through FooterText then goes
                // through get_FooterText.
                this.m_privateObject.SetField("footerText", value);
            }
        }

        #endregion
    }
}
