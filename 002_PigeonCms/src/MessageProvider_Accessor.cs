/*
 * Lets test code reach non-public members of PigeonCms.MessageProvider in the PigeonCms.Core
 * assembly through the MSTest PrivateType wrapper. The static constructor resolves the target type
 * once. Each send method packs its arguments and their declared types into parallel arrays and
 * calls InvokeStatic. The constant properties read static fields by name. A nested class does the
 * same for the provider's SendMessageEnum, exposing its three members and the enum's underlying
 * integer field.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using PigeonCms;
    using System.Collections.Generic;

    
    [ShadowingAttribute("PigeonCms.MessageProvider")]
    public class MessageProvider_Accessor : BaseShadow {
        /// <summary>
        /// Handle to PigeonCms.MessageProvider used by every static member here; it is set only by
        /// the static constructor, so it is ready before any member runs.
        /// </summary>
        protected static PrivateType m_privateType;

        static MessageProvider_Accessor() {
            // The target is named by assembly display name plus type name; if this constructor
            // throws, the exception reaches callers wrapped in a TypeInitializationException on
            // first use of the class.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.MessageProvider");
        }

        /// <summary>
        /// Every member shown in this class is static and goes through m_privateType, so none of
        /// them needs the wrapped instance.
        /// </summary>
        public MessageProvider_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds the given object to the MessageProvider type, so member lookups go to that type
        /// rather than to the object's runtime type.
        /// </summary>
        public static MessageProvider_Accessor AttachShadow(object a) {
            return new MessageProvider_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The attribute records only the target name and parameter count, and this overload shares
        /// it with the next one; at run time the argTypes array, with string first, is what picks
        /// the string overload.
        /// </summary>
        [ShadowingAttribute("SendMessage@4")]
        public static void SendMessage(string toUsers, Message message, MessageProvider.SendMessageEnum sendLocalMessage, MessageProvider.SendMessageEnum sendEmail) {
            System.Type[] argTypes = new System.Type[4];
            object[] argValues = new object[4];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(Message);
            argTypes[2] = typeof(MessageProvider.SendMessageEnum);
            argTypes[3] = typeof(MessageProvider.SendMessageEnum);
            argValues[0] = toUsers;
            argValues[1] = message;
            argValues[2] = sendLocalMessage;
            argValues[3] = sendEmail;
            // InvokeStatic matches the method by name and exact parameter types; the enum
            // arguments travel boxed in argValues, and any return value is discarded.
            m_privateType.InvokeStatic("SendMessage", argTypes, argValues);
        }

        /// <summary>
        /// Same call as above, but with List&lt;string&gt; as the first declared type, which steers
        /// InvokeStatic to the list overload of SendMessage.
        /// </summary>
        [ShadowingAttribute("SendMessage@4")]
        public static void SendMessage(System.Collections.Generic.List<string> toUsers, Message message, MessageProvider.SendMessageEnum sendLocalMessage, MessageProvider.SendMessageEnum sendEmail) {
            System.Type[] argTypes = new System.Type[4];
            object[] argValues = new object[4];
            argTypes[0] = typeof(System.Collections.Generic.List<string>);
            argTypes[1] = typeof(Message);
            argTypes[2] = typeof(MessageProvider.SendMessageEnum);
            argTypes[3] = typeof(MessageProvider.SendMessageEnum);
            argValues[0] = toUsers;
            argValues[1] = message;
            argValues[2] = sendLocalMessage;
            argValues[3] = sendEmail;
            m_privateType.InvokeStatic("SendMessage", argTypes, argValues);
        }

        /// <summary>
        /// Mirrors the SendMessage pair for SendSystemMessage; this list version and the string
        /// version below differ only in the first entry of argTypes.
        /// </summary>
        [ShadowingAttribute("SendSystemMessage@4")]
        public static void SendSystemMessage(System.Collections.Generic.List<string> toUsers, Message message, MessageProvider.SendMessageEnum sendLocalMessage, MessageProvider.SendMessageEnum sendEmail) {
            System.Type[] argTypes = new System.Type[4];
            object[] argValues = new object[4];
            argTypes[0] = typeof(System.Collections.Generic.List<string>);
            argTypes[1] = typeof(Message);
            argTypes[2] = typeof(MessageProvider.SendMessageEnum);
            argTypes[3] = typeof(MessageProvider.SendMessageEnum);
            argValues[0] = toUsers;
            argValues[1] = message;
            argValues[2] = sendLocalMessage;
            argValues[3] = sendEmail;
            m_privateType.InvokeStatic("SendSystemMessage", argTypes, argValues);
        }

        [ShadowingAttribute("SendSystemMessage@4")]
        public static void SendSystemMessage(string toUsers, Message message, MessageProvider.SendMessageEnum sendLocalMessage, MessageProvider.SendMessageEnum sendEmail) {
            System.Type[] argTypes = new System.Type[4];
            object[] argValues = new object[4];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(Message);
            argTypes[2] = typeof(MessageProvider.SendMessageEnum);
            argTypes[3] = typeof(MessageProvider.SendMessageEnum);
            argValues[0] = toUsers;
            argValues[1] = message;
            argValues[2] = sendLocalMessage;
            argValues[3] = sendEmail;
            m_privateType.InvokeStatic("SendSystemMessage", argTypes, argValues);
        }

        /// <summary>
        /// Reaches the lowercase sendMessage, a different member from SendMessage because name
        /// lookup is case-sensitive by default; the extra sender argument makes both arrays five
        /// slots long and shifts the later arguments up by one index.
        /// </summary>
        [ShadowingAttribute("sendMessage@5")]
        public static void sendMessage(string sender, List<string> toUsers, Message message, MessageProvider.SendMessageEnum sendLocalMessage, MessageProvider.SendMessageEnum sendEmail) {
            System.Type[] argTypes = new System.Type[5];
            object[] argValues = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(List<string>);
            argTypes[2] = typeof(Message);
            argTypes[3] = typeof(MessageProvider.SendMessageEnum);
            argTypes[4] = typeof(MessageProvider.SendMessageEnum);
            argValues[0] = sender;
            argValues[1] = toUsers;
            argValues[2] = message;
            argValues[3] = sendLocalMessage;
            argValues[4] = sendEmail;
            m_privateType.InvokeStatic("sendMessage", argTypes, argValues);
        }

        /// <summary>
        /// Reads the static field by name on every access rather than caching it; the cast to
        /// string throws if the field holds another type.
        /// </summary>
        [ShadowingAttribute("USER_NOT_LOGGED_EXCEPTION")]
        public static string USER_NOT_LOGGED_EXCEPTION {
            get {
                return ((string)(m_privateType.GetStaticField("USER_NOT_LOGGED_EXCEPTION")));
            }
        }

        [ShadowingAttribute("USER_NOT_VALID_EXCEPTION")]
        public static string USER_NOT_VALID_EXCEPTION {
            get {
                return ((string)(m_privateType.GetStaticField("USER_NOT_VALID_EXCEPTION")));
            }
        }

        /// <summary>
        /// Like the two message fields above, this value comes straight from the target type, so
        /// tests compare against the real constant instead of a copy.
        /// </summary>
        [ShadowingAttribute("SYSTEM_USER")]
        public static string SYSTEM_USER {
            get {
                return ((string)(m_privateType.GetStaticField("SYSTEM_USER")));
            }
        }

        /// <summary>
        /// Shadow of the nested enum; the + in the type name below is the CLR separator between an
        /// outer type and a nested one, and the static members return the public
        /// MessageProvider.SendMessageEnum rather than this class.
        /// </summary>
        [ShadowingAttribute("PigeonCms.MessageProvider+SendMessageEnum")]
        public class SendMessageEnum : BaseShadow {
            protected static PrivateType m_privateType;

            static SendMessageEnum() {
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.MessageProvider+SendMessageEnum");
            }

            public SendMessageEnum(PrivateObject a) : 
                    base(a) {
            }

            /// <summary>
            /// Builds a fresh instance of the enum type through PrivateObject, giving tests an
            /// object whose value__ they can read or set.
            /// </summary>
            public SendMessageEnum() : 
                    base(new PrivateObject(m_privateType.ReferencedType, null)) {
            }

            public static PrivateType ShadowedType {
                get {
                    return m_privateType;
                }
            }

            public static SendMessageEnum AttachShadow(object a) {
                return new SendMessageEnum(new PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// value__ is the instance field in which an enum value stores its underlying integer,
            /// so getting or setting it reads or changes the numeric value of the wrapped object.
            /// </summary>
            [ShadowingAttribute("value__")]
            public int value__ {
                get {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set {
                    m_privateObject.SetField("value__", value);
                }
            }

            /// <summary>
            /// Enum members are static fields of the enum type, so GetStaticField can read each one
            /// by name and unbox it to the public enum type.
            /// </summary>
            [ShadowingAttribute("Never")]
            public static MessageProvider.SendMessageEnum Never {
                get {
                    return ((MessageProvider.SendMessageEnum)(m_privateType.GetStaticField("Never")));
                }
            }

            [ShadowingAttribute("UserSetting")]
            public static MessageProvider.SendMessageEnum UserSetting {
                get {
                    return ((MessageProvider.SendMessageEnum)(m_privateType.GetStaticField("UserSetting")));
                }
            }

            [ShadowingAttribute("Always")]
            public static MessageProvider.SendMessageEnum Always {
                get {
                    return ((MessageProvider.SendMessageEnum)(m_privateType.GetStaticField("Always")));
                }
            }
        }
    }
}
