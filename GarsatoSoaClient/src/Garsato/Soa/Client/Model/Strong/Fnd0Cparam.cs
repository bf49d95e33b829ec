/*
 * Exposes the stored properties of a Fnd0Cparam object over the POM_application_object base as
 * read-only getters. Most read one fixed key through GetProperty and a typed accessor.
 * Fnd0Dateslices instead reads a list and copies it into a typed array.
 */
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
	/// This is the Fnd0Cparam TcTypeClass.
	/// </summary>
	[Serializable] public class Fnd0Cparam : POM_application_object 
	{ 
		/// <summary>
		/// Constructs a Fnd0Cparam object with specified uid.
		/// </summary>
		public Fnd0Cparam(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public int Fnd0Mode
		{
			get
			{
				return GetProperty("fnd0Mode").IntValue;
			}
		}

		public DateTime Fnd0HistoryDate
		{
			get
			{
				return GetProperty("fnd0HistoryDate").DateValue;
			}
		}

		public string[] Fnd0Scopes
		{
			get
			{
				return GetProperty("fnd0Scopes").StringArrayValue;
			}
		}

		public ModelObject Fnd0ReusableCparam
		{
			get
			{
				return GetProperty("fnd0ReusableCparam").ModelObjectValue;
			}
		}

		public POM_dateslice[] Fnd0Dateslices
		{
			get
			{
				// ModelObjectListValue gives a non-generic IList, so the getter turns it into a
				// POM_dateslice[] for callers.
				System.Collections.IList list = GetProperty("fnd0Dateslices").ModelObjectListValue;
				// A new array sized to the list is made on every read. Reassigning slots in the
				// returned array does not touch the list, though the elements are the same object
				// references.
				POM_dateslice[] regVal = new POM_dateslice[list.Count];
				// CopyTo fills the array from index 0. With an empty list the result is a
				// zero-length array, not null, since the array was created just above.
				list.CopyTo(regVal, 0);
				return regVal;
			}
		}
	}
}
