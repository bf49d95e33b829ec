using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EncryptionKey business object on the server. 
    /// EncryptionKey contains EncryptionKey specific properties, Reference 
    /// properties and methods to query extended properties about the type.
    /// </summary>
    public class EncryptionKey : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EncryptionKey</code> object with 
        /// its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EncryptionKey(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'key_bits' property.
        /// </summary>
        public int Key_bits
        {
            get
            {
                // Key_bits is read on its own. Nothing here checks it against the length of
                // Rijndael_key.
                return GetProperty("key_bits").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'rijndael_key' property.
        /// </summary>
        public string Rijndael_key
        {
            get
            {
                // The key text is returned exactly as the property holds it. This class does no
                // decoding or conversion.
                return GetProperty("rijndael_key").StringValue;
            }
        }
    }
}
