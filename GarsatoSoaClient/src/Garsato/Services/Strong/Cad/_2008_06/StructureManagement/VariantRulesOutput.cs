/*
 * Pairs a created variant rule object with a client id string.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * Output object of the created variant rule
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class VariantRulesOutput
    {
		public  string ClientId = "";
		public  Garsato.Soa.Client.Model.Strong.VariantRule Vrule = null;
    }
}
