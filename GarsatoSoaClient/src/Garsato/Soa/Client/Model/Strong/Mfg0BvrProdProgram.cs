using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProdProgram</code> represents a product program, which represents a product&apos;s </para>
	/// <para>manufacturing plan for a time-frame, including collection of product program definitions, product variant </para>
	/// <para>production schedule and other program parameters. A product program is defined for each derivative (sub </para>
	/// <para>product); one derivative can have more than one product program.</para>
	///
	///</summary>	
	public class Mfg0BvrProdProgram : ImanItemLine
	{
		//<summary>
		//Constructor to create Mfg0BvrProdProgram object.
		//</summary>
		public Mfg0BvrProdProgram(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0prodProgramDefinitions> attribute. 
		/// </summary>
		public ModelObject[] Mfg0prodProgramDefinitions
		{
			get
			{
				// These definitions and the Mfg0prodProgram reference on Mfg0BvrProdProgramDef are
				// separate properties. Nothing checks that each definition points back to this
				// program.
				return (base.GetProperty("Mfg0prodProgramDefinitions").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0prodProgramCollection> attribute. 
		/// </summary>
		public ModelObject Mfg0prodProgramCollection
		{
			get
			{
				return (base.GetProperty("Mfg0prodProgramCollection").ModelObjectValue);
			}
		}

	}
}
