using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * It contains a file info structure alon with its ticket file.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class DatasetFileTicketInfo
    {
		/// <summary>
		/// Created eagerly, so it is never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetFileInfo DatasetFileInfo = new Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetFileInfo();
		/// <summary>
		/// Ticket for the transferred file. Empty by default.
		/// </summary>
		public  string Ticket = "";
    }
}
