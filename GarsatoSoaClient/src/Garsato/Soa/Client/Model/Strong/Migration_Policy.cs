using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Migration_Policy.
    /// </summary>
    public class Migration_Policy : POM_application_object
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Migration_Policy(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Policy_name property.
        /// </summary>
        public String Policy_name
        {
            get 
            {
                return GetProperty("policy_name").StringValue;
            }
        }

        /// <summary>
        /// Gets the value of the Policy_description property.
        /// </summary>
        public String Policy_description
        {
            get 
            {
                return GetProperty("policy_description").StringValue;
            }
        }

        /// <summary>
        /// Gets the value of the Is_active property.
        /// </summary>
        public bool Is_active
        {
            get 
            {
                // Is_active is read like any other flag. No getter in this class consults it, so
                // an inactive policy still returns all its settings.
                return GetProperty("is_active").BoolValue;
            }
        }

        /// <summary>
        /// Gets the value of the Purge_immediately property.
        /// </summary>
        public bool Purge_immediately
        {
            get 
            {
                return GetProperty("purge_immediately").BoolValue;
            }
        }

        /// <summary>
        /// Gets the value of the Low_water_mark property.
        /// </summary>
        public int Low_water_mark
        {
            get 
            {
                // Nothing here checks that Low_water_mark is at most High_water_mark.
                return GetProperty("low_water_mark").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the High_water_mark property.
        /// </summary>
        public int High_water_mark
        {
            get 
            {
                return GetProperty("high_water_mark").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrate_checkedout_file property.
        /// </summary>
        public bool Migrate_checkedout_file
        {
            get 
            {
                // The three migrate_* flags are independent, and no combination is rejected here.
                return GetProperty("migrate_checkedout_file").BoolValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrate_inprocess_file property.
        /// </summary>
        public bool Migrate_inprocess_file
        {
            get 
            {
                return GetProperty("migrate_inprocess_file").BoolValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrate_remote_file property.
        /// </summary>
        public bool Migrate_remote_file
        {
            get 
            {
                return GetProperty("migrate_remote_file").BoolValue;
            }
        }

        /// <summary>
        /// Gets the value of the File_accessed_before property.
        /// </summary>
        public DateTime File_accessed_before
        {
            get 
            {
                // File_accessed_before and File_accessed_after are independent dates. This class
                // does not order them, and since DateTime cannot be null, neither can be told
                // apart as unset by a null check.
                return GetProperty("file_accessed_before").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the File_accessed_after property.
        /// </summary>
        public DateTime File_accessed_after
        {
            get 
            {
                return GetProperty("file_accessed_after").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the File_range_from property.
        /// </summary>
        public int File_range_from
        {
            get 
            {
                // File_range_from and File_range_to are plain ints with no ordering check.
                // File_size_units is returned as a raw int, and no conversion is applied to the
                // range here.
                return GetProperty("file_range_from").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the File_range_to property.
        /// </summary>
        public int File_range_to
        {
            get 
            {
                return GetProperty("file_range_to").IntValue;
            }
        }

        /// <summary>
        /// Gets the value of the File_size_units property.
        /// </summary>
        public int File_size_units
        {
            get 
            {
                return GetProperty("file_size_units").IntValue;
            }
        }
        
        /// <summary>
        /// Gets the value of the Query_tag property.
        /// </summary>
        public ImanQuery Query_tag
        {
            get 
            {
                // The cast throws InvalidCastException if the related object is not an ImanQuery.
                // A null value passes through.
                return (ImanQuery)GetProperty("query_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the value of the Query_entries property.
        /// </summary>
        public String[] Query_entries
        {
            get 
            {
                // Query_entries and Query_values are read separately. Nothing here checks that
                // they have the same length, so code that pairs them by index must bound by the
                // shorter array.
                return GetProperty("query_entries").StringArrayValue;
            }
        }

        /// <summary>
        /// Gets the value of the Query_values property.
        /// </summary>
        public String[] Query_values
        {
            get 
            {
                return GetProperty("query_values").StringArrayValue;
            }
        }
    }
}
