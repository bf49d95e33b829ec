/*
 * Form-derived model whose single Cost accessor reads the "cost" property as a double per call.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELine_Master : Form
    {
        public MELine_Master(SoaType type, string uid)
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
