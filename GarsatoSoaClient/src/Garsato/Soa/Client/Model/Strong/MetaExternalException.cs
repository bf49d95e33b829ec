/*
 * Extends MetaException with a string getter that reads the declarationHeader property.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class MetaExternalException : MetaException
	{
		public MetaExternalException(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the DeclarationHeader property.
		/// </summary>
		public string DeclarationHeader
 		{
			// Nothing is stored in this class; each read calls GetProperty.
			get { return GetProperty("declarationHeader").StringValue; }
		}
	}
}
