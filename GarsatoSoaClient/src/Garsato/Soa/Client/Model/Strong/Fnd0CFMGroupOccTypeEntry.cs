using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Specifies details about the group occurrence type entry in the context filter.
	/// </summary>
	[Serializable] public class Fnd0CFMGroupOccTypeEntry : CFMRuleEntry 
	{ 
		/// <summary>
		/// Constructs a Fnd0CFMGroupOccTypeEntry object with specified uid.
		/// </summary>
		public Fnd0CFMGroupOccTypeEntry(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public CFMRuleEntry[] Fnd0SubEntries
		{
			get
			{
				// The list is copied into a fresh typed array on every read, so changing the array
				// does not change the property.
				System.Collections.IList list = GetProperty("fnd0SubEntries").ModelObjectListValue;
				// Sized from the list: three entries give a three-slot array filled from index 0,
				// and an empty list gives an empty array.
				CFMRuleEntry[] regVal = new CFMRuleEntry[list.Count];
				list.CopyTo(regVal, 0);
				return regVal;
			}
		}

		public PSOccurrenceType[] Fnd0OccurrenceTypes
		{
			get
			{
				System.Collections.IList list = GetProperty("fnd0OccurrenceTypes").ModelObjectListValue;
				PSOccurrenceType[] regVal = new PSOccurrenceType[list.Count];
				list.CopyTo(regVal, 0);
				return regVal;
			}
		}
	}
}
