/*
 * Exposes the comment manager's data methods to tests through reflection. The static PrivateType
 * identifies the manager class, and AttachShadow binds an existing manager instance. Every method
 * packs its arguments into a Type array and a value array in the same order, so
 * PrivateObject.Invoke can pick the exact overload, then casts the returned object back to the
 * declared result type. The overrides replace the generic table accessor's members, so calls made
 * through that base type dispatch to these comment-specific versions.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("PigeonCms.CommentsManager")]
    public class CommentsManager_Accessor : TableManager_Accessor<CommentItem, CommentFilter, int>, ITableManager_Accessor {
        /// <summary>
        /// This class keeps its own static field, so its members resolve against the comment
        /// manager type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static CommentsManager_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CommentsManager");
        }
        
        public CommentsManager_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static CommentsManager_Accessor AttachShadow(object target) {
            // Wraps an existing manager, so the shadow methods act on that instance's state
            // instead of on a new one.
            return new CommentsManager_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("GetByFilter@2")]
        public override System.Collections.Generic.List<CommentItem> GetByFilter(CommentFilter filter, string sort) {
            // The Type array fixes the signature as (CommentFilter, string). Because of that, a
            // null filter or sort still resolves to this overload, which could not be inferred
            // from a null value alone.
            System.Type[] param0_types = new System.Type[] {
                    typeof(CommentFilter),
                    typeof(string)};
            object[] param0_values = new object[] {
                    filter,
                    sort};
            return ((System.Collections.Generic.List<CommentItem>)(m_privateObject.Invoke("GetByFilter", param0_types, param0_values)));
        }
        [Shadowing("GetByKey@1")]
        public override CommentItem GetByKey(int id) {
            System.Type[] param0_types = new System.Type[] {
                    typeof(int)};
            object[] param0_values = new object[] {
                    id};
            return ((CommentItem)(m_privateObject.Invoke("GetByKey", param0_types, param0_values)));
        }
        [Shadowing("GetByGroupId@1")]
        public System.Collections.Generic.List<CommentItem> GetByGroupId(int groupId) {
            System.Type[] param0_types = new System.Type[] {
                    typeof(int)};
            object[] param0_values = new object[] {
                    groupId};
            return ((System.Collections.Generic.List<CommentItem>)(m_privateObject.Invoke("GetByGroupId", param0_types, param0_values)));
        }
        [Shadowing("Update@1")]
        public override int Update(CommentItem theObj) {
            System.Type[] param0_types = new System.Type[] {
                    typeof(CommentItem)};
            object[] param0_values = new object[] {
                    theObj};
            return ((int)(m_privateObject.Invoke("Update", param0_types, param0_values)));
        }
        [Shadowing("Insert@1")]
        public override CommentItem Insert(CommentItem newObj) {
            System.Type[] param0_types = new System.Type[] {
                    typeof(CommentItem)};
            object[] param0_values = new object[] {
                    newObj};
            return ((CommentItem)(m_privateObject.Invoke("Insert", param0_types, param0_values)));
        }
        [Shadowing("DeleteByGroupId@1")]
        public int DeleteByGroupId(int groupId) {
            System.Type[] param0_types = new System.Type[] {
                    typeof(int)};
            object[] param0_values = new object[] {
                    groupId};
            return ((int)(m_privateObject.Invoke("DeleteByGroupId", param0_types, param0_values)));
        }
        [Shadowing("FillObject@2")]
        public override void FillObject(CommentItem result, System.Data.Common.DbDataReader myRd) {
            // Both parameter types are listed explicitly, with the reader typed as DbDataReader. A
            // provider-specific reader passed in as the argument still binds to this signature.
            System.Type[] param0_types = new System.Type[] {
                    typeof(CommentItem),
                    typeof(System.Data.Common.DbDataReader)};
            object[] param0_values = new object[] {
                    result,
                    myRd};
            m_privateObject.Invoke("FillObject", param0_types, param0_values);
        }
    }
}
