using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This structure represents the group of inputs used to set configuration context
    /// and additional information used for the recursive copy.  This structure is
    /// introduced for service version 2018-11.StructureManagement
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public  class CopyRecursivelyConfigurationInfo
    {
        /// <summary>
        /// Flag indicating whether or not to copy suppressed lines.
        /// </summary>
        public System.Boolean CopySuppressedLines;

        /// <summary>
        /// Flag indicating whether or not to copy future effectivities.
        /// </summary>
        public System.Boolean CopyFutureEffectivities;

        /// <summary>
        /// Selected Revision Rule.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule = null;

        /// <summary>
        /// Selected Variant Rule(s).
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] VariantRules = new Garsato.Soa.Client.Model.ModelObject[]{};

        /// <summary>
        /// Additional information required for configuration.
        /// </summary>
        public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
    }

}
