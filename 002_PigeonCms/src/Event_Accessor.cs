/*
 * Gives tests reflective access to an event record's properties, its private backing fields and
 * its nested status enum. The outer class wraps an existing event, either through AttachShadow or
 * a supplied PrivateObject. Each public property getter and setter invokes the compiled get_/set_
 * accessor method by name, while the lower-case members read and write fields directly with
 * GetField and SetField. The nested EventStatusEnum shadow does the same for the enum type, naming
 * it with the '+' separator that reflection uses for nested types. It and the outer class each set
 * up their own static PrivateType in their own static constructor.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("PigeonCms.Event")]
    public class Event_Accessor : BaseShadow, ITable_Accessor {
        /// <summary>
        /// Shadows the nested enum itself, so tests can read its named values and its underlying
        /// integer field.
        /// </summary>
        [Shadowing("PigeonCms.Event+EventStatusEnum")]
        public class EventStatusEnum : BaseShadow {
            /// <summary>
            /// Belongs to the nested class only; the outer class keeps its own static field of the
            /// same name.
            /// </summary>
            protected static PrivateType m_privateType;
            
            static EventStatusEnum() {
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Event+EventStatusEnum");
            }
            
            public EventStatusEnum(PrivateObject privateObject) : 
                    base(privateObject) {
            }
            
            /// <summary>
            /// Creates a fresh boxed instance of the enum type instead of wrapping an existing one;
            /// for an enum that instance holds the default value zero.
            /// </summary>
            public EventStatusEnum() : 
                    base(new PrivateObject(m_privateType.ReferencedType)) {
            }
            
            public static PrivateType ShadowedType {
                get {
                    return m_privateType;
                }
            }
            
            public static EventStatusEnum AttachShadow(object target) {
                return new EventStatusEnum(new PrivateObject(target, m_privateType));
            }
            
            /// <summary>
            /// value__ is the instance field the runtime gives every enum to hold its underlying
            /// integer. Reading or writing it works on the boxed value held by the PrivateObject,
            /// not on any variable inside an event.
            /// </summary>
            [Shadowing("value__")]
            public int value__ {
                get {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set {
                    m_privateObject.SetField("value__", value);
                }
            }
            
            /// <summary>
            /// Reflection exposes enum members as static fields, so GetStaticField returns the
            /// boxed member. That member is cast back to the real enum type rather than to this
            /// shadow.
            /// </summary>
            [Shadowing("ToConfirm")]
            public static Event.EventStatusEnum ToConfirm {
                get {
                    return ((Event.EventStatusEnum)(m_privateType.GetStaticField("ToConfirm")));
                }
            }
            
            [Shadowing("Confirmed")]
            public static Event.EventStatusEnum Confirmed {
                get {
                    return ((Event.EventStatusEnum)(m_privateType.GetStaticField("Confirmed")));
                }
            }
        }
        
        /// <summary>
        /// Holds the outer event type, resolved once when the class is first used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Event_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Event");
        }
        
        /// <summary>
        /// Only wraps an existing PrivateObject; unlike the nested enum shadow, there is no
        /// parameterless constructor that creates a new event.
        /// </summary>
        public Event_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Event_Accessor AttachShadow(object target) {
            return new Event_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Status")]
        public Event.EventStatusEnum Status {
            // Properties are reached through their compiled getter and setter methods, so any
            // logic inside those accessors runs, unlike with the field shadows further down.
            [Shadowing("get_Status@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                return ((Event.EventStatusEnum)(m_privateObject.Invoke("get_Status", param0_types, param0_values)));
            }
            [Shadowing("set_Status@1")]
            set {
                // The setter is looked up by name plus this one-element signature, which matches
                // the @1 in its Shadowing attribute.
                System.Type[] param1_types = new System.Type[] {
                        typeof(Event.EventStatusEnum)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_Status", param1_types, param1_values);
            }
        }
        
        [Shadowing("Name")]
        public string Name {
            [Shadowing("get_Name@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                // This is a plain reference cast, so a null name comes back as null.
                return ((string)(m_privateObject.Invoke("get_Name", param0_types, param0_values)));
            }
            [Shadowing("set_Name@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(string)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_Name", param1_types, param1_values);
            }
        }
        
        [Shadowing("Description")]
        public string Description {
            [Shadowing("get_Description@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", param0_types, param0_values)));
            }
            [Shadowing("set_Description@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(string)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_Description", param1_types, param1_values);
            }
        }
        
        [Shadowing("EventStart")]
        public System.DateTime EventStart {
            [Shadowing("get_EventStart@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                // DateTime is a value type, so the boxed result is unboxed here; the getter must
                // return exactly DateTime for the cast to succeed.
                return ((System.DateTime)(m_privateObject.Invoke("get_EventStart", param0_types, param0_values)));
            }
            [Shadowing("set_EventStart@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(System.DateTime)};
                object[] param1_values = new object[] {
                        value};
                // The date is boxed into the value array and unboxed when the setter runs, so the
                // event receives its own copy of the value.
                m_privateObject.Invoke("set_EventStart", param1_types, param1_values);
            }
        }
        
        [Shadowing("EventEnd")]
        public System.DateTime EventEnd {
            [Shadowing("get_EventEnd@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_EventEnd", param0_types, param0_values)));
            }
            [Shadowing("set_EventEnd@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(System.DateTime)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_EventEnd", param1_types, param1_values);
            }
        }
        
        [Shadowing("Id")]
        public int Id {
            [Shadowing("get_Id@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                // Id, ResourceId, GroupId and OrderId all follow the same int pattern, and only
                // the method name string differs. If a property on the event is renamed, its
                // string here must be updated too.
                return ((int)(m_privateObject.Invoke("get_Id", param0_types, param0_values)));
            }
            [Shadowing("set_Id@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(int)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_Id", param1_types, param1_values);
            }
        }
        
        [Shadowing("ResourceId")]
        public int ResourceId {
            [Shadowing("get_ResourceId@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_ResourceId", param0_types, param0_values)));
            }
            [Shadowing("set_ResourceId@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(int)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_ResourceId", param1_types, param1_values);
            }
        }
        
        [Shadowing("GroupId")]
        public int GroupId {
            [Shadowing("get_GroupId@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_GroupId", param0_types, param0_values)));
            }
            [Shadowing("set_GroupId@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(int)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_GroupId", param1_types, param1_values);
            }
        }
        
        [Shadowing("OrderId")]
        public int OrderId {
            [Shadowing("get_OrderId@0")]
            get {
                System.Type[] param0_types = new System.Type[0];
                object[] param0_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_OrderId", param0_types, param0_values)));
            }
            [Shadowing("set_OrderId@1")]
            set {
                System.Type[] param1_types = new System.Type[] {
                        typeof(int)};
                object[] param1_values = new object[] {
                        value};
                m_privateObject.Invoke("set_OrderId", param1_types, param1_values);
            }
        }
        
        /// <summary>
        /// From here on, members touch private fields directly and bypass the property accessors
        /// above. A test can therefore set or read the stored value without running any code in the
        /// getters or setters.
        /// </summary>
        [Shadowing("status")]
        public Event.EventStatusEnum status {
            get {
                // GetField finds the field by this exact name, so the string must match the
                // event's field including case; Status and status are separate members.
                return ((Event.EventStatusEnum)(m_privateObject.GetField("status")));
            }
            set {
                m_privateObject.SetField("status", value);
            }
        }
        
        [Shadowing("name")]
        public string name {
            get {
                return ((string)(m_privateObject.GetField("name")));
            }
            set {
                m_privateObject.SetField("name", value);
            }
        }
        
        [Shadowing("description")]
        public string description {
            get {
                return ((string)(m_privateObject.GetField("description")));
            }
            set {
                m_privateObject.SetField("description", value);
            }
        }
        
        [Shadowing("eventStart")]
        public System.DateTime eventStart {
            get {
                // A DateTime field is unboxed on read and boxed into the field on write, so a
                // change made through this shadow replaces the stored value rather than editing it
                // in place.
                return ((System.DateTime)(m_privateObject.GetField("eventStart")));
            }
            set {
                m_privateObject.SetField("eventStart", value);
            }
        }
        
        [Shadowing("eventEnd")]
        public System.DateTime eventEnd {
            get {
                return ((System.DateTime)(m_privateObject.GetField("eventEnd")));
            }
            set {
                m_privateObject.SetField("eventEnd", value);
            }
        }
    }
}
