using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProdProgramDef</code> represents definitions of product variants of derivatives; product program </para>
	/// <para>definition is defined for a target production volume for a time-frame.</para>
	///
	///</summary>	
	public class Mfg0BvrProdProgramDef : ImanItemLine
	{
		//<summary>
		//Constructor to create Mfg0BvrProdProgramDef object.
		//</summary>
		public Mfg0BvrProdProgramDef(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0prodProgram> attribute. 
		/// </summary>
		public ModelObject Mfg0prodProgram
		{
			get
			{
				return (base.GetProperty("Mfg0prodProgram").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0productVariants> attribute. 
		/// </summary>
		public ModelObject[] Mfg0productVariants
		{
			get
			{
				return (base.GetProperty("Mfg0productVariants").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0cycleTime> attribute. 
		/// </summary>
		public double Mfg0cycleTime
		{
			get
			{
				// The camel-case name Mfg0cycleTime differs from Mfg0cycle_time on
				// Mfg0BvrProcessArea, and the two strings name different properties.
				return (base.GetProperty("Mfg0cycleTime").DoubleValue);
			}
		}

	}
}
