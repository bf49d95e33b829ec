using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Application session containing 1 or more structure views of same type or multiple types together
    /// </summary>
    public class Fnd0AppSession : WorkspaceObject
    {
        public Fnd0AppSession( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0ShareLevel property.
        /// </summary>
        public string Fnd0ShareLevel
        {
            get
            {
                // The share level is a free string, not validated in this class.
                return this.GetProperty( "fnd0ShareLevel" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0Roots property.
        /// </summary>
        public ModelObject[] Fnd0Roots
        {
            get
            {
                // Returned untyped, so callers cast the root objects themselves.
                return this.GetProperty( "fnd0Roots" ).ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0AllowReadShare property.
        /// </summary>
        public bool Fnd0AllowReadShare
        {
            get
            {
                // The read and write share flags are independent booleans. Neither implies the
                // other here.
                return this.GetProperty( "fnd0AllowReadShare" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0AllowWriteShare property.
        /// </summary>
        public bool Fnd0AllowWriteShare
        {
            get
            {
                return this.GetProperty( "fnd0AllowWriteShare" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the Fnd0ISessionCADData property.
        /// </summary>
        public ModelObject[] Fnd0ISessionCADData
        {
            get
            {
                // Unlike every other property name in these files, this one starts with a capital
                // F. It is passed as written, so keep the case unchanged.
                return this.GetProperty( "Fnd0ISessionCADData" ).ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0StructureTypesInSession property.
        /// </summary>
        public string[] Fnd0StructureTypesInSession
        {
            get
            {
                // The structure type names come back as plain strings, not type references.
                return this.GetProperty( "fnd0StructureTypesInSession" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0OwningIdentifier property.
        /// </summary>
        public string Fnd0OwningIdentifier
        {
            get
            {
                // The owning identifier is a string, not a reference to an owner object.
                return this.GetProperty( "fnd0OwningIdentifier" ).StringValue;
            }
        }
    }
}
