/*
 * Form subtype that surfaces thirteen string fields and one object link from the property set.
 * Every getter calls GetProperty with a fixed snake_case key and reads StringValue, except
 * Owner_form_obj, which reads ModelObjectValue. Values such as Magnitude and Components also come
 * back as strings, so any parsing is left to the caller.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CAEBCItemRevision_Master : Form
    {
        public CAEBCItemRevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        /// <summary>
        /// The bc_ prefixed keys used here and further down are fixed literals; only the C# side is
        /// capitalised, and the key string, not the property name, decides what is read.
        /// </summary>
        public String Bc_name
        {
            get
            {
                return GetProperty("bc_name").StringValue;
            }
        }
        
        public String Bc_desc
        {
            get
            {
                return GetProperty("bc_desc").StringValue;
            }
        }
        
        public String Bc_type
        {
            get
            {
                return GetProperty("bc_type").StringValue;
            }
        }
        
        /// <summary>
        /// Geometry is read as plain text, not as a linked object.
        /// </summary>
        public String Geometry
        {
            get
            {
                return GetProperty("geometry").StringValue;
            }
        }
        
        public String Constraint_type
        {
            get
            {
                return GetProperty("constraint_type").StringValue;
            }
        }
        
        public String Coord_type
        {
            get
            {
                return GetProperty("coord_type").StringValue;
            }
        }
        
        public String Components
        {
            get
            {
                return GetProperty("components").StringValue;
            }
        }
        
        public String Magnitude
        {
            get
            {
                return GetProperty("magnitude").StringValue;
            }
        }
        
        /// <summary>
        /// The only non-string getter on this form; it returns a single linked object with no cast
        /// to a more specific type.
        /// </summary>
        public ModelObject Owner_form_obj
        {
            get
            {
                return GetProperty("owner_form_obj").ModelObjectValue;
            }
        }
        
        public String Bc_link_path
        {
            get
            {
                return GetProperty("bc_link_path").StringValue;
            }
        }
        
        public String Bc_eint_form_type
        {
            get
            {
                return GetProperty("bc_eint_form_type").StringValue;
            }
        }
        
        public String Bc_vault_mode
        {
            get
            {
                return GetProperty("bc_vault_mode").StringValue;
            }
        }
        
        /// <summary>
        /// Revision id and name come from separate keys, "bc_rev_id" and "bc_rev_name", and are
        /// read independently; nothing in this class ties them together.
        /// </summary>
        public String Bc_rev_id
        {
            get
            {
                return GetProperty("bc_rev_id").StringValue;
            }
        }
        
        public String Bc_rev_name
        {
            get
            {
                return GetProperty("bc_rev_name").StringValue;
            }
        }
    }
}
