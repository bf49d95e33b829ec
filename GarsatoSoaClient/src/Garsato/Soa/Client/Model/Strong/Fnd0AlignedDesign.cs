using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A helper class wraps a legacy CAD design object (i.e. a PSOccurrence
    /// which represents an assembly feature, or a solid feature), and provide
    /// an unified interface for use by mockups in garsato.
    /// </summary>
    public class Fnd0AlignedDesign : RuntimeBusinessObject
    {
        public Fnd0AlignedDesign( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0UnderlyingObject property.
        /// </summary>
        public ModelObject Fnd0UnderlyingObject
        {
            get
            {
                // Returned untyped, so the underlying object may be of any model type.
                return this.GetProperty( "fnd0UnderlyingObject" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0IsPrimary property.
        /// </summary>
        public bool Fnd0IsPrimary
        {
            get
            {
                // fnd0IsPrimary is a bool and fnd0Primary below is a string from a different
                // property. They are not checked for agreement here.
                return this.GetProperty( "fnd0IsPrimary" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0Primary property.
        /// </summary>
        public string Fnd0Primary
        {
            get
            {
                return this.GetProperty( "fnd0Primary" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0OwningUser property.
        /// </summary>
        public POM_system_class Fnd0OwningUser
        {
            get
            {
                // The cast is to POM_system_class, so any subclass passes. Any other type throws
                // InvalidCastException.
                return (POM_system_class)this.GetProperty( "fnd0OwningUser" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0ReleaseStatusList property.
        /// </summary>
        public ReleaseStatus[] Fnd0ReleaseStatusList
        {
            get
            {
                // The list is copied into a new ReleaseStatus array on every read. An element of
                // another type makes CopyTo throw.
                System.Collections.IList list = this.GetProperty( "fnd0ReleaseStatusList" ).ModelObjectListValue;
                ReleaseStatus[] array = new ReleaseStatus[list.Count];
                list.CopyTo( array, 0 );
                return array;
            }
        }
        /// <summary>
        /// Get the fnd0RenderingDatasets property.
        /// </summary>
        public ModelObject[] Fnd0RenderingDatasets
        {
            get
            {
                // This is an untyped array, with no element cast in this class.
                return this.GetProperty( "fnd0RenderingDatasets" ).ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0Type property.
        /// </summary>
        public string Fnd0Type
        {
            get
            {
                return this.GetProperty( "fnd0Type" ).StringValue;
            }
        }
    }
}
