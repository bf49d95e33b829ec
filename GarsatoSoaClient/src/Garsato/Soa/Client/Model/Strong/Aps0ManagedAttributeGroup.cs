/*
 * Attribute-group subclass exposing nine properties: six strings holding formulas and display
 * texts, two boolean flags and an array of sibling revisions. Each getter calls GetProperty with a
 * fixed name on every access, so this class keeps no copy of any value.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0ManagedAttributeGroup : Aps0AttributeGroup
    {
        public Aps0ManagedAttributeGroup(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
        
        /// <summary>
        /// The string passed to GetProperty must match the property name exactly. The names here
        /// mix snake_case with camel case, as in aps0IsConfigured, so keep each one as written.
        /// </summary>
        public System.String Aps0effectivity_formula
        {
            get { 
                return GetProperty( "aps0effectivity_formula" ).StringValue; 
            }
         
        }
            
        public System.String Aps0effectivity_display
        {
            get { 
                return GetProperty( "aps0effectivity_display" ).StringValue; 
            }
         
        }
            
        public System.String Aps0allowed_eff_formula
        {
            get { 
                return GetProperty( "aps0allowed_eff_formula" ).StringValue; 
            }
         
        }
            
        public System.String Aps0allowed_eff_display
        {
            get { 
                return GetProperty( "aps0allowed_eff_display" ).StringValue; 
            }
         
        }
            
        public bool Aps0is_revisable
        {
            get { 
                return GetProperty( "aps0is_revisable" ).BoolValue; 
            }
         
        }
            
        public System.String Aps0allowed_var_formula
        {
            get { 
                return GetProperty( "aps0allowed_var_formula" ).StringValue; 
            }
         
        }
            
        public System.String Aps0variant_formula
        {
            get { 
                return GetProperty( "aps0variant_formula" ).StringValue; 
            }
         
        }
            
        public bool Aps0IsConfigured
        {
            get { 
                return GetProperty( "aps0IsConfigured" ).BoolValue; 
            }
         
        }
            
        public ModelObject[] Aps0sibling_revisions
        {
            get { 
                // The array comes back typed as ModelObject rather than a narrower class, so
                // callers must cast each element themselves.
                return GetProperty( "aps0sibling_revisions" ).ModelObjectArrayValue;
            }
        }
    }
}
