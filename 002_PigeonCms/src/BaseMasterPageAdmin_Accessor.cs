/*
 * Lets tests reach non-public members of the admin master page by reflection. A static PrivateType
 * names the page type, AttachShadow wraps a live page in a PrivateObject, and each shadow method
 * forwards its arguments to the private method of the same name on that wrapped page.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("PigeonCms.BaseMasterPageAdmin")]
    public class BaseMasterPageAdmin_Accessor : BaseMasterPage_Accessor {
        protected static PrivateType m_privateType;
        
        static BaseMasterPageAdmin_Accessor() {
            // The type is resolved once, by assembly display name and full type name. If that
            // assembly or type cannot be loaded, the type initializer fails and every later use of
            // this class fails with it.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.BaseMasterPageAdmin");
        }
        
        public BaseMasterPageAdmin_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static BaseMasterPageAdmin_Accessor AttachShadow(object target) {
            return new BaseMasterPageAdmin_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Page_Init@2")]
        public void Page_Init(object sender, System.EventArgs e) {
            System.Type[] param0_types = new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)};
            // A sender that is itself a shadow is unwrapped to its Target, so the private handler
            // receives the real object rather than the accessor.
            BaseShadow senderShadow = sender as BaseShadow;
            object[] param0_values = new object[] {
                    (senderShadow != null) ? senderShadow.Target : sender,
                    e};
            m_privateObject.Invoke("Page_Init", param0_types, param0_values);
        }
        [Shadowing("isSessionExpired@0")]
        public bool isSessionExpired() {
            System.Type[] param0_types = new System.Type[0];
            object[] param0_values = new object[0];
            return ((bool)(m_privateObject.Invoke("isSessionExpired", param0_types, param0_values)));
        }
    }
}
