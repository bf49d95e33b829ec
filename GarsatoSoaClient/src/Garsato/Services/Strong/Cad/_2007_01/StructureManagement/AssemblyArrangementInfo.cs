using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Input information for an <c>AssemblyArrangement</c>.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class AssemblyArrangementInfo
	{
		/// <summary>
		/// Client Id of this assembly arrangement information.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// Assembly Arrangement to be operated or null will be create and operate on it.
		/// </summary>
		public  AssemblyArrangement  Arrangement = null;
	
		/// <summary>
		/// Name of the AssemblyArrangement, e.g. "Standard", "Baseline", etc. If this is not specified and the Arrangement
		/// specified is null. the Arrangement object will be named with client id.
		/// </summary>
		public  string  Name = "";

		/// <summary>
		/// Description of the AssemblyArrangement. This is optional and if specified will only be used if a new Assembly arrangement
		/// will be created.
		/// </summary>
		public  string  Description = "";
	
		/// <summary>
		/// External Uid of the AssemblyArrangement. This is optional and if specified will only be used if a new Assembly
		/// arrangement will be created.
		/// </summary>
		public  string  ExternalUid = "";

		/// <summary>
		/// List of absolute occurrences information.
		/// </summary>
		public  AbsOccInfo[]  AbsOccInfo = new AbsOccInfo[0];

		/// <summary>
		/// Indicates if this is a default ARR when a BVR is created and this ARR is the only one. When update of Structure happens
		/// the specified default will be changed.
		/// </summary>
        public bool IsDefault;
	}
}
