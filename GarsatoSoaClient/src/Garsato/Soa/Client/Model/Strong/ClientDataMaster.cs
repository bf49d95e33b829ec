using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the ClientDataMaster business object
    /// </summary>
    public class ClientDataMaster : POM_object
    {
        /// <summary>
        /// Adds no state beyond POM_object; each getter queries GetProperty on every read.
        /// </summary>
        public ClientDataMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the class_id property
        /// </summary>
        /// <value>
        /// The value of the class_id property.<br>
        ///  Original type name: ClassificationClass
        /// </value>
        public ModelObject Class_id 
        {
            get
            {
                // Returned as an untyped ModelObject; cast it to the classification class type
                // yourself, expecting an exception if the server sends another type.
                return base.GetProperty("class_id").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the attr_names property
        /// </summary>
        /// <value>
        /// The value of the attr_names property.<br>
        ///  Original type name: STRINGARRAY
        /// </value>
        public string[] Attr_names 
        {
            get
            {
                // attr_names and attr_classes are read separately; nothing here checks that their
                // lengths agree before they are paired by index.
                return base.GetProperty("attr_names").StringArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the attr_classes property
        /// </summary>
        /// <value>
        /// The value of the attr_classes property.<br>
        ///  Original type name: ARRAY(ClassificationAttribute)
        /// </value>
        public ModelObject[] Attr_classes 
        {
            get
            {
                return base.GetProperty("attr_classes").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the properties property
        /// </summary>
        /// <value>
        /// The value of the properties property.<br>
        ///  Original type name: INTEGERARRAY
        /// </value>
        public int[] Properties 
        {
            get
            {
                // Raw integers from an INTEGERARRAY; their meaning is not decoded here.
                return base.GetProperty("properties").IntArrayValue;
            }
        }
    }
}
