using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The POM_table objecttype holds the storage data for each table.
     */
    public class POM_table : POM_rdbms_dd
    {

        public POM_table(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
        /**
        * 
        * <b><br>
        * The name property
        * <br></br></b>
        * <br>
        * The name of the table in the database. 
        * <br></br>
        * <br></br>
        **/
        public string Name 
        {
            get 
            {
                
                // Read by server name each time; no value is cached in this wrapper.
                return base.GetProperty("name").StringValue;
            } 
            
            
        }
        
        /**
        * 
        * <b><br>
        * The columns property
        * <br></br></b>
        * <br>
        * The POM_columns that belong to the table. 
        * <br></br>
        * <br></br>
        **/
        public POM_column[] Columns 
        {
            get 
            {
                // Each call reads the property afresh and builds a new array, so callers may
                // change the returned array without touching the cached property.
                IList temp = base.GetProperty("columns").ModelObjectListValue;
                POM_column[] tempArr = new POM_column[temp.Count];
                // CopyTo throws InvalidCastException if the list holds any object that is not a
                // POM_column; an empty list yields an empty array, never null.
                temp.CopyTo(tempArr,0);
                
                return tempArr;
            } 
            
            
        }
    }
}
