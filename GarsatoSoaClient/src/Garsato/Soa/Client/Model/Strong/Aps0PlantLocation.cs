/*
 * Company-location subclass that adds no members; Aps0AbstractPlantIncThd.Aps0UsingPlant casts its
 * property value to this type.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0PlantLocation : CompanyLocation
    {
        public Aps0PlantLocation(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
