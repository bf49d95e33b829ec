using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Type holds configuration rule defintions for a configuration context
    /// </summary>
    public class MasterRecord : POM_application_object
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MasterRecord(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "refresh_cache_records".
        /// When a refresh needs to be performed, the backend will write the list of pending Records to be refreshed here.
        /// Refresh needs to be reset (through the 'refresh' member function) before this is written to.
        /// </summary>
        public ModelObject[] Refresh_cache_records
        {
            get
            {
                // The server writes pending records here only after the refresh state is reset.
                // Read it as the pending set, not as the full list in Records.
                return GetProperty("refresh_cache_records").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "records".
        /// The list of Records
        /// </summary>
        public RecordObject[] Records
        {
            get
            {
                // Each call copies into a new RecordObject array. CopyTo needs every element to be
                // a RecordObject, or the copy fails.
                IList arr = GetProperty("records").ModelObjectListValue;
                RecordObject[] ret = new RecordObject[arr.Count];
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "master_xml_file".
        /// The xml formatted set of Records and structure.
        /// </summary>
        public ImanFile Master_xml_file
        {
            get
            {
                // The cast fails for any object that is not an ImanFile. The file holds the same
                // Records and structure in XML form.
                return (ImanFile) GetProperty("master_xml_file").ModelObjectValue;
            }
        }
    }
}
