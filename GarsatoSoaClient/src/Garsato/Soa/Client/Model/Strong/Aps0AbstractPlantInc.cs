/*
 * Typed view of a workspace object whose two properties are each read on demand by name through
 * GetProperty, with nothing cached in this class.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0AbstractPlantInc : WorkspaceObject
    {
        public Aps0AbstractPlantInc(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
        
        public WorkspaceObject Aps0Target
        {
            get { 
                // ModelObjectValue is cast to WorkspaceObject, so a null value stays null and a
                // value of any other type throws InvalidCastException.
                return (WorkspaceObject)GetProperty( "aps0Target" ).ModelObjectValue;
            }
         
        }
            
        public System.String Aps0EffectivityFormula
        {
            get { 
                return GetProperty( "aps0EffectivityFormula" ).StringValue; 
            }
         
        }
    }
}
