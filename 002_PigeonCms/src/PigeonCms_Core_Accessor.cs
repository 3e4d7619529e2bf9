/*
 * Test-side accessor classes that let unit tests reach the non-public members of three PigeonCms
 * core types, EventsFilter, CulturesManager and LogItem, through MSTest's PrivateType and
 * PrivateObject reflection helpers. Each class resolves its target type once, in a static
 * constructor. It then wraps a live target instance either through its constructor or through
 * AttachShadow. Every property or method on the accessor builds a parameter-type array and an
 * argument array and forwards them by name to the wrapped instance, casting the boxed result back.
 * Lower-case members read and write the target's fields directly, while PascalCase members go
 * through the target's own get_/set_ methods.
 */
namespace PigeonCms
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Web;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Xml.Serialization;
    using System.Web.Mail;
    using System.Web.Configuration;
    using System.EnterpriseServices;
    using System.Security.Cryptography;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Caching;
    using System.Resources;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;
    using System.Reflection;
    using SD = System.Drawing;
    using Control = System.Web.UI.Control;
    using System.Web.Routing;
    using FredCK.FCKeditorV2;
    using System.Transactions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///EventsFilter_Accessor
    ///</summary>
    [Shadowing("PigeonCms.EventsFilter")]
    public class EventsFilter_Accessor : BaseShadow
    {
        #region members

        /// <summary>
        /// Holds the reflected target type for EventsFilter, shared by every instance of this
        /// accessor; it is set once by the static constructor before any member of the class is
        /// first used.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        #region ctor
        /// <summary>
        /// Runs once, before the first access to the class, so ShadowedType and AttachShadow always
        /// see a resolved type. If the assembly or type named below cannot be found, the exception
        /// surfaces as a TypeInitializationException, and the class stays unusable for the rest of
        /// the AppDomain.
        /// </summary>
        static EventsFilter_Accessor()
        {
            // Resolves the target by assembly display name plus full type name, so renaming the
            // assembly, changing its version or moving the type to another namespace breaks every
            // test that touches this accessor.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.EventsFilter");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps an EventsFilter and hands it to the base class;
        /// every member below reaches the target through the inherited m_privateObject.
        /// </summary>
        public EventsFilter_Accessor(PrivateObject a) : base(a)
        { }
        #endregion
        #region properties

        /// <summary>
        /// Exposes the resolved EventsFilter type so tests can call static or non-public members on
        /// it without an instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing object, treating it as EventsFilter. The object must really be an
        /// instance of that type, or later reflective calls on it fail instead of this call.
        /// </summary>
        public static EventsFilter_Accessor AttachShadow(object a)
        {
            return new EventsFilter_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the target's get_FilterStatus/set_FilterStatus accessor methods, so any
        /// logic in the real property runs. The filterStatus member further down writes the backing
        /// field directly and skips that logic.
        /// </summary>
        [Shadowing("FilterStatus")]
        public Boolean FilterStatus
        {
            [Shadowing("get_FilterStatus@0")]
            get
            {
                // An empty type array selects the parameterless overload, which is what a property
                // getter is; the suffix after @ in the Shadowing names matches this parameter
                // count throughout the file.
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                // Invoke returns object, so the value is unboxed here; if the target ever returned
                // null or a different type, this cast would throw instead of producing false.
                return (Boolean)m_privateObject.Invoke("get_FilterStatus", types, paramArray1);
            }
            [Shadowing("set_FilterStatus@1")]
            set
            {
                // The explicit type array tells reflection which set_FilterStatus overload to
                // bind, here the one taking a single bool, independent of the runtime type of
                // value.
                Type[] types = new Type[] {
                        typeof(bool)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                // The setter result is discarded because set_ accessor methods return void.
                m_privateObject.Invoke("set_FilterStatus", types, paramArray1);
            }
        }

        /// <summary>
        /// Same forwarding pattern as FilterStatus, typed with the nested Event.EventStatusEnum;
        /// the cast on the result unboxes the enum value returned by reflection.
        /// </summary>
        [Shadowing("Status")]
        public Event.EventStatusEnum Status
        {
            [Shadowing("get_Status@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                // Unboxing requires the boxed value to be exactly Event.EventStatusEnum (or its
                // underlying type), which holds as long as the target property keeps that enum
                // type.
                return (Event.EventStatusEnum)m_privateObject.Invoke("get_Status", types, paramArray1);
            }
            [Shadowing("set_Status@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(Event.EventStatusEnum)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_Status", types, paramArray1);
            }
        }

        /// <summary>
        /// Forwards to the target's NameSearch accessors. Because string is a reference type, a
        /// null value passes through both directions unchanged instead of throwing.
        /// </summary>
        [Shadowing("NameSearch")]
        public String NameSearch
        {
            [Shadowing("get_NameSearch@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                // Casting null to String is allowed, so an unset NameSearch on the target comes
                // back as null here.
                return (String)m_privateObject.Invoke("get_NameSearch", types, paramArray1);
            }
            [Shadowing("set_NameSearch@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_NameSearch", types, paramArray1);
            }
        }

        /// <summary>
        /// Routes through the target's get_EventStart/set_EventStart accessors; the boxed DateTime
        /// is copied on unboxing, so changing the returned value does not alter the target.
        /// </summary>
        [Shadowing("EventStart")]
        public DateTime EventStart
        {
            [Shadowing("get_EventStart@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (DateTime)m_privateObject.Invoke("get_EventStart", types, paramArray1);
            }
            [Shadowing("set_EventStart@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(DateTime)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_EventStart", types, paramArray1);
            }
        }

        /// <summary>
        /// Mirrors EventStart for the end of the range, using the same typeof(DateTime) signature
        /// to bind set_EventEnd.
        /// </summary>
        [Shadowing("EventEnd")]
        public DateTime EventEnd
        {
            [Shadowing("get_EventEnd@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (DateTime)m_privateObject.Invoke("get_EventEnd", types, paramArray1);
            }
            [Shadowing("set_EventEnd@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(DateTime)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_EventEnd", types, paramArray1);
            }
        }

        /// <summary>
        /// Forwards to the target's Id accessors; typeof(int) and Int32 are the same type, so the
        /// signature matches a property declared with either name.
        /// </summary>
        [Shadowing("Id")]
        public Int32 Id
        {
            [Shadowing("get_Id@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (Int32)m_privateObject.Invoke("get_Id", types, paramArray1);
            }
            [Shadowing("set_Id@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(int)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_Id", types, paramArray1);
            }
        }

        /// <summary>
        /// Same int-typed forwarding as Id, bound to get_ResourceId and set_ResourceId.
        /// </summary>
        [Shadowing("ResourceId")]
        public Int32 ResourceId
        {
            [Shadowing("get_ResourceId@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (Int32)m_privateObject.Invoke("get_ResourceId", types, paramArray1);
            }
            [Shadowing("set_ResourceId@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(int)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_ResourceId", types, paramArray1);
            }
        }

        /// <summary>
        /// Same int-typed forwarding, bound to get_GroupId and set_GroupId.
        /// </summary>
        [Shadowing("GroupId")]
        public Int32 GroupId
        {
            [Shadowing("get_GroupId@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (Int32)m_privateObject.Invoke("get_GroupId", types, paramArray1);
            }
            [Shadowing("set_GroupId@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(int)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_GroupId", types, paramArray1);
            }
        }

        /// <summary>
        /// Same int-typed forwarding, bound to get_OrderId and set_OrderId.
        /// </summary>
        [Shadowing("OrderId")]
        public Int32 OrderId
        {
            [Shadowing("get_OrderId@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (Int32)m_privateObject.Invoke("get_OrderId", types, paramArray1);
            }
            [Shadowing("set_OrderId@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(int)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_OrderId", types, paramArray1);
            }
        }

        /// <summary>
        /// Reads and writes the target's private field by name, bypassing the FilterStatus accessor
        /// methods above. Tests can use it to set up state the public setter would reject or
        /// transform, or to check what the setter stored.
        /// </summary>
        [Shadowing("filterStatus")]
        public Boolean filterStatus
        {
            get
            {
                // GetField returns the boxed field value; the cast throws if the field's declared
                // type stops being bool.
                return ((Boolean)(m_privateObject.GetField("filterStatus")));
            }
            set
            {
                // SetField assigns the field directly, so no validation or side effect in the
                // target's setter runs.
                m_privateObject.SetField("filterStatus", value);
            }
        }

        /// <summary>
        /// Direct field access to the status backing field, parallel to the Status property but
        /// without running the target's accessor code.
        /// </summary>
        [Shadowing("status")]
        public Event.EventStatusEnum status
        {
            get
            {
                return ((Event.EventStatusEnum)(m_privateObject.GetField("status")));
            }
            set
            {
                m_privateObject.SetField("status", value);
            }
        }

        /// <summary>
        /// Direct field access to nameSearch; a null assigned here lands in the field as-is.
        /// </summary>
        [Shadowing("nameSearch")]
        public String nameSearch
        {
            get
            {
                return ((String)(m_privateObject.GetField("nameSearch")));
            }
            set
            {
                m_privateObject.SetField("nameSearch", value);
            }
        }

        /// <summary>
        /// Direct field access to eventStart, skipping the EventStart accessor methods.
        /// </summary>
        [Shadowing("eventStart")]
        public DateTime eventStart
        {
            get
            {
                return ((DateTime)(m_privateObject.GetField("eventStart")));
            }
            set
            {
                m_privateObject.SetField("eventStart", value);
            }
        }

        /// <summary>
        /// Direct field access to eventEnd, skipping the EventEnd accessor methods.
        /// </summary>
        [Shadowing("eventEnd")]
        public DateTime eventEnd
        {
            get
            {
                return ((DateTime)(m_privateObject.GetField("eventEnd")));
            }
            set
            {
                m_privateObject.SetField("eventEnd", value);
            }
        }

        #endregion
    }
}


namespace PigeonCms
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Web;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Xml.Serialization;
    using System.Web.Mail;
    using System.Web.Configuration;
    using System.EnterpriseServices;
    using System.Security.Cryptography;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Caching;
    using System.Resources;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;
    using System.Reflection;
    using SD = System.Drawing;
    using Control = System.Web.UI.Control;
    using System.Web.Routing;
    using FredCK.FCKeditorV2;
    using System.Transactions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///CulturesManager_Accessor
    ///</summary>
    [Shadowing("PigeonCms.CulturesManager")]
    public class CulturesManager_Accessor : TableManagerWithOrdering_Accessor<Culture, CulturesFilter, String>
    {
        #region members

        /// <summary>
        /// Holds the reflected CulturesManager type for this accessor, filled once by the static
        /// constructor below.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        #region ctor
        /// <summary>
        /// Resolves PigeonCms.CulturesManager from the PigeonCms.Core assembly once per AppDomain;
        /// a failure here makes every later use of this class throw TypeInitializationException.
        /// </summary>
        static CulturesManager_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CulturesManager");
        }

        /// <summary>
        /// Passes the wrapped CulturesManager up to the generic table-manager accessor, so
        /// inherited members and the overrides below share the same m_privateObject.
        /// </summary>
        public CulturesManager_Accessor(PrivateObject a) : base(a)
        { }
        #endregion
        #region properties

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing CulturesManager instance; the object must be of that type for the
        /// forwarded calls to bind.
        /// </summary>
        public static CulturesManager_Accessor AttachShadow(object a)
        {
            return new CulturesManager_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region shadowed methods

        /// <summary>
        /// Overrides the base accessor's GetList, so code holding this object as the generic base
        /// accessor still dispatches to CulturesManager's own GetList on the target.
        /// </summary>
        [Shadowing("GetList@0")]
        public override Dictionary<String, String> GetList()
        {
            Type[] types = new Type[] {
                };
            Object[] paramArray1 = new Object[] {
                };

            // The target returns a boxed Dictionary<String, String>; the cast is a reference
            // conversion, so a null result comes back as null.
            return (Dictionary<String, String>)m_privateObject.Invoke("GetList", types, paramArray1);
        }

        /// <summary>
        /// Forwards a filtered query with its sort string. For example, GetByFilter(f, "Name")
        /// builds types {CulturesFilter, string} and arguments {f, "Name"}, then calls the target's
        /// two-parameter GetByFilter by reflection.
        /// </summary>
        [Shadowing("GetByFilter@2")]
        public override List<Culture> GetByFilter(CulturesFilter filter, String sort)
        {
            // Naming the parameter types explicitly lets reflection bind the right overload even
            // when filter or sort is null, since a null argument carries no runtime type to match
            // on.
            Type[] types = new Type[] {
                        typeof(CulturesFilter),
                        typeof(string)
                    };
            Object[] paramArray1 = new Object[] {
                        filter,
                        sort
                    };

            // The returned list is the target's own object, so changes made to it in a test affect
            // whatever the target still references.
            return (List<Culture>)m_privateObject.Invoke("GetByFilter", types, paramArray1);
        }

        /// <summary>
        /// Looks up one Culture by its string key; a null result from the target passes back as
        /// null.
        /// </summary>
        [Shadowing("GetByKey@1")]
        public override Culture GetByKey(String cultureCode)
        {
            Type[] types = new Type[] {
                        typeof(string)
                    };
            Object[] paramArray1 = new Object[] {
                        cultureCode
                    };

            return (Culture)m_privateObject.Invoke("GetByKey", types, paramArray1);
        }

        /// <summary>
        /// Forwards Update with a single Culture argument and unboxes the Int32 the target returns;
        /// a non-int return would make this cast throw.
        /// </summary>
        [Shadowing("Update@1")]
        public override Int32 Update(Culture theObj)
        {
            Type[] types = new Type[] {
                        typeof(Culture)
                    };
            Object[] paramArray1 = new Object[] {
                        theObj
                    };

            // The integer comes straight from the target's Update; this accessor adds no meaning
            // to it.
            return (Int32)m_privateObject.Invoke("Update", types, paramArray1);
        }

        /// <summary>
        /// Forwards Insert and returns whatever Culture object the target hands back.
        /// </summary>
        [Shadowing("Insert@1")]
        public override Culture Insert(Culture newObj)
        {
            Type[] types = new Type[] {
                        typeof(Culture)
                    };
            Object[] paramArray1 = new Object[] {
                        newObj
                    };

            return (Culture)m_privateObject.Invoke("Insert", types, paramArray1);
        }

        /// <summary>
        /// Not an override, unlike the methods above, so it is only reachable when the object is
        /// typed as CulturesManager_Accessor; it forwards a parameterless, void call to the target.
        /// </summary>
        [Shadowing("RefreshCultureList@0")]
        public void RefreshCultureList()
        {
            Type[] types = new Type[] {
                };
            Object[] paramArray1 = new Object[] {
                };

            m_privateObject.Invoke("RefreshCultureList", types, paramArray1);
        }
        #endregion
    }
}


namespace PigeonCms
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Web;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Xml.Serialization;
    using System.Web.Mail;
    using System.Web.Configuration;
    using System.EnterpriseServices;
    using System.Security.Cryptography;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Caching;
    using System.Resources;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;
    using System.Reflection;
    using SD = System.Drawing;
    using Control = System.Web.UI.Control;
    using System.Web.Routing;
    using FredCK.FCKeditorV2;
    using System.Transactions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///LogItem_Accessor
    ///</summary>
    [Shadowing("PigeonCms.LogItem")]
    public class LogItem_Accessor : BaseShadow, ITable_Accessor
    {
        #region members

        /// <summary>
        /// Holds the reflected LogItem type for this accessor, filled once by the static
        /// constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        #region ctor
        /// <summary>
        /// Resolves PigeonCms.LogItem once per AppDomain, with the same failure behaviour as the
        /// other accessors' static constructors.
        /// </summary>
        static LogItem_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LogItem");
        }

        public LogItem_Accessor(PrivateObject a) : base(a)
        { }
        #endregion
        #region properties

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing LogItem instance; the object must be of that type for the forwarded
        /// calls to bind.
        /// </summary>
        public static LogItem_Accessor AttachShadow(object a)
        {
            return new LogItem_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the target's get_Id/set_Id accessor methods, in contrast to the lower-case
        /// id member further down, which touches the backing field.
        /// </summary>
        [Shadowing("Id")]
        public Int32 Id
        {
            [Shadowing("get_Id@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (Int32)m_privateObject.Invoke("get_Id", types, paramArray1);
            }
            [Shadowing("set_Id@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(int)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_Id", types, paramArray1);
            }
        }

        /// <summary>
        /// Forwards through the target's DateInserted accessors; the DateTime is unboxed into a
        /// copy on read.
        /// </summary>
        [Shadowing("DateInserted")]
        public DateTime DateInserted
        {
            [Shadowing("get_DateInserted@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (DateTime)m_privateObject.Invoke("get_DateInserted", types, paramArray1);
            }
            [Shadowing("set_DateInserted@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(DateTime)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_DateInserted", types, paramArray1);
            }
        }

        /// <summary>
        /// String-typed forwarding, so a null UserInserted travels through unchanged in either
        /// direction.
        /// </summary>
        [Shadowing("UserInserted")]
        public String UserInserted
        {
            [Shadowing("get_UserInserted@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (String)m_privateObject.Invoke("get_UserInserted", types, paramArray1);
            }
            [Shadowing("set_UserInserted@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_UserInserted", types, paramArray1);
            }
        }

        /// <summary>
        /// Int-typed forwarding to the target's ModuleId accessors.
        /// </summary>
        [Shadowing("ModuleId")]
        public Int32 ModuleId
        {
            [Shadowing("get_ModuleId@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (Int32)m_privateObject.Invoke("get_ModuleId", types, paramArray1);
            }
            [Shadowing("set_ModuleId@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(int)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_ModuleId", types, paramArray1);
            }
        }

        /// <summary>
        /// The property is named Type, yet Type[] in its accessors still means System.Type, because
        /// a name used in a type position is looked up only among types, not properties.
        /// </summary>
        [Shadowing("Type")]
        public TracerItemType Type
        {
            [Shadowing("get_Type@0")]
            get
            {
                // An empty System.Type array binds the parameterless get_Type method on the
                // target.
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (TracerItemType)m_privateObject.Invoke("get_Type", types, paramArray1);
            }
            [Shadowing("set_Type@1")]
            set
            {
                // Binds set_Type by its TracerItemType parameter, so the target property must keep
                // that exact enum type.
                Type[] types = new Type[] {
                        typeof(TracerItemType)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_Type", types, paramArray1);
            }
        }

        /// <summary>
        /// String-typed forwarding to the target's UserHostAddress accessors; null passes through.
        /// </summary>
        [Shadowing("UserHostAddress")]
        public String UserHostAddress
        {
            [Shadowing("get_UserHostAddress@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (String)m_privateObject.Invoke("get_UserHostAddress", types, paramArray1);
            }
            [Shadowing("set_UserHostAddress@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_UserHostAddress", types, paramArray1);
            }
        }

        /// <summary>
        /// String-typed forwarding to the target's Url accessors.
        /// </summary>
        [Shadowing("Url")]
        public String Url
        {
            [Shadowing("get_Url@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (String)m_privateObject.Invoke("get_Url", types, paramArray1);
            }
            [Shadowing("set_Url@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_Url", types, paramArray1);
            }
        }

        /// <summary>
        /// String-typed forwarding to the target's Description accessors.
        /// </summary>
        [Shadowing("Description")]
        public String Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (String)m_privateObject.Invoke("get_Description", types, paramArray1);
            }
            [Shadowing("set_Description@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_Description", types, paramArray1);
            }
        }

        /// <summary>
        /// String-typed forwarding to the target's SessionId accessors.
        /// </summary>
        [Shadowing("SessionId")]
        public String SessionId
        {
            [Shadowing("get_SessionId@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (String)m_privateObject.Invoke("get_SessionId", types, paramArray1);
            }
            [Shadowing("set_SessionId@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_SessionId", types, paramArray1);
            }
        }

        /// <summary>
        /// String-typed forwarding to the target's ModuleFullName accessors.
        /// </summary>
        [Shadowing("ModuleFullName")]
        public String ModuleFullName
        {
            [Shadowing("get_ModuleFullName@0")]
            get
            {
                Type[] types = new Type[] {
                };
                Object[] paramArray1 = new Object[] {
                };

                return (String)m_privateObject.Invoke("get_ModuleFullName", types, paramArray1);
            }
            [Shadowing("set_ModuleFullName@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)
                    };
                Object[] paramArray1 = new Object[] {
                        value
                    };

                m_privateObject.Invoke("set_ModuleFullName", types, paramArray1);
            }
        }

        /// <summary>
        /// Reads and writes the private id field directly. No code in the target's Id accessors
        /// runs, so a test can force any value into the field.
        /// </summary>
        [Shadowing("id")]
        public Int32 id
        {
            get
            {
                return ((Int32)(m_privateObject.GetField("id")));
            }
            set
            {
                m_privateObject.SetField("id", value);
            }
        }

        /// <summary>
        /// Direct field access to dateInserted; the cast throws if the field's declared type stops
        /// being DateTime.
        /// </summary>
        [Shadowing("dateInserted")]
        public DateTime dateInserted
        {
            get
            {
                return ((DateTime)(m_privateObject.GetField("dateInserted")));
            }
            set
            {
                m_privateObject.SetField("dateInserted", value);
            }
        }

        [Shadowing("userInserted")]
        public String userInserted
        {
            get
            {
                return ((String)(m_privateObject.GetField("userInserted")));
            }
            set
            {
                m_privateObject.SetField("userInserted", value);
            }
        }

        [Shadowing("moduleId")]
        public Int32 moduleId
        {
            get
            {
                return ((Int32)(m_privateObject.GetField("moduleId")));
            }
            set
            {
                m_privateObject.SetField("moduleId", value);
            }
        }

        /// <summary>
        /// Direct field access to the type field; the getter unboxes it as TracerItemType.
        /// </summary>
        [Shadowing("type")]
        public TracerItemType type
        {
            get
            {
                return ((TracerItemType)(m_privateObject.GetField("type")));
            }
            set
            {
                m_privateObject.SetField("type", value);
            }
        }

        [Shadowing("userHostAddress")]
        public String userHostAddress
        {
            get
            {
                return ((String)(m_privateObject.GetField("userHostAddress")));
            }
            set
            {
                m_privateObject.SetField("userHostAddress", value);
            }
        }

        [Shadowing("url")]
        public String url
        {
            get
            {
                return ((String)(m_privateObject.GetField("url")));
            }
            set
            {
                m_privateObject.SetField("url", value);
            }
        }

        [Shadowing("description")]
        public String description
        {
            get
            {
                return ((String)(m_privateObject.GetField("description")));
            }
            set
            {
                m_privateObject.SetField("description", value);
            }
        }

        [Shadowing("sessionId")]
        public String sessionId
        {
            get
            {
                return ((String)(m_privateObject.GetField("sessionId")));
            }
            set
            {
                m_privateObject.SetField("sessionId", value);
            }
        }

        /// <summary>
        /// Direct field access to moduleFullName, the last of the field shadows; a null assigned
        /// here is stored as-is.
        /// </summary>
        [Shadowing("moduleFullName")]
        public String moduleFullName
        {
            get
            {
                return ((String)(m_privateObject.GetField("moduleFullName")));
            }
            set
            {
                m_privateObject.SetField("moduleFullName", value);
            }
        }

        #endregion
    }
}
