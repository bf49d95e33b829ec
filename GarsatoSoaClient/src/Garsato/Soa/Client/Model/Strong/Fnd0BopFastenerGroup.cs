using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business Object to hold information about a group of fasteners.
	/// </summary>
	[Serializable] public class Fnd0BopFastenerGroup : Mfg0BvrBopManufacturingFeature 
	{ 
		/// <summary>
		/// Constructs a Fnd0BopFastenerGroup object with specified uid.
		/// </summary>
		public Fnd0BopFastenerGroup(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// Quantity is read as stored; nothing here ties it to the length of the hardware or hole
		/// summary arrays.
		/// </summary>
		public int Fnd0FastenerQuantity
		{
			get
			{
				return GetProperty("fnd0FastenerQuantity").IntValue;
			}
		}

		/// <summary>
		/// Summary entries are strings, returned without parsing.
		/// </summary>
		public string[] Fnd0HoleSummary
		{
			get
			{
				return GetProperty("fnd0HoleSummary").StringArrayValue;
			}
		}

		public string[] Fnd0Hardware
		{
			get
			{
				return GetProperty("fnd0Hardware").StringArrayValue;
			}
		}
	}
}
