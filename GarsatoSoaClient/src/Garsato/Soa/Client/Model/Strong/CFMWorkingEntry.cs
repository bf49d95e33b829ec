using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMWorkingEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMWorkingEntry : CFMRuleEntry
    {
        public CFMWorkingEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>current_user</B> property.
        /// </summary>
        public bool Current_user
        {
            // This flag and Current_group are read independently of User_tag and Group_tag. The
            // class does not decide which of them takes effect.
            get {
                return GetProperty("current_user").BoolValue;
            }
        }

        /// <summary>
        /// Gets the <B>current_group</B> property.
        /// </summary>
        public bool Current_group
        {
            get {
                return GetProperty("current_group").BoolValue;
            }
        }

        /// <summary>
        /// Gets the <B>user_tag</B> property.
        /// </summary>
        public User User_tag
        {
            get {
                // The cast throws InvalidCastException for a non-User object, and null passes
                // through unchanged.
                return ((Garsato.Soa.Client.Model.Strong.User)(GetProperty("user_tag").ModelObjectValue));
            }
        }

        /// <summary>
        /// Gets the <B>group_tag</B> property.
        /// </summary>
        public Group Group_tag
        {
            get {
                // The cast throws InvalidCastException for a non-Group object, and null passes
                // through unchanged.
                return ((Garsato.Soa.Client.Model.Strong.Group)(GetProperty("group_tag").ModelObjectValue));
            }
        }
    }
}
