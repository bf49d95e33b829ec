/*
 * Reads a migration-info record: a policy name, a refile flag, source and target tier numbers, an
 * access count and the last migration date. The date comes back as a DateTime through DateValue.
 */
using System;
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
    public class HSM_Info : POM_object
    {
        public HSM_Info(SoaType type, string uid) : base( type,  uid) { }
        public string Policy_name
        {
            get
            {
                return GetProperty("policy_name").StringValue;
            }
        }
        public bool Migrate_refile
        {
            get
            {
                return GetProperty("migrate_refile").BoolValue;
            }
        }
        public int Migrate_from_tier
        {
            get
            {
                // Tier numbers are raw ints; this class does not check that from and to differ or
                // that they fall in any range.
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
        public int Accessed_times
        {
            get
            {
                return GetProperty("accessed_times").IntValue;
            }
        }
        public DateTime Last_migrated_date
        {
            get
            {
                // DateTime is why this file imports System. DateValue is returned unchanged, with
                // no time-zone handling here.
                return GetProperty("last_migrated_date").DateValue;
            }
        }
    }
}
