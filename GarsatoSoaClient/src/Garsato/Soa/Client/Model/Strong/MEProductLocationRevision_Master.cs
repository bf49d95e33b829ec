/*
 * A Form wrapper with one double getter, cost, fetched by key through GetProperty on each read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductLocationRevision_Master : Form
    {
        public MEProductLocationRevision_Master(SoaType type, string uid) : base(type, uid)
        {}
        public double Cost
        { 
            get { return  GetProperty("cost").DoubleValue; }
        }
    }
}
