using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure represents the group of inputs required to set up template.  This
    /// structure is introduced for service version 2018-11.StructureManagement
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class CopyRecursivelyTemplateInfo
    {
		
        /// <summary>
        /// BOM object to be cloned
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject ObjectToClone = null;

        /// <summary>
        /// Clone preference value.
        /// </summary>		
        public System.String CloningRule = "";

        /// <summary>
        /// List of reference window.
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject[] ReferenceWindow = new Garsato.Soa.Client.Model.ModelObject[]{};

        /// <summary>
        /// Additional information required for template.
        /// </summary>		
        public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
	 }

}
