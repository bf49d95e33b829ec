/*
 * Adds one reference property to ImanRelation, cast to Mfg0MEProductBOPRelation on each read; a
 * stored object of any other type makes the cast throw InvalidCastException.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEProcAreaProdImageRel extends ImanRelation
	/// </summary>
	public class Mfg0MEProcAreaProdImageRel : ImanRelation
	{
		public Mfg0MEProcAreaProdImageRel( SoaType type, string uid ) : base( type, uid ) { }

		public Mfg0MEProductBOPRelation Mfg0RelatedProductBOP { get { return (Mfg0MEProductBOPRelation) GetProperty( "Mfg0RelatedProductBOP" ).ModelObjectValue; } }
	}
}
