using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCTechnicalPortfolio". A technical portfolio.
    /// <br>NOTE: </br><br>Deprecated in TC8.1.</br>
    /// </summary>
    /// <na/>
    public  class IDCTechnicalPortfolio : AppInterface
    {
        /// <summary>
        /// Marked deprecated in the type comment; adds nothing to AppInterface.
        /// </summary>
        public IDCTechnicalPortfolio(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
