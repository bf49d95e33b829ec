using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrPlantResource</code> represents a specific element in the Garsato object model.</para>
	///
	///</summary>	
	public class Mfg0BvrPlantResource : ImanItemLine
	{
		//<summary>
		//Constructor to create Mfg0BvrPlantResource object.
		//</summary>
		public Mfg0BvrPlantResource(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <mfg0HasProjectOrigin> attribute. 
		/// </summary>
		public bool Mfg0HasProjectOrigin
		{
			get
			{
				// The server name starts with lowercase "mfg0" although the C# property starts
				// with "Mfg0". The string must keep its lowercase form, and the same holds for
				// mfg0ProjectOrigin.
				return (base.GetProperty("mfg0HasProjectOrigin").BoolValue);
			}
		}

		/// <summary>
		/// Gets the value of the <mfg0ProjectOrigin> attribute. 
		/// </summary>
		public ModelObject Mfg0ProjectOrigin
		{
			get
			{
				return (base.GetProperty("mfg0ProjectOrigin").ModelObjectValue);
			}
		}

	}
}
