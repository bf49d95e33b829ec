using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Migration_Pending.
    /// </summary>
    public class Migration_Pending : POM_application_object
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Migration_Pending(SoaType type, String uid)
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
                // The cast requires a Migration_Policy, and another type throws
                // InvalidCastException. A null value passes through the cast, so check before
                // dereferencing.
                return (Migration_Policy)GetProperty("policy_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the value of the Purge_immediately property.
        /// </summary>
        public bool Purge_immediately
        {
            get 
            {
                // This record carries its own Purge_immediately, Low_water_mark and
                // High_water_mark, separate from the same-named properties on Migration_Policy.
                // Values are read from this object, not from Policy_tag.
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
                // Low_water_mark and High_water_mark are read independently. Nothing here checks
                // that the low mark is below the high mark.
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
        /// Gets the value of the Migrate_from_tier property.
        /// </summary>
        public int Migrate_from_tier
        {
            get 
            {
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
                // Both volume properties are cast to ImanVolume. A source and destination that are
                // the same volume are not rejected here.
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
        /// Gets the value of the Policy_last_mod_date property.
        /// </summary>
        public DateTime Policy_last_mod_date
        {
            get 
            {
                return GetProperty("policy_last_mod_date").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the Migrate_refile property.
        /// </summary>
        public bool Migrate_refile
        {
            get 
            {
                return GetProperty("migrate_refile").BoolValue;
            }
        }
        
        /// <summary>
        /// Gets the value of the File_tags property.
        /// </summary>
        public ModelObject[] File_tags
        {
            get 
            {
                // Elements come back as untyped ModelObject, so callers cast each file entry
                // themselves.
                return GetProperty("file_tags").ModelObjectArrayValue;
            }
        }
    }
}
