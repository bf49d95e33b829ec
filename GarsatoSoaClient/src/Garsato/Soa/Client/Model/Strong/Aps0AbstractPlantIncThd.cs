/*
 * Typed view of a thread object that adds one property, read on demand by name through
 * GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0AbstractPlantIncThd : Fnd0WSOThread
    {
        public Aps0AbstractPlantIncThd(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
        
        public Aps0PlantLocation Aps0UsingPlant
        {
            get { 
                // This is an explicit cast, so null stays null and an object that is not an
                // Aps0PlantLocation throws InvalidCastException.
                return (Aps0PlantLocation)GetProperty( "aps0UsingPlant" ).ModelObjectValue;
            }
         
        }
    }
}
