/*
 * Lets tests reach the members of TicketItem in PigeonCms.Core through reflection. The
 * TicketItem_Accessor class forwards property reads and writes by invoking the get_ and set_
 * accessor methods by name. It reads and writes the customer field directly, and forwards
 * CompareTo. Three nested shadows follow the same pattern for TicketItem's nested types: two enums
 * whose members are fetched as static fields, and a comparer whose sort fields are read and
 * written directly. Each class resolves its own PrivateType in a static constructor, and instances
 * are built by AttachShadow or by wrapping an existing PrivateObject.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.TicketItem")]
    public class TicketItem_Accessor : Item_Accessor
    {
        /// <summary>
        /// Hides the field of the same name in Item_Accessor. Static members here therefore bind to
        /// TicketItem and not to the base item type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TicketItem_Accessor()
        {
            // Resolved once, by assembly display name and full type name, the first time this
            // accessor is used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.TicketItem");
        }
        
        public TicketItem_Accessor(PrivateObject a)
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
        
        public static TicketItem_Accessor AttachShadow(object a)
        {
            // The existing ticket is wrapped, not copied, so property sets made through this
            // shadow change that ticket.
            return new TicketItem_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Status")]
        public int Status
        {
            // Properties are reached by invoking their compiler-visible accessor method names,
            // get_Status and set_Status. The @0 and @1 suffixes give the parameter count of each.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Status@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The int value returned through reflection is unboxed directly into the
                // accessor's int type.
                return ((int)(m_privateObject.Invoke("get_Status", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Status@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // set_Status is looked up with an int parameter, matching the int type this
                // accessor exposes for Status.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Status", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Priority")]
        public int Priority
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Priority@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Priority is read as a plain int through get_Priority, in the same way as Status.
                return ((int)(m_privateObject.Invoke("get_Priority", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Priority@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Priority", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomerId")]
        public int CustomerId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomerId@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_CustomerId", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomerId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The setter is matched by name plus the single int parameter type; a
                // set_CustomerId overload with another parameter type would not be selected.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CustomerId", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Flagged")]
        public bool Flagged
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Flagged@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_Flagged", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Flagged@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // bool is given explicitly as the parameter type so that set_Flagged resolves
                // through reflection.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Flagged", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UserAssigned")]
        public string UserAssigned
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_UserAssigned@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_UserAssigned", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_UserAssigned@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The string parameter type is given explicitly, so assigning null still selects
                // set_UserAssigned.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UserAssigned", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Link")]
        public string Link
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Link@0")]
            get
            {
                // Link has only a getter in this accessor, so tests can read it but not assign it
                // through the shadow.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Link", paramTypes, paramValues)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Tags")]
        public string Tags
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Tags@0")]
            get
            {
                // Tags is likewise exposed read-only.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Tags", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Reads and writes the private customer field directly with GetField and SetField. This
        /// bypasses the Customer property getter and whatever that getter does.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customer")]
        public Customer customer
        {
            get
            {
                return ((Customer)(m_privateObject.GetField("customer")));
            }
            set
            {
                m_privateObject.SetField("customer", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Customer")]
        public Customer Customer
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Customer@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unlike the customer field above, this goes through get_Customer, so any logic in
                // that getter runs.
                return ((Customer)(m_privateObject.Invoke("get_Customer", paramTypes, paramValues)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CompareTo@2")]
        public int CompareTo(TicketItem obj, string field)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            // The first parameter type is the real TicketItem, not this accessor. Callers must
            // pass the target object, for example one taken from the wrapped instance, rather than
            // a shadow.
            paramTypes[0] = typeof(TicketItem);
            paramTypes[1] = typeof(string);
            paramValues[0] = obj;
            paramValues[1] = field;
            return ((int)(m_privateObject.Invoke("CompareTo", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Shadows the TicketStatusEnum nested in TicketItem. Its static properties return the real
        /// enum values, so tests can compare them with what the Status getter yields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.TicketItem+TicketStatusEnum")]
        public class TicketStatusEnum : BaseShadow
        {
            
            protected static PrivateType m_privateType;
            
            static TicketStatusEnum()
            {
                // A plus sign separates the outer and nested type names in the reflection name,
                // which is how the runtime spells nested types.
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.TicketItem+TicketStatusEnum");
            }
            
            public TicketStatusEnum(PrivateObject a)
                    : base(a)
            {
            }
            
            /// <summary>
            /// Builds a new instance of the referenced enum type through PrivateObject, so a shadow
            /// can exist without a ticket behind it.
            /// </summary>
            public TicketStatusEnum()
                    : base(new PrivateObject(m_privateType.ReferencedType))
            {
            }
            
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            
            public static TicketStatusEnum AttachShadow(object a)
            {
                return new TicketStatusEnum(new PrivateObject(a, m_privateType));
            }
            
            /// <summary>
            /// value__ is the instance field that holds an enum's underlying value at runtime.
            /// Reading it yields the number behind the enum value.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set
                {
                    m_privateObject.SetField("value__", value);
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Open")]
            public static PigeonCms.TicketItem.TicketStatusEnum Open
            {
                get
                {
                    // Enum members are static fields of the enum type, so each is fetched with
                    // GetStaticField and cast to the real nested enum type, written fully
                    // qualified.
                    return ((PigeonCms.TicketItem.TicketStatusEnum)(m_privateType.GetStaticField("Open")));
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"WorkInProgress")]
            public static PigeonCms.TicketItem.TicketStatusEnum WorkInProgress
            {
                get
                {
                    // Fetched the same way as Open; the cast fails if the field is renamed or
                    // removed in the target enum.
                    return ((PigeonCms.TicketItem.TicketStatusEnum)(m_privateType.GetStaticField("WorkInProgress")));
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Closed")]
            public static PigeonCms.TicketItem.TicketStatusEnum Closed
            {
                get
                {
                    return ((PigeonCms.TicketItem.TicketStatusEnum)(m_privateType.GetStaticField("Closed")));
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Locked")]
            public static PigeonCms.TicketItem.TicketStatusEnum Locked
            {
                get
                {
                    // Locked is read like the other status values, by exact field name.
                    return ((PigeonCms.TicketItem.TicketStatusEnum)(m_privateType.GetStaticField("Locked")));
                }
            }
        }
        
        /// <summary>
        /// Shadows TicketPriorityEnum in the same way as the status shadow above, with its own
        /// PrivateType and value__ field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.TicketItem+TicketPriorityEnum")]
        public class TicketPriorityEnum : BaseShadow
        {
            
            protected static PrivateType m_privateType;
            
            static TicketPriorityEnum()
            {
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.TicketItem+TicketPriorityEnum");
            }
            
            public TicketPriorityEnum(PrivateObject a)
                    : base(a)
            {
            }
            
            /// <summary>
            /// Like the status shadow, this can create an instance of the enum type on its own
            /// through PrivateObject.
            /// </summary>
            public TicketPriorityEnum()
                    : base(new PrivateObject(m_privateType.ReferencedType))
            {
            }
            
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            
            public static TicketPriorityEnum AttachShadow(object a)
            {
                return new TicketPriorityEnum(new PrivateObject(a, m_privateType));
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"value__")]
            public int value__
            {
                get
                {
                    // Gives the underlying integer of the wrapped priority value.
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set
                {
                    m_privateObject.SetField("value__", value);
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Low")]
            public static PigeonCms.TicketItem.TicketPriorityEnum Low
            {
                get
                {
                    // Each priority value comes from the static field of the matching name, cast
                    // to the real nested enum type.
                    return ((PigeonCms.TicketItem.TicketPriorityEnum)(m_privateType.GetStaticField("Low")));
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Medium")]
            public static PigeonCms.TicketItem.TicketPriorityEnum Medium
            {
                get
                {
                    return ((PigeonCms.TicketItem.TicketPriorityEnum)(m_privateType.GetStaticField("Medium")));
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"High")]
            public static PigeonCms.TicketItem.TicketPriorityEnum High
            {
                get
                {
                    // High is fetched by exact field name, like Low and Medium.
                    return ((PigeonCms.TicketItem.TicketPriorityEnum)(m_privateType.GetStaticField("High")));
                }
            }
        }
        
        /// <summary>
        /// Shadows the TicketItemComparer nested in TicketItem and implements IComparer of
        /// TicketItem, so it can be passed to a sort such as List.Sort. Each comparison is
        /// forwarded to the wrapped comparer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.TicketItem+TicketItemComparer")]
        public class TicketItemComparer : BaseShadow, IComparer<TicketItem>
        {
            
            protected static PrivateType m_privateType;
            
            static TicketItemComparer()
            {
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.TicketItem+TicketItemComparer");
            }
            
            /// <summary>
            /// This shadow has no parameterless constructor, so it can only wrap a comparer that
            /// already exists, through this constructor or AttachShadow.
            /// </summary>
            public TicketItemComparer(PrivateObject a)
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
            
            public static TicketItemComparer AttachShadow(object a)
            {
                // Wraps an existing comparer. Its sortExpression and sortDirection fields are then
                // the ones read and written below.
                return new TicketItemComparer(new PrivateObject(a, m_privateType));
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Compare@2")]
            public int Compare(TicketItem lhs, TicketItem rhs)
            {
                Type[] paramTypes = new Type[2];
                object[] paramValues = new object[2];
                paramTypes[0] = typeof(TicketItem);
                paramTypes[1] = typeof(TicketItem);
                paramValues[0] = lhs;
                paramValues[1] = rhs;
                // The sign of the returned int follows the IComparer convention: negative when lhs
                // sorts first, zero when equal, positive otherwise.
                return ((int)(m_privateObject.Invoke("Compare", paramTypes, paramValues)));
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Equals@2")]
            public bool Equals(TicketItem lhs, TicketItem rhs)
            {
                Type[] paramTypes = new Type[2];
                object[] paramValues = new object[2];
                paramTypes[0] = typeof(TicketItem);
                paramTypes[1] = typeof(TicketItem);
                paramValues[0] = lhs;
                paramValues[1] = rhs;
                return ((bool)(m_privateObject.Invoke("Equals", paramTypes, paramValues)));
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetHashCode@1")]
            public int GetHashCode(TicketItem e)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(TicketItem);
                paramValues[0] = e;
                return ((int)(m_privateObject.Invoke("GetHashCode", paramTypes, paramValues)));
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sortExpression")]
            public string sortExpression
            {
                get
                {
                    // Reads the private sortExpression field directly, so tests can inspect or
                    // preset the comparer's settings before calling Compare.
                    return ((string)(m_privateObject.GetField("sortExpression")));
                }
                set
                {
                    m_privateObject.SetField("sortExpression", value);
                }
            }
            
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sortDirection")]
            public System.Web.UI.WebControls.SortDirection sortDirection
            {
                get
                {
                    // SortDirection is the System.Web.UI.WebControls enum with Ascending and
                    // Descending values, and the boxed field value is cast back to it.
                    return ((System.Web.UI.WebControls.SortDirection)(m_privateObject.GetField("sortDirection")));
                }
                set
                {
                    // Writing the field directly changes the wrapped comparer, so later Compare
                    // calls through this shadow use the new direction.
                    m_privateObject.SetField("sortDirection", value);
                }
            }
        }
    }
}
