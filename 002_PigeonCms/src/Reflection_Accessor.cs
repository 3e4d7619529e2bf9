/*
 * Gives unit tests a reflection handle to PigeonCms.Reflection in the PigeonCms.Core assembly: the
 * static constructor creates one PrivateType, ShadowedType exposes it, and AttachShadow wraps an
 * object in a PrivateObject bound to it. No members are forwarded, so tests reach the type only
 * through these handles.
 */
using System;
using System.Web;
using PigeonCms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms
{
    [ShadowingAttribute("PigeonCms.Reflection")]
    public class Reflection_Accessor : BaseShadow
    {
 
        protected static PrivateType m_privateType;
        
        static Reflection_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Reflection");
        }
        
        public Reflection_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                    : base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static Reflection_Accessor AttachShadow(object a)
        {
            return new Reflection_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
