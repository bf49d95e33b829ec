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
    /// An external data source provides connection information to a remote data source such as a database.
    /// Garsato provides an external data integration service on a Garsato dispatcher and with that will also be
    /// a set of predefined external data sources and proxy accounts.
    /// </summary>
    public class ExternalDataSource : POM_object
    {
        public ExternalDataSource( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the dsname property.
        /// </summary>
        public string Dsname
        {
            get
            {
                return this.GetProperty( "dsname" ).StringValue;
            }
        }
        /// <summary>
        /// Get the hostname property.
        /// </summary>
        public string Hostname
        {
            get
            {
                // The host name is returned as a raw string and is not resolved or checked here.
                return this.GetProperty( "hostname" ).StringValue;
            }
        }
        /// <summary>
        /// Get the eint_url property.
        /// </summary>
        public string Eint_url
        {
            get
            {
                // The URL is returned unparsed, so any format checking falls to the caller.
                return this.GetProperty( "eint_url" ).StringValue;
            }
        }
        /// <summary>
        /// Get the adapter_name property.
        /// </summary>
        public string Adapter_name
        {
            get
            {
                return this.GetProperty( "adapter_name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the accessor property.
        /// </summary>
        public ModelObject[] Accessor
        {
            get
            {
                // Returned as ModelObject[] with no element type check, unlike the list-based
                // getters that copy into typed arrays. Callers cast the elements themselves.
                return this.GetProperty( "accessor" ).ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Get the proxy_accounts property.
        /// </summary>
        public ModelObject[] Proxy_accounts
        {
            get
            {
                // This follows the same untyped pattern as accessor, so the elements are not
                // checked here.
                return this.GetProperty( "proxy_accounts" ).ModelObjectArrayValue;
            }
        }
    }
}
