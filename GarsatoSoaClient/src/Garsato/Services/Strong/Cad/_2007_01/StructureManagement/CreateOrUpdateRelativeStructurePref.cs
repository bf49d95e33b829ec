using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This information used to find out wanted occurrence while performing updating operation based on  user preferances.
	/// It has specification of pairing identification(CADOccIdAttrName) used and item type(ItemTypes) passed in order
	/// to gain better performance in identifying  occurence that is queried.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateOrUpdateRelativeStructurePref
	{
		/// <summary>
		/// The name of the attribute attached to occurrence to be used as the identification of the occurrence in the CAD
		/// system. The corresponding attribute on Garsato occurrences of this type will be used for ONNECTION operations like add, replace, remove.
		/// 
		/// </summary>
		public  string  CadOccIdAttrName = "";
		
		/// <summary>
		/// The names of the ItemTypes to which the occurrences to be affected by the operation belong. If not provided operation might be slow.
		///  
		/// </summary>
		public  string[]  ItemTypes = new string[0];
	}
}
