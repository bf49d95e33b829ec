using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DetailedMessage class.
    /// </summary>
    public class Fnd0DetailedMessage : POM_object
    {
        #region Secondary constructors
        /// <summary>
        /// Pairs a short message with a longer detail string; both are plain text reads.
        /// </summary>
        public Fnd0DetailedMessage(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// A string that holds detailed message information.
        /// </summary>
        public string Fnd0Detail
        {
            get
            {
                // Read on each call and returned as is; it is not combined with the message.
                return GetProperty("fnd0Detail").StringValue;
            }
        }
        
        /// <summary>
        /// A string holding a message.
        /// </summary>
        public string Fnd0Message
        {
            get
            {
                return GetProperty("fnd0Message").StringValue;
            }
        }
        #endregion
    }
}
