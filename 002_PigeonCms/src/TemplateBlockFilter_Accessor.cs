/*
 * Exposes the members of PigeonCms.TemplateBlockFilter to tests by reflection over a
 * PrivateObject. The Name and Enabled properties call the target's get_ and set_ accessor methods
 * by name, so any logic inside them runs. The lowercase name and enabled members instead read and
 * write the fields of those names directly with GetField and SetField, skipping that logic.
 * Setting a field and then reading the matching property shows what the accessor does with the
 * stored value.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"PigeonCms.TemplateBlockFilter")]
    public class TemplateBlockFilter_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;

        static TemplateBlockFilter_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TemplateBlockFilter");
        }

        public TemplateBlockFilter_Accessor(PrivateObject target)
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

        public static TemplateBlockFilter_Accessor AttachShadow(object target)
        {
            return new TemplateBlockFilter_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The number after @ in each shadowing tag matches the parameter count of the target
        /// member: zero for a getter and one for a setter.
        /// </summary>
        [ShadowingAttribute(@"Name")]
        public string Name
        {
            [ShadowingAttribute(@"get_Name@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Name@1")]
            set
            {
                // ParamTypes pins the setter by its string parameter, so the call still resolves
                // when value is null.
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(string);
                ParamValues[0] = ((string)(value));
                m_privateObject.Invoke("set_Name", ParamTypes, ParamValues);
            }
        }

        [ShadowingAttribute(@"Enabled")]
        public Utility.TristateBool Enabled
        {
            [ShadowingAttribute(@"get_Enabled@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Utility.TristateBool)(m_privateObject.Invoke("get_Enabled", ParamTypes, ParamValues)));
            }

            [ShadowingAttribute(@"set_Enabled@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Utility.TristateBool);
                ParamValues[0] = ((Utility.TristateBool)(value));
                m_privateObject.Invoke("set_Enabled", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Touches the field itself rather than the Name property, so assigning here does not run
        /// set_Name.
        /// </summary>
        [ShadowingAttribute(@"name")]
        public string name
        {
            get
            {
                return ((string)(m_privateObject.GetField("name")));
            }
            set
            {
                m_privateObject.SetField("name", ((string)(value)));
            }
        }

        /// <summary>
        /// The cast on read expects the field to hold a Utility.TristateBool, which GetField
        /// returns boxed.
        /// </summary>
        [ShadowingAttribute(@"enabled")]
        public Utility.TristateBool enabled
        {
            get
            {
                return ((Utility.TristateBool)(m_privateObject.GetField("enabled")));
            }
            set
            {
                m_privateObject.SetField("enabled", ((Utility.TristateBool)(value)));
            }
        }
    }
}
