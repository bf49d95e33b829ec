/*
 * Exposes one effectivity value record: three strings, a bool, and three single references cast to
 * their expected types, which link it to an occurrence thread, its owning cutback and an
 * effectivity. Every getter reads by key on each access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0OccEffValue: POM_object
    {
        public Fnd0OccEffValue(SoaType type, string uid): base( type, uid ){}
        public string Fnd0BeforeEff
        {
            get { return this.GetProperty("fnd0BeforeEff").StringValue; }
        }
        public string Fnd0EffProposal
        {
            get { return this.GetProperty("fnd0EffProposal").StringValue; }
        }
        public bool Fnd0IsOverride
        {
            get { return this.GetProperty("fnd0IsOverride").BoolValue; }
        }
        public Garsato.Soa.Client.Model.Strong.PSOccurrenceThread Fnd0OccThread
        {
            get 
            { 
                // The explicit cast throws InvalidCastException on a non-PSOccurrenceThread object
                // and passes null through unchanged.
                return (Garsato.Soa.Client.Model.Strong.PSOccurrenceThread)this.GetProperty("fnd0OccThread").ModelObjectValue;
            }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0OccEffCutback Fnd0OwningCutback
        {
            get 
            { 
                // The cast returns the owning Fnd0OccEffCutback record, whose own list getters
                // hold the replaced and replacing threads.
                return (Garsato.Soa.Client.Model.Strong.Fnd0OccEffCutback)this.GetProperty("fnd0OwningCutback").ModelObjectValue;
            }
        }
        public Garsato.Soa.Client.Model.Strong.Effectivity Fnd0PrimaryEff
        {
            get 
            { 
                // The cast throws if the referenced object is not an Effectivity.
                return (Garsato.Soa.Client.Model.Strong.Effectivity)this.GetProperty("fnd0PrimaryEff").ModelObjectValue;
            }
        }
        public string Fnd0StatusStr
        {
            get { return this.GetProperty("fnd0StatusStr").StringValue; }
        }
    }
}
