/*
 * A Form wrapper with a single double getter for the cost property.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEPlant_Master : Form
    {
        public MEPlant_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
