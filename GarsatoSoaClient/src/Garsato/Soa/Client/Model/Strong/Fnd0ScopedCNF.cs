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
    /// Object to store destination object that are using configuration within the context of Recipe.
    /// </summary>
    public class Fnd0ScopedCNF : POM_object
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0ScopedCNF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// Object within context that has the scoped CNF
        /// </summary>
        public POM_object Fnd0affectedObject
        {
            get
            {
                // Typed only as the broad POM_object base, so specific behaviour needs a further
                // cast. A null reference passes through.
                return (POM_object) GetProperty("fnd0affectedObject").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// CNF that is scoped to recipe that needs to be followed for lookups.
        /// </summary>
        public ConfigurationCNF Fnd0cnf
        {
            get
            {
                // The cast throws InvalidCastException if the referenced object is not a
                // ConfigurationCNF.
                return (ConfigurationCNF) GetProperty("fnd0cnf").ModelObjectValue;
            }
        }            
    }    
}
