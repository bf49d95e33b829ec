/*
 * Groups an item revision with its classic option entries; ClassicOptionsResponse returns an array
 * of these.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class ClassicOptionData
    {
		public  Garsato.Soa.Client.Model.Strong.ItemRevision ItemRevision = null;
		/// <summary>
		/// Entries use the 2007_06 ClassicOptionInfo type and default to an empty array.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_06.StructureManagement.ClassicOptionInfo[] OptionData = new Garsato.Services.Strong.Cad._2007_06.StructureManagement.ClassicOptionInfo[]{};
    }
}
