/*
 * Exposes a constraint collection's properties as typed, read-only getters. Each getter looks up
 * its property by key through the inherited GetProperty and converts the result, so nothing is
 * cached here and every access reads whatever the object currently holds.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0GeomCnstrntCollection : Mdl0ModelElement
	{
		public Mdl0GeomCnstrntCollection(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public string Mdl0collection_id
		{
			get
			{
				return GetProperty("mdl0collection_id").StringValue;
			}
		}

		public ModelObject[] Mdl0ForegroundMembers
		{
			get
			{
				return GetProperty("mdl0ForegroundMembers").ModelObjectArrayValue;
			}
		}

		public ModelObject[] Mdl0BackgroundMembers
		{
			get
			{
				return GetProperty("mdl0BackgroundMembers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The four counts are read from their own properties and are not computed from the lengths
		/// of the member arrays.
		/// </summary>
		public int Mdl0TotalForegroundMembers
		{
			get
			{
				return GetProperty("mdl0TotalForegroundMembers").IntValue;
			}
		}

		public int Mdl0TotalBackgroundMembers
		{
			get
			{
				return GetProperty("mdl0TotalBackgroundMembers").IntValue;
			}
		}

		public int Mdl0TotStubbedForegroundMem
		{
			get
			{
				return GetProperty("mdl0TotStubbedForegroundMem").IntValue;
			}
		}

		public int Mdl0TotStubbedBackgroundMem
		{
			get
			{
				return GetProperty("mdl0TotStubbedBackgroundMem").IntValue;
			}
		}

		#endregion
	}
}
