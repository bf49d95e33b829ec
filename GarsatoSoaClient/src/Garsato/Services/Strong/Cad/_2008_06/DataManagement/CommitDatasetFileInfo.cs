/*
 * Binds a Dataset to file ticket entries, each wrapping a DatasetFileInfo with its ticket string;
 * DatasetOutput holds an array of these as CommitInfo.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains dataset objects to which the given tickets are committed.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class CommitDatasetFileInfo
    {
		/// <summary>
		/// Off unless set; this flag is separate from the flag of the same name in DatasetInfo.
		/// </summary>
		public  bool CreateNewVersion = false;
		public  Garsato.Soa.Client.Model.Strong.Dataset Dataset = null;
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetFileTicketInfo[] DatasetFileTicketInfos = new Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetFileTicketInfo[]{};
    }
}
