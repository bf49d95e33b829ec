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
    /// Root abstract command, from which every command type specialises
    /// </summary>
    public class Fnd0AbstractCommand : Fnd0UIConfigurationObject
    {
        public Fnd0AbstractCommand( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0RenderingHint property.
        /// </summary>
        public string Fnd0RenderingHint
        {
            get
            {
                // The hint is returned as the stored string, and nothing here interprets it.
                return this.GetProperty( "fnd0RenderingHint" ).StringValue;
            }
        }
    }
}
