/*
 * Extends Migration_Policy with tier numbers, refile and un-migrate flags and a file access count,
 * all fetched by name through GetProperty.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class HSM_Policy : Migration_Policy
    {
        public HSM_Policy(SoaType type, string uid) : base( type,  uid) { }
        public int Migrate_from_tier
        {
            get
            {
                // migrate_from_tier, migrate_to_tier and migrate_refile use the same property
                // names as in HSM_Info, but this class shares no code or state with it.
                return GetProperty("migrate_from_tier").IntValue;
            }
        }
        public int Migrate_to_tier
        {
            get
            {
                return GetProperty("migrate_to_tier").IntValue;
            }
        }
        public bool Migrate_refile
        {
            get
            {
                return GetProperty("migrate_refile").BoolValue;
            }
        }
        public bool Un_migrate_file
        {
            get
            {
                return GetProperty("un_migrate_file").BoolValue;
            }
        }
        public int File_access_times
        {
            get
            {
                // File_access_times is an int from IntValue; no range or sign check is made.
                return GetProperty("file_access_times").IntValue;
            }
        }
    }
}
