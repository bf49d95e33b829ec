using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * The typical Specification document (defined abstractly by the SpecContext revision-master-form contains a
     * collection of SpecElement business objects which represents structured text or other document content.
     */
    public class SpecElementRevision_Master : Form
    {
        /**
         * Creates a SpecElementRevision_Master
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecElementRevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * Project (experimental).
         * @return Project (experimental).
         */
        public String Project_id
        {
            // Property names here are lower case and must match the server names exactly; a
            // renamed property breaks only at the point of reading.
            get { return GetProperty("project_id").StringValue; }
        }

        /**
         * The previous version ID.
         * @return The previous version ID.
         */
        public String Previous_version_id
        {
            // This form uses "previous_version_id", while SpecElement_Master uses
            // "previous_item_id", so the two forms are not interchangeable on this field.
            get { return GetProperty("previous_version_id").StringValue; }
        }

        /**
         * String allows applications to collect into separate groups of ItemRevisions which might otherwise be streams of
         * generational ItemRevisions.
         */
        public String Serial_number
        {
            // Returned as raw text; the getter neither parses nor checks any grouping format.
            get { return GetProperty("serial_number").StringValue; }
        }

        /**
         * Revision comment provided to further specialize the list of revisions with an ad hoc comment.
         * @return Creation comment provided when the ItemRevision was created.
         */
        public String Item_comment
        {
            // The summary speaks of a revision comment and the return text of a creation comment;
            // both describe the same "item_comment" property.
            get { return GetProperty("item_comment").StringValue; }
        }

        /**
         * User data field. This is a general user purpose attribute.
         * @return User data field. This is a general user purpose attribute.
         */
        public String User_data_1
        {
            // The three user data getters differ only in the property name suffix, 1 to 3; a
            // fourth field would need its own getter.
            get { return GetProperty("user_data_1").StringValue; }
        }

        /**
         * User data field. This is a general user purpose attribute.
         * @return User data field. This is a general user purpose attribute.
         */
        public String User_data_2
        {
            get { return GetProperty("user_data_2").StringValue; }
        }

        /**
         * User data field. This is a general user purpose attribute.
         * @return User data field. This is a general user purpose attribute.
         */
        public String User_data_3
        {
            get { return GetProperty("user_data_3").StringValue; }
        }
    }
}
