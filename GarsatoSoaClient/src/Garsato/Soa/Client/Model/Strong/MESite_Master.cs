/*
 * A Form wrapper that exposes cost as a double, looked up by key every time it is read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MESite_Master : Form
    {
        public MESite_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
