using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a Mfg0ArcOverrideForm
	/// </summary>
	public class Mfg0ArcOverrideForm : Form		
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The SoaType needed to create the Model Object</param>
		/// <param name="uid">The UID for this Model Object.</param>
		public Mfg0ArcOverrideForm( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		/// <summary>
		/// Gets the value of Mfg0StartPointX.
		/// </summary>
		public double Mfg0StartPointX
		{
			// This form holds three points, start, intermediate and end, each with X, Y, Z, RX, RY
			// and RZ, so 3 × 6 = 18 getters, each naming its own server property.
			get {
				return GetProperty("Mfg0StartPointX").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0StartPointY.
		/// </summary>
		public double Mfg0StartPointY
		{
			get {
				return GetProperty("Mfg0StartPointY").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0StartPointZ.
		/// </summary>
		public double Mfg0StartPointZ
		{
			get {
				return GetProperty("Mfg0StartPointZ").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0StartPointRX.
		/// </summary>
		public double Mfg0StartPointRX
		{
			// RX, RY and RZ come back as raw doubles just like X, Y and Z; no unit conversion or
			// normalisation happens here.
			get {
				return GetProperty("Mfg0StartPointRX").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0StartPointRY.
		/// </summary>
		public double Mfg0StartPointRY
		{
			get {
				return GetProperty("Mfg0StartPointRY").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0StartPointRZ.
		/// </summary>
		public double Mfg0StartPointRZ
		{
			get {
				return GetProperty("Mfg0StartPointRZ").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0IntermediatePointX.
		/// </summary>
		public double Mfg0IntermediatePointX
		{
			// Intermediate values are read on their own; nothing here ties them to the start or
			// end point or checks that all three points are filled.
			get {
				return GetProperty("Mfg0IntermediatePointX").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0IntermediatePointY.
		/// </summary>
		public double Mfg0IntermediatePointY
		{
			get {
				return GetProperty("Mfg0IntermediatePointY").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0IntermediatePointZ.
		/// </summary>
		public double Mfg0IntermediatePointZ
		{
			get {
				return GetProperty("Mfg0IntermediatePointZ").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0IntermediatePointRX.
		/// </summary>
		public double Mfg0IntermediatePointRX
		{
			get {
				return GetProperty("Mfg0IntermediatePointRX").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0IntermediatePointRY.
		/// </summary>
		public double Mfg0IntermediatePointRY
		{
			get {
				return GetProperty("Mfg0IntermediatePointRY").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0IntermediatePointRZ.
		/// </summary>
		public double Mfg0IntermediatePointRZ
		{
			get {
				return GetProperty("Mfg0IntermediatePointRZ").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0EndPointX.
		/// </summary>
		public double Mfg0EndPointX
		{
			// Each getter looks the value up again on every read, so copying one whole point costs
			// 6 separate lookups.
			get {
				return GetProperty("Mfg0EndPointX").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0EndPointY.
		/// </summary>
		public double Mfg0EndPointY
		{
			get {
				return GetProperty("Mfg0EndPointY").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0EndPointZ.
		/// </summary>
		public double Mfg0EndPointZ
		{
			get {
				return GetProperty("Mfg0EndPointZ").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0EndPointRX.
		/// </summary>
		public double Mfg0EndPointRX
		{
			get {
				return GetProperty("Mfg0EndPointRX").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0EndPointRY.
		/// </summary>
		public double Mfg0EndPointRY
		{
			get {
				return GetProperty("Mfg0EndPointRY").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0EndPointRZ.
		/// </summary>
		public double Mfg0EndPointRZ
		{
			get {
				return GetProperty("Mfg0EndPointRZ").DoubleValue;
			}
		}
	}
}
