using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FileSourceInfo : POM_object
    {
        /// <summary>
        /// This constructor is typically not used by the client. 
        /// During online operation uid values are passed via server responses and 
        /// used internally to build objects.
        /// Offline use of this constructor can be done to create temporary instances which are not  
        /// cached internally.
        /// </summary>
        /// <param name="type">The type of information object.</param>
        /// <param name="uid">The internal id of information object.</param>

        public Fnd0FileSourceInfo(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// The actual object associated with Fnd0FileSourceInfo 
        /// </summary>
		public ModelObject Fnd0AssociatedObject
        {
            get
            {
                // An untyped link with no cast; only the dataset link below is narrowed to a
                // specific type.
                return GetProperty("fnd0AssociatedObject").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// The Dataset this Fnd0FileSourceInfo is associated with.
        /// </summary>
		public Dataset Fnd0AssociatedDataset
        {
            get
            {
                // Cast to Dataset. A reference of another type throws, while a null reference
                // stays null.
                return (Dataset)GetProperty("fnd0AssociatedDataset").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// The current version of the Dataset associated with this Fnd0FileSourceInfo.
        /// </summary>
		public int Fnd0DatasetVersion
        {
            get
            {
                // A plain int kept on this record, not read from the Dataset itself, so it can
                // differ from the dataset's own version.
                return GetProperty("fnd0DatasetVersion").IntValue;
            } // end getter
        } // end property

        /// <summary>
        /// The name of the file durring which the file has been imported.
        /// </summary>
		public string Fnd0FileName
        {
            get
            {
                return GetProperty("fnd0FileName").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// The path where the file has been imported from.
        /// </summary>
		public string Fnd0FilePath
        {
            get
            {
                // File name and file path are separate strings, so joining them is left to the
                // caller.
                return GetProperty("fnd0FilePath").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// The file checksum.
        /// </summary>
		public string Fnd0Checksum
        {
            get
            {
                // The checksum is returned as recorded. Nothing here computes it or checks it
                // against any file.
                return GetProperty("fnd0Checksum").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Original file unique identifier.
        /// </summary>
		public string Fnd0FileGuid
        {
            get
            {
                // Kept as a string; it is not parsed into System.Guid here.
                return GetProperty("fnd0FileGuid").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
