/*
 * Relation subclass exposing three properties, each fetched by name through GetProperty on every
 * read: an identifier string, a date and a boolean flag. Mdl0AttachAttrGroup extends it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Mdl0CopyStableRelation : ImanRelation
    {
        public Mdl0CopyStableRelation(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
        
        public System.String Mdl0cs_id
        {
            get { 
                return GetProperty( "mdl0cs_id" ).StringValue; 
            }
         
        }
            
        public DateTime Mdl0secondary_revision_lmd
        {
            get { 
                // The property is typed as a DateTime struct, so this getter can never yield null.
                return GetProperty( "mdl0secondary_revision_lmd" ).DateValue; 
            }
         
        }
            
        public bool Mdl0sync_secondary_revision
        {
            get { 
                return GetProperty( "mdl0sync_secondary_revision" ).BoolValue; 
            }
         
        }
    }
}
