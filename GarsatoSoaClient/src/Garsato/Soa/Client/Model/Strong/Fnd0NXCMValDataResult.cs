using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is used to capture additonal parent information per
    ///  validation clause entry. It maintains list of unique parent names that make
    ///  up the validation clause.
    /// </summary>
    public class Fnd0NXCMValDataResult : Fnd0NXValDataResult
    {
        public Fnd0NXCMValDataResult(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// A list of unique parent names that make up a given validation condition
        ///  clause
        /// </summary>
        public string[] Fnd0parent_valdata_names
        {
            // Returned as stored. The uniqueness described above is not checked here.
            get { return GetProperty("fnd0parent_valdata_names").StringArrayValue; }
        }
    }
}
