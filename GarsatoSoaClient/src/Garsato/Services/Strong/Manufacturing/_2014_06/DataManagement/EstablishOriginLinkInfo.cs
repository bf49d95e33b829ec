using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// This structure holds input list of source items and target items. This conatins
    /// list of criteria and action which needs to be performed on the input elements.
    /// 
    /// This structure also holds flag - ConsiderHierarchy which is used for scoping
    /// purpose. If set TRUE operation would match objects as well as its
    /// children in the hierarchy, so basically entire hierarchy is checked. If NOT
    /// set, Candidates would be checked out of these candidates and no hierarchy is
    /// checked.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkInfo
    {
        /// <summary>
        /// Defaults to false, so hierarchy checking is off unless set.
        /// </summary>
        public bool ConsiderHierarchy; // This flag determines whether to check the children of the 
        /// <summary>
        /// Starts empty, never null; each entry pairs one source with its targets.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_06.DataManagement.EstablishOriginLinkCandidatesInput[] InputObjects = new Garsato.Services.Strong.Manufacturing._2014_06.DataManagement.EstablishOriginLinkCandidatesInput[0]; // This structure is used as a container to hold the source 
        /// <summary>
        /// Starts as an empty array; an empty list sends no matching criteria.
        /// </summary>
        public string[] Criteria = new string[0]; // This attribute is used to decide on the matching entry 
        /// <summary>
        /// Defaults to an empty string when not set.
        /// </summary>
        public string Action = ""; // This attribute is used to notify if you want to create 
    }
}
