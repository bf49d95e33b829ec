/*
 * Gives read-only typed access to partition-related properties of one model object. Each getter
 * fetches a property by its string name through the inherited GetProperty and converts the result.
 * List values are copied into new typed arrays, single references are cast or returned as they
 * are, and string and object arrays are passed through. Nothing is cached, so each read calls
 * GetProperty again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This class represents the ptn0SubsetDefaults Business Object.
    /// </summary>
        public class Ptn0SubsetDefaults : Mdl0SubsetDefaults
        {
            /// <summary>
            /// Type and uid go unchanged to the base constructor, and this class adds no state of
            /// its own.
            /// </summary>
            public Ptn0SubsetDefaults(SoaType type, string uid) : base(type, uid) {}
            public Ptn0PartitionItemRevision[] Ptn0partition_definitions
            {
                get
                {
                    IList value = GetProperty("ptn0partition_definitions").ModelObjectListValue;
                    // The array is sized from the list's count, so an empty list gives an empty
                    // array rather than null, and CopyTo then fills it from index 0.
                    Ptn0PartitionItemRevision[] typedValue = new Ptn0PartitionItemRevision[value.Count];
                    value.CopyTo(typedValue, 0);
                    return typedValue;
                }
            }
            /// <summary>
            /// Partition Scheme Types
            /// </summary>
            public ImanType[] Ptn0partition_scheme_types
            {
                get
                {
                    IList value = GetProperty("ptn0partition_scheme_types").ModelObjectListValue;
                    ImanType[] typedValue = new ImanType[value.Count];
                    value.CopyTo(typedValue, 0);
                    return typedValue;
                }
            }
            public ImanType Ptn0viewed_ptn_scheme_type
            {
                get
                {
                    // The cast lets null through but throws InvalidCastException if the stored
                    // object is not an ImanType.
                    return (ImanType) GetProperty("ptn0viewed_ptn_scheme_type").ModelObjectValue;
                }
            }
            public string[] Ptn0partition_ids
            {
                get
                {
                    return GetProperty("ptn0partition_ids").StringArrayValue;
                }
            }
            public ModelObject[] Ptn0tgt_partitions
            {
                get
                {
                    return GetProperty("ptn0tgt_partitions").ModelObjectArrayValue;
                }
            }
            public ModelObject Ptn0viewed_partition_scheme
            {
                get
                {
                    return GetProperty("ptn0viewed_partition_scheme").ModelObjectValue;
                }
            }
        }
}
