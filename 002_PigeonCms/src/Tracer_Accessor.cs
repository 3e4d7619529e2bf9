/*
 * Calls the static members of PigeonCms.Tracer from tests through the shared PrivateType.
 * ToString, GetLogs and both Log overloads use InvokeStatic, so no target instance is needed for
 * them. The two Log overloads are told apart only by their ParamTypes lists.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"PigeonCms.Tracer")]
    public class Tracer_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;

        static Tracer_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Tracer");
        }

        public Tracer_Accessor(PrivateObject target)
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

        public static Tracer_Accessor AttachShadow(object target)
        {
            return new Tracer_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Being static, this hides the instance ToString inherited from object, so calling
        /// Tracer_Accessor.ToString() runs the target's static ToString.
        /// </summary>
        [ShadowingAttribute(@"ToString@0")]
        public static string ToString()
        {
            Type[] ParamTypes = new Type[0];
            object[] ParamValues = new object[0];
            return ((string)(m_privateType.InvokeStatic("ToString", ParamTypes, ParamValues)));
        }

        [ShadowingAttribute(@"GetLogs@0")]
        public static System.Collections.Generic.List<TracerItem> GetLogs()
        {
            Type[] ParamTypes = new Type[0];
            object[] ParamValues = new object[0];
            return ((System.Collections.Generic.List<PigeonCms.TracerItem>)(m_privateType.InvokeStatic("GetLogs", ParamTypes, ParamValues)));
        }

        [ShadowingAttribute(@"Log@2")]
        public static void Log(string message, params object[] arguments)
        {
            // arguments goes in as a single element of ParamValues, so the whole array reaches the
            // target as its params array instead of being spread out; a null arguments stays null.
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(object[]);
            ParamValues[0] = ((string)(message));
            ParamValues[1] = ((object[])(arguments));
            m_privateType.InvokeStatic("Log", ParamTypes, ParamValues);
        }

        [ShadowingAttribute(@"Log@3")]
        public static void Log(string message, PigeonCms.TracerItemType type, params object[] arguments)
        {
            // The TracerItemType in the middle slot is what makes reflection choose the
            // three-parameter Log over the two-parameter one.
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(PigeonCms.TracerItemType);
            ParamTypes[2] = typeof(object[]);
            ParamValues[0] = ((string)(message));
            ParamValues[1] = ((PigeonCms.TracerItemType)(type));
            ParamValues[2] = ((object[])(arguments));
            m_privateType.InvokeStatic("Log", ParamTypes, ParamValues);
        }
    }
}
