/*
 * Adds sixteen double-valued getters to Mfg0MEPhysicalAttachment, on top of the inherited source,
 * target and relative-transform properties. There is one getter for each two-digit suffix whose
 * digits run from 0 to 3. Every getter does its own GetProperty lookup by its lowercase name and
 * returns DoubleValue. There is no array or matrix form, so a caller that wants all sixteen values
 * must read each property.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEMountToolToRobot extends Mfg0MEPhysicalAttachment
	/// </summary>
	public class Mfg0MEMountToolToRobot : Mfg0MEPhysicalAttachment
	{
		/// <summary>
		/// Only forwards type and uid up through Mfg0MEPhysicalAttachment to ImanRelation.
		/// </summary>
		public Mfg0MEMountToolToRobot( SoaType type, string uid ) : base( type, uid ) { }

		public double Mfg0TCPFPosition00 { get { return GetProperty( "mfg0TCPFPosition00" ).DoubleValue; } }

		public double Mfg0TCPFPosition01 { get { return GetProperty( "mfg0TCPFPosition01" ).DoubleValue; } }

		public double Mfg0TCPFPosition02 { get { return GetProperty( "mfg0TCPFPosition02" ).DoubleValue; } }

		public double Mfg0TCPFPosition03 { get { return GetProperty( "mfg0TCPFPosition03" ).DoubleValue; } }

		public double Mfg0TCPFPosition10 { get { return GetProperty( "mfg0TCPFPosition10" ).DoubleValue; } }

		/// <summary>
		/// Declared before Mfg0TCPFPosition11, but declaration order has no effect: only the string
		/// literal decides which value is returned.
		/// </summary>
		public double Mfg0TCPFPosition12 { get { return GetProperty( "mfg0TCPFPosition12" ).DoubleValue; } }

		public double Mfg0TCPFPosition11 { get { return GetProperty( "mfg0TCPFPosition11" ).DoubleValue; } }

		public double Mfg0TCPFPosition13 { get { return GetProperty( "mfg0TCPFPosition13" ).DoubleValue; } }

		public double Mfg0TCPFPosition20 { get { return GetProperty( "mfg0TCPFPosition20" ).DoubleValue; } }

		public double Mfg0TCPFPosition21 { get { return GetProperty( "mfg0TCPFPosition21" ).DoubleValue; } }

		public double Mfg0TCPFPosition22 { get { return GetProperty( "mfg0TCPFPosition22" ).DoubleValue; } }

		public double Mfg0TCPFPosition23 { get { return GetProperty( "mfg0TCPFPosition23" ).DoubleValue; } }

		public double Mfg0TCPFPosition30 { get { return GetProperty( "mfg0TCPFPosition30" ).DoubleValue; } }

		public double Mfg0TCPFPosition31 { get { return GetProperty( "mfg0TCPFPosition31" ).DoubleValue; } }

		public double Mfg0TCPFPosition32 { get { return GetProperty( "mfg0TCPFPosition32" ).DoubleValue; } }

		/// <summary>
		/// Last of the sixteen getters. Adding or renaming one means editing both the C# name and
		/// the string literal, because neither is derived from the other.
		/// </summary>
		public double Mfg0TCPFPosition33 { get { return GetProperty( "mfg0TCPFPosition33" ).DoubleValue; } }
	}
}
