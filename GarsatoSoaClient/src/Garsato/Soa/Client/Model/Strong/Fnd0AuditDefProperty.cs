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
    /// Part of audit definition to store auditable object property information
    /// </summary>
    public class Fnd0AuditDefProperty : POM_object
    {
        public Fnd0AuditDefProperty( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0AuditDef property.
        /// </summary>
        public Fnd0AuditDefinition Fnd0AuditDef
        {
            get
            {
                // The cast throws unless the object is a Fnd0AuditDefinition. A null reference
                // passes through.
                return (Fnd0AuditDefinition)this.GetProperty( "fnd0AuditDef" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0IsSecondary property.
        /// </summary>
        public bool Fnd0IsSecondary
        {
            get
            {
                // This is a value-type flag, so it is never null.
                return this.GetProperty( "fnd0IsSecondary" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0ObjectType property.
        /// </summary>
        public ImanType Fnd0ObjectType
        {
            get
            {
                // The cast throws InvalidCastException unless the object is an ImanType.
                return (ImanType)this.GetProperty( "fnd0ObjectType" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0PropName property.
        /// </summary>
        public string Fnd0PropName
        {
            get
            {
                return this.GetProperty( "fnd0PropName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0TargetPropName property.
        /// </summary>
        public string Fnd0TargetPropName
        {
            get
            {
                // The target property name and its Ovl variant come from two different properties.
                // Neither is a fallback for the other here.
                return this.GetProperty( "fnd0TargetPropName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0OvlTargetPropName property.
        /// </summary>
        public string Fnd0OvlTargetPropName
        {
            get
            {
                return this.GetProperty( "fnd0OvlTargetPropName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0RefDisplayPropName property.
        /// </summary>
        public string Fnd0RefDisplayPropName
        {
            get
            {
                // The display property names follow the same pattern, with an Ovl variant read
                // separately.
                return this.GetProperty( "fnd0RefDisplayPropName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0OvlRefDisplayPropName property.
        /// </summary>
        public string Fnd0OvlRefDisplayPropName
        {
            get
            {
                return this.GetProperty( "fnd0OvlRefDisplayPropName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0EnableTracking property.
        /// </summary>
        public int Fnd0EnableTracking
        {
            get
            {
                // Despite the name, this is read as a raw integer, not a bool, and no mapping is
                // applied here.
                return this.GetProperty( "fnd0EnableTracking" ).IntValue;
            }
        }
    }
}
