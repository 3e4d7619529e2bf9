namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Web;
    using System.Web.Security;

    /// <summary>
    /// ModulesManager_Accessor is a shadow (derived) class of ModulesManager
    /// <seealso cref="ModulesManager">ModulesManager</seealso>
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.ModulesManager")]
    public class ModulesManager_Accessor : TableManagerWithOrdering_Accessor<Module, ModulesFilter, int>, ITableManagerWithPermission_Accessor, ITable_Accessor {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the ModulesManager_Accessor class
        /// </summary>
        static ModulesManager_Accessor() {
            // This hides the base class's m_privateType, so members declared here resolve against
            // ModulesManager while inherited ones use the generic base binding.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.ModulesManager");

        }
        
        /// <summary>
        /// Initializes a new instance of the ModulesManager_Accessor class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public ModulesManager_Accessor(PrivateObject target)
            : base(target) {
        }
        
        /// <summary>
        /// Returns the underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        public new static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attach the accessor to a shadow instance of a PrivateObject
        /// </summary>
        /// <remarks>
        /// Instances of this (and derived) shadow accessor classes are created using a static AttachShadow method.
        /// This is the methods that is responsible for attaching the accessor to a PrivateObject.
        /// </remarks>
        /// <param name="value">A PrivateObject instance to attach to the shadow accessor</param>
        /// <returns>An instance of the shadow accessor</returns>
        /// <seealso cref="ModulesManager_Accessor">ModulesManager_Accessor.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="ModulesManager">ModulesManager</seealso>
        public new static ModulesManager_Accessor AttachShadow(object value) {
            // Binding to ModulesManager's type lets private members declared on it be found, which
            // the base binding would miss.
            return new ModulesManager_Accessor(new PrivateObject(value, m_privateType));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's CheckUserContext property
        /// </summary>
        [ShadowingAttribute(@"CheckUserContext")]
        public bool CheckUserContext {
            [ShadowingAttribute(@"get_CheckUserContext@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // Calls the property getter; the checkUserContext field accessor further down
                // reads the backing value directly and bypasses any getter logic.
                return ((bool)(m_privateObject.Invoke(@"get_CheckUserContext", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's WriteMode property
        /// </summary>
        [ShadowingAttribute(@"WriteMode")]
        public bool WriteMode {
            [ShadowingAttribute(@"get_WriteMode@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((bool)(m_privateObject.Invoke(@"get_WriteMode", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's GetByFilter method
        /// </summary>
        [ShadowingAttribute(@"GetByFilter@2")]
        public override List<Module> GetByFilter(ModulesFilter filter, string sort) {
            // The types must match the target's signature exactly; a null filter still resolves
            // because the overload is chosen from these types, not from the values.
            Type[] paramTypes = new Type[] {
                    typeof(ModulesFilter),
                    typeof(string)};
            object[] paramValues = new object[] {
                    filter,
                    sort};
            return ((List<Module>)(m_privateObject.Invoke(@"GetByFilter", paramTypes, paramValues)));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's GetByKey method
        /// </summary>
        [ShadowingAttribute(@"GetByKey@1")]
        public override Module GetByKey(int id) {
            Type[] paramTypes = new Type[] {
                    typeof(int)};
            object[] paramValues = new object[] {
                    id};
            // The cast fails with a reflection or cast error if the target returns something other
            // than a Module; a null result passes through.
            return ((Module)(m_privateObject.Invoke(@"GetByKey", paramTypes, paramValues)));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's Update method
        /// </summary>
        [ShadowingAttribute(@"Update@1")]
        public override int Update(Module theObj) {
            Type[] paramTypes = new Type[] {
                    typeof(Module)};
            object[] paramValues = new object[] {
                    theObj};
            return ((int)(m_privateObject.Invoke(@"Update", paramTypes, paramValues)));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's Insert method
        /// </summary>
        [ShadowingAttribute(@"Insert@1")]
        public override Module Insert(Module newObj) {
            Type[] paramTypes = new Type[] {
                    typeof(Module)};
            object[] paramValues = new object[] {
                    newObj};
            // The returned Module is whatever the target produces, which may differ from the
            // object passed in.
            return ((Module)(m_privateObject.Invoke(@"Insert", paramTypes, paramValues)));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's DeleteById method
        /// </summary>
        [ShadowingAttribute(@"DeleteById@1")]
        public override int DeleteById(int moduleId) {
            Type[] paramTypes = new Type[] {
                    typeof(int)};
            object[] paramValues = new object[] {
                    moduleId};
            return ((int)(m_privateObject.Invoke(@"DeleteById", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's FillObject method
        /// </summary>
        [ShadowingAttribute(@"FillObject@2")]
        public override void FillObject(Module result, System.Data.Common.DbDataReader myRd) {
            Type[] paramTypes = new Type[] {
                    typeof(Module),
                    typeof(System.Data.Common.DbDataReader)};
            object[] paramValues = new object[] {
                    result,
                    myRd};
            // The reader is passed through as is; its position and state are left to the target
            // method.
            m_privateObject.Invoke(@"FillObject", paramTypes, paramValues);
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's GetPreviousRecordInOrder method
        /// </summary>
        [ShadowingAttribute(@"GetPreviousRecordInOrder@2")]
        public override int GetPreviousRecordInOrder(int ordering, int currentRecordId) {
            Type[] paramTypes = new Type[] {
                    typeof(int),
                    typeof(int)};
            object[] paramValues = new object[] {
                    ordering,
                    currentRecordId};
            // The ordering value and current id are passed in this order; swapping them still
            // matches the signature silently, since both are int.
            return ((int)(m_privateObject.Invoke(@"GetPreviousRecordInOrder", paramTypes, paramValues)));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's GetNextRecordInOrder method
        /// </summary>
        [ShadowingAttribute(@"GetNextRecordInOrder@2")]
        public override int GetNextRecordInOrder(int ordering, int currentRecordId) {
            Type[] paramTypes = new Type[] {
                    typeof(int),
                    typeof(int)};
            object[] paramValues = new object[] {
                    ordering,
                    currentRecordId};
            return ((int)(m_privateObject.Invoke(@"GetNextRecordInOrder", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's updateModulesMenu method
        /// </summary>
        [ShadowingAttribute(@"updateModulesMenu@3")]
        public static void updateModulesMenu(Module theObj, System.Data.Common.DbCommand myCmd, System.Data.Common.DbProviderFactory myProv) {
            Type[] paramTypes = new Type[] {
                    typeof(Module),
                    typeof(System.Data.Common.DbCommand),
                    typeof(System.Data.Common.DbProviderFactory)};
            object[] paramValues = new object[] {
                    theObj,
                    myCmd,
                    myProv};
            // Static, so it goes through the PrivateType and needs no instance; the command and
            // factory are handed to the target unchanged.
            m_privateType.InvokeStatic(@"updateModulesMenu", paramTypes, paramValues);
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's getModulesMenu method
        /// </summary>
        [ShadowingAttribute(@"getModulesMenu@4")]
        public void getModulesMenu(Module result, System.Data.Common.DbDataReader myRd, System.Data.Common.DbCommand myCmd, System.Data.Common.DbProviderFactory myProv) {
            Type[] paramTypes = new Type[] {
                    typeof(Module),
                    typeof(System.Data.Common.DbDataReader),
                    typeof(System.Data.Common.DbCommand),
                    typeof(System.Data.Common.DbProviderFactory)};
            object[] paramValues = new object[] {
                    result,
                    myRd,
                    myCmd,
                    myProv};
            // The reader, command and factory all come from the caller, who also owns their
            // lifetime.
            m_privateObject.Invoke(@"getModulesMenu", paramTypes, paramValues);
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's getCultureSpecific method
        /// </summary>
        [ShadowingAttribute(@"getCultureSpecific@4")]
        public void getCultureSpecific(Module result, System.Data.Common.DbDataReader myRd, System.Data.Common.DbCommand myCmd, System.Data.Common.DbProviderFactory myProv) {
            Type[] paramTypes = new Type[] {
                    typeof(Module),
                    typeof(System.Data.Common.DbDataReader),
                    typeof(System.Data.Common.DbCommand),
                    typeof(System.Data.Common.DbProviderFactory)};
            object[] paramValues = new object[] {
                    result,
                    myRd,
                    myCmd,
                    myProv};
            // Same parameter list as getModulesMenu, so only the method name tells the two calls
            // apart.
            m_privateObject.Invoke(@"getCultureSpecific", paramTypes, paramValues);
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's updateCultureText method
        /// </summary>
        [ShadowingAttribute(@"updateCultureText@3")]
        public void updateCultureText(Module theObj, System.Data.Common.DbCommand myCmd, System.Data.Common.DbProviderFactory myProv) {
            Type[] paramTypes = new Type[] {
                    typeof(Module),
                    typeof(System.Data.Common.DbCommand),
                    typeof(System.Data.Common.DbProviderFactory)};
            object[] paramValues = new object[] {
                    theObj,
                    myCmd,
                    myProv};
            m_privateObject.Invoke(@"updateCultureText", paramTypes, paramValues);
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's checkUserContext field
        /// </summary>
        [ShadowingAttribute(@"checkUserContext")]
        public bool checkUserContext {
            get {
                // Reads the backing field directly, so a test can observe it without going through
                // the property.
                return ((bool)(m_privateObject.GetField(@"checkUserContext")));
            }
            set {
                // Writing the field lets a test switch user-context checks without the normal
                // setup path.
                m_privateObject.SetField(@"checkUserContext", value);
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ModulesManager's writeMode field
        /// </summary>
        [ShadowingAttribute(@"writeMode")]
        public bool writeMode {
            get {
                return ((bool)(m_privateObject.GetField(@"writeMode")));
            }
            set {
                // Changes only this instance's field; other manager instances keep their own
                // value.
                m_privateObject.SetField(@"writeMode", value);
            }
        }
    }
}
