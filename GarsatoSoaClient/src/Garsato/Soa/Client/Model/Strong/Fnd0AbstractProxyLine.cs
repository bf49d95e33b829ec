using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Proxy BOM Line, refers to another BOMLine
    /// </summary>
    public class Fnd0AbstractProxyLine : BOMLine
    {
        public Fnd0AbstractProxyLine( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0SourceBomLine property.
        /// </summary>
        public ModelObject Fnd0SourceBomLine
        {
            get
            {
                // Returned as a plain ModelObject rather than a BOMLine, so callers must cast it.
                return this.GetProperty( "fnd0SourceBomLine" ).ModelObjectValue;
            }
        }
    }
}
