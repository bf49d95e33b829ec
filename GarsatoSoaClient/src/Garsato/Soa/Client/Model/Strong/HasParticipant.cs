/*
 * Adds an assignment comment and a delegated-from group member to the ImanRelation base.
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
    public class HasParticipant : ImanRelation
    {
        public HasParticipant(SoaType type, string uid) : base( type,  uid) { }
        public string Fnd0AssignmentComment
        {
            get
            {
                // Read by name through GetProperty on every access; nothing is stored in this
                // class.
                return GetProperty("fnd0AssignmentComment").StringValue;
            }
        }
        public GroupMember Fnd0DelegatedFromOOOGrpMem
        {
            get
            {
                // Cast to GroupMember: an unset reference gives null, and an object of another
                // class throws InvalidCastException when the getter is read, not when the object
                // is constructed.
                return (GroupMember)GetProperty("fnd0DelegatedFromOOOGrpMem").ModelObjectValue;
            }
        }
    }
}
