namespace PigeonCms
{
    using System;
    using System.Web.UI;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// ContentEditorProvider_Accessor description
    /// <para>
    /// accessor for internal type ContentEditorProvider
    /// </para>
    /// </summary>
    [ShadowingAttribute("PigeonCms.ContentEditorProvider")]
    public class ContentEditorProvider_Accessor : BaseShadow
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
                // Set once by the static constructor from a fixed assembly name and version. A
                // load failure makes the first static use throw TypeInitializationException. The
                // nested accessors below load their own types separately.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches this accessor to an instance of shadowed type
        /// </summary>
        /// <param name="a">The instance of shadowed type.</param>
        /// <returns>An instance of the accessor class.</returns>
        public static ContentEditorProvider_Accessor AttachShadow(
            object a)
        {
            // Wraps an existing object instead of creating one, so instance members work on that
            // object's live state.
            return new ContentEditorProvider_Accessor(new PrivateObject(a, m_privateType));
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
        /// Initializes the <see cref="ContentEditorProvider_Accessor" /> class.
        /// Static initializer for ContentEditorProvider_Accessor
        /// </summary>
        static ContentEditorProvider_Accessor()
        {
            // Initialize the PrivateType object by passing it assembly qualitied name for this accessor
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ContentEditorProvider");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentEditorProvider_Accessor"/> class.
        /// This constructor creates the accessor class using PrivateObject.
        /// </summary>        
        /// <param name="a">instance of the shadowed class</param>
        public ContentEditorProvider_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        #endregion
        #region Shadow Class Configuration
        /// <summary>
        /// <para>Shadow class accessor for type
        /// <see cref="PigeonCms.ContentEditorProvider+Configuration" />
        /// </para>
        /// </summary>
        [ShadowingAttribute("PigeonCms.ContentEditorProvider+Configuration")]
        public class Configuration : BaseShadow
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
                    // This is Configuration's own m_privateType, not the outer accessor's field of
                    // the same name. It names ContentEditorProvider+Configuration, where the plus
                    // sign is the reflection separator for a nested type.
                    return m_privateType;
                }
            }

