using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Migration_Distribution.
    /// </summary>
    public class Migration_Distribution : POM_application_object
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Migration_Distribution(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Files_migrated_before property.
        /// </summary>
        public DateTime Files_migrated_before
        {
            get 
            {
                // Files_migrated_before and Files_migrated_after are independent reads. Nothing
                // here checks that one date precedes the other, so a caller building a range from
                // them must check the order itself.
                return GetProperty("files_migrated_before").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the Files_migrated_after property.
        /// </summary>
        public DateTime Files_migrated_after
        {
            get 
            {
                return GetProperty("files_migrated_after").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the Src_vol_name property.
        /// </summary>
        public String Src_vol_name
        {
            get 
            {
                // Volumes are identified here by name strings, while Migration_Pending and
                // Migration_Report return ImanVolume objects instead.
                return GetProperty("src_vol_name").StringValue;
            }
        }

        /// <summary>
        /// Gets the value of the Dest_vol_name property.
        /// </summary>
        public String Dest_vol_name
        {
            get 
            {
                return GetProperty("dest_vol_name").StringValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrate_from_tier property.
        /// </summary>
        public int Migrate_from_tier
        {
            get 
            {
                // Migrate_from_tier and Migrate_to_tier are plain ints with no range check here,
                // and equal values are returned as is.
                return GetProperty("migrate_from_tier").IntValue;
            }
        } 

        /// <summary>
        /// Gets the value of the Migrate_to_tier property.
        /// </summary>
        public int Migrate_to_tier
        {
            get 
            {
                return GetProperty("migrate_to_tier").IntValue;
            }
        } 

        /// <summary>
        /// Gets the value of the Policy_names property.
        /// </summary>
        public String[] Policy_names
        {
            get 
            {
                // Policy_names, Num_files and Policy_migration are three separate arrays. This
                // class does not check that they have the same length, so code that walks them by
                // a shared index must check each bound first.
                return GetProperty("policy_names").StringArrayValue;
            }
        }

        /// <summary>
        /// Gets the value of the Num_files property.
        /// </summary>
        public int[] Num_files
        {
            get 
            {
                return GetProperty("num_files").IntArrayValue;
            }
        }

        /// <summary>
        /// Gets the value of the Policy_migration property.
        /// </summary>
        public double[] Policy_migration
        {
            get 
            {
                return GetProperty("policy_migration").DoubleArrayValue;
            }
        }
    }
}
