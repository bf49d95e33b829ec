using System.Diagnostics;
using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Code of Sealant object. Used by Sealant table.
    /// </summary>
    public class Fnd0SealantTableRow : Fnd0TableRow
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0SealantTableRow(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// (Optional) Process used for application of the sealant code.
        /// </summary>
        public string Fnd0ApplicationProcess
        {
            get
            {
                // Optional, so an empty string is a normal result.
                return GetProperty("fnd0ApplicationProcess").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Descriptive name of the sealants used sealants table.
        /// </summary>
        public ItemRevision Fnd0Sealant
        {
            get
            {
                // The summary calls this a descriptive name, but it returns an ItemRevision
                // reference; any name must be read from that revision.
                return (ItemRevision) GetProperty("fnd0Sealant").ModelObjectValue;
            }
        }            
    }    
}
