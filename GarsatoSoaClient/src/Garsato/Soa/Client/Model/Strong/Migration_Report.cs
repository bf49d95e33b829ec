using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Migration_Report.
    /// </summary>
    public class Migration_Report : POM_application_object
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Migration_Report(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Policy_tag property.
        /// </summary>
        public Migration_Policy Policy_tag
        {
            get 
            {
                // A related object that is not a Migration_Policy throws InvalidCastException, and
                // a null passes through as null.
                return (Migration_Policy)GetProperty("policy_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrate_from_tier property.
        /// </summary>
        public int Migrate_from_tier
        {
            get 
            {
                // Tier numbers are raw ints with no range check.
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
        /// Gets the value of the Src_vol_tag property.
        /// </summary>
        public ImanVolume Src_vol_tag
        {
            get 
            {
                return (ImanVolume)GetProperty("src_vol_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the value of the Dest_vol_tag property.
        /// </summary>
        public ImanVolume Dest_vol_tag
        {
            get 
            {
                return (ImanVolume)GetProperty("dest_vol_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the value of the Files_migrated_before property.
        /// </summary>
        public DateTime Files_migrated_before
        {
            get 
            {
                // Files_migrated_before and Files_migrated_after are not checked for order here.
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
        /// Gets the value of the Free_space property.
        /// </summary>
        public double Free_space
        {
            get 
            {
                // Free_space, Volume_space and Migrated_space are separate lookups. Nothing here
                // derives one from another or checks that free space does not exceed volume space.
                // A caller computing the used fraction as (Volume_space - Free_space) /
                // Volume_space must guard against a zero Volume_space. For example, 100 and 40
                // give 0.6.
                return GetProperty("free_space").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the value of the Volume_space property.
        /// </summary>
        public double Volume_space
        {
            get 
            {
                return GetProperty("volume_space").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrated_space property.
        /// </summary>
        public double Migrated_space
        {
            get 
            {
                return GetProperty("migrated_space").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the value of the Policy_last_mod_date property.
        /// </summary>
        public DateTime Policy_last_mod_date
        {
            get 
            {
                // DateTime cannot be null, so an unset date cannot be detected with a null check.
                return GetProperty("policy_last_mod_date").DateValue;
            }
        }
        
        /// <summary>
        /// Gets the value of the File_tags property.
        /// </summary>
        public ModelObject[] File_tags
        {
            get 
            {
                // Elements are untyped ModelObject, as in Migration_Pending.File_tags.
                return GetProperty("file_tags").ModelObjectArrayValue;
            }
        }
    }
}
