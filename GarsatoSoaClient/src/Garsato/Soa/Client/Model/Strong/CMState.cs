using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CMState business object
    /// </summary>
    public class CMState : POM_object
    {
        /// <summary>
        /// Adds no state over POM_object; both getters query GetProperty on each call.
        /// </summary>
        public CMState(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the state_int property
        /// </summary>
        /// <value>
        /// The value of the state_int property.<br>
        ///  Original type name: INTEGER
        /// </value>
        public int State_int 
        {
            get
            {
                // state_int and state_string are read independently; nothing here keeps them
                // consistent with each other.
                return base.GetProperty("state_int").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the state_string property
        /// </summary>
        /// <value>
        /// The value of the state_string property.<br>
        ///  Original type name: STRING
        /// </value>
        public string State_string 
        {
            get
            {
                return base.GetProperty("state_string").StringValue;
            }
        }
    }
}
