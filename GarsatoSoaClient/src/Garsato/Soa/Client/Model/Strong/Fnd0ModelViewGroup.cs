using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is a sub-component of Fnd0ModelViewPalette
    /// </summary>
    public class Fnd0ModelViewGroup : POM_object
    {
        public Fnd0ModelViewGroup(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute is a tagged reference with the series name of the model
        ///  view name as obtained from the CAD
        /// </summary>
        public string Fnd0Name
        {
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// This attribute is a tagged reference with a series of model view proxies
        ///  within a partiuclar palette
        /// </summary>
        public Fnd0ModelViewProxy[] Fnd0ModelViews
        {
            // Cast throws InvalidCastException if any element is not a Fnd0ModelViewProxy. A new
            // array is built on every read.
            get { return GetProperty("fnd0ModelViews").ModelObjectListValue.Cast<Fnd0ModelViewProxy>().ToArray<Fnd0ModelViewProxy>(); }
        }
    }
}
