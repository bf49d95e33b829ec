using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// List of input information for Revision Rule Entries. This attribute maps to the time rule,EndItem,EndItemRevision and
	/// override folders. Either one of the following combination should be specified <DL> <LI>-UnitNo</LI> <LI>Today</LI> <LI>Date</LI>
	/// </DL>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class RevisionRuleEntryProps
	{
		/// <summary>
		/// Unit number for Start Effective date,End Effective date and Both Effective date.
		/// </summary>
		public  int  UnitNo;
	
		/// <summary>
		/// Date for Start Effective date,End Effective date and Both Effective date.
		/// </summary>
		public  DateTime  Date;
		
		/// <summary>
		/// Today for Start Effective date,End Effective date and Both Effective date.
		/// </summary>
		public  bool  Today;

		/// <summary>
		/// End Item for Start Effective date,End Effective date and Both Effective date.
		/// </summary>
		public  Item  EndItem = null;

		/// <summary>
		/// End ItemRevision for Start Effective date,End Effective date and Both Effective date.
		/// </summary>
		public  ItemRevision  EndItemRevision = null;
		
		/// <summary>
		/// List of override Folders..
		/// </summary>
		public  OverrideInfo[]  OverrideFolders = new OverrideInfo[0];
	}
}
