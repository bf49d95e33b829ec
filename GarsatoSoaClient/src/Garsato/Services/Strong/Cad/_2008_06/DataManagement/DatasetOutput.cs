/*
 * Output for one dataset input, matched by client id: the resulting Dataset, commit information
 * for its file tickets, and extra and named reference objects reported with the 2007_01
 * ExtraObjectOutput type.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains the output for dataset input structure.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class DatasetOutput
    {
		public  string ClientId = "";
		public  Garsato.Soa.Client.Model.Strong.Dataset Dataset = null;
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.CommitDatasetFileInfo[] CommitInfo = new Garsato.Services.Strong.Cad._2008_06.DataManagement.CommitDatasetFileInfo[]{};
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[] ExtraObjs = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[]{};
		/// <summary>
		/// Same element type as ExtraObjs but kept as a separate array.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[] NamedRefObjs = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[]{};
    }
}
