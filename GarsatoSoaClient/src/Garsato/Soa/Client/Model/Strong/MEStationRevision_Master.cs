/*
 * A Form wrapper with one double getter, cost, fetched through GetProperty on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEStationRevision_Master : Form
    {
        public MEStationRevision_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
