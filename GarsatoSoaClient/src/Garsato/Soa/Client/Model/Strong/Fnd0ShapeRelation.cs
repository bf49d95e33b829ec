using System;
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
    /// This is the relation used in association between Fnd0ShapeRevision and Fnd0Membership Objects.
    /// Garsato's model byte array and string is more preferred way of storing configurations (or read configurations in AVs).
    /// </summary>
    public class Fnd0ShapeRelation : ImanRelation
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0ShapeRelation(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// This property will be used to store full 3D shape string metadata.
        /// Use only for retrieving of the shape graphics and not to check the memebership type. This property will also be used to store tessellation serialized as String if membership is "omitted".
        /// </summary>
        public string Fnd0shapeGraphics
        {
            get
            {
                // Do not use this to decide membership; read Fnd0membershipType for that.
                return GetProperty("fnd0shapeGraphics").StringValue;
            }
        }
        
        /// <summary>
        /// This indicates whether the member included in the assembly is configured(with actual shape) or not configured(without shape).
        /// Membership type values are: empty, configured, emptyWithBB, lightVisualization.
        /// </summary>
        public string Fnd0membershipType
        {
            get
            {
                // Plain string. Compare it against the values listed above exactly, since no
                // enumeration or case handling is applied here.
                return GetProperty("fnd0membershipType").StringValue;
            }
        }
        
        /// <summary>
        /// If true, all membership entities are left omitted in the assembly.
        /// </summary>
        public bool Fnd0userOmitted
        {
            get
            {
                // Read as bool, separately from Fnd0membershipType; the two are not reconciled
                // here.
                return GetProperty("fnd0userOmitted").BoolValue;
            }
        }            
    }    
}
