using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The PortfolioHFT object type is a dataset.
     */
    public class PortfolioHFT : Dataset
    {

        /// <summary>
        /// Adds no properties; it exists so the client can hand back a typed Dataset subclass for
        /// this object type.
        /// </summary>
        public PortfolioHFT(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
