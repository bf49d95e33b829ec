/*
 * A Form wrapper that exposes the cost property as a double, looked up per access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEStation_Master : Form
    {
        public MEStation_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
