/*
 * Form subtype holding two timestamps and two strings that the getters pull from the property set
 * by their snake_case keys. Nothing is stored on the instance; each read calls GetProperty afresh.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BVRSyncInfo : Form
    {
        public BVRSyncInfo(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        /// <summary>
        /// DateValue is returned as System.DateTime, a value type, so callers receive a struct here
        /// rather than a reference like the string getters below.
        /// </summary>
        public DateTime Last_sync_date
        {
            get
            {
                return GetProperty("last_sync_date").DateValue;
            }
        }
        
        public DateTime Last_struct_mod
        {
            get
            {
                return GetProperty("last_struct_mod").DateValue;
            }
        }
        
        public String View_type
        {
            get
            {
                return GetProperty("view_type").StringValue;
            }
        }
        
        public String Appl_data
        {
            get
            {
                return GetProperty("appl_data").StringValue;
            }
        }
    }
}
