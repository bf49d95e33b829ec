/*
 * Reads two properties of a signature relation, a validity flag and a time kept as a string, by
 * name through GetProperty.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DgtSignatureByUserRelation : ImanRelation
	{
		public DgtSignatureByUserRelation( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public bool IsSignatureValid
		{
			get { return GetProperty( "isSignatureValid" ).BoolValue; }
		}

		public string SignatureTimeFromTool
		{
			get { return GetProperty( "signatureTimeFromTool" ).StringValue; }
		}

	}
}
