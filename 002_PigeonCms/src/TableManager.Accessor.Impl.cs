/*
 * Lets tests call the members of the generic TableManager`3 class in PigeonCms.Core through
 * reflection, including members they could not reach directly. Each instance wraps a PrivateObject
 * handed to the base class, and each method or property packs its arguments into parallel type and
 * value arrays and forwards them to m_privateObject.Invoke under the target member's name.
 * m_privateType is static, so each closed form of the generic class gets its own copy. Concrete
 * accessors such as CustomersManager_Accessor derive from a closed form and override the virtual
 * methods with concrete parameter types.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is used to test the generic class "TableManager(Of T, F, Kkey)" in assembly "PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
    ///</summary>
    [Shadowing("PigeonCms.TableManager`3")]
    public class TableManager_Accessor<T, F, Kkey> : BaseShadow {
        /// <summary>Initializes a new instance of the TableManager_Accessor`3 class from the specified PrivateObject.</summary>
        /// <param name="target">Object to be shadowed.</param>
        public TableManager_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Static constructor for setting up static shadow state.
        /// </summary>
        static TableManager_Accessor() 
        { 
            // Starts from the open generic definition so it can be closed below with whatever T, F
            // and Kkey this static constructor runs for.
            System.Type targetType1 = typeof(TableManager_Accessor<,,>);
            System.Type[] ctor = new Type[3];
            ctor[0] = typeof(T);
            ctor[1] = typeof(F);
            ctor[2] = typeof(Kkey);
            // Closes the shadow type with the current type arguments and lets
            // BaseShadow.GetTargetType turn it into the type it shadows. For
            // TableManager_Accessor<Customer, CustomersFilter, int>, the full name of that target
            // type is passed with the assembly name to PrivateType.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",  BaseShadow.GetTargetType(targetType1.MakeGenericType(ctor)).FullName); 
        }
        
        /// <summary>Backing field for shadow type.</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Gets type object for the shadow type.
        /// </summary>
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow class to target class instance
        /// </summary>
        /// <returns>New instance of a shadow object attached to the target object.</returns>
        public static TableManager_Accessor<T, F, Kkey> AttachShadow(object target) {
            // Wraps any object in a PrivateObject bound to this closed type's m_privateType. The
            // object then goes through the same reflection path as an instance built from an
            // existing PrivateObject.
            return new TableManager_Accessor<T, F, Kkey>(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadow of property 'KeyFieldName'.
        /// </summary>
        [Shadowing("KeyFieldName")]
        public string KeyFieldName {
            [Shadowing("get_KeyFieldName@0")]
            get {
                // The zero-length arrays still have to be passed, so that Invoke selects the
                // parameterless getter.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_KeyFieldName", paramTypes, paramValues)));
            }
            // Setting goes through the target's set_KeyFieldName method, so any logic in that
            // setter runs. The keyFieldName member at the end of the class writes the field
            // directly instead.
            [Shadowing("set_KeyFieldName@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                this.m_privateObject.Invoke("set_KeyFieldName", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Shadow of property 'TableName'.
        /// </summary>
        [Shadowing("TableName")]
        public string TableName {
            [Shadowing("get_TableName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_TableName", paramTypes, paramValues)));
            }
            [Shadowing("set_TableName@1")]
            set {
                // The value travels as a string-typed argument, and a null value still matches the
                // setter by its declared type.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                this.m_privateObject.Invoke("set_TableName", paramTypes, paramValues);
            }
        }
        

        /// <summary>
        /// Shadow of method 'GetList()'.
        /// </summary>
        [Shadowing("GetList@0")]
        public virtual System.Collections.Generic.Dictionary<string, string> GetList() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // The returned object is cast without being wrapped. A different runtime type throws
            // InvalidCastException here.
            return ((System.Collections.Generic.Dictionary<string, string>)(this.m_privateObject.Invoke("GetList", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetByFilter(F, String)'.
        /// </summary>
        [Shadowing("GetByFilter@2")]
        public virtual System.Collections.Generic.List<T> GetByFilter(F filter, string sort) {
            // Both arrays have one slot per target parameter. Slots that are never assigned keep
            // their null default.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            // The declared parameter type goes through GetTargetType, so the target overload is
            // found by its real signature even when F is a shadow type. That is also why the type
            // slot is filled before the null check.
            paramTypes[0] = BaseShadow.GetTargetType(typeof(F));
            // For a null filter the value slot stays null. Only the type slot takes part in
            // choosing the overload.
            if ((filter != null)) {
                {
                    object filterTemp;
                    filterTemp = filter;
                    // When the caller passes a shadow object, the target method has to receive the
                    // real object it wraps, taken from Target. Any other value is passed as it is.
                    BaseShadow shadow = (filterTemp as BaseShadow);
                    if ((filterTemp is BaseShadow)) {
                        filterTemp = shadow.Target;
                    }
                    else {
                        filterTemp = filterTemp;
                    }
                    paramValues[0] = ((object)(filterTemp));
                }
            }
            paramTypes[1] = typeof(string);
            paramValues[1] = ((string)(sort));
            // The result is kept as object so that it can be wrapped before the final cast.
            object result = this.m_privateObject.Invoke("GetByFilter", paramTypes, paramValues);
            Type resultBaseType = typeof(System.Collections.Generic.List<T>);
            // Only when the declared result type derives from BaseShadow is the raw result
            // wrapped, by calling that type's static AttachShadow through reflection with null as
            // the instance.
            if (resultBaseType.IsSubclassOf(typeof(BaseShadow))) {
                System.Reflection.MethodInfo attachShadowMethod = resultBaseType.GetMethod("AttachShadow");
                object[] parameters = new object[1];
                parameters[0] = result;
                result = attachShadowMethod.Invoke(null, parameters);
            }
            return ((System.Collections.Generic.List<T>)(result));
        }
        /// <summary>
        /// Shadow of method 'Update(T)'.
        /// </summary>
        [Shadowing("Update@1")]
        public virtual int Update(T theObj) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // Same pattern as GetByFilter: the target type of T drives overload selection, and a
            // shadow argument is unwrapped to its Target.
            paramTypes[0] = BaseShadow.GetTargetType(typeof(T));
            if ((theObj != null)) {
                {
                    object theObjTemp;
                    theObjTemp = theObj;
                    BaseShadow shadow = (theObjTemp as BaseShadow);
                    if ((theObjTemp is BaseShadow)) {
                        theObjTemp = shadow.Target;
                    }
                    else {
                        theObjTemp = theObjTemp;
                    }
                    paramValues[0] = ((object)(theObjTemp));
                }
            }
            // The boxed result is unboxed straight to int. The value is whatever the target Update
            // returns.
            return ((int)(this.m_privateObject.Invoke("Update", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'DeleteById(Kkey)'.
        /// </summary>
        [Shadowing("DeleteById@1")]
        public virtual int DeleteById(Kkey recordId) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // Kkey may be a value type such as int. The null check below is then always true, and
            // the boxed key is passed on.
            paramTypes[0] = BaseShadow.GetTargetType(typeof(Kkey));
            if ((recordId != null)) {
                {
                    object recordIdTemp;
                    recordIdTemp = recordId;
                    BaseShadow shadow = (recordIdTemp as BaseShadow);
                    if ((recordIdTemp is BaseShadow)) {
                        recordIdTemp = shadow.Target;
                    }
                    else {
                        recordIdTemp = recordIdTemp;
                    }
                    paramValues[0] = ((object)(recordIdTemp));
                }
            }
            // The count returned by the target DeleteById is unboxed to int without further
            // checks.
            return ((int)(this.m_privateObject.Invoke("DeleteById", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'FillObject(T, System.Data.Common.DbDataReader)'.
        /// </summary>
        [Shadowing("FillObject@2")]
        public virtual void FillObject(T obj2Fill, System.Data.Common.DbDataReader myRd) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            // obj2Fill is sent as the real object, so whatever the target FillObject sets on it is
            // visible to the caller, unless the caller passed a shadow, in which case the changes
            // land on that shadow's Target.
            paramTypes[0] = BaseShadow.GetTargetType(typeof(T));
            if ((obj2Fill != null)) {
                {
                    object obj2FillTemp;
                    obj2FillTemp = obj2Fill;
                    BaseShadow shadow = (obj2FillTemp as BaseShadow);
                    if ((obj2FillTemp is BaseShadow)) {
                        obj2FillTemp = shadow.Target;
                    }
                    else {
                        obj2FillTemp = obj2FillTemp;
                    }
                    paramValues[0] = ((object)(obj2FillTemp));
                }
            }
            // The reader is passed under its declared DbDataReader type, so a subclass instance
            // still matches this overload.
            paramTypes[1] = typeof(System.Data.Common.DbDataReader);
            paramValues[1] = ((System.Data.Common.DbDataReader)(myRd));
            // No result is read back. Any effect shows up only in obj2Fill or the reader's
            // position.
            this.m_privateObject.Invoke("FillObject", paramTypes, paramValues);
        }
        /// <summary>
        /// Shadow of method 'GetNextOrderId()'.
        /// </summary>
        [Shadowing("GetNextOrderId@0")]
        public virtual int GetNextOrderId() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Takes no arguments and forwards straight to the target, unboxing its int result.
            return ((int)(this.m_privateObject.Invoke("GetNextOrderId", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetNextOrdering()'.
        /// </summary>
        [Shadowing("GetNextOrdering@0")]
        public virtual int GetNextOrdering() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Same forwarding as GetNextOrderId, aimed at the target's GetNextOrdering.
            return ((int)(this.m_privateObject.Invoke("GetNextOrdering", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetNextId()'.
        /// </summary>
        [Shadowing("GetNextId@0")]
        public virtual int GetNextId() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Same forwarding, aimed at the target's GetNextId.
            return ((int)(this.m_privateObject.Invoke("GetNextId", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetNextProgressive(String, String)'.
        /// </summary>
        [Shadowing("GetNextProgressive@2")]
        public int GetNextProgressive(string tableName, string fieldName) {
            // This method is not virtual, unlike the others, so derived accessors cannot override
            // it. The table and field names are supplied by the caller rather than taken from
            // tableName or keyFieldName.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramValues[0] = ((string)(tableName));
            paramTypes[1] = typeof(string);
            paramValues[1] = ((string)(fieldName));
            return ((int)(this.m_privateObject.Invoke("GetNextProgressive", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Shadow of field 'tableName'.
        /// </summary>
        [Shadowing("tableName")]
        public string tableName {
            get {
                // Reads the target's private field by name through PrivateObject.GetField, without
                // running any property getter.
                return ((string)(this.m_privateObject.GetField("tableName")));
            }
            set {
                // Writes the field directly, bypassing set_TableName. A test can therefore put the
                // target into a state its public setter would not allow.
                this.m_privateObject.SetField("tableName", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Shadow of field 'keyFieldName'.
        /// </summary>
        [Shadowing("keyFieldName")]
        public string keyFieldName {
            get {
                // Direct field access like tableName, so it can differ from what the KeyFieldName
                // property reports if that getter computes its value.
                return ((string)(this.m_privateObject.GetField("keyFieldName")));
            }
            set {
                this.m_privateObject.SetField("keyFieldName", ((string)(value)));
            }
        }
    }
}
