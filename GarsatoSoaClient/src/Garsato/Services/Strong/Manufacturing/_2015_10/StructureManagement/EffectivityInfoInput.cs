using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement
{
    /// <summary>
    /// This structure represents the effectivity info
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public  class EffectivityInfoInput
    {
        /// <summary>
        /// Open-ended status for effectivity
        /// </summary>
        public System.Int32 OpenEndedStatus;
        
        /// <summary>
        /// End Item for unit effectivity
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Item EndItem = null;
        
        /// <summary>
        /// End Item Rev for unit effectivity
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision EndItemRev = null;
        
        /// <summary>
        /// Set unit range/end item/end rev
        /// </summary>		
        public System.String UnitRangeText = "";
        
        /// <summary>
        /// Date range
        /// </summary>		
        public System.DateTime[] DateRange = new System.DateTime[]{};
    }

}
