/*
 * Lets unit tests reach non-public members of the CMS base page class by reflection. A static
 * constructor resolves the page type once. AttachShadow wraps an existing page object so that
 * instance calls and field reads go to that object. Static members are called through the shared
 * type handle and need no instance. Each method fills a parameter-type array and an argument
 * array, then invokes the hidden member by name.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Reflection;

namespace PigeonCms {
    /// <summary>
    ///Accessor for PigeonCms.BasePage that exposes
    ///its non-public members to unit tests
    ///</summary>
    [ShadowingAttribute("PigeonCms.BasePage")]
    public class BasePage_Accessor : BaseShadow {

        /// <summary>
        ///Internally shadowed type
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the BasePage_Accessor class.
        /// </summary>
        static BasePage_Accessor()
        {
            // The assembly display name and type name must both resolve; if they do not, this
            // static constructor throws and every later use of the accessor type fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.BasePage");
        }
        
        /// <summary>
        /// Initializes a new instance of the BasePage_Accessor class that wraps 
        ///the specified object.
        /// </summary>
        /// <param name="shadowTestable"></param>
        public BasePage_Accessor(PrivateObject shadowTestable) :
                base(shadowTestable) {
        }

        /// <summary>
        /// Gets the shadow accessor's private type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                // This is the same handle that the static calls below use, so tests can invoke
                // further static members directly.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow to the given object.
        /// </summary>
        /// <param name="target">The object to shadow.</param>
        public static BasePage_Accessor AttachShadow(object target) {
            // The target is wrapped as the page type rather than as a new instance, so calls act
            // on the caller's own page object and its current state.
            PrivateObject shadowTestable = new PrivateObject(target, m_privateType);
            return new BasePage_Accessor(shadowTestable);
        }
        
        /// <summary>
        ///Gets MenuEntry.
        ///</summary>
        [ShadowingAttribute(@"MenuEntry")]
        public Menu MenuEntry {
            [ShadowingAttribute(@"get_MenuEntry@0")]
            get {
                Type[] argumentsTypes = new Type[0];
                object[] arguments = new object[0];
                // This calls the property getter, so any logic inside it runs; the menuEntry
                // accessor at the end of the class reads the backing field directly instead.
                return ((Menu)(m_privateObject.Invoke("get_MenuEntry", argumentsTypes, arguments)));
            }
        }
        
        /// <summary>
        ///PageServiceRequest test stub
        ///</summary>
        [ShadowingAttribute(@"PageServiceRequest@3")]
        public static string PageServiceRequest(string typeName, string methodName, object[] args) {
            // The three declared types choose the overload by exact signature, so they must match
            // the hidden method's parameters in order.
            Type[] argumentsTypes = new Type[3];
            object[] arguments = new object[3];
            argumentsTypes[0] = typeof(string);
            argumentsTypes[1] = typeof(string);
            argumentsTypes[2] = typeof(object[]);
            arguments[0] = typeName;
            arguments[1] = methodName;
            // The whole array is passed as one third argument rather than being spread into
            // separate arguments.
            arguments[2] = args;
            // This is a static call, so no attached page is needed; the result is cast to string,
            // and a null result stays null.
            return ((string)(m_privateType.InvokeStatic("PageServiceRequest", argumentsTypes, arguments)));
        }
        
        /// <summary>
        ///OnPreInit test stub
        ///</summary>
        [ShadowingAttribute(@"OnPreInit@1")]
        public virtual void OnPreInit(System.EventArgs e) {
            Type[] argumentsTypes = new Type[1];
            object[] arguments = new object[1];
            // Declaring EventArgs rather than the runtime type of e keeps overload matching fixed
            // when a derived event-args object is passed.
            argumentsTypes[0] = typeof(EventArgs);
            arguments[0] = e;
            m_privateObject.Invoke("OnPreInit", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///OnInit test stub
        ///</summary>
        [ShadowingAttribute(@"OnInit@1")]
        public virtual void OnInit(System.EventArgs e) {
            Type[] argumentsTypes = new Type[1];
            object[] arguments = new object[1];
            argumentsTypes[0] = typeof(EventArgs);
            arguments[0] = e;
            // This runs the page's hidden OnInit directly, outside the normal page lifecycle, so
            // anything OnPreInit would have set up beforehand is not done here.
            m_privateObject.Invoke("OnInit", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///VerifyRenderingInServerForm test stub
        ///</summary>
        [ShadowingAttribute(@"VerifyRenderingInServerForm@1")]
        public virtual void VerifyRenderingInServerForm(System.Web.UI.Control control) {
            Type[] argumentsTypes = new Type[1];
            object[] arguments = new object[1];
            // The parameter type is declared explicitly, so a null control can still be passed
            // without breaking overload resolution.
            argumentsTypes[0] = typeof(System.Web.UI.Control);
            arguments[0] = control;
            m_privateObject.Invoke("VerifyRenderingInServerForm", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///InitializeCulture test stub
        ///</summary>
        [ShadowingAttribute(@"InitializeCulture@0")]
        public virtual void InitializeCulture() {
            Type[] argumentsTypes = new Type[0];
            object[] arguments = new object[0];
            // Empty arrays select the parameterless overload.
            m_privateObject.Invoke("InitializeCulture", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///setCulture test stub
        ///</summary>
        [ShadowingAttribute(@"setCulture@2")]
        public void setCulture(string culture, string displayName) {
            Type[] argumentsTypes = new Type[2];
            object[] arguments = new object[2];
            argumentsTypes[0] = typeof(string);
            argumentsTypes[1] = typeof(string);
            arguments[0] = culture;
            arguments[1] = displayName;
            // Both strings are passed through unchanged, and null values are forwarded as they
            // are.
            m_privateObject.Invoke("setCulture", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///setCurrentTheme test stub
        ///</summary>
        [ShadowingAttribute(@"setCurrentTheme@0")]
        public void setCurrentTheme() {
            Type[] argumentsTypes = new Type[0];
            object[] arguments = new object[0];
            // This acts on the wrapped page's own state, so results depend on what the test set on
            // that page earlier.
            m_privateObject.Invoke("setCurrentTheme", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///setCurrentMasterPage test stub
        ///</summary>
        [ShadowingAttribute(@"setCurrentMasterPage@0")]
        public void setCurrentMasterPage() {
            Type[] argumentsTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("setCurrentMasterPage", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///offlineRedirect test stub
        ///</summary>
        [ShadowingAttribute(@"offlineRedirect@0")]
        public void offlineRedirect() {
            Type[] argumentsTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("offlineRedirect", argumentsTypes, arguments);
        }
        
        /// <summary>
        ///registerPageServiceRequestProxy test stub
        ///</summary>
        [ShadowingAttribute(@"registerPageServiceRequestProxy@0")]
        public void registerPageServiceRequestProxy() {
            Type[] argumentsTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("registerPageServiceRequestProxy", argumentsTypes, arguments);
        }

        /// <summary>
        ///Gets or sets menuEntry.
        ///</summary>
        [ShadowingAttribute(@"menuEntry")]
        public Menu menuEntry {
            get {
                // This reads the private field directly and skips the MenuEntry getter, so it
                // shows the stored value even when the getter would compute or change it.
                return ((Menu)(m_privateObject.GetField("menuEntry")));
            }
            set {
                // Setting the field lets a test preset the menu entry before it calls methods that
                // read it.
                m_privateObject.SetField("menuEntry", value);
            }
        }
    }
}
