using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProdProgramCol</code> represents a collection of mfg0BvrProdPrograms.</para>
	///
	///</summary>	
	public class Mfg0BvrProdProgramCol : ImanItemLine
	{
		//<summary>
		//Constructor to create Mfg0BvrProdProgramCol object.
		//</summary>
		public Mfg0BvrProdProgramCol(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0prodPrograms> attribute. 
		/// </summary>
		public ModelObject[] Mfg0prodPrograms
		{
			get
			{
				return (base.GetProperty("Mfg0prodPrograms").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0activeProdProgram> attribute. 
		/// </summary>
		public ModelObject Mfg0activeProdProgram
		{
			get
			{
				// The active program is read as its own reference. This class does not verify that
				// it is one of the Mfg0prodPrograms entries.
				return (base.GetProperty("Mfg0activeProdProgram").ModelObjectValue);
			}
		}

	}
}
