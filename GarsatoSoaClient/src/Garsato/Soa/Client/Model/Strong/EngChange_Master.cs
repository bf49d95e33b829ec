using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EngChange_Master business object on the server. 
    /// EngChange_Master contains EngChange_Master specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EngChange_Master : Form
    {
        /// <summary>
        /// Initializes a newly created <code>EngChange_Master</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EngChange_Master(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'project_id' property.
        /// </summary>
        public string Project_id
        {
            get
            {
                // Every getter in this form is a plain string read. Each literal must stay
                // identical to the server property name, because GetProperty finds values by name.
                return GetProperty("project_id").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'previous_item_id' property.
        /// </summary>
        public string Previous_item_id
        {
            get
            {
                // This holds an id as text, not an object reference. Resolving it to an object is
                // left to the caller.
                return GetProperty("previous_item_id").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'serial_number' property.
        /// </summary>
        public string Serial_number
        {
            get
            {
                // The serial number is text, so no numeric parsing or range check happens here.
                return GetProperty("serial_number").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'item_comment' property.
        /// </summary>
        public string Item_comment
        {
            get
            {
                return GetProperty("item_comment").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'user_data_1' property.
        /// </summary>
        public string User_data_1
        {
            get
            {
                // User_data_1 to User_data_3 are three separate properties. This class gives them
                // no meaning and applies no format.
                return GetProperty("user_data_1").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'user_data_2' property.
        /// </summary>
        public string User_data_2
        {
            get
            {
                return GetProperty("user_data_2").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'user_data_3' property.
        /// </summary>
        public string User_data_3
        {
            get
            {
                return GetProperty("user_data_3").StringValue;
            }
        }
    }
}
