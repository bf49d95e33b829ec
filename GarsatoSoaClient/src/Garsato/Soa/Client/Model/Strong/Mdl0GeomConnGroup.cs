/*
 * Wraps a connection group so callers can read its two ends, its identifiers and its group links
 * by property key; it keeps no state of its own.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0GeomConnGroup : Mdl0ModelElement
	{
		public Mdl0GeomConnGroup(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		/// <summary>
		/// The cast throws InvalidCastException if the stored end is of another type, while a null
		/// value passes through as null; the same holds for Mdl0End2.
		/// </summary>
		public Mdl0ElementThread Mdl0End1
		{
			get
			{
				return (Mdl0ElementThread) GetProperty("mdl0End1").ModelObjectValue;
			}
		}

		public Mdl0ElementThread Mdl0End2
		{
			get
			{
				return (Mdl0ElementThread) GetProperty("mdl0End2").ModelObjectValue;
			}
		}

		public string Mdl0LogicalId
		{
			get
			{
				return GetProperty("mdl0LogicalId").StringValue;
			}
		}

		public string Mdl0ConnectionId
		{
			get
			{
				return GetProperty("mdl0ConnectionId").StringValue;
			}
		}

		public ModelObject[] Mdl0GroupLinks
		{
			get
			{
				return GetProperty("mdl0GroupLinks").ModelObjectArrayValue;
			}
		}

		#endregion
	}
}
