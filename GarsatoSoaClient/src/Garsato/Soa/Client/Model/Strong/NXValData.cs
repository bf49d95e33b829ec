/*
 * Typed ValData wrapper whose one property reads "valdata_name" as a string on each access.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class NXValData : ValData
	{
		public NXValData(SoaType type, String uid) : base(type, uid)
		{
		}
   

		public string Valdata_name
		{
            get { return GetProperty("valdata_name").StringValue;}
		}
	}
}
