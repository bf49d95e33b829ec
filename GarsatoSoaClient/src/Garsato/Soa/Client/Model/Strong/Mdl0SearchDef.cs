/*
 * Serves as the base that the search definition classes here extend; Mdl0SearchCursor is the
 * exception and extends RuntimeBusinessObject directly. It reads an integer search type, a flag,
 * and return, traversal and root type strings by key.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchDef : RuntimeBusinessObject
	{
		public Mdl0SearchDef(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public int Mdl0searchtype
		{
			get
			{
				return GetProperty("mdl0searchtype").IntValue;
			}
		}

		public bool Mdl0_tso_flag
		{
			get
			{
				return GetProperty("mdl0_tso_flag").BoolValue;
			}
		}

		public string Mdl0ReturnType
		{
			get
			{
				return GetProperty("mdl0ReturnType").StringValue;
			}
		}

		public string Mdl0TraversalKey
		{
			get
			{
				return GetProperty("mdl0TraversalKey").StringValue;
			}
		}

		public string Mdl0RootType
		{
			get
			{
				return GetProperty("mdl0RootType").StringValue;
			}
		}

		#endregion
	}
}
