/*
 * Form-derived model exposing a read-only Cost, fetched as a double from the "cost" property each
 * time.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELineRevision_Master : Form
    {
        public MELineRevision_Master(SoaType type, string uid)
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
