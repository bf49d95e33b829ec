/*
 * Form subtype shaped like CAEBCItemRevision_Master but using conn_ keys: strings for name,
 * description, type, geometry, strength and revision name and id, one string array of links and
 * one object link to an owner form. Each getter reads its property through GetProperty on every
 * access.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CAEConnItemRevision_Master : Form
    {
        public CAEConnItemRevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Conn_name
        {
            get
            {
                return GetProperty("conn_name").StringValue;
            }
        }
        
        public String Conn_desc
        {
            get
            {
                return GetProperty("conn_desc").StringValue;
            }
        }
        
        public String Conn_type
        {
            get
            {
                return GetProperty("conn_type").StringValue;
            }
        }
        
        public String Geometry
        {
            get
            {
                return GetProperty("geometry").StringValue;
            }
        }
        
        /// <summary>
        /// Unlike Bc_link_path on the CAEBC form, which is one string, the links here come back as
        /// a String[] from StringArrayValue.
        /// </summary>
        public String[] Conn_links
        {
            get
            {
                return GetProperty("conn_links").StringArrayValue;
            }
        }
        
        public String Strength
        {
            get
            {
                return GetProperty("strength").StringValue;
            }
        }
        
        /// <summary>
        /// Same key, "owner_form_obj", and same single-object read as the matching getter on
        /// CAEBCItemRevision_Master.
        /// </summary>
        public ModelObject Owner_form_obj
        {
            get
            {
                return GetProperty("owner_form_obj").ModelObjectValue;
            }
        }
        
        public String Conn_rev_name
        {
            get
            {
                return GetProperty("conn_rev_name").StringValue;
            }
        }
        
        public String Conn_rev_id
        {
            get
            {
                return GetProperty("conn_rev_id").StringValue;
            }
        }
    }
}
