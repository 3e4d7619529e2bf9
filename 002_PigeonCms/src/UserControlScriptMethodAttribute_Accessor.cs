/*
 * Lets tests wrap an instance of PigeonCms.UserControlScriptMethodAttribute from the
 * PigeonCms.Core assembly in a PrivateObject. No members are forwarded: the class only resolves
 * the type in its static constructor and exposes it through ShadowedType. AttachShadow and the
 * constructor are the two ways to wrap an existing instance.
 */
namespace PigeonCms
{
    using PigeonCms.Core.Helpers;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("PigeonCms.UserControlScriptMethodAttribute")]
    public class UserControlScriptMethodAttribute_Accessor : BaseShadow
    {
        // Methods
        static UserControlScriptMethodAttribute_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.UserControlScriptMethodAttribute");
        }

        public UserControlScriptMethodAttribute_Accessor(PrivateObject obj) : base(obj)
        {
        }

        public static UserControlScriptMethodAttribute_Accessor AttachShadow(object o)
        {
            return new UserControlScriptMethodAttribute_Accessor(new PrivateObject(o, m_privateType));
        }

        // Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Fields
        protected static PrivateType m_privateType;
    }
}
