using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary hidden="true">
    /// IRDC Naming Description                                                                                 
    /// </summary>

    public class IRDCNaming : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// A naming rule that builds part of a file name from characters taken out of an attribute
        /// plus fixed text.
        /// </summary>
        public IRDCNaming(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary hidden="true">
        ///  The attribute contained in the IRDCNamingTrslt1 object from which the native file naming       
        /// portion is to be extracted from.                                                                
        /// </summary>
        public string Attr_for_name
        {
            get
            {
                return base.GetProperty("attr_for_name").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  The number of characters to extract from attribute to be used for file naming.                 
        /// </summary>
        public int Num_chars
        {
            get
            {
                // Num_chars and Starting_char are plain ints with no range check here. Zero or
                // negative values, or a start past the end of the attribute, reach the caller
                // unchanged.
                return base.GetProperty("num_chars").IntValue;
            }
        }
        /// <summary hidden="true">
        ///  Indicates the from which character position in the attribute the file naming text begins. For  
        /// example, if the value of this property is 1, "A" is the first alphabetic character, and the     
        /// value of the <i>num_chars</i> property is 5, then the file naming text will be "ABCDE".         
        /// </summary>
        public int Starting_char
        {
            get
            {
                // Following the summary, positions count from 1. With starting_char 1 and
                // num_chars 5, "ABCDEFG" gives "ABCDE", and starting_char 3 would give "CDEFG".
                return base.GetProperty("starting_char").IntValue;
            }
        }
        /// <summary hidden="true">
        ///  Text to be appended to the file name. For example, appending a period (".") to the front of    
        /// the native name will result in a UNIX hidden representation file; appending "2D" to the back    
        /// (right) of the native name will cause a fixed name representation file name such as "123.prt"  
        /// to be displayed as "123.prt2D."                                                                 
        /// </summary>
        public string Text_for_name
        {
            get
            {
                return base.GetProperty("text_for_name").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The UID of IRDC used to define the naming conventions rule.                                             
        /// </summary>
        public string Defining_irdc
        {
            get
            {
                // Defining_irdc is a UID string, not an IRDC object, so no cast applies and
                // callers get only the identifier.
                return base.GetProperty("defining_irdc").StringValue;
            }
        }
    }
}
