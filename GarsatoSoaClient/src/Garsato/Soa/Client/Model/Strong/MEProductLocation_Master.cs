/*
 * A Form wrapper that exposes the cost property as a double, looked up on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductLocation_Master : Form
    {
        public MEProductLocation_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
