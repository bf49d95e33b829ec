/*
 * Form-derived model exposing one read-only Cost, read as a double from the "cost" property on
 * every access.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEDepartment_Master : Form
    {
        public MEDepartment_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
        public Double Cost
        {
            get
            {
                return GetProperty("cost").DoubleValue;
            }
        }
    }
}
