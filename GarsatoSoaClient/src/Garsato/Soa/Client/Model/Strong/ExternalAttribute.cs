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
    /// An external attribute serves as a mapping from the columns in the remote data
    /// source into the external object class definition in Garsato.
    /// </summary>
    public class ExternalAttribute : POM_object
    {
        public ExternalAttribute( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the table_name property.
        /// </summary>
        public string Table_name
        {
            get
            {
                // The table name and attribute name are read as two separate strings and never
                // combined here.
                return this.GetProperty( "table_name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the attr_name property.
        /// </summary>
        public string Attr_name
        {
            get
            {
                return this.GetProperty( "attr_name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the attr_type property.
        /// </summary>
        public int Attr_type
        {
            get
            {
                // attr_type and attr_len are independent raw integers. Nothing here checks one
                // against the other.
                return this.GetProperty( "attr_type" ).IntValue;
            }
        }
        /// <summary>
        /// Get the attr_len property.
        /// </summary>
        public int Attr_len
        {
            get
            {
                return this.GetProperty( "attr_len" ).IntValue;
            }
        }
        /// <summary>
        /// Get the data_source property.
        /// </summary>
        public ExternalDataSource Data_source
        {
            get
            {
                // The cast throws unless the object is an ExternalDataSource. A null reference
                // passes through as null.
                return (ExternalDataSource)this.GetProperty( "data_source" ).ModelObjectValue;
            }
        }
    }
}
