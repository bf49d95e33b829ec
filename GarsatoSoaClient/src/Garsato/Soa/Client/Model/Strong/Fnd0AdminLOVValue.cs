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
    /// An Fnd0AdminLOVValue is a WorkspaceObject sub-class that is used to hold
    /// name/value pairs. Each Fnd0AdminLOVValue instance has a type (lov_category) that
    /// groups different values.
    /// </summary>
    public class Fnd0AdminLOVValue : WorkspaceObject
    {
        public Fnd0AdminLOVValue( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0lov_value property.
        /// </summary>
        public string Fnd0lov_value
        {
            get
            {
                // The value, description and category are three independent strings. Nothing here
                // groups values by category.
                return this.GetProperty( "fnd0lov_value" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0lov_description property.
        /// </summary>
        public string Fnd0lov_description
        {
            get
            {
                return this.GetProperty( "fnd0lov_description" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0lov_category property.
        /// </summary>
        public string Fnd0lov_category
        {
            get
            {
                // The category is returned as stored and not matched against any list here.
                return this.GetProperty( "fnd0lov_category" ).StringValue;
            }
        }
    }
}
