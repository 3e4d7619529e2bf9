/*
 * Gives tests reflective access to the PigeonCms.FormFieldTypeEnum enum. The static constructor
 * resolves the type once by assembly and type name. The named members read the enum's static
 * constant fields through that PrivateType. value__ reads or writes the underlying integer of one
 * wrapped enum value through its PrivateObject.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms {
    /// <summary>
    ///Accessor for FormFieldTypeEnum
    ///</summary>
    [Shadowing("PigeonCms.FormFieldTypeEnum")]
    public class FormFieldTypeEnum_Accessor : BaseShadow{

        #region Shadow
        /// <summary>
        /// Set once by the static constructor; every static member below reads through it, so it
        /// must resolve before any of them is used.
        /// </summary>
        protected static PrivateType m_privateType;

        static FormFieldTypeEnum_Accessor() {
            m_privateType =
                new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FormFieldTypeEnum");
        }

        /// <summary>
        /// Binds to an already wrapped enum value and stores it in m_privateObject, which value__
        /// reads and writes.
        /// </summary>
        public FormFieldTypeEnum_Accessor(PrivateObject shadow)
            : base(shadow) {
            m_privateObject = shadow;
        }


        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }


        /// <summary>
        /// An enum is a value type, so the target passed in arrives boxed; value__ then reads and
        /// writes that boxed copy, not the caller's variable.
        /// </summary>
        public static FormFieldTypeEnum_Accessor AttachShadow(object target) {
            return new FormFieldTypeEnum_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Creates a new instance of the target type with an empty argument array. For an enum this
        /// is its default value, whose underlying integer is 0.
        /// </summary>
        public FormFieldTypeEnum_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, new object[0])) {
        }

        #endregion
        #region Enum Values
        #region value__
        /// <summary>
        /// value__ is the instance field holding an enum value's underlying integer; for an
        /// accessor built with the parameterless constructor it reads 0.
        /// </summary>
        [Shadowing("value__")]
        public int value__ {
            get {
                return (int)this.m_privateObject.GetField("value__");
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Each enum member is a public static field of the enum type, so GetStaticField fetches it
        /// by name and the result is cast to the real enum type. A misspelled name fails only at
        /// run time.
        /// </summary>
        [Shadowing("Text")]
        public static global::PigeonCms.FormFieldTypeEnum Text {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Text");
            }
        }
        #endregion
        #region List
        [Shadowing("List")]
        public static global::PigeonCms.FormFieldTypeEnum List {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("List");
            }
        }
        #endregion
        #region Combo
        [Shadowing("Combo")]
        public static global::PigeonCms.FormFieldTypeEnum Combo {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Combo");
            }
        }
        #endregion
        #region Radio
        [Shadowing("Radio")]
        public static global::PigeonCms.FormFieldTypeEnum Radio {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Radio");
            }
        }
        #endregion
        #region Check
        [Shadowing("Check")]
        public static global::PigeonCms.FormFieldTypeEnum Check {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Check");
            }
        }
        #endregion
        #region Calendar
        [Shadowing("Calendar")]
        public static global::PigeonCms.FormFieldTypeEnum Calendar {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Calendar");
            }
        }
        #endregion
        #region Custom
        [Shadowing("Custom")]
        public static global::PigeonCms.FormFieldTypeEnum Custom {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Custom");
            }
        }
        #endregion
        #region Spacer
        [Shadowing("Spacer")]
        public static global::PigeonCms.FormFieldTypeEnum Spacer {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Spacer");
            }
        }
        #endregion
        #region Hidden
        [Shadowing("Hidden")]
        public static global::PigeonCms.FormFieldTypeEnum Hidden {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Hidden");
            }
        }
        #endregion
        #region Error
        [Shadowing("Error")]
        public static global::PigeonCms.FormFieldTypeEnum Error {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Error");
            }
        }
        #endregion
        #region Html
        [Shadowing("Html")]
        public static global::PigeonCms.FormFieldTypeEnum Html {
            get {
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Html");
            }
        }
        #endregion
        #region Numeric
        [Shadowing("Numeric")]
        public static global::PigeonCms.FormFieldTypeEnum Numeric {
            get {
                // Read the same way as the other members; no member has a setter, since enum
                // constants cannot be assigned.
                return (global::PigeonCms.FormFieldTypeEnum)m_privateType.GetStaticField("Numeric");
            }
        }
        #endregion
        #endregion

    }
}
