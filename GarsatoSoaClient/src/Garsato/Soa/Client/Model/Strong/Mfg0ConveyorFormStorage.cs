/*
 * Exposes conveyor form storage values as read-only typed properties of a server-side object. Each
 * getter calls the inherited GetProperty with its lowercase internal name and converts the result
 * through BoolValue, StringValue or DoubleValue. Every read goes back through the base class, and
 * nothing is held here.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represent Conveyor form storage with extensions attributes of Item Revision.
    /// </summary>
	public class Mfg0ConveyorFormStorage : POM_object
	{
		/// <summary>
		/// The type and uid pass straight to the base class, which handles all property access.
		/// </summary>
		public Mfg0ConveyorFormStorage(SoaType type, string uid) : base(type, uid)
		{
		}
		public bool Mfg0reversible
		{
			get{return GetProperty("mfg0reversible").BoolValue;}
		}
		public string Mfg0conveyorType
		{
			get{return GetProperty("mfg0conveyorType").StringValue;}
		}
		public double Mfg0conveyorLength
		{
			get{return GetProperty("mfg0conveyorLength").DoubleValue;}
		}
		public double Mfg0inclineAngle
		{
			get{return GetProperty("mfg0inclineAngle").DoubleValue;}
		}
		public double Mfg0turnAngle
		{
			get{return GetProperty("mfg0turnAngle").DoubleValue;}
		}
		public string Mfg0sidedness
		{
			get{return GetProperty("mfg0sidedness").StringValue;}
		}
		public double Mfg0speed
		{
			get{return GetProperty("mfg0speed").DoubleValue;}
		}
		public string Mfg0drivenFrom
		{
			get{return GetProperty("mfg0drivenFrom").StringValue;}
		}
		public string Mfg0driveSide
		{
			get{return GetProperty("mfg0driveSide").StringValue;}
		}
		public string Mfg0driveOrientation
		{
			get{return GetProperty("mfg0driveOrientation").StringValue;}
		}
	}
}
