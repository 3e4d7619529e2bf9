/*
 * Lets tests read and change a PigeonCms.TracerItem through reflection. The properties Type,
 * Dated, Message, Delta and Elapsed each forward to the target's get_ or set_ method by name, so
 * any code in those accessors runs. The lowercase members of the same names reach the fields type,
 * dated, message, delta and elapsed directly with GetField and SetField. A test can set a field
 * and then read the property to see what the accessor adds; both paths act on the one object bound
 * by AttachShadow or the constructor.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"PigeonCms.TracerItem")]
    public class TracerItem_Accessor : BaseShadow
    {

        /// <summary>
        /// Set once, when the class is first touched, from the assembly display name and the full
        /// type name; if PigeonCms.Core cannot be loaded, the failure surfaces from this static
        /// setup.
        /// </summary>
        protected static PrivateType m_privateType;

        static TracerItem_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TracerItem");
        }

        /// <summary>
        /// The caller builds the PrivateObject here; AttachShadow below does the same from a bare
        /// object, tying it to this class's PrivateType.
        /// </summary>
        public TracerItem_Accessor(PrivateObject target)
            : base(target)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TracerItem_Accessor AttachShadow(object target)
        {
            return new TracerItem_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute(@"Type")]
        public PigeonCms.TracerItemType Type
        {
            [ShadowingAttribute(@"get_Type@0")]
            get
            {
                // System.Type is spelled out because the class has a member named Type, which is
                // what the bare name would mean inside these bodies.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return ((PigeonCms.TracerItemType)(m_privateObject.Invoke("get_Type", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Type@1")]
            set
            {
                // Giving typeof(PigeonCms.TracerItemType) selects the one-argument setter whose
                // parameter is that enum.
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(PigeonCms.TracerItemType);
                ParamValues[0] = ((PigeonCms.TracerItemType)(value));
                m_privateObject.Invoke("set_Type", ParamTypes, ParamValues);
            }
        }

        [ShadowingAttribute(@"Dated")]
        public DateTime Dated
        {
            [ShadowingAttribute(@"get_Dated@0")]
            get
            {
                // Dated comes back boxed from Invoke and is unboxed by the cast, so the caller
                // gets a copy of the DateTime.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return ((DateTime)(m_privateObject.Invoke("get_Dated", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Dated@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(System.DateTime);
                ParamValues[0] = ((DateTime)(value));
                m_privateObject.Invoke("set_Dated", ParamTypes, ParamValues);
            }
        }

        [ShadowingAttribute(@"Message")]
        public string Message
        {
            [ShadowingAttribute(@"get_Message@0")]
            get
            {
                // Message may come back null, and the string cast passes that through unchanged.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Message", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Message@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(string);
                ParamValues[0] = ((string)(value));
                m_privateObject.Invoke("set_Message", ParamTypes, ParamValues);
            }
        }

        [ShadowingAttribute(@"Delta")]
        public int Delta
        {
            [ShadowingAttribute(@"get_Delta@0")]
            get
            {
                // The int cast unboxes the result and would throw if get_Delta returned anything
                // other than a boxed int, such as null.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_Delta", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Delta@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(int);
                ParamValues[0] = ((int)(value));
                m_privateObject.Invoke("set_Delta", ParamTypes, ParamValues);
            }
        }

        [ShadowingAttribute(@"Elapsed")]
        public int Elapsed
        {
            [ShadowingAttribute(@"get_Elapsed@0")]
            get
            {
                // Elapsed follows the same pattern as Delta: zero-length arrays for the getter and
                // a single int for the setter.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_Elapsed", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Elapsed@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(int);
                ParamValues[0] = ((int)(value));
                m_privateObject.Invoke("set_Elapsed", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Lowercase type is the backing field itself, read and written without calling get_Type or
        /// set_Type.
        /// </summary>
        [ShadowingAttribute(@"type")]
        public PigeonCms.TracerItemType type
        {
            get
            {
                return ((PigeonCms.TracerItemType)(m_privateObject.GetField("type")));
            }
            set
            {
                m_privateObject.SetField("type", ((PigeonCms.TracerItemType)(value)));
            }
        }

        /// <summary>
        /// Writing dated here changes the stored time directly, so whatever set_Dated would do to
        /// an incoming value is skipped.
        /// </summary>
        [ShadowingAttribute(@"dated")]
        public DateTime dated
        {
            get
            {
                return ((DateTime)(m_privateObject.GetField("dated")));
            }
            set
            {
                m_privateObject.SetField("dated", ((DateTime)(value)));
            }
        }

        [ShadowingAttribute(@"message")]
        public string message
        {
            get
            {
                return ((string)(m_privateObject.GetField("message")));
            }
            set
            {
                m_privateObject.SetField("message", ((string)(value)));
            }
        }

        /// <summary>
        /// delta and elapsed are raw ints, and a test can set them to any number, including
        /// negatives, because no accessor code runs on this path.
        /// </summary>
        [ShadowingAttribute(@"delta")]
        public int delta
        {
            get
            {
                return ((int)(m_privateObject.GetField("delta")));
            }
            set
            {
                m_privateObject.SetField("delta", ((int)(value)));
            }
        }

        [ShadowingAttribute(@"elapsed")]
        public int elapsed
        {
            get
            {
                return ((int)(m_privateObject.GetField("elapsed")));
            }
            set
            {
                m_privateObject.SetField("elapsed", ((int)(value)));
            }
        }
    }
}
