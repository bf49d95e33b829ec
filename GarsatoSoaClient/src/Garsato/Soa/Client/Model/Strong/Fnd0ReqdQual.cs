using System.Collections.Generic;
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
    /// Relation for subscription of required qualification records for business object in the Parts List table.
    /// </summary>
    public class Fnd0ReqdQual : ImanRelation
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0ReqdQual(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// Level of required qualification.
        /// </summary>
        public string Fnd0LevelReqd
        {
            get
            {
                // The level is plain text. No order between levels is defined here, so comparing
                // levels is left to the caller.
                return GetProperty("fnd0LevelReqd").StringValue;
            }
        }            
    }    
}
