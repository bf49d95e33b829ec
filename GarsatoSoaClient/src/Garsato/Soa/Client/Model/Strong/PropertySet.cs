using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The PropertySet objecttype contains information about a set of properties.
     */
    public class PropertySet : POM_object
    {

        public PropertySet(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
        /**
        * 
        * <b><br>
        * The name property
        * <br></br></b>
        * <br>
        * The name of the property set. 
        * <br></br>
        * <br></br>
        **/
        public string Name 
        {
            get 
            {
                
                // Name and Description are plain strings read by server attribute name on each
                // access.
                return base.GetProperty("name").StringValue;
            } 
            
            
        }
        
        /**
        * 
        * <b><br>
        * The description property
        * <br></br></b>
        * <br>
        * A description of the property set. 
        * <br></br>
        * <br></br>
        **/
        public string Description 
        {
            get 
            {
                
                return base.GetProperty("description").StringValue;
            } 
            
            
        }
        
        /**
        * 
        * <b><br>
        * The scope property
        * <br></br></b>
        * <br>
        * The scope of the property set. 
        * <br></br>
        * <br></br>
        **/
        public int Scope 
        {
            get 
            {
                
                // IntValue returns the scope as a raw integer; this wrapper assigns no meaning to
                // particular values.
                return base.GetProperty("scope").IntValue;
            } 
            
            
        }
        
        /**
        * 
        * <b><br>
        * The clauses property
        * <br></br></b>
        * <br>
        * The clauses of the property set. 
        * <br></br>
        * <br></br>
        **/
        public string[] Clauses 
        {
            get 
            {
                
                // StringArrayValue returns the clauses in server order; each access reads the
                // property again.
                return base.GetProperty("clauses").StringArrayValue;
            } 
            
            
        }
    }
}
