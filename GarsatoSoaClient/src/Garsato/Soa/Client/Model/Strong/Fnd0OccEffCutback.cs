/*
 * Models a cutback record with scalar fields (flags, name, description, an effectivity string and
 * an int sequence) and two occurrence-thread lists. The list getters read an untyped IList by key,
 * size a PSOccurrenceThread array to its Count, and copy the references in. Every read rebuilds
 * the array, so callers should hold on to the result rather than calling the getter in a loop.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0OccEffCutback: POM_object
    {
        public Fnd0OccEffCutback(SoaType type, string uid): base( type, uid ){}
        public bool Fnd0Active
        {
            get { return this.GetProperty("fnd0Active").BoolValue; }
        }
        public string Fnd0Description
        {
            get { return this.GetProperty("fnd0Description").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.PSOccurrenceThread[] Fnd0ReplacedOccs
        {
            get 
            { 
                // If the list holds 2 threads, the array below has length 2; if it is empty, the
                // array has length 0.
                IList list = this.GetProperty("fnd0ReplacedOccs").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.PSOccurrenceThread[] array = new Garsato.Soa.Client.Model.Strong.PSOccurrenceThread[list.Count];
                // CopyTo throws if an element is not a PSOccurrenceThread. Writing into the
                // returned array does not change the list it came from.
                list.CopyTo( array, 0 );
                return array;
            }
        }
        public Garsato.Soa.Client.Model.Strong.PSOccurrenceThread[] Fnd0ReplacingOccs
        {
            get 
            { 
                // This repeats the replaced-occurrences copy step for a separate key; the two
                // lists are read independently and nothing here links or compares them.
                IList list = this.GetProperty("fnd0ReplacingOccs").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.PSOccurrenceThread[] array = new Garsato.Soa.Client.Model.Strong.PSOccurrenceThread[list.Count];
                list.CopyTo( array, 0 );
                return array;
            }
        }
        public string Fnd0CutbackEffs
        {
            get { return this.GetProperty("fnd0CutbackEffs").StringValue; }
        }
        /// <summary>
        /// This returns an int value type, read fresh from the store on each access.
        /// </summary>
        public int Fnd0Sequence
        {
            get { return this.GetProperty("fnd0Sequence").IntValue; }
        }
        public string Fnd0Name
        {
            get { return this.GetProperty("fnd0Name").StringValue; }
        }
        public bool Fnd0AllowGaps
        {
            get { return this.GetProperty("fnd0AllowGaps").BoolValue; }
        }
    }
}
