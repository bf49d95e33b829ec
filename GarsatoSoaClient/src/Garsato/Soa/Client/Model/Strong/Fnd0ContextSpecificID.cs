using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Supports the generation of Customer Specific Painted Part numbers and is an example
	/// use of the Extensible Number Generator feature.
	/// </summary>
	[Serializable] public class Fnd0ContextSpecificID : POM_object 
	{ 
		/// <summary>
		/// Constructs a Fnd0ContextSpecificID object with specified uid.
		/// </summary>
		public Fnd0ContextSpecificID(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0ContextName
		{
			get
			{
				// The context name is plain text, read separately from its sequence.
				return GetProperty("fnd0ContextName").StringValue;
			}
		}

		public Fnd0Sequence Fnd0ContextNameSequence
		{
			get
			{
				// The cast to Fnd0Sequence throws if the server returns another type; a null link
				// casts to null.
				return (Fnd0Sequence)GetProperty("fnd0ContextNameSequence").ModelObjectValue;
			}
		}
	}
}
