/*
 * Gives tests reflective access to the private members of the generic SessionManager type in the
 * PigeonCms.Core assembly, closed over the same T. A static constructor resolves the real closed
 * type once for each T. AttachShadow or the constructor then wraps an existing instance in a
 * PrivateObject, and each shadow member forwards the call by name and parameter types to that
 * instance. Arguments that are themselves shadows are first unwrapped to their Target, so the real
 * method receives the real object.
 */
namespace PigeonCms.Core.Helpers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.CompilerServices;

    [Shadowing("PigeonCms.Core.Helpers.SessionManager`1")]
    public class SessionManager_Accessor<T> : BaseShadow
    {
        // Methods
        static SessionManager_Accessor()
        {
            // Closing the accessor over T and mapping it through GetTargetType yields the real
            // SessionManager type for this T, and PrivateType looks up its FullName in the
            // assembly; because the field is static in a generic class, each distinct T holds its
            // own resolved type.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GetTargetType(typeof(SessionManager_Accessor<>).MakeGenericType(new Type[] { typeof(T) })).FullName);
        }

        public SessionManager_Accessor(PrivateObject obj) : base(obj)
        {
        }

        public static SessionManager_Accessor<T> AttachShadow(object o)
        {
            // The object passed in must be an instance of the shadowed type, since every later
            // Invoke looks its members up through m_privateType.
            return new SessionManager_Accessor<T>(new PrivateObject(o, m_privateType));
        }

        [Shadowing("Clear@0")]
        public void Clear()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("Clear", types, args);
        }

        [Shadowing("Insert@2")]
        public void Insert(int key, T obj)
        {
            // GetTargetType(typeof(T)) maps T to the real type when T is itself an accessor, so
            // the types array matches the real signature and selects the int-key Insert.
            Type[] types = new Type[] { typeof(int), GetTargetType(typeof(T)) };
            object[] args = new object[] { key, obj };
            object obj2 = obj;
            if (obj != null)
            {
                object obj3 = obj2;
                BaseShadow shadow = obj3 as BaseShadow;
                // A shadow is replaced by its wrapped Target, any other value is passed through
                // unchanged, and null stays null.
                if (obj3 is BaseShadow)
                {
                    obj2 = shadow.Target;
                }
                else
                {
                    obj2 = obj3;
                }
            }
            args[1] = obj2;
            m_privateObject.Invoke("Insert", types, args);
        }

        [Shadowing("Insert@2")]
        public void Insert(string key, T obj)
        {
            // This is the same unwrapping as the int-key overload; only the first entry of the
            // types array differs, which picks the string-key Insert.
            Type[] types = new Type[] { typeof(string), GetTargetType(typeof(T)) };
            object[] args = new object[] { key, obj };
            object obj2 = obj;
            if (obj != null)
            {
                object obj3 = obj2;
                BaseShadow shadow = obj3 as BaseShadow;
                if (obj3 is BaseShadow)
                {
                    obj2 = shadow.Target;
                }
                else
                {
                    obj2 = obj3;
                }
            }
            args[1] = obj2;
            m_privateObject.Invoke("Insert", types, args);
        }

        [Shadowing("IsEmpty@1")]
        public bool IsEmpty(int key)
        {
            Type[] types = new Type[] { typeof(int) };
            object[] args = new object[] { key };
            // Unboxing to bool throws if the invoked method returns null.
            return (bool) m_privateObject.Invoke("IsEmpty", types, args);
        }

        [Shadowing("IsEmpty@1")]
        public bool IsEmpty(string key)
        {
            Type[] types = new Type[] { typeof(string) };
            object[] args = new object[] { key };
            return (bool) m_privateObject.Invoke("IsEmpty", types, args);
        }

        [Shadowing("remove@2")]
        public void remove(string key, bool isFullKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(bool) };
            object[] args = new object[] { key, isFullKey };
            // The lowercase "remove" is a different member from "Remove" below, because names are
            // matched exactly.
            m_privateObject.Invoke("remove", types, args);
        }

        [Shadowing("Remove@1")]
        public void Remove(string key)
        {
            Type[] types = new Type[] { typeof(string) };
            object[] args = new object[] { key };
            m_privateObject.Invoke("Remove", types, args);
        }


        // Properties
        [Shadowing("KeyPrefix")]
        public string KeyPrefix
        {
            [Shadowing("get_KeyPrefix@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // This reads through the property getter, while keyPrefix below reads and writes
                // the private field directly and skips any getter logic.
                return (string) m_privateObject.Invoke("get_KeyPrefix", types, args);
            }
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Fields
        protected static PrivateType m_privateType;

        [Shadowing("keyPrefix")]
        public string keyPrefix
        {
            get
            {
                return (string) m_privateObject.GetField("keyPrefix");
            }
            set
            {
                m_privateObject.SetField("keyPrefix", value);
            }
        }
    }
}
