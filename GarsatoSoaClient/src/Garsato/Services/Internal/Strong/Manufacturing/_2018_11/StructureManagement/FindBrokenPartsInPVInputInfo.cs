/*
 * Input holding the target datasets, a target scope and an additional-info object for the
 * broken-parts request.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class FindBrokenPartsInPVInputInfo
	{
		/// <summary>
		/// TargetDatasets starts empty and TargetScope null, so a new input holds no datasets and
		/// no scope until they are assigned.
		/// </summary>
		public ModelObject[] TargetDatasets = new ModelObject[]{};
		public ModelObject TargetScope = null;
		public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
		public FindBrokenPartsInPVInputInfo()
		{
		}
	
	}
}
