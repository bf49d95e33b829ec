using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The POM_system_class objecttype stores derived attributes, defined attributes, and cache information for each class.
     */
    public class POM_system_class : POM_object
    {

        /// <summary>
        /// The constructor only forwards type and uid; all attribute values are fetched lazily
        /// through GetProperty.
        /// </summary>
        public POM_system_class(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
        /**
        * 
        * <b><br>
        * The is_modifiable property
        * <br></br></b>
        * <br>
        * States whether instances of this class can be modified (TRUE) or are read-only (FALSE). 
        * <br></br>
        * <br></br>
        **/
        public bool Is_modifiable 
        {
            get 
            {
                
                // BoolValue gives the flag as sent by the server; the wrapper does not itself
                // block edits when it is false.
                return base.GetProperty("is_modifiable").BoolValue;
            } 
            
            
        }
        
    }
}
