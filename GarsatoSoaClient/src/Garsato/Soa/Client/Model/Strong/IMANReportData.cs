namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// Dataset Type to store Report Data.
	/// </summary>
	public class IMANReportData : Dataset 
    {	
        /// <summary>
        /// Create a IMANReportData object with a given type and uid. Should NEVER be constructed directly, only returned from the server.
        /// </summary>		
		public IMANReportData(SoaType type, string uid) : base(type, uid) {
        }
	}
}
