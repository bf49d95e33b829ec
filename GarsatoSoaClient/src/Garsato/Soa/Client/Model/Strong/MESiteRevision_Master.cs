/*
 * A Form wrapper with one double getter, cost, read through GetProperty on each access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MESiteRevision_Master : Form
    {
        public MESiteRevision_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
