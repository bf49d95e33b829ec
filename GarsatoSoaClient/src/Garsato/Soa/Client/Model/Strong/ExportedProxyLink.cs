using System;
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
    /// POM object that defines relation between a Source LWF and a Destination
    /// LWF. This will not contain any actual properties because it is a Relation.
    /// Both Source and Destination are PrimaryWorkspaceObject based types.
    /// </summary>
    public class ExportedProxyLink : POM_object
    {
        /// <summary>
        /// Holds no fields. Every getter below looks its value up again on each call, so nothing is
        /// cached in this class.
        /// </summary>
        public ExportedProxyLink( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the exp_obj_tag property.
        /// </summary>
        public ModelObject Exp_obj_tag
        {
            get
            {
                // Returned as a plain ModelObject with no cast, so an object of any type comes
                // back here. Callers must test the type themselves.
                return this.GetProperty( "exp_obj_tag" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the exp_obj_uid property.
        /// </summary>
        public string Exp_obj_uid
        {
            get
            {
                // exp_obj_uid is read separately from the exp_obj_tag reference, and nothing here
                // checks that the two agree.
                return this.GetProperty( "exp_obj_uid" ).StringValue;
            }
        }
        /// <summary>
        /// Get the app_guid property.
        /// </summary>
        public string App_guid
        {
            get
            {
                return this.GetProperty( "app_guid" ).StringValue;
            }
        }
        /// <summary>
        /// Get the exporting_user property.
        /// </summary>
        public string Exporting_user
        {
            get
            {
                return this.GetProperty( "exporting_user" ).StringValue;
            }
        }
        /// <summary>
        /// Get the last_export_date property.
        /// </summary>
        public DateTime Last_export_date
        {
            get
            {
                // DateTime is a value type, so this never returns null. How an unset date appears
                // is left to DateValue.
                return this.GetProperty( "last_export_date" ).DateValue;
            }
        }
        /// <summary>
        /// Get the link_type property.
        /// </summary>
        public int Link_type
        {
            get
            {
                // The raw integer is returned unchanged, with no range check or mapping in this
                // class.
                return this.GetProperty( "link_type" ).IntValue;
            }
        }
        /// <summary>
        /// Get the status property.
        /// </summary>
        public int Status
        {
            get
            {
                // This is a raw integer like link_type, and it is not validated here.
                return this.GetProperty( "status" ).IntValue;
            }
        }
    }
}
