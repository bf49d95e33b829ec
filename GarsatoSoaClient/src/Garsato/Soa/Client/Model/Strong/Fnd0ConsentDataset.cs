using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type is used to store the localized consent texts;. and provides properties
	/// to store the locale information and the reference attribute
	/// fnd0HTMLConsentfile.
	/// </summary>
	[Serializable] public class Fnd0ConsentDataset : Dataset 
	{ 
		/// <summary>
		/// Constructs a Fnd0ConsentDataset object with specified uid.
		/// </summary>
		public Fnd0ConsentDataset(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// The locale is returned as stored text; nothing here normalises its format or selects a
		/// dataset by it.
		/// </summary>
		public string Fnd0Locale
		{
			get
			{
				return GetProperty("fnd0Locale").StringValue;
			}
		}
	}
}
