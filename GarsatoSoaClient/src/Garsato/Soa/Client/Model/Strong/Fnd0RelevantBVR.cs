/*
 * Wraps a server object as a typed client view with two read-only references, each read by
 * property name through GetProperty and cast to its strong type; nothing is cached, so each read
 * goes back to the property store.
 */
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
    public class Fnd0RelevantBVR : POM_object
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0RelevantBVR(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// Base Object
        /// </summary>
        public PSBOMViewRevision Fnd0Bvr
        {
            get
            {
                // The explicit cast throws InvalidCastException if the stored object has another
                // type, while a null value passes through as null.
                return (PSBOMViewRevision) GetProperty("fnd0Bvr").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Optional) Relevnat occurrence
        /// </summary>
        public Fnd0AbstractOcc Fnd0Occurrence
        {
            get
            {
                // Same cast rule as Fnd0Bvr, so a missing occurrence comes back as null.
                return (Fnd0AbstractOcc) GetProperty("fnd0Occurrence").ModelObjectValue;
            }
        }            
    }    
}
