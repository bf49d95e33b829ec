/*
 * Gives typed, read-only access to a master form's seven text attributes. Each getter asks the
 * inherited GetProperty for one key and returns its StringValue, so every read goes back to the
 * base class and nothing is stored here.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ItemRevision_Master : Form
    {
        /// <summary>
        /// The constructor only passes the type and uid on to Form and adds no state.
        /// </summary>
        public ItemRevision_Master(SoaType type, string uid) : 
                base(type, uid)
        {
        }

        // Properties

        public string Project_id
        {
            get { return GetProperty("project_id").StringValue; }
        }

        public string Previous_version_id
        {
            get { return GetProperty("previous_version_id").StringValue; }
        }

        public string Serial_number
        {
            get { return GetProperty("serial_number").StringValue; }
        }

        public string Item_comment
        {
            get { return GetProperty("item_comment").StringValue; }
        }

        public string User_data_1
        {
            get { return GetProperty("user_data_1").StringValue; }
        }

        public string User_data_2
        {
            get { return GetProperty("user_data_2").StringValue; }
        }

        public string User_data_3
        {
            get { return GetProperty("user_data_3").StringValue; }
        }
    }

}
