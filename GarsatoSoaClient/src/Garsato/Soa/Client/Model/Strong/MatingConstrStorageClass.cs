using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Holds one mating constraint as plain stored values. Part and entity references are UID
    /// strings, not model objects.
    /// </summary>
    public class MatingConstrStorageClass : POM_object
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MatingConstrStorageClass(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "Name".
        /// Constraint Name
        /// </summary>
        public String Name
        {
            get
            {
                return GetProperty("Name").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Description".
        /// Constraint Description
        /// </summary>
        public String Description
        {
            get
            {
                return GetProperty("Description").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Type".
        /// Type of relationship between parent and child
        /// </summary>
        public String Type
        {
            get
            {
                // A free-form string. This class places no limit on which relationship names it
                // can hold.
                return GetProperty("Type").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Parent_Part".
        /// The Parent UID of the dataset relationship
        /// </summary>
        public String Parent_Part
        {
            get
            {
                // A UID string, not a model object. Load the object by this UID before reading its
                // properties.
                return GetProperty("Parent_Part").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Modified_Date".
        /// The modified timestamp
        /// </summary>
        public DateTime Modified_Date
        {
            get
            {
                return GetProperty("Modified_Date").DateValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Assembly_Context".
        /// The Product Version of the assembly context in which the assembly had these constraints created
        /// </summary>
        public String Assembly_Context
        {
            get
            {
                // A string naming a product version, not a reference. Resolve it separately before
                // use.
                return GetProperty("Assembly_Context").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Context_Time_Stamp".
        /// The effectivity of the modification of dimensional variables done in the assembly context
        /// </summary>
        public DateTime Context_Time_Stamp
        {
            get
            {
                return GetProperty("Context_Time_Stamp").DateValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Dimensional_Variable".
        /// This is the relative dimentional distance between entities defining the mating constraint. This data is
        /// calculated from data available in persistent entities of NX.
        /// </summary>
        public String Dimensional_Variable
        {
            get
            {
                // A string, not a number, so parse it before doing any arithmetic with it.
                return GetProperty("Dimensional_Variable").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Referenced_Entities".
        /// The UID of faces/edges that define the mating constraint.
        /// </summary>
        public String[] Referenced_Entities
        {
            get
            {
                // UID strings of faces and edges, and each one must be resolved before use.
                return GetProperty("Referenced_Entities").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Referenced_Time_Stamps".
        /// This is the effectivity of modification of the part being referenced.
        /// </summary>
        public DateTime[] Referenced_Time_Stamps
        {
            get
            {
                // An array of DateTime values. The array may be empty, but its entries are never
                // null.
                return GetProperty("Referenced_Time_Stamps").DateArrayValue;
            }
        }
    }
}
