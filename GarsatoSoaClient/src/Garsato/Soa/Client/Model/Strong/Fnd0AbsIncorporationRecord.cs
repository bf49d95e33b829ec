using System.Collections;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type provides a reference association between a location (PSBOMView or WorkspaceObject) and engineering 
    /// (Item or ItemRevision).  
    /// The engineering object might be conceptually configurable effectivity.
    /// </summary>
    public class Fnd0AbsIncorporationRecord : Fnd0AbstractRevisableWSO
    {
        /// <summary>
        /// This constructor is typically not used by the client. 
        /// During online operation uid values are passed via server responses and 
        /// used internally to build objects.
        /// Offline use of this constructor can be done to create temporary instances which are not  
        /// cached internally.
        /// </summary>
        /// <param name="type">The type of information object.</param>
        /// <param name="uid">The internal id of information object.</param>

        public Fnd0AbsIncorporationRecord(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Engineering object reference (Item or ItemRevision), could be actual or conceptual (configured) effectivity mix
        /// </summary>
		public WorkspaceObject Fnd0EngRevision
        {
            get
            {
                // An explicit cast. A referenced object that is not a WorkspaceObject throws
                // InvalidCastException here, while a null reference passes through as null.
                return (WorkspaceObject)GetProperty("fnd0EngRevision").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Manufacturing location reference (PSBOMView or WorkspaceObject)
        /// </summary>
		public POM_object Fnd0UsingLocation
        {
            get
            {
                // The same cast rule as the engineering revision, but to POM_object, so any object
                // of that type or a subtype is accepted.
                return (POM_object)GetProperty("fnd0UsingLocation").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Effectivity reference
        /// </summary>
		public Effectivity[] Fnd0Effectivities
        {
            get
            {
                // The list is copied into a new array on every read, so changing the returned
                // array leaves the object's own list untouched.
                IList list = GetProperty("fnd0Effectivities").ModelObjectListValue;
                // The array is sized from Count. An empty list gives a zero-length array, and
                // three references give an array of length 3.
                Effectivity[] array = new Effectivity[list.Count];
                // Copies start at index 0. An element that is not an Effectivity makes the copy
                // throw, and then no array is returned.
                list.CopyTo(array, 0);
                return array;
            } // end getter
        } // end property
    } // end class
} // end namespace
