using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
	/// <summary>
	/// Input Information to the getConfiguredItemRev() SOA
	/// <br/><OL>
	///  <LI>- Input ItemRevision to be configured, this can be any ItemRevision or configured ItemRevision(optional)</LI>
	///  <LI>- Revision rule to configure the input given ItemRevision(optional)</LI>
	/// </OL> 
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
	public  class GetConfiguredItemRevisionInfo
	{
		/// <summary>
		/// ModelObject to be configured : supports a single ItemRevision.
		/// </summary>
		public  ModelObject  Object = null;
		
		/// <summary>
		/// RevisionRule to be applied to get the configured ItemRevision.
		/// </summary>
		public  RevisionRule  RevRule = null;
	}
}
