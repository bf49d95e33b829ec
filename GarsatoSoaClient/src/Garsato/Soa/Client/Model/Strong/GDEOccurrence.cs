/*
 * Wraps a server-side occurrence object as a read-only typed view. Each getter passes a fixed
 * property name to GetProperty, inherited from the POM_object base, and reads the matching typed
 * value, so nothing is cached here and every access goes back through the base lookup.
 * Reference-valued getters cast the returned ModelObject to a concrete model class, linking this
 * occurrence to its thread, its parent GDEbvr, its type, its notes and its GeneralDesignElement.
 * There are no setters, so the class only reads what the base object already holds.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class GDEOccurrence : POM_object
    {
        /// <summary>
        /// Passes the type and uid straight to the base constructor. The class adds no fields of
        /// its own, so these two arguments are all the state an instance carries.
        /// </summary>
        public GDEOccurrence(SoaType type, string uid) : base( type,  uid) { }
        public string Occ_name
        {
            get
            {
                return GetProperty("occ_name").StringValue;
            }
        }
        public PSOccurrenceThread Occ_thread
        {
            get
            {
                // This is a plain cast: a null ModelObjectValue comes back as null, while an
                // object of another class throws InvalidCastException when this getter runs.
                return (PSOccurrenceThread)GetProperty("occ_thread").ModelObjectValue;
            }
        }
        public GDEbvr Parent_gde_bvr
        {
            get
            {
                return (GDEbvr)GetProperty("parent_gde_bvr").ModelObjectValue;
            }
        }
        public PSOccurrenceType Occ_type
        {
            get
            {
                return (PSOccurrenceType)GetProperty("occ_type").ModelObjectValue;
            }
        }
        public double Qty_value
        {
            get
            {
                // Qty_value and the transform getters return double, and Instance_number returns
                // int, exactly as DoubleValue and IntValue hand them back, with no rounding or
                // range check here.
                return GetProperty("qty_value").DoubleValue;
            }
        }
        public int Instance_number
        {
            get
            {
                return GetProperty("instance_number").IntValue;
            }
        }
        /// <summary>
        /// The sixteen scalar Ext_transform_ getters come in groups of four that share a final
        /// digit (rot0n, rot1n, rot2n, pern for n = 0, 1, 2), followed by tra0 to tra2 and
        /// invscale. Each one reads its own property by name.
        /// </summary>
        public double Ext_transform_rot00
        {
            get
            {
                return GetProperty("ext_transform_rot00").DoubleValue;
            }
        }
        public double Ext_transform_rot10
        {
            get
            {
                return GetProperty("ext_transform_rot10").DoubleValue;
            }
        }
        public double Ext_transform_rot20
        {
            get
            {
                return GetProperty("ext_transform_rot20").DoubleValue;
            }
        }
        public double Ext_transform_per0
        {
            get
            {
                return GetProperty("ext_transform_per0").DoubleValue;
            }
        }
        public double Ext_transform_rot01
        {
            get
            {
                return GetProperty("ext_transform_rot01").DoubleValue;
            }
        }
        public double Ext_transform_rot11
        {
            get
            {
                return GetProperty("ext_transform_rot11").DoubleValue;
            }
        }
        public double Ext_transform_rot21
        {
            get
            {
                return GetProperty("ext_transform_rot21").DoubleValue;
            }
        }
        public double Ext_transform_per1
        {
            get
            {
                return GetProperty("ext_transform_per1").DoubleValue;
            }
        }
        public double Ext_transform_rot02
        {
            get
            {
                return GetProperty("ext_transform_rot02").DoubleValue;
            }
        }
        public double Ext_transform_rot12
        {
            get
            {
                return GetProperty("ext_transform_rot12").DoubleValue;
            }
        }
        public double Ext_transform_rot22
        {
            get
            {
                return GetProperty("ext_transform_rot22").DoubleValue;
            }
        }
        public double Ext_transform_per2
        {
            get
            {
                return GetProperty("ext_transform_per2").DoubleValue;
            }
        }
        public double Ext_transform_tra0
        {
            get
            {
                return GetProperty("ext_transform_tra0").DoubleValue;
            }
        }
        public double Ext_transform_tra1
        {
            get
            {
                return GetProperty("ext_transform_tra1").DoubleValue;
            }
        }
        public double Ext_transform_tra2
        {
            get
            {
                return GetProperty("ext_transform_tra2").DoubleValue;
            }
        }
        public double Ext_transform_invscale
        {
            get
            {
                return GetProperty("ext_transform_invscale").DoubleValue;
            }
        }
        public PSOccurrenceNotes Notes_ref
        {
            get
            {
                return (PSOccurrenceNotes)GetProperty("notes_ref").ModelObjectValue;
            }
        }
        public GeneralDesignElement Gde_object
        {
            get
            {
                return (GeneralDesignElement)GetProperty("gde_object").ModelObjectValue;
            }
        }
        public double[] Ext_transform
        {
            get
            {
                // Reads ext_transform as its own double-array property; nothing here builds it
                // from the sixteen scalar getters above or checks it against them.
                return GetProperty("ext_transform").DoubleArrayValue;
            }
        }
    }
}