            /// <summary>
            /// Attaches this accessor to an instance of shadowed type
            /// </summary>
            /// <param name="a">The instance of shadowed type.</param>
            /// <returns>An instance of the accessor class.</returns>
            public static PigeonCms.ContentEditorProvider_Accessor.Configuration AttachShadow(
                object a)
            {
                // The instance members below act through m_privateObject, so they need an accessor
                // built around an existing Configuration object.
                return new PigeonCms.ContentEditorProvider_Accessor.Configuration(new PrivateObject(a, m_privateType));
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
            /// Initializes the <see cref="Configuration" /> class.
            /// Static initializer for Configuration
            /// </summary>
            static Configuration()
            {
                // Initialize the PrivateType object by passing it assembly qualitied name for this accessor
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ContentEditorProvider+Configuration");
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="Configuration"/> class.
            /// This constructor creates the accessor class using PrivateObject.
            /// </summary>        
            /// <param name="a">instance of the shadowed class</param>
            public Configuration(PrivateObject a) : 
                    base(a)
            {
            }

            #endregion
            #region Shadow Property ReadMoreButton
            /// <summary>
            /// <para>get and set method accessor for instance shadow property ReadMoreButton</para>
            /// </summary>
            [ShadowingAttribute("ReadMoreButton")]
            public bool ReadMoreButton
            {
                [ShadowingAttribute("get_ReadMoreButton@0")]
                get
                {
                    // Goes through the real getter, so any logic in the property runs. The
                    // readMoreButton field accessor below reads the stored value directly instead.
                    Type[] paramTypes = new Type[0];
				    object[] paramValues = new object[0];
                    return (bool) m_privateObject.Invoke("get_ReadMoreButton", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_ReadMoreButton@1")]
                set
                {
                    // Typing the single parameter as bool binds the one-argument setter
                    // set_ReadMoreButton.
                    Type[] paramTypes = new Type[1];
				    object[] paramValues = new object[1];
				    paramTypes[0] = typeof(bool);
				    paramValues[0] = value;
                    m_privateObject.Invoke("set_ReadMoreButton", paramTypes, paramValues);
                }
            }
			#endregion

            #region Shadow Property PageBreakButton
            /// <summary>
            /// <para>get and set method accessor for instance shadow property PageBreakButton</para>
            /// </summary>
            [ShadowingAttribute("PageBreakButton")]
            public bool PageBreakButton
            {
                [ShadowingAttribute("get_PageBreakButton@0")]
                get
                {
                    // Same pattern as ReadMoreButton: this runs the property getter, while
                    // pageBreakButton below reads the field itself.
                    Type[] paramTypes = new Type[0];
				    object[] paramValues = new object[0];
                    return (bool) m_privateObject.Invoke("get_PageBreakButton", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_PageBreakButton@1")]
                set
                {
                    Type[] paramTypes = new Type[1];
				    object[] paramValues = new object[1];
				    paramTypes[0] = typeof(bool);
				    paramValues[0] = value;
                    m_privateObject.Invoke("set_PageBreakButton", paramTypes, paramValues);
                }
            }
			#endregion

            #region Shadow Property FileButton
            /// <summary>
            /// <para>get and set method accessor for instance shadow property FileButton</para>
            /// </summary>
            [ShadowingAttribute("FileButton")]
            public bool FileButton
            {
                [ShadowingAttribute("get_FileButton@0")]
                get
                {
                    Type[] paramTypes = new Type[0];
				    object[] paramValues = new object[0];
                    return (bool) m_privateObject.Invoke("get_FileButton", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_FileButton@1")]
                set
                {
                    Type[] paramTypes = new Type[1];
				    object[] paramValues = new object[1];
				    paramTypes[0] = typeof(bool);
				    paramValues[0] = value;
                    m_privateObject.Invoke("set_FileButton", paramTypes, paramValues);
                }
            }
			#endregion

            #region Shadow Property FilesUploadUrl
            /// <summary>
            /// <para>get and set method accessor for instance shadow property FilesUploadUrl</para>
            /// </summary>
            [ShadowingAttribute("FilesUploadUrl")]
            public string FilesUploadUrl
            {
                [ShadowingAttribute("get_FilesUploadUrl@0")]
                get
                {
                    Type[] paramTypes = new Type[0];
				    object[] paramValues = new object[0];
                    // Casting null to string yields null, so a null from the getter comes back as
                    // null. The bool getters above would throw on null instead.
                    return (string) m_privateObject.Invoke("get_FilesUploadUrl", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_FilesUploadUrl@1")]
                set
                {
                    Type[] paramTypes = new Type[1];
				    object[] paramValues = new object[1];
				    // The string type is given explicitly so that a null value still matches
				    // set_FilesUploadUrl.
				    paramTypes[0] = typeof(string);
				    paramValues[0] = value;
                    m_privateObject.Invoke("set_FilesUploadUrl", paramTypes, paramValues);
                }
            }
			#endregion

            #region Shadow Property EditorType
            /// <summary>
            /// <para>get and set method accessor for instance shadow property EditorType</para>
            /// </summary>
            [ShadowingAttribute("EditorType")]
            public PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum EditorType
            {
                [ShadowingAttribute("get_EditorType@0")]
                get
                {
                    Type[] paramTypes = new Type[0];
				    object[] paramValues = new object[0];
                    // Unboxes straight to the real enum type, which the test code references
                    // directly. The EditorTypeEnum shadow class below plays no part in this call.
                    return (PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum) m_privateObject.Invoke("get_EditorType", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_EditorType@1")]
                set
                {
                    Type[] paramTypes = new Type[1];
				    object[] paramValues = new object[1];
				    // The parameter is typed as the real enum so the call binds the setter with
				    // that exact signature.
				    paramTypes[0] = typeof(PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum);
				    paramValues[0] = value;
                    m_privateObject.Invoke("set_EditorType", paramTypes, paramValues);
                }
            }
			#endregion

            #region Shadow Field readMoreButton
            /// <summary>
            /// <para>gets and sets accessor for private field readMoreButton</para>
            /// </summary>
            [ShadowingAttribute("readMoreButton")]
            public bool readMoreButton
            {
                get
                {
                    // Reads the private field by name, bypassing the ReadMoreButton getter.
                    // Renaming that field breaks this only at run time, not at compile time.
                    return (bool) m_privateObject.GetField("readMoreButton");
                }
                set
                {
                    // Writes the field directly, so any checks or side effects in the
                    // ReadMoreButton setter are skipped.
                    m_privateObject.SetField("readMoreButton", value);
                }
            }
			#endregion

            #region Shadow Field pageBreakButton
            /// <summary>
            /// <para>gets and sets accessor for private field pageBreakButton</para>
            /// </summary>
            [ShadowingAttribute("pageBreakButton")]
            public bool pageBreakButton
            {
                get
                {
                    // Field-level counterpart of PageBreakButton. It bypasses the property the
                    // same way and its name is likewise only checked at run time.
                    return (bool) m_privateObject.GetField("pageBreakButton");
                }
                set
                {
                    m_privateObject.SetField("pageBreakButton", value);
                }
            }
			#endregion

            #region Shadow Field fileButton
            /// <summary>
            /// <para>gets and sets accessor for private field fileButton</para>
            /// </summary>
            [ShadowingAttribute("fileButton")]
            public bool fileButton
            {
                get
                {
                    // Field-level counterpart of FileButton. The property's getter and setter are
                    // skipped.
                    return (bool) m_privateObject.GetField("fileButton");
                }
                set
                {
                    m_privateObject.SetField("fileButton", value);
                }
            }
			#endregion

            #region Shadow Field filesUploadUrl
            /// <summary>
            /// <para>gets and sets accessor for private field filesUploadUrl</para>
            /// </summary>
            [ShadowingAttribute("filesUploadUrl")]
            public string filesUploadUrl
            {
                get
                {
                    // Returns null unchanged when the field holds null; the cast to string cannot
                    // fail on null.
                    return (string) m_privateObject.GetField("filesUploadUrl");
                }
                set
                {
                    m_privateObject.SetField("filesUploadUrl", value);
                }
            }
			#endregion

            #region Shadow Field editorType
            /// <summary>
            /// <para>gets and sets accessor for private field editorType</para>
            /// </summary>
            [ShadowingAttribute("editorType")]
            public PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum editorType
            {
                get
                {
                    return (PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum) m_privateObject.GetField("editorType");
                }
                set
                {
                    // Sets the stored enum directly, skipping whatever the EditorType setter does.
                    m_privateObject.SetField("editorType", value);
                }
            }
			#endregion

            #region Shadow Class EditorTypeEnum
            /// <summary>
            /// <para>Shadow class accessor for type
            /// <see cref="PigeonCms.ContentEditorProvider+Configuration+EditorTypeEnum" />
            /// </para>
            /// </summary>
            [ShadowingAttribute("PigeonCms.ContentEditorProvider+Configuration+EditorTypeEnum")]
            public class EditorTypeEnum : BaseShadow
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
                        // EditorTypeEnum's own m_privateType, naming the enum nested two levels
                        // deep as Configuration+EditorTypeEnum.
                        return m_privateType;
                    }
                }

                /// <summary>
                /// Attaches this accessor to an instance of shadowed type
                /// </summary>
                /// <param name="a">The instance of shadowed type.</param>
                /// <returns>An instance of the accessor class.</returns>
                public static PigeonCms.ContentEditorProvider_Accessor.Configuration.EditorTypeEnum AttachShadow(
                    object a)
                {
                    return new PigeonCms.ContentEditorProvider_Accessor.Configuration.EditorTypeEnum(new PrivateObject(a, m_privateType));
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
                /// Initializes the <see cref="EditorTypeEnum" /> class.
                /// Static initializer for EditorTypeEnum
                /// </summary>
                static EditorTypeEnum()
                {
                    // Initialize the PrivateType object by passing it assembly qualitied name for this accessor
                    m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ContentEditorProvider+Configuration+EditorTypeEnum");
                }

                /// <summary>
                /// Initializes a new instance of the <see cref="EditorTypeEnum"/> class.
                /// This constructor creates the accessor class using PrivateObject.
                /// </summary>        
                /// <param name="a">instance of the shadowed class</param>
                public EditorTypeEnum(PrivateObject a) : 
                        base(a)
                {
                }
                /// <summary>
                /// The (object[])null cast picks the PrivateObject overload that takes constructor
                /// arguments, passing none. For an enum this creates the default value zero,
                /// whether or not a named member has that value.
                /// </summary>
                public EditorTypeEnum() : 
                        base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
                {
                }

                #endregion
                #region Shadow Field value__
                /// <summary>
                /// <para>gets and sets accessor for private field value__</para>
                /// </summary>
                [ShadowingAttribute("value__")]
                public int value__
                {
                    get
                    {
                        // value__ is the instance field in which every enum stores its underlying
                        // number. Reading it as int assumes the enum's underlying type is int.
                        return (int) m_privateObject.GetField("value__");
                    }
                    set
                    {
                        // Writing value__ changes the number the wrapped enum holds, including
                        // values that match no named member.
                        m_privateObject.SetField("value__", value);
                    }
                }
				#endregion

                #region Shadow Field Html
                /// <summary>
                /// <para>gets accessor for static field Html</para>
                /// </summary>
                [ShadowingAttribute("Html")]
                public static PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum Html
                {
                    get
                    {
                        // Enum members are static literal fields, so GetStaticField returns the
                        // member's boxed value, cast back to the real enum. Text and BasicHtml
                        // below work the same way.
                        return (PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum) m_privateType.GetStaticField("Html");
                    }
                }
				#endregion

                #region Shadow Field BasicHtml
                /// <summary>
                /// <para>gets accessor for static field BasicHtml</para>
                /// </summary>
                [ShadowingAttribute("BasicHtml")]
                public static PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum BasicHtml
                {
                    get
                    {
                        return (PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum) m_privateType.GetStaticField("BasicHtml");
                    }
                }
				#endregion

                #region Shadow Field Text
                /// <summary>
                /// <para>gets accessor for static field Text</para>
                /// </summary>
                [ShadowingAttribute("Text")]
                public static PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum Text
                {
                    get
                    {
                        return (PigeonCms.ContentEditorProvider.Configuration.EditorTypeEnum) m_privateType.GetStaticField("Text");
                    }
                }
				#endregion
            }
			#endregion
        }
		#endregion

        #region Shadow Static Field SystemReadMoreTag
        /// <summary>
        /// <para>gets accessor for static field SystemReadMoreTag
        /// </para>
        /// </summary>
        [ShadowingAttribute("SystemReadMoreTag")]
        public static string SystemReadMoreTag
        {
            get
            {
                // Read through reflection on every call, and nothing is kept here, so a test sees
                // whatever the static field holds at that moment.
                return (string) m_privateType.GetStaticField("SystemReadMoreTag");
            }
        }
		#endregion

        #region Shadow Static Field SystemPagebreakTag
        /// <summary>
        /// <para>gets accessor for static field SystemPagebreakTag
        /// </para>
        /// </summary>
        [ShadowingAttribute("SystemPagebreakTag")]
        public static string SystemPagebreakTag
        {
            get
            {
                // Note the lower-case b in Pagebreak: the reflected name must match the field
                // exactly, and a mismatch only fails at run time.
                return (string) m_privateType.GetStaticField("SystemPagebreakTag");
            }
        }
        #endregion

        #region Shadow Method InitEditor3
        /// <summary>
        /// <para>accessor for internal static method InitEditor under the shadowed type ContentEditorProvider</para>
        /// </summary>
        [ShadowingAttribute("InitEditor@3")]
        public static void InitEditor(
                PigeonCms.BaseModuleControl control, 
                System.Web.UI.UpdatePanel upd1, 
                PigeonCms.ContentEditorProvider.Configuration config
            )
        {
            // The three parameter types are the real public ones, so the call binds the
            // three-argument InitEditor even when upd1 or config is null.
            Type[] paramTypes = new Type[3];
			object[] paramValues = new object[3];
			paramTypes[0] = typeof(PigeonCms.BaseModuleControl);
			paramValues[0] = control;
			paramTypes[1] = typeof(System.Web.UI.UpdatePanel);
			paramValues[1] = upd1;
			paramTypes[2] = typeof(PigeonCms.ContentEditorProvider.Configuration);
			paramValues[2] = config;
            m_privateType.InvokeStatic("InitEditor", paramTypes, paramValues);
        }
        #endregion
    }
}
