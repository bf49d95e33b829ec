/*
 * A search definition that reads an array of search type names and a domain view key string, each
 * fetched by key on every access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchResultType : Mdl0SearchDef
	{
		public Mdl0SearchResultType(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public string[] Mdl0searchTypes
		{
			get
			{
				return GetProperty("mdl0searchTypes").StringArrayValue;
			}
		}

		public string Mdl0DomainViewKey
		{
			get
			{
				return GetProperty("mdl0DomainViewKey").StringValue;
			}
		}

		#endregion
	}
}
