using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the FND_TraceLink Business object in the Garsato server
	/// </summary>
    public class FND_TraceLink : ImanRelation 
    {
        /// <summary>
        /// An ImanRelation subclass. Type and uid pass straight to the base.
        /// </summary>
        public FND_TraceLink ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Name
        {
            get
            {   
                return GetProperty("name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property description
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Description
        {
            get
            {   
                return GetProperty("description").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0PrimaryBomView
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public PSBOMView Fnd0PrimaryBomView
        {
            get
            {
                
                // The cast throws if the reference is not a PSBOMView. A null reference passes
                // through as null.
                return (PSBOMView)GetProperty("fnd0PrimaryBomView").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryBomView
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public PSBOMView Fnd0SecondaryBomView
        {
            get
            {
                
                // The same cast rule applies. The primary and secondary views are read
                // independently, and either may come back null.
                return (PSBOMView)GetProperty("fnd0SecondaryBomView").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0CustomNotes
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public Fnd0CustomNoteRevision[] Fnd0CustomNotes
        {
            get
            {
                // The list must be non-null, since its Count is read next.
                System.Collections.IList modelObjectList = GetProperty("fnd0CustomNotes").ModelObjectListValue;
                // A new array is built on each read. An empty list gives an empty array.
                Fnd0CustomNoteRevision[] ret = new Fnd0CustomNoteRevision[modelObjectList.Count];
                // CopyTo fails if any element is not a Fnd0CustomNoteRevision.
                modelObjectList.CopyTo( ret, 0 );
                return ret;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0IsOccurrenceTraceLink
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Fnd0IsOccurrenceTraceLink
        {
            get
            {   
                // bool is a value type, so an unset flag cannot be null.
                return GetProperty("fnd0IsOccurrenceTraceLink").BoolValue;
            }
        }
    }
}
