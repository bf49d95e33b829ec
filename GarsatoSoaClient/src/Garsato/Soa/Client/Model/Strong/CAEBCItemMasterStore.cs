/*
 * Store of seven string fields, each fetched on access by handing its snake_case key to
 * GetProperty and returning StringValue. The three user_data getters differ only in their numeric
 * suffix, and no value is kept on the instance between reads.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CAEBCItemMasterStore : POM_object
    {
        public CAEBCItemMasterStore(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Project_id
        {
            get
            {
                return GetProperty("project_id").StringValue;
            }
        }
        
        public String Previous_version_id
        {
            get
            {
                return GetProperty("previous_version_id").StringValue;
            }
        }
        
        public String Serial_number
        {
            get
            {
                return GetProperty("serial_number").StringValue;
            }
        }
        
        public String Item_comment
        {
            get
            {
                return GetProperty("item_comment").StringValue;
            }
        }
        
        /// <summary>
        /// User_data_1 to User_data_3 map one-to-one onto "user_data_1" to "user_data_3"; a fourth
        /// slot would need its own getter with the matching key, since no key is built from an
        /// index.
        /// </summary>
        public String User_data_1
        {
            get
            {
                return GetProperty("user_data_1").StringValue;
            }
        }
        
        public String User_data_2
        {
            get
            {
                return GetProperty("user_data_2").StringValue;
            }
        }
        
        public String User_data_3
        {
            get
            {
                return GetProperty("user_data_3").StringValue;
            }
        }
    }
}
