using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Backward reference properties are children properties and backpointers that have a
	/// reference back from the child to the parent object that contains the child.  For
	/// example, part has an indexed list of alternate part numbers. BMIDE allows
	/// the child side to modify this property which then updates the parent's list of AlternatePartNumber.
	/// </summary>
	[Serializable] public class Fnd0BackwardRefProperty : RuntimeProperty 
	{ 
		/// <summary>
		/// Constructs a Fnd0BackwardRefProperty object with specified uid.
		/// </summary>
		public Fnd0BackwardRefProperty(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// Name of the referencing attribute, returned as the raw server string with no lookup or
		/// check that the attribute exists.
		/// </summary>
		public string Fnd0ReferencingAttrName
		{
			get
			{
				return GetProperty("fnd0ReferencingAttrName").StringValue;
			}
		}

		/// <summary>
		/// Sort attribute name, read from "fnd0SortAttrName"; the key must match the server name
		/// exactly, including case.
		/// </summary>
		public string Fnd0SortAttrName
		{
			get
			{
				return GetProperty("fnd0SortAttrName").StringValue;
			}
		}
	}
}
