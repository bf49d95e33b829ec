using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Session data for Clone of objects or occurrences data.
	/// </summary>
	[Serializable] public class Fnd0CloneData : Fnd0ProductSessionData 
	{ 
		/// <summary>
		/// Constructs a Fnd0CloneData object with specified uid.
		/// </summary>
		public Fnd0CloneData(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// The recipe is one string; no parsing or validation happens in this wrapper.
		/// </summary>
		public string Fnd0CloneRecipe
		{
			get
			{
				return GetProperty("fnd0CloneRecipe").StringValue;
			}
		}

		/// <summary>
		/// Flag only; the recipe getter does not consult it.
		/// </summary>
		public bool Fnd0IsOccurrenceData
		{
			get
			{
				return GetProperty("fnd0IsOccurrenceData").BoolValue;
			}
		}
	}
}
