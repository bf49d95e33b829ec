/*
 * Exposes a fastener's stored properties as read-only typed values on top of the
 * Mfg0BvrBopManufacturingFeature base. Each getter reads one fixed property key through
 * GetProperty and a typed accessor. Nothing is checked or converted here, so values arrive exactly
 * as GetProperty reports them.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business Object to hold information about a fastener.
	/// </summary>
	[Serializable] public class Fnd0BopFastener : Mfg0BvrBopManufacturingFeature 
	{ 
		/// <summary>
		/// Constructs a Fnd0BopFastener object with specified uid.
		/// </summary>
		public Fnd0BopFastener(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0FastenerType
		{
			get
			{
				return GetProperty("fnd0FastenerType").StringValue;
			}
		}

		public double Fnd0HoleDia
		{
			get
			{
				// DoubleValue gives a non-nullable double. No code in this class ties it to
				// Fnd0HoleDiaMin or Fnd0HoleDiaMax, so callers cannot assume min <= dia <= max
				// from here.
				return GetProperty("fnd0HoleDia").DoubleValue;
			}
		}

		public double Fnd0HoleDiaMin
		{
			get
			{
				return GetProperty("fnd0HoleDiaMin").DoubleValue;
			}
		}

		public double Fnd0HoleDiaMax
		{
			get
			{
				return GetProperty("fnd0HoleDiaMax").DoubleValue;
			}
		}

		public ModelObject Fnd0LengthUnits
		{
			get
			{
				// The three diameters are bare numbers; the unit they are in is this separate
				// model object, returned uncast.
				return GetProperty("fnd0LengthUnits").ModelObjectValue;
			}
		}

		public string Fnd0FitTypeClass
		{
			get
			{
				return GetProperty("fnd0FitTypeClass").StringValue;
			}
		}

		public string Fnd0HoleType
		{
			get
			{
				return GetProperty("fnd0HoleType").StringValue;
			}
		}

		public string[] Fnd0Sealants
		{
			get
			{
				return GetProperty("fnd0Sealants").StringArrayValue;
			}
		}

		public string[] Fnd0JoinedParts
		{
			get
			{
				return GetProperty("fnd0JoinedParts").StringArrayValue;
			}
		}
	}
}
