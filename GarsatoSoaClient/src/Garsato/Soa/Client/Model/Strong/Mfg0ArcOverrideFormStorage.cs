/*
 * Exposes eighteen read-only double values of a server object as typed properties, grouped as
 * start, intermediate and end points with X, Y, Z, RX, RY and RZ each. Every getter passes a fixed
 * key string to the inherited GetProperty and returns that entry's DoubleValue. Nothing is stored
 * in this class, so each read goes back to the data the base object holds.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is for storing override values for Arc-V Weld
	/// </summary>
	public class Mfg0ArcOverrideFormStorage : POM_object
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0ArcOverrideFormStorage(SoaType type, string uid) :base(type, uid)
		{
		}
		/// <summary>
		/// The key string matches the property name letter for letter, including the capital M
		/// after the prefix. A new coordinate getter must copy its key exactly, or it reads a
		/// different entry.
		/// </summary>
		public Double Mfg0StartPointX
		{
			get { return (base.GetProperty("Mfg0StartPointX").DoubleValue); }
		}
		public Double Mfg0StartPointY
		{
			get { return (base.GetProperty("Mfg0StartPointY").DoubleValue); }
		}
		public Double Mfg0StartPointZ
		{
			get { return (base.GetProperty("Mfg0StartPointZ").DoubleValue); }
		}
		public Double Mfg0StartPointRX
		{
			get { return (base.GetProperty("Mfg0StartPointRX").DoubleValue); }
		}
		public Double Mfg0StartPointRY
		{
			get { return (base.GetProperty("Mfg0StartPointRY").DoubleValue); }
		}
		public Double Mfg0StartPointRZ
		{
			get { return (base.GetProperty("Mfg0StartPointRZ").DoubleValue); }
		}
		/// <summary>
		/// The intermediate point uses the start point's six keys with "Intermediate" in place of
		/// "Start".
		/// </summary>
		public Double Mfg0IntermediatePointX
		{
			get { return (base.GetProperty("Mfg0IntermediatePointX").DoubleValue); }
		}
		public Double Mfg0IntermediatePointY
		{
			get { return (base.GetProperty("Mfg0IntermediatePointY").DoubleValue); }
		}
		public Double Mfg0IntermediatePointZ
		{
			get { return (base.GetProperty("Mfg0IntermediatePointZ").DoubleValue); }
		}
		public Double Mfg0IntermediatePointRX
		{
			get { return (base.GetProperty("Mfg0IntermediatePointRX").DoubleValue); }
		}
		public Double Mfg0IntermediatePointRY
		{
			get { return (base.GetProperty("Mfg0IntermediatePointRY").DoubleValue); }
		}
		public Double Mfg0IntermediatePointRZ
		{
			get { return (base.GetProperty("Mfg0IntermediatePointRZ").DoubleValue); }
		}
		/// <summary>
		/// The end point completes the set with the same six suffixes, for eighteen keys in all.
		/// </summary>
		public Double Mfg0EndPointX
		{
			get { return (base.GetProperty("Mfg0EndPointX").DoubleValue); }
		}
		public Double Mfg0EndPointY
		{
			get { return (base.GetProperty("Mfg0EndPointY").DoubleValue); }
		}
		public Double Mfg0EndPointZ
		{
			get { return (base.GetProperty("Mfg0EndPointZ").DoubleValue); }
		}
		public Double Mfg0EndPointRX
		{
			get { return (base.GetProperty("Mfg0EndPointRX").DoubleValue); }
		}
		public Double Mfg0EndPointRY
		{
			get { return (base.GetProperty("Mfg0EndPointRY").DoubleValue); }
		}
		public Double Mfg0EndPointRZ
		{
			get { return (base.GetProperty("Mfg0EndPointRZ").DoubleValue); }
		}
	}
}
