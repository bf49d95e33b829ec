using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The POM_view objecttype holds the storage data for each view.
     */
    public class POM_view : POM_rdbms_dd
    {

        public POM_view(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
        /**
        * 
        * <b><br>
        * The name property
        * <br></br></b>
        * <br>
        * The name of the view in the database. 
        * <br></br>
        * <br></br>
        **/
        public string Name 
        {
            get 
            {
                
                // The property name string must match the server attribute exactly, including
                // case.
                return base.GetProperty("name").StringValue;
            } 
            
            
        }
    }
}
