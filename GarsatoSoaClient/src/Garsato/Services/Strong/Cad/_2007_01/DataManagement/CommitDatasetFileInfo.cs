using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Information to commit files to a dataset.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class CommitDatasetFileInfo
	{
		/// <summary>
		/// Flag indicating whether a new version of the dataset is created.
		/// </summary>
		public  bool  CreateNewVersion;

		/// <summary>
		/// The dataset to commit the files to.
		/// </summary>
		public  Dataset  Dataset = null;

		/// <summary>
		/// List of dataset file ticket information.
		/// </summary>
		public  DatasetFileTicketInfo[]  DatasetFileTicketInfos = new DatasetFileTicketInfo[0];
	}
}
