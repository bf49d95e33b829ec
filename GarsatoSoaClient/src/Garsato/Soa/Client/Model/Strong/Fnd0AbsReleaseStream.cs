using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type acts as the container for Release Stream objects. This provides actions allowing users to manage 
    /// streams within a given context.
    /// </summary>
    public class Fnd0AbsReleaseStream : POM_object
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

        public Fnd0AbsReleaseStream(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Container that holds the Release Stream.
        /// </summary>
		public Fnd0ReleaseStreamContainer Fnd0Container
        {
            get
            {
                // Cast to Fnd0ReleaseStreamContainer. An object of another type throws on the
                // cast, while a null reference stays null.
                return (Fnd0ReleaseStreamContainer)GetProperty("fnd0Container").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Name of Release Stream.
        /// </summary>
		public string Fnd0Name
        {
            get
            {
                return GetProperty("fnd0Name").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Stores last state changed date for Release Stream.
        /// </summary>
		public DateTime Fnd0DateStateLastChanged
        {
            get
            {
                // The DateTime is returned as supplied; this getter applies no time zone
                // conversion of its own.
                return GetProperty("fnd0DateStateLastChanged").DateValue;
            } // end getter
        } // end property

        /// <summary>
        /// Reference to Release Stream from which this Release Stream is derived.
        /// </summary>
		public Fnd0AbsReleaseStream Fnd0DerivesFrom
        {
            get
            {
                // Points at another Fnd0AbsReleaseStream. A caller following this link repeatedly
                // walks the derivation chain one stream per read and must decide itself when to
                // stop.
                return (Fnd0AbsReleaseStream)GetProperty("fnd0DerivesFrom").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Variant scope associated with current Release Stream . This can be used to uniquely identify Release Stream 
        /// within a given context.
        /// </summary>
		public string Fnd0VariantScope
        {
            get
            {
                // Returned as text. Uniqueness within the context is not checked on the client.
                return GetProperty("fnd0VariantScope").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Indicates current state of Release Stream.
        /// Skeleton: Release Stream is preparing at the backend.
        /// Ready: Release Stream is ready to use by all applications.
        /// Release: State of Release stream is changed to release by TD7Ext package. This is won-modifiable.
        /// </summary>
		public string Fnd0State
        {
            get
            {
                // States such as Skeleton, Ready or Release are plain strings, so comparisons must
                // match the server's spelling and case exactly.
                return GetProperty("fnd0State").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
