using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
	/// <summary>
	/// This structure represents the group of outputs returned by the getPhysicalAttachments operation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
	public  class GetPhysicalAttachmentsResponse
	{
		
		/// <summary>
		/// Response ServiceData
		/// 
		/// 
		/// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// All the attachment relation information.
		/// </summary>		
		public PhysicalAttachmentInfo[] AttachmentsInfo = new PhysicalAttachmentInfo[]{};
	
 	}

}
