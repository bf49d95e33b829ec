/*
 * Object type with one string and one boolean property, each fetched by key through the inherited
 * GetProperty every time it is read.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BoundingMultiBox : POM_object
    {
        public BoundingMultiBox(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Geometry_source
        {
            get
            {
                return GetProperty("geometry_source").StringValue;
            }
        }
        
        /// <summary>
        /// The C# name only capitalises the first letter of the key "fnd0AttachedNXDataset"; the
        /// key string, not the property name, decides what is read.
        /// </summary>
        public Boolean Fnd0AttachedNXDataset
        {
            get
            {
                return GetProperty("fnd0AttachedNXDataset").BoolValue;
            }
        }
    }
}
