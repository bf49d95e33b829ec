using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The POM_label objecttype holds data about labels.
     *<br><br>
     *The label objecttype contains data about a label.
     */
    public class POM_label : POM_object
    {

        public POM_label(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
        /**
        * 
        * <b><br>
        * The name property
        * <br></br></b>
        * <br>
        * The name of the label. 
        * <br></br>
        * <br></br>
        **/
        public string Name 
        {
            get 
            {
                
                // The property is read by its server name, so it must have been loaded into this
                // object before access or the lookup fails.
                return base.GetProperty("name").StringValue;
            } 
            
            
        }
        
        /**
        * 
        * <b><br>
        * The type property
        * <br></br></b>
        * <br>
        * Describes the type of the label.
        * <br></br>
        * <br></br>
        **/
        public string Type 
        {
            get 
            {
                
                // Read by the server name "type"; this is the label's own type value, distinct
                // from the SoaType passed to the constructor.
                return base.GetProperty("type").StringValue;
            } 
            
            
        }
        
    }
}
