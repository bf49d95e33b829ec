/*
 * A Form wrapper that exposes one double, cost, read through GetProperty on each access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEPlantRevision_Master : Form
    {
        public MEPlantRevision_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
