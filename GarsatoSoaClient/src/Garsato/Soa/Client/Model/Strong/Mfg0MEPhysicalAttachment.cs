/*
 * Extends ImanRelation with source and target identifier strings, a direction flag and sixteen
 * double-valued transform parts. Each is fetched by its lowercase property name through
 * GetProperty whenever the getter is called. Mfg0MEMountToolToRobot derives from this class, so
 * its objects expose these getters alongside its own.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEPhysicalAttachment extends ImanRelation
	/// </summary>
	public class Mfg0MEPhysicalAttachment : ImanRelation
	{
		public Mfg0MEPhysicalAttachment( SoaType type, string uid ) : base( type, uid ) { }

		/// <summary>
		/// Each ID has a separate format-type string; both are returned as stored, and the class
		/// does not interpret one using the other.
		/// </summary>
		public string Mfg0SourceID { get { return GetProperty( "mfg0SourceID" ).StringValue; } }

		public string Mfg0SourceIDFormatType { get { return GetProperty( "mfg0SourceIDFormatType" ).StringValue; } }

		public string Mfg0TargetID { get { return GetProperty( "mfg0TargetID" ).StringValue; } }

		public string Mfg0TargetIDFormatType { get { return GetProperty( "mfg0TargetIDFormatType" ).StringValue; } }

		/// <summary>
		/// Returned as a plain bool; the class does not swap the source and target values when it
		/// is set.
		/// </summary>
		public bool Mfg0BiDirectional { get { return GetProperty( "mfg0BiDirectional" ).BoolValue; } }

		/// <summary>
		/// Nine Rot getters cover suffixes 00 to 22, with each digit from 0 to 2. They are followed
		/// by three Tra values, three Per values and one InvScale value. None of these are combined
		/// or checked here.
		/// </summary>
		public double Mfg0RelTransformRot00 { get { return GetProperty( "mfg0RelTransformRot00" ).DoubleValue; } }

		public double Mfg0RelTransformRot01 { get { return GetProperty( "mfg0RelTransformRot01" ).DoubleValue; } }

		public double Mfg0RelTransformRot02 { get { return GetProperty( "mfg0RelTransformRot02" ).DoubleValue; } }

		public double Mfg0RelTransformRot10 { get { return GetProperty( "mfg0RelTransformRot10" ).DoubleValue; } }

		public double Mfg0RelTransformRot11 { get { return GetProperty( "mfg0RelTransformRot11" ).DoubleValue; } }

		public double Mfg0RelTransformRot12 { get { return GetProperty( "mfg0RelTransformRot12" ).DoubleValue; } }

		public double Mfg0RelTransformRot20 { get { return GetProperty( "mfg0RelTransformRot20" ).DoubleValue; } }

		public double Mfg0RelTransformRot21 { get { return GetProperty( "mfg0RelTransformRot21" ).DoubleValue; } }

		public double Mfg0RelTransformRot22 { get { return GetProperty( "mfg0RelTransformRot22" ).DoubleValue; } }

		public double Mfg0RelTransformTra0 { get { return GetProperty( "mfg0RelTransformTra0" ).DoubleValue; } }

		public double Mfg0RelTransformTra1 { get { return GetProperty( "mfg0RelTransformTra1" ).DoubleValue; } }

		public double Mfg0RelTransformTra2 { get { return GetProperty( "mfg0RelTransformTra2" ).DoubleValue; } }

		public double Mfg0RelTransformPer0 { get { return GetProperty( "mfg0RelTransformPer0" ).DoubleValue; } }

		public double Mfg0RelTransformPer1 { get { return GetProperty( "mfg0RelTransformPer1" ).DoubleValue; } }

		public double Mfg0RelTransformPer2 { get { return GetProperty( "mfg0RelTransformPer2" ).DoubleValue; } }

		public double Mfg0RelTransformInvScale { get { return GetProperty( "mfg0RelTransformInvScale" ).DoubleValue; } }
	}
}
