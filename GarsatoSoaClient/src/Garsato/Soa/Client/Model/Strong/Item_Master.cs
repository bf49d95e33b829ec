/*
 * Wraps a master form in typed getters for seven text attributes, each read by key through the
 * inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Item_Master : Form
    {
        public Item_Master(SoaType type, string uid) : 
                base(type, uid)
        {
        }

        // Properties

        public string Project_id
        {
            get { return GetProperty("project_id").StringValue; }
        }

        /// <summary>
        /// Reads the previous_item_id key. Like the other getters, it returns StringValue without
        /// converting or checking the value.
        /// </summary>
        public string Previous_item_id
        {
            get { return GetProperty("previous_item_id").StringValue; }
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
