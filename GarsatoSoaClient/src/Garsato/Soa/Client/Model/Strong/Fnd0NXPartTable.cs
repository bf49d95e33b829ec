using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object holds a part table file and its extracted data.
    /// </summary>
    public class Fnd0NXPartTable : WorkspaceObject
    {
        public Fnd0NXPartTable(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This property stores the comma-separated components of the part table file
        ///  (e.g 61,Federal_Standard_595B,15180,BLUE)
        /// </summary>
        public string[] Fnd0part_type_data
        {
            // Each element is one comma-separated string. Splitting the example above on commas
            // gives four fields, and nothing here does the split.
            get { return GetProperty("fnd0part_type_data").StringArrayValue; }
        }
    }
}
