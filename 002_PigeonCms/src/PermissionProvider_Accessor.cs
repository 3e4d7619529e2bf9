/*
 * Gives test code reflective access to non-public instance members of PigeonCms.PermissionProvider
 * from the PigeonCms.Core assembly. Each method calls Invoke on m_privateObject, the wrapped
 * provider instance. A shadow must therefore first be made with AttachShadow or the PrivateObject
 * constructor. Every method builds parallel arrays of declared parameter types and argument
 * values, invokes the member by name, and casts any result back to bool, int or List<string>.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using PigeonCms;
    using System.Collections.Generic;

    
    [ShadowingAttribute("PigeonCms.PermissionProvider")]
    public class PermissionProvider_Accessor : BaseShadow {
        /// <summary>
        /// Type handle for PermissionProvider, filled once by the static constructor and used by
        /// AttachShadow to bind objects to that type.
        /// </summary>
        protected static PrivateType m_privateType;

        static PermissionProvider_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.PermissionProvider");
        }

        public PermissionProvider_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Usual entry point: wraps a live PermissionProvider so the instance methods below run
        /// against that object's state.
        /// </summary>
        public static PermissionProvider_Accessor AttachShadow(object a) {
            return new PermissionProvider_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("IsItemNotAllowed@1")]
        public bool IsItemNotAllowed(ITableWithPermissions obj) {
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(ITableWithPermissions);
            argValues[0] = obj;
            // argTypes must list ITableWithPermissions exactly as the target declares it for
            // Invoke to find the method; the boxed result is then unboxed to bool.
            return ((bool)(m_privateObject.Invoke("IsItemNotAllowed", argTypes, argValues)));
        }

        [ShadowingAttribute("IsItemNotAllowedForWrite@1")]
        public bool IsItemNotAllowedForWrite(ITableWithPermissions obj) {
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(ITableWithPermissions);
            argValues[0] = obj;
            return ((bool)(m_privateObject.Invoke("IsItemNotAllowedForWrite", argTypes, argValues)));
        }

        /// <summary>
        /// writeMode is boxed as a bool and declared as typeof(bool), which selects the
        /// two-parameter IsItemAllowed.
        /// </summary>
        [ShadowingAttribute("IsItemAllowed@2")]
        public bool IsItemAllowed(ITableWithPermissions obj, bool writeMode) {
            System.Type[] argTypes = new System.Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(ITableWithPermissions);
            argTypes[1] = typeof(bool);
            argValues[0] = obj;
            argValues[1] = writeMode;
            return ((bool)(m_privateObject.Invoke("IsItemAllowed", argTypes, argValues)));
        }

        [ShadowingAttribute("UpdatePermissionObj@1")]
        public void UpdatePermissionObj(ITableWithPermissions obj) {
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(ITableWithPermissions);
            argValues[0] = obj;
            m_privateObject.Invoke("UpdatePermissionObj", argTypes, argValues);
        }

        [ShadowingAttribute("CreatePermissionObj@1")]
        public void CreatePermissionObj(ITableWithPermissions obj) {
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(ITableWithPermissions);
            argValues[0] = obj;
            m_privateObject.Invoke("CreatePermissionObj", argTypes, argValues);
        }

        [ShadowingAttribute("CreatePermission@1")]
        public int CreatePermission(System.Collections.Generic.List<string> rolenames) {
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(System.Collections.Generic.List<string>);
            argValues[0] = rolenames;
            // The int result is unboxed from the object Invoke returns; the role list is passed by
            // reference, so any change the target makes to it is visible to the caller.
            return ((int)(m_privateObject.Invoke("CreatePermission", argTypes, argValues)));
        }

        [ShadowingAttribute("AddRolesToPermission@3")]
        public int AddRolesToPermission(int permissionId, System.Collections.Generic.List<string> rolenames, bool removeExisting) {
            // Invoke pairs types and values by index, so both arrays keep the target's order: id,
            // role names, then removeExisting.
            System.Type[] argTypes = new System.Type[3];
            object[] argValues = new object[3];
            argTypes[0] = typeof(int);
            argTypes[1] = typeof(System.Collections.Generic.List<string>);
            argTypes[2] = typeof(bool);
            argValues[0] = permissionId;
            argValues[1] = rolenames;
            argValues[2] = removeExisting;
            return ((int)(m_privateObject.Invoke("AddRolesToPermission", argTypes, argValues)));
        }

        [ShadowingAttribute("RemovePermissionRoles@2")]
        public void RemovePermissionRoles(int permissionId, System.Collections.Generic.List<string> rolenames) {
            System.Type[] argTypes = new System.Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(int);
            argTypes[1] = typeof(System.Collections.Generic.List<string>);
            argValues[0] = permissionId;
            argValues[1] = rolenames;
            m_privateObject.Invoke("RemovePermissionRoles", argTypes, argValues);
        }

        [ShadowingAttribute("RemovePermissionById@1")]
        public void RemovePermissionById(int permissionId) {
            // Nothing comes back from this call, so any effect has to be checked through other
            // calls such as GetPermissionRoles or IsRoleInPermission.
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(int);
            argValues[0] = permissionId;
            m_privateObject.Invoke("RemovePermissionById", argTypes, argValues);
        }

        [ShadowingAttribute("GetPermissionRoles@1")]
        public List<string> GetPermissionRoles(int permissionId) {
            System.Type[] argTypes = new System.Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(int);
            argValues[0] = permissionId;
            // Invoke returns object, so the result is cast back to List<string>; a null result
            // passes through the cast as null.
            return ((System.Collections.Generic.List<string>)(m_privateObject.Invoke("GetPermissionRoles", argTypes, argValues)));
        }

        [ShadowingAttribute("IsRoleInPermission@2")]
        public bool IsRoleInPermission(int permissionId, string rolename) {
            // Declared types are int then string, matching the order of argValues.
            System.Type[] argTypes = new System.Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(int);
            argTypes[1] = typeof(string);
            argValues[0] = permissionId;
            argValues[1] = rolename;
            return ((bool)(m_privateObject.Invoke("IsRoleInPermission", argTypes, argValues)));
        }
    }
}
