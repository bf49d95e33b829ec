namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// Dataset Type to store Report Design.Report design can be created using Report Designer provided in BI and Reporting Tools.
	/// </summary>
	public class IMANReportDesign : Dataset 
    {	
        /// <summary>
        /// Create a IMANReportDesign object with a given type and uid. Should NEVER be constructed directly, only returned from the server.
        /// </summary>		
		public IMANReportDesign(SoaType type, string uid) : base(type, uid) {
        }
	}
}
