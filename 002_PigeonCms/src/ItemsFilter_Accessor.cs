/*
 * Gives unit tests reflective access to one PigeonCms.ItemsFilter instance, so a test can read and
 * write the filter's properties and fields by name. A static PrivateType resolves the ItemsFilter
 * type once from the PigeonCms.Core assembly. Each accessor instance wraps a PrivateObject that
 * points at one target filter, and every member below forwards to that object. The capitalised
 * members call the target's get_ and set_ methods through Invoke. The lower-case members reach the
 * same-named fields directly through GetField and SetField. The accessor keeps no per-instance
 * state of its own, so every value written through it lands on the wrapped filter and every value
 * read comes from it.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// ItemsFilter Accessor
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.ItemsFilter")]
    public class ItemsFilter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {

        /// <summary>
        /// This field is shared by every accessor instance and by AttachShadow. It holds the
        /// ItemsFilter type resolved by name, so member lookups go against that type rather than
        /// against this class. Because it is static and assigned only in the static constructor, it
        /// is set before any instance member or static member here can run.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

#pragma warning disable 0169
        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        static ItemsFilter_Accessor() {
            // The assembly is given by its full display name and the type by its
            // namespace-qualified name, so the type is only resolved at run time. Any exception
            // thrown here reaches callers wrapped in a TypeInitializationException on first use of
            // this class, and later uses of the class fail the same way rather than retrying the
            // lookup.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.ItemsFilter");
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a PrivateObject that already wraps the filter under test and hands it to the base
        /// class, which exposes it as m_privateObject. Every member below reads and writes through
        /// that one reference, so two accessors built on the same PrivateObject see each other's
        /// changes.
        /// </summary>
        public ItemsFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Returns the same PrivateType object built in the static constructor. Tests can use it to
        /// reach static members of ItemsFilter without holding an instance.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object in a PrivateObject typed as ItemsFilter and returns an accessor
        /// over it. The test keeps its own reference to the original object, and both views share
        /// one state. Example: acc = AttachShadow(f); acc.SectionId = 3 calls set_SectionId on f
        /// itself, so f reports whatever its getter makes of that 3.
        /// </summary>
        public static ItemsFilter_Accessor AttachShadow(object a) {
            return new ItemsFilter_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Each ShadowingAttribute records, as a string, which ItemsFilter member the accessor
        /// member below stands for. Here it is the Id property. The lower-case id further down maps
        /// to a separate member of the same spelling.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Id")]
        public int Id {
            // On accessor methods the attribute carries the target method name with an @ suffix.
            // In this file the number after @ equals the count of arguments that accessor passes:
            // 0 for every getter and 1 for every setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Id@0")]
            get {
                // Empty type and argument arrays select the parameterless get_Id. Invoke uses the
                // type array to choose among methods with the same name, so it must list the exact
                // parameter types of the wanted overload.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke runs the target getter and returns its result as object, and the cast
                // unboxes it back to int. The value is whatever the ItemsFilter getter computes at
                // that moment, not a copy kept by the accessor. An exception thrown by the getter
                // is not caught here.
                return ((int)(m_privateObject.Invoke("get_Id", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Id@1")]
            set {
                // Setters build matching one-element arrays. Slot 0 of argumentTypes picks the
                // set_Id overload that takes an int, and slot 0 of arguments carries the value
                // itself.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                // The cast to object boxes the int so it fits the object array that Invoke takes.
                // Setting Id = 12 puts one boxed 12 in the array.
                arguments[0] = ((global::System.Object)(value));
                // This calls the real setter on the wrapped filter, so any logic inside set_Id
                // runs just as it would for a direct assignment. Nothing is returned or cached on
                // the accessor side.
                m_privateObject.Invoke("set_Id", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ItemType")]
        public string ItemType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemType@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The cast to string is a reference conversion, not an unboxing. A null returned
                // by get_ItemType passes through as null, while a result of another type would
                // throw InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_ItemType", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ItemType@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // typeof(string) binds the call by signature rather than by the runtime type of
                // the value. A null value is placed in the array unchanged and handed on to
                // set_ItemType as it is.
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_ItemType", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SectionId")]
        public int SectionId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SectionId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This follows the same path as Id. Setting SectionId to 4 and reading it back
                // checks the round trip through the filter's own accessors; it returns 4 unless
                // the ItemsFilter getter or setter alters the value.
                return ((int)(m_privateObject.Invoke("get_SectionId", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SectionId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                // Writing CategoryId goes through set_CategoryId, whereas writing the categoryId
                // member further down goes straight to the field. The two paths give different
                // results whenever the setter does more than store its argument.
                m_privateObject.Invoke("set_SectionId", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CategoryId")]
        public int CategoryId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CategoryId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((int)(m_privateObject.Invoke("get_CategoryId", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CategoryId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_CategoryId", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Enabled")]
        public global::PigeonCms.Utility.TristateBool Enabled {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Enabled@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The cast back to TristateBool must match the runtime type of what get_Enabled
                // returns; otherwise it throws InvalidCastException. The accessor does not convert
                // the value to or from bool.
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.Invoke("get_Enabled", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Enabled@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Listing typeof(TristateBool) makes Invoke bind to the set_Enabled whose single
                // parameter is of exactly that type, imported from PigeonCms.Utility above.
                argumentTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_Enabled", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UserInserted")]
        public string UserInserted {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_UserInserted@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // String getters such as get_UserInserted return their reference directly. An
                // empty string and null come back as distinct values, so a test can tell the two
                // apart.
                return ((string)(m_privateObject.Invoke("get_UserInserted", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_UserInserted@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_UserInserted", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"TitleSearch")]
        public string TitleSearch {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_TitleSearch@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_TitleSearch", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_TitleSearch@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Changing the element type in argumentTypes would make Invoke look for a
                // set_TitleSearch with that parameter type, and it would find no match for the
                // string setter.
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_TitleSearch", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Alias")]
        public string Alias {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Alias@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Alias and the lower-case alias below are distinct members because C# names are
                // case-sensitive. The capitalised name reaches the property accessors, and the
                // lower-case name reaches the field.
                return ((string)(m_privateObject.Invoke("get_Alias", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Alias@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                // The string is passed through unchanged. No trimming, casing or null-to-empty
                // step happens on the accessor side, so set_Alias receives exactly what the test
                // assigned.
                m_privateObject.Invoke("set_Alias", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DescriptionSearch")]
        public string DescriptionSearch {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_DescriptionSearch@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This getter is reached by its name alone with an empty argument list, so a
                // rename of DescriptionSearch on ItemsFilter would surface as a failed lookup at
                // run time rather than as a build error.
                return ((string)(m_privateObject.Invoke("get_DescriptionSearch", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_DescriptionSearch@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_DescriptionSearch", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FullSearch")]
        public string FullSearch {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FullSearch@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This string is returned as the FullSearch getter produces it. Any combining of
                // other search fields is up to ItemsFilter; this accessor adds nothing.
                return ((string)(m_privateObject.Invoke("get_FullSearch", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_FullSearch@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                // Like every setter here, this builds fresh arrays on each call. No argument state
                // is shared between calls or between accessor instances.
                m_privateObject.Invoke("set_FullSearch", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AccessCode")]
        public string AccessCode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AccessCode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // AccessCode is read through its getter. Compare it with the accessCode field
                // below to see whether the getter returns the stored value unchanged.
                return ((string)(m_privateObject.Invoke("get_AccessCode", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AccessCode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_AccessCode", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AccessLevel")]
        public int AccessLevel {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AccessLevel@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The cast unboxes an int. A getter returning another numeric type, such as long,
                // would fail here, because unboxing requires the exact boxed type and does not
                // widen or narrow.
                return ((int)(m_privateObject.Invoke("get_AccessLevel", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AccessLevel@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                // Any int is forwarded, zero and negatives included. The accessor performs no
                // range check of its own, so set_AccessLevel alone decides what is accepted.
                m_privateObject.Invoke("set_AccessLevel", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"WriteAccessCode")]
        public string WriteAccessCode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_WriteAccessCode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This mirrors AccessCode for the WriteAccessCode property. The string, or null,
                // is returned as the target getter gives it.
                return ((string)(m_privateObject.Invoke("get_WriteAccessCode", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_WriteAccessCode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_WriteAccessCode", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"WriteAccessLevel")]
        public int WriteAccessLevel {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_WriteAccessLevel@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The int is unboxed the same way as in AccessLevel. It is read fresh from the
                // filter on every access and never stored here.
                return ((int)(m_privateObject.Invoke("get_WriteAccessLevel", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_WriteAccessLevel@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_WriteAccessLevel", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ItemDateRange")]
        public global::PigeonCms.DatesRange ItemDateRange {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemDateRange@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The value comes back from Invoke as object. If DatesRange is a class, the test
                // receives the same instance the filter exposes, so edits made to it reach the
                // filter; if it is a struct, the unboxing cast yields a copy.
                return ((global::PigeonCms.DatesRange)(m_privateObject.Invoke("get_ItemDateRange", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ItemDateRange@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(global::PigeonCms.DatesRange);
                arguments[0] = ((global::System.Object)(value));
                // typeof(DatesRange) selects the setter by its parameter type. The value, null
                // included when DatesRange is a class, is forwarded unchanged.
                m_privateObject.Invoke("set_ItemDateRange", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IsValidItem")]
        public global::PigeonCms.Utility.TristateBool IsValidItem {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_IsValidItem@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This is a TristateBool read through get_IsValidItem. It is cast back exactly
                // like Enabled.
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.Invoke("get_IsValidItem", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_IsValidItem@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_IsValidItem", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"NumOfRecords")]
        public int NumOfRecords {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_NumOfRecords@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The int is unboxed like Id. A value of zero or below is returned as the getter
                // gives it; the accessor does not interpret it as "no limit" or as anything else.
                return ((int)(m_privateObject.Invoke("get_NumOfRecords", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_NumOfRecords@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                // set_NumOfRecords receives the boxed int unchanged, so any limit or validation
                // belongs to ItemsFilter.
                m_privateObject.Invoke("set_NumOfRecords", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ThreadId")]
        public int ThreadId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ThreadId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // ThreadId is read through its getter with no arguments. The boxed int is unboxed
                // on return.
                return ((int)(m_privateObject.Invoke("get_ThreadId", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ThreadId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_ThreadId", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ShowOnlyRootItems")]
        public bool ShowOnlyRootItems {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ShowOnlyRootItems@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The cast unboxes a bool, so the getter's true or false is returned exactly, with
                // no tristate mapping.
                return ((bool)(m_privateObject.Invoke("get_ShowOnlyRootItems", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ShowOnlyRootItems@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(bool);
                // The bool is boxed into the argument array. Both false and true reach
                // set_ShowOnlyRootItems; no default is substituted.
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_ShowOnlyRootItems", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomBool1")]
        public global::PigeonCms.Utility.TristateBool CustomBool1 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomBool1@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The three CustomBool members share one pattern and differ only in the method
                // names passed to Invoke. A misspelled name would find no method on ItemsFilter at
                // run time.
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.Invoke("get_CustomBool1", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomBool1@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_CustomBool1", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomBool2")]
        public global::PigeonCms.Utility.TristateBool CustomBool2 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomBool2@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.Invoke("get_CustomBool2", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomBool2@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                arguments[0] = ((global::System.Object)(value));
                // This forwards the TristateBool to set_CustomBool2 exactly like CustomBool1.
                m_privateObject.Invoke("set_CustomBool2", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomBool3")]
        public global::PigeonCms.Utility.TristateBool CustomBool3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomBool3@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.Invoke("get_CustomBool3", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomBool3@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                arguments[0] = ((global::System.Object)(value));
                // This forwards the TristateBool to set_CustomBool3. It completes the set of three
                // custom tristate properties.
                m_privateObject.Invoke("set_CustomBool3", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomInt1")]
        public int CustomInt1 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomInt1@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // CustomInt1 is unboxed to int. It is the first of three int properties that
                // follow the same Invoke path.
                return ((int)(m_privateObject.Invoke("get_CustomInt1", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomInt1@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_CustomInt1", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomInt2")]
        public int CustomInt2 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomInt2@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((int)(m_privateObject.Invoke("get_CustomInt2", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomInt2@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                // set_CustomInt2 receives the boxed int with no range check on the accessor side.
                m_privateObject.Invoke("set_CustomInt2", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomInt3")]
        public int CustomInt3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomInt3@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((int)(m_privateObject.Invoke("get_CustomInt3", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomInt3@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = ((global::System.Object)(value));
                // set_CustomInt3 receives the boxed int with no range check on the accessor side.
                m_privateObject.Invoke("set_CustomInt3", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomString1")]
        public string CustomString1 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomString1@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The three CustomString getters return their strings as references, with null
                // passed through unchanged.
                return ((string)(m_privateObject.Invoke("get_CustomString1", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomString1@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                m_privateObject.Invoke("set_CustomString1", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomString2")]
        public string CustomString2 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomString2@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_CustomString2", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomString2@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                // The value is forwarded to set_CustomString2 as assigned.
                m_privateObject.Invoke("set_CustomString2", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CustomString3")]
        public string CustomString3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CustomString3@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_CustomString3", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CustomString3@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = ((global::System.Object)(value));
                // The value is forwarded to set_CustomString3 as assigned.
                m_privateObject.Invoke("set_CustomString3", argumentTypes, arguments);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"id")]
        public int id {
            get {
                // GetField reads the field named id on the wrapped filter, skipping get_Id
                // entirely. The object returned is unboxed to int, so the field must really hold
                // an int, or the cast throws.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                // SetField writes the field directly and bypasses set_Id. The int is boxed by the
                // call and stored as it is, so a test can put the filter into states its setter
                // might not produce.
                m_privateObject.SetField("id", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"itemType")]
        public string itemType {
            get {
                // This reads the raw itemType field. A null field value comes back as null,
                // because the cast to string does not unbox.
                return ((string)(m_privateObject.GetField("itemType")));
            }
            set {
                m_privateObject.SetField("itemType", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sectionId")]
        public int sectionId {
            get {
                return ((int)(m_privateObject.GetField("sectionId")));
            }
            set {
                // Writing sectionId changes the field without running set_SectionId. Reading
                // SectionId afterwards shows what the getter makes of that raw value.
                m_privateObject.SetField("sectionId", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"categoryId")]
        public int categoryId {
            get {
                return ((int)(m_privateObject.GetField("categoryId")));
            }
            set {
                // This stores categoryId straight into the field, with no validation on either
                // side of the call.
                m_privateObject.SetField("categoryId", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"enabled")]
        public global::PigeonCms.Utility.TristateBool enabled {
            get {
                // This reads the enabled field as TristateBool. The cast must match the field's
                // runtime type exactly.
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.GetField("enabled")));
            }
            set {
                m_privateObject.SetField("enabled", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"userInserted")]
        public string userInserted {
            get {
                // This reads the userInserted field directly. Null and empty strings stay
                // distinct.
                return ((string)(m_privateObject.GetField("userInserted")));
            }
            set {
                m_privateObject.SetField("userInserted", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"titleSearch")]
        public string titleSearch {
            get {
                // This reads the stored titleSearch field, independent of any transformation the
                // TitleSearch getter may apply.
                return ((string)(m_privateObject.GetField("titleSearch")));
            }
            set {
                m_privateObject.SetField("titleSearch", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"alias")]
        public string alias {
            get {
                // This reads the alias field itself. Compare it with Alias above to see whether
                // the getter returns it unchanged.
                return ((string)(m_privateObject.GetField("alias")));
            }
            set {
                m_privateObject.SetField("alias", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"descriptionSearch")]
        public string descriptionSearch {
            get {
                // This reads descriptionSearch from the field; nothing is computed on the way.
                return ((string)(m_privateObject.GetField("descriptionSearch")));
            }
            set {
                m_privateObject.SetField("descriptionSearch", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fullSearch")]
        public string fullSearch {
            get {
                return ((string)(m_privateObject.GetField("fullSearch")));
            }
            set {
                // This writes the fullSearch field directly. Any search text derived elsewhere
                // from this field sees the new value only through ItemsFilter's own code.
                m_privateObject.SetField("fullSearch", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"accessCode")]
        public string accessCode {
            get {
                // This reads the accessCode field reference as stored on the filter.
                return ((string)(m_privateObject.GetField("accessCode")));
            }
            set {
                m_privateObject.SetField("accessCode", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"accessLevel")]
        public int accessLevel {
            get {
                // This unboxes the accessLevel field to int. A field of another numeric type would
                // throw InvalidCastException here.
                return ((int)(m_privateObject.GetField("accessLevel")));
            }
            set {
                m_privateObject.SetField("accessLevel", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"writeAccessCode")]
        public string writeAccessCode {
            get {
                return ((string)(m_privateObject.GetField("writeAccessCode")));
            }
            set {
                // This sets writeAccessCode without calling set_WriteAccessCode.
                m_privateObject.SetField("writeAccessCode", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"writeAccessLevel")]
        public int writeAccessLevel {
            get {
                return ((int)(m_privateObject.GetField("writeAccessLevel")));
            }
            set {
                // This sets writeAccessLevel straight on the filter; the boxed int is stored
                // unchanged.
                m_privateObject.SetField("writeAccessLevel", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"itemDateRange")]
        public global::PigeonCms.DatesRange itemDateRange {
            get {
                // If the itemDateRange field holds null, the cast yields null when DatesRange is a
                // class and throws NullReferenceException when it is a struct, since unboxing null
                // into a value type is not allowed.
                return ((global::PigeonCms.DatesRange)(m_privateObject.GetField("itemDateRange")));
            }
            set {
                // This replaces the itemDateRange field with the given value. For a class type,
                // the filter then shares that instance with the test.
                m_privateObject.SetField("itemDateRange", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isValidItem")]
        public global::PigeonCms.Utility.TristateBool isValidItem {
            get {
                // This reads isValidItem as TristateBool, cast like enabled.
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.GetField("isValidItem")));
            }
            set {
                m_privateObject.SetField("isValidItem", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numOfRecords")]
        public int numOfRecords {
            get {
                // This reads numOfRecords as an int. Zero or negative values are returned exactly
                // as stored.
                return ((int)(m_privateObject.GetField("numOfRecords")));
            }
            set {
                m_privateObject.SetField("numOfRecords", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"threadId")]
        public int threadId {
            get {
                // This reads the threadId field directly and unboxes it to int.
                return ((int)(m_privateObject.GetField("threadId")));
            }
            set {
                m_privateObject.SetField("threadId", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"showOnlyRootItems")]
        public bool showOnlyRootItems {
            get {
                // This unboxes the showOnlyRootItems field to bool; a field of another type would
                // fail the cast.
                return ((bool)(m_privateObject.GetField("showOnlyRootItems")));
            }
            set {
                m_privateObject.SetField("showOnlyRootItems", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customBool1")]
        public global::PigeonCms.Utility.TristateBool customBool1 {
            get {
                // The customBool fields are read raw as TristateBool, bypassing the CustomBool
                // properties above.
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.GetField("customBool1")));
            }
            set {
                m_privateObject.SetField("customBool1", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customBool2")]
        public global::PigeonCms.Utility.TristateBool customBool2 {
            get {
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.GetField("customBool2")));
            }
            set {
                m_privateObject.SetField("customBool2", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customBool3")]
        public global::PigeonCms.Utility.TristateBool customBool3 {
            get {
                return ((global::PigeonCms.Utility.TristateBool)(m_privateObject.GetField("customBool3")));
            }
            set {
                m_privateObject.SetField("customBool3", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customInt1")]
        public int customInt1 {
            get {
                // The customInt fields are unboxed to int directly from storage.
                return ((int)(m_privateObject.GetField("customInt1")));
            }
            set {
                m_privateObject.SetField("customInt1", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customInt2")]
        public int customInt2 {
            get {
                return ((int)(m_privateObject.GetField("customInt2")));
            }
            set {
                m_privateObject.SetField("customInt2", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customInt3")]
        public int customInt3 {
            get {
                return ((int)(m_privateObject.GetField("customInt3")));
            }
            set {
                m_privateObject.SetField("customInt3", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customString1")]
        public string customString1 {
            get {
                // The customString fields are read as references, with null kept as null.
                return ((string)(m_privateObject.GetField("customString1")));
            }
            set {
                m_privateObject.SetField("customString1", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customString2")]
        public string customString2 {
            get {
                return ((string)(m_privateObject.GetField("customString2")));
            }
            set {
                m_privateObject.SetField("customString2", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"customString3")]
        public string customString3 {
            get {
                // This reads the last custom string field. Like every member of this class, it
                // acts on the wrapped filter, not on the accessor.
                return ((string)(m_privateObject.GetField("customString3")));
            }
            set {
                m_privateObject.SetField("customString3", value);
            }
        }
    }
}
