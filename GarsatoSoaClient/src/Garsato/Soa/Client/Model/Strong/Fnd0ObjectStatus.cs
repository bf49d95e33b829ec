/*
 * Gives typed access to a status record: an int status type, a bool flag, and three reference
 * lists. Each list getter reads an untyped IList from the inherited property store, allocates an
 * array of the exact element type, and copies the references into it. Nothing is cached, so every
 * read rebuilds the array.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ObjectStatus: POM_application_object
    {
        public Fnd0ObjectStatus(SoaType type, string uid): base( type, uid ){}
        public int Fnd0StatusType
        {
            get { return this.GetProperty("fnd0StatusType").IntValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0DetailedMessage[] Fnd0DetailedMessages
        {
            get 
            { 
                // The list is weakly typed; the array below turns it into a typed result.
                IList list = this.GetProperty("fnd0DetailedMessages").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.Fnd0DetailedMessage[] array = new Garsato.Soa.Client.Model.Strong.Fnd0DetailedMessage[list.Count];
                // CopyTo throws if any element cannot be stored in a Fnd0DetailedMessage array.
                // For example, three messages give a length-3 array, and an empty list gives a
                // length-0 array. Because the array is new on each call, replacing its slots
                // leaves the list untouched, although the elements are the same object references.
                list.CopyTo( array, 0 );
                return array;
            }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0KeyValuePair[] Fnd0KeyValuePairs
        {
            get 
            { 
                IList list = this.GetProperty("fnd0KeyValuePairs").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.Fnd0KeyValuePair[] array = new Garsato.Soa.Client.Model.Strong.Fnd0KeyValuePair[list.Count];
                // This uses the same copy-to-typed-array step as above, here for Fnd0KeyValuePair
                // elements.
                list.CopyTo( array, 0 );
                return array;
            }
        }
        public Garsato.Soa.Client.Model.Strong.POM_system_class[] Fnd0Resources
        {
            get 
            { 
                IList list = this.GetProperty("fnd0Resources").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.POM_system_class[] array = new Garsato.Soa.Client.Model.Strong.POM_system_class[list.Count];
                // Elements are stored as POM_system_class, the declared base type, so subclass
                // instances fit while any other type makes CopyTo throw.
                list.CopyTo( array, 0 );
                return array;
            }
        }
        public bool Fnd0MyStatus
        {
            get { return this.GetProperty("fnd0MyStatus").BoolValue; }
        }
    }
}
