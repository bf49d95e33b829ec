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
    /// Audit definition stores audit information
    /// </summary>
    public class Fnd0AuditDefinition : POM_object
    {
        public Fnd0AuditDefinition( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0PrimaryType property.
        /// </summary>
        public ImanType Fnd0PrimaryType
        {
            get
            {
                // Each reference property below is cast to its own type. A mismatch throws
                // InvalidCastException, and a null reference passes through.
                return (ImanType)this.GetProperty( "fnd0PrimaryType" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0EventType property.
        /// </summary>
        public ImanEventType Fnd0EventType
        {
            get
            {
                // The cast is to ImanEventType, which is separate from the Fnd0EventTypeMapping
                // read by fnd0EventTypeMap.
                return (ImanEventType)this.GetProperty( "fnd0EventType" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0Condition property.
        /// </summary>
        public Condition Fnd0Condition
        {
            get
            {
                // The cast throws unless the object is a Condition.
                return (Condition)this.GetProperty( "fnd0Condition" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0IsActive property.
        /// </summary>
        public bool Fnd0IsActive
        {
            get
            {
                return this.GetProperty( "fnd0IsActive" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0EventTypeMap property.
        /// </summary>
        public Fnd0EventTypeMapping Fnd0EventTypeMap
        {
            get
            {
                // The cast throws unless the object is a Fnd0EventTypeMapping.
                return (Fnd0EventTypeMapping)this.GetProperty( "fnd0EventTypeMap" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0Description property.
        /// </summary>
        public string Fnd0Description
        {
            get
            {
                return this.GetProperty( "fnd0Description" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0Extensions property.
        /// </summary>
        public string[] Fnd0Extensions
        {
            get
            {
                // The extensions come back as plain strings, not object references.
                return this.GetProperty( "fnd0Extensions" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0TrackOldValues property.
        /// </summary>
        public bool Fnd0TrackOldValues
        {
            get
            {
                // fnd0TrackOldValues and fnd0AuditPropertyChangeOnly are independent flags.
                return this.GetProperty( "fnd0TrackOldValues" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0AuditPropertyChangeOnly property.
        /// </summary>
        public bool Fnd0AuditPropertyChangeOnly
        {
            get
            {
                return this.GetProperty( "fnd0AuditPropertyChangeOnly" ).BoolValue;
            }
        }
    }
}
