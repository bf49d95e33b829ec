namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// All the properties for <c>AIEConnectionXdataFile</c>.
    /// </summary>
    public class AIEConnectionXdataFile : POM_application_object
    {
        #region Properties

        /// <summary>
        /// Get the 'connection_filespec' property. Complex transient file (mainly used for FMS filespec)
        /// </summary>
        public string Connection_filespec
        {
            // Reads the value already held in the client model under "connection_filespec"; the
            // server must have sent this property for the object before the getter is called.
            get { return base.GetProperty("connection_filespec").StringValue; }
        }

        /// <summary>
        /// Get the 'client_timestamp' property.
        /// </summary>
        public string Client_timestamp
        {
            // The timestamp comes back as a string exactly as the server sent it, not parsed into
            // a date.
            get { return base.GetProperty("client_timestamp").StringValue; }
        }

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public AIEConnectionXdataFile(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
