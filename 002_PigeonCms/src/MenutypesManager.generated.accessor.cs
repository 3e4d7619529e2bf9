/*
 * Gives tests reflective access to a `PigeonCms.MenutypesManager` instance through MSTest's
 * `PrivateType`/`PrivateObject` helpers. A static constructor resolves the target type once, and
 * `AttachShadow` wraps a live object so that each overridden method forwards to the same-named
 * method on it. Every forwarding method follows one pattern: it builds a parameter-type array and
 * an index-aligned value array, calls `m_privateObject.Invoke` by method name, and casts the
 * returned `object` back to the declared type. Instances are only useful after being bound to a
 * target object, either via `AttachShadow` or by passing in a ready `PrivateObject`.
 */
namespace PigeonCms
{
    
    /// <summary>
    /// Accesso per shadow dell'oggetto privato PigeonCms.MenutypesManager
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MenutypesManager")]
    public class MenutypesManager_Accessor : TableManager_Accessor<Menutype, MenutypeFilter, System.Int32>, ITableManager_Accessor
    {
        /// <summary>
        /// Shared by every instance of this accessor; `AttachShadow` pairs it with each wrapped
        /// object so member lookups run against the target type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static MenutypesManager_Accessor()
        {
            // Resolves the target by assembly display name and full type name; if this throws, the
            // failure surfaces as a `TypeInitializationException` the first time the class is
            // used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MenutypesManager");
        }
        
        /// <summary>
        /// Takes an already bound `PrivateObject` and hands it to the base unchanged; nothing is
        /// validated here.
        /// </summary>
        public MenutypesManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Restituisce un valore dell'enumeratore PrivateType corrispondente al tipo privato shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Esegue l'associazione shadow all'istanza fornita
        /// </summary>
        /// <param name="a">
        /// Istanza a cui eseguire l'associazione shadow della classe
        /// </param>
        public static MenutypesManager_Accessor AttachShadow(object a)
        {
            // Binds the given instance to the cached target type, so later calls on the returned
            // accessor act on that same object rather than a copy built here.
            return new MenutypesManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The text after `@` matches the number of parameters this method forwards, here two.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByFilter@2")]
        public override System.Collections.Generic.List<Menutype> GetByFilter(MenutypeFilter filter, System.String sort)
        {
            // Passing explicit parameter types lets `Invoke` choose the overload by signature
            // instead of by the runtime types of the values, which is what keeps the lookup
            // working when `filter` or `sort` is null.
            System.Type[] a_paramTypes = new System.Type[2];
            object[] a_paramValues = new object[2];
            a_paramTypes[0] = typeof(MenutypeFilter);
            a_paramTypes[1] = typeof(System.String);
            a_paramValues[0] = filter;
            a_paramValues[1] = sort;
            // `Invoke` returns `object`, so the result is cast back to the list type the override
            // promises.
            return ((System.Collections.Generic.List<Menutype>)(this.m_privateObject.Invoke("GetByFilter", a_paramTypes, a_paramValues)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByKey@1")]
        public override Menutype GetByKey(System.Int32 id)
        {
            System.Type[] a_paramTypes = new System.Type[1];
            object[] a_paramValues = new object[1];
            a_paramTypes[0] = typeof(System.Int32);
            // The `int` is boxed into the value array; the type array still says `System.Int32`,
            // so the `GetByKey(int)` signature is matched.
            a_paramValues[0] = id;
            return ((Menutype)(this.m_privateObject.Invoke("GetByKey", a_paramTypes, a_paramValues)));
        }
        
        /// <summary>
        /// Not marked `override`, so this one is reachable only through this accessor and not
        /// through the generic base type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByMenuType@1")]
        public Menutype GetByMenuType(System.String menuType)
        {
            System.Type[] a_paramTypes = new System.Type[1];
            object[] a_paramValues = new object[1];
            a_paramTypes[0] = typeof(System.String);
            a_paramValues[0] = menuType;
            return ((Menutype)(this.m_privateObject.Invoke("GetByMenuType", a_paramTypes, a_paramValues)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetList@0")]
        public override System.Collections.Generic.Dictionary<System.String, System.String> GetList()
        {
            // Empty arrays select the parameterless `GetList` overload.
            System.Type[] a_paramTypes = new System.Type[0];
            object[] a_paramValues = new object[0];
            return ((System.Collections.Generic.Dictionary<System.String, System.String>)(this.m_privateObject.Invoke("GetList", a_paramTypes, a_paramValues)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Update@1")]
        public override System.Int32 Update(Menutype theObj)
        {
            System.Type[] a_paramTypes = new System.Type[1];
            object[] a_paramValues = new object[1];
            a_paramTypes[0] = typeof(Menutype);
            a_paramValues[0] = theObj;
            // The boxed result is unboxed to `Int32`, so the target must return exactly an `int`.
            return ((System.Int32)(this.m_privateObject.Invoke("Update", a_paramTypes, a_paramValues)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Insert@1")]
        public override Menutype Insert(Menutype newObj)
        {
            System.Type[] a_paramTypes = new System.Type[1];
            object[] a_paramValues = new object[1];
            a_paramTypes[0] = typeof(Menutype);
            a_paramValues[0] = newObj;
            return ((Menutype)(this.m_privateObject.Invoke("Insert", a_paramTypes, a_paramValues)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteById@1")]
        public override System.Int32 DeleteById(System.Int32 id)
        {
            System.Type[] a_paramTypes = new System.Type[1];
            object[] a_paramValues = new object[1];
            a_paramTypes[0] = typeof(System.Int32);
            a_paramValues[0] = id;
            return ((System.Int32)(this.m_privateObject.Invoke("DeleteById", a_paramTypes, a_paramValues)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FillObject@2")]
        public override void FillObject(Menutype result, System.Data.Common.DbDataReader myRd)
        {
            System.Type[] a_paramTypes = new System.Type[2];
            object[] a_paramValues = new object[2];
            a_paramTypes[0] = typeof(Menutype);
            a_paramTypes[1] = typeof(System.Data.Common.DbDataReader);
            a_paramValues[0] = result;
            a_paramValues[1] = myRd;
            // The call's return value is discarded; any outcome shows only through the objects
            // passed in.
            this.m_privateObject.Invoke("FillObject", a_paramTypes, a_paramValues);
        }
    }
}
