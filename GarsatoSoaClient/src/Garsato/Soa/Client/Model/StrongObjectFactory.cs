using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Maps server type names to the constructors of the business-object classes, so that each
    /// object of a reply is made as its own class.
    /// </summary>
    public class StrongObjectFactory
    {
        protected static Dictionary<string, ConstructorInfo> objConstructorMap = new Dictionary<string, ConstructorInfo>();
        private static bool inited;
        private static readonly object initLock = new object();

        /// <summary>
        /// Registers every business-object class under its class name (or its TypeToken), then runs
        /// the factories of the model libraries, whose entries win.
        /// </summary>
        public static void Init()
        {
            lock (initLock)
            {
                if (inited)
                {
                    return;
                }
                inited = true;
                System.Type[] param = { typeof(SoaType), typeof(string) };
                System.Type[] types = typeof(StrongObjectFactory).Assembly.GetTypes();
                foreach (System.Type t in types)
                {
                    if (t.IsSubclassOf(typeof(ModelObjectImpl)) && !t.IsAbstract)
                    {
                        objConstructorMap[t.GetCustomAttribute<TypeTokenAttribute>()?.Name ?? t.Name] = t.GetConstructor(param);
                    }
                }
                foreach (System.Type t in types)
                {
                    if (t.IsSubclassOf(typeof(StrongObjectFactory)))
                    {
                        t.GetMethod("Init", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)?.Invoke(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// A new object of the class registered for the type name; of the root class for a type
        /// that has none.
        /// </summary>
        internal static ModelObject Create(string typeName, string uid)
        {
            Init();
            ConstructorInfo ctor;
            lock (initLock)
            {
                objConstructorMap.TryGetValue(typeName ?? "", out ctor);
            }
            SoaType type = new SoaType(typeName);
            return ctor != null ? (ModelObject)ctor.Invoke(new object[] { type, uid }) : new ModelObjectImpl(type, uid);
        }
    }
}
