using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is Business object used for to make list of values shown in arguments
    ///  for NONE LOV.
    /// </summary>
    public class Fnd0OARFunctionArgValue : RuntimeBusinessObject
    {
        public Fnd0OARFunctionArgValue(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// It holds the list of values for a function argument for which LOV does
        ///  not exist.
        /// </summary>
        public string[] Fnd0OARArgumentValues
        {
            // Used when no LOV exists for the argument. The values are plain strings, with no type
            // conversion.
            get { return GetProperty("fnd0OARArgumentValues").StringArrayValue; }
        }
    }
}
