using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0MEWireEDM
	/// </summary>
	public class Fnd0MEWireEDM : MENXObject
	{
		/// <summary>
		/// Type and uid pass unchanged to MENXObject, and no extra state is kept.
		/// </summary>
		public Fnd0MEWireEDM(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0diameter (DOUBLE)
		public double Fnd0diameter
		{
			get { return GetProperty("fnd0diameter").DoubleValue; }
		}

		// property: fnd0tool_number (INTEGER)
		public int Fnd0tool_number
		{
			// Tool number, adjust and cutcom are int properties, while fnd0cat_number comes back
			// as a string.
			get { return GetProperty("fnd0tool_number").IntValue; }
		}

		// property: fnd0tool_adjust (INTEGER)
		public int Fnd0tool_adjust
		{
			get { return GetProperty("fnd0tool_adjust").IntValue; }
		}

		// property: fnd0cutcom (INTEGER)
		public int Fnd0cutcom
		{
			get { return GetProperty("fnd0cutcom").IntValue; }
		}

		// property: fnd0cat_number (STRING)
		public string Fnd0cat_number
		{
			get { return GetProperty("fnd0cat_number").StringValue; }
		}
	}
}
