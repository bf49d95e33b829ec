using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * The typical Specification document (defined abstractly by the SpecContext master-form contains a collection of
     * SpecElement business objects which represents structured text or other document content.
     */
    public class SpecElement_Master : Form
    {
        /**
         * Creates a SpecElement_Master
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpecElement_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * Project (experimental).
         * @return Project (experimental).
         */
        public String Project_id
        {
            // Same property name as on SpecElementRevision_Master, but it is read from the item
            // master form, not the revision form.
            get { return GetProperty("project_id").StringValue; }
        }

        /**
         * The previous item ID.
         * @return The previous item ID.
         */
        public String Previous_item_id
        {
            // Reads "previous_item_id", unlike the revision form, which reads
            // "previous_version_id".
            get { return GetProperty("previous_item_id").StringValue; }
        }

        /**
         * Revision serial number: user-data used to describe grouping of related ItemRevisions, such as revision series,
         * codelines, lineages.
         * @return Revision serial number: user-data used to describe grouping of related ItemRevisions, such as revision
         * series, codelines, lineages.
         */
        public String Serial_number
        {
            // Returned unparsed; any series or lineage meaning is left to the caller.
            get { return GetProperty("serial_number").StringValue; }
        }

        /**
         * Revision comment: user-data provided when an ItemRevision is created.
         * @return Revision comment: user-data provided when an ItemRevision is created.
         */
        public String Item_comment
        {
            get { return GetProperty("item_comment").StringValue; }
        }

        /**
         * ITK user-data field: This is a general user purpose attribute.
         * @return ITK user-data field: This is a general user purpose attribute.
         */
        public String User_data_1
        {
            // User data fields one to three map one to one onto "user_data_1" to "user_data_3";
            // none of them is validated.
            get { return GetProperty("user_data_1").StringValue; }
        }

        /**
         * ITK user-data field: This is a general user purpose attribute.
         * @return ITK user-data field: This is a general user purpose attribute.
         */
        public String User_data_2
        {
            get { return GetProperty("user_data_2").StringValue; }
        }

        /**
         * ITK user-data field: This is a general user purpose attribute.
         * @return ITK user-data field: This is a general user purpose attribute.
         */
        public String User_data_3
        {
            get { return GetProperty("user_data_3").StringValue; }
        }
    }
}
