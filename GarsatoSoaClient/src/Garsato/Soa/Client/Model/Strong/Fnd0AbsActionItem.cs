using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Actions identified for each audit log object
    /// </summary>
    public class Fnd0AbsActionItem : WorkspaceObject
    {
        public Fnd0AbsActionItem( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0ResponsibleUser property.
        /// </summary>
        public User Fnd0ResponsibleUser
        {
            get
            {
                // The cast throws InvalidCastException unless the object is a User. An empty
                // reference comes back as null.
                return (User)this.GetProperty( "fnd0ResponsibleUser" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0Critical property.
        /// </summary>
        public bool Fnd0Critical
        {
            get
            {
                // BoolValue yields a value type, so this is always true or false.
                return this.GetProperty( "fnd0Critical" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0ActionItemId property.
        /// </summary>
        public string Fnd0ActionItemId
        {
            get
            {
                return this.GetProperty( "fnd0ActionItemId" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0State property.
        /// </summary>
        public string Fnd0State
        {
            get
            {
                // The state is a free string here, and no set of allowed values is enforced in
                // this class.
                return this.GetProperty( "fnd0State" ).StringValue;
            }
        }
    }
}
