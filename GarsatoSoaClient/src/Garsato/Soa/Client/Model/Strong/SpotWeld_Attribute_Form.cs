using System;
using System.Linq;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This form holds the spot weld data extracted by the Resistance Spot Weld Designer (RSWD).
     */
    public class SpotWeld_Attribute_Form : Form
    {
        /**
         * Creates a SpotWeld_Attribute_Form
         * @param type Type Object
         * @param uid Tc UID
         */
        public SpotWeld_Attribute_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * The number of glued sheets welded.
         */
        public int Number_of_sheets_welded
        {
            // Property names on this form start with a capital letter, unlike the lower case names
            // on the specification forms, and must match the server exactly.
            get { return GetProperty("Number_of_sheets_welded").IntValue; }
        }

        /**
         * Spot weld x position.
         */
        public double X_pos
        {
            // X_pos, Y_pos and Z_pos are three separate doubles; no unit is given by this code, so
            // callers must not assume one.
            get { return GetProperty("X_pos").DoubleValue; }
        }

        /**
         * Spot weld y position.
         */
        public double Y_pos
        {
            get { return GetProperty("Y_pos").DoubleValue; }
        }

        /**
         * Spot weld z position.
         */
        public double Z_pos
        {
            get { return GetProperty("Z_pos").DoubleValue; }
        }

        /**
         * Whether the cross section is FULL, PARTIAL, or CLOSED_LOOP.
         */
        public String Output_type
        {
            // The allowed values are only listed in the comment; the getter returns any string the
            // server holds and does not enforce that list.
            get { return GetProperty("Output_type").StringValue; }
        }

        /**
         * The spot weld type - Typically Spot or StitchSpot.
         */
        public String Weld_type
        {
            get { return GetProperty("Weld_type").StringValue; }
        }

        /**
         * The spot weld class - Typically 'STEET', 'ALLUMINIUM', 'GAP_FILLER'.
         */
        public String Weld_class
        {
            // The sample class names in the comment are literal values; comparisons must match the
            // stored spelling exactly.
            get { return GetProperty("Weld_class").StringValue; }
        }

        /**
         * -1 means first cross section of the spot, 0 means normal, and 1 mean last cross section of the spot.
         */
        public int Tol
        {
            // Read as an int; only -1, 0 and 1 carry a meaning, and other values pass through
            // unchecked.
            get { return GetProperty("Tol").IntValue; }
        }

        /**
         * The specification followed.
         */
        public String Standard
        {
            get { return GetProperty("Standard").StringValue; }
        }

        /**
         * The data set ID.
         */
        public String Id
        {
            get { return GetProperty("Id").StringValue; }
        }

        /**
         * The spot weld group ID.
         */
        public String Group_id
        {
            get { return GetProperty("Group_id").StringValue; }
        }

        /**
         * The number of spot welds in this group.
         */
        public int Number_of_welds_in_group
        {
            // Read as an int; nothing here checks it against the number of forms that share the
            // same Group_id.
            get { return GetProperty("Number_of_welds_in_group").IntValue; }
        }

        /**
         * I parameter.
         */
        public double Weld_i_value
        {
            // Weld_i_value, Weld_j_value and Weld_k_value are read separately, so a caller
            // building a vector from them must read all three.
            get { return GetProperty("Weld_i_value").DoubleValue; }
        }

        /**
         * J parameter.
         */
        public double Weld_j_value
        {
            get { return GetProperty("Weld_j_value").DoubleValue; }
        }

        /**
         * K parameter.
         */
        public double Weld_k_value
        {
            get { return GetProperty("Weld_k_value").DoubleValue; }
        }

        /**
         * Part name of part 1.
         */
        public String Connected_part_1
        {
            get { return GetProperty("Connected_part_1").StringValue; }
        }

        /**
         * Part name of part 2.
         */
        public String Connected_part_2
        {
            get { return GetProperty("Connected_part_2").StringValue; }
        }

        /**
         * Part name of part 3.
         */
        public String Connected_part_3
        {
            get { return GetProperty("Connected_part_3").StringValue; }
        }

        /**
         * Part name of part 4.
         */
        public String Connected_part_4
        {
            get { return GetProperty("Connected_part_4").StringValue; }
        }

        /**
         * The dimensional control category (typically SWP_X).
         */
        public String Spot_dimensional_ctrl
        {
            get { return GetProperty("Spot_dimensional_ctrl").StringValue; }
        }

        /**
         * The process control category.
         */
        public String Spot_process_ctrl
        {
            get { return GetProperty("Spot_process_ctrl").StringValue; }
        }

        /**
         * 'SC' or 'CC'.
         */
        public String SPOT_KPC
        {
            // Holds 'SC' or 'CC' only by convention; the value is not checked here.
            get { return GetProperty("SPOT_KPC").StringValue; }
        }

        /**
         * 'Safety', 'Durability' or 'Interior/Exterior'.
         */
        public String Spot_kpc_justification
        {
            get { return GetProperty("Spot_kpc_justification").StringValue; }
        }

        /**
         * Weld designation.
         */
        public String Weld_designation
        {
            get { return GetProperty("Weld_designation").StringValue; }
        }

        /**
         * Pauses before other current and after the first current.
         */
        public double Cool_time1
        {
            // Cool_time1 and Cool_time2, like the other paired fields ending in 1 and 2, are
            // separate server properties with no combined getter.
            get { return GetProperty("Cool_time1").DoubleValue; }
        }

        /**
         * Pauses before other current and after the first current.
         */
        public double Cool_time2
        {
            get { return GetProperty("Cool_time2").DoubleValue; }
        }

        /**
         * Comment.
         */
        public String Feat_comment
        {
            get { return GetProperty("Feat_comment").StringValue; }
        }

        /**
         * Governing thickness.
         */
        public String Gov_mtl_thk
        {
            // Thickness is returned as a string, not a number, so arithmetic requires the caller
            // to parse it.
            get { return GetProperty("Gov_mtl_thk").StringValue; }
        }

        /**
         * Pause time after welding.
         */
        public double Hold_time
        {
            get { return GetProperty("Hold_time").DoubleValue; }
        }

        /**
         * Maximum current.
         */
        public double Max_current
        {
            get { return GetProperty("Max_current").DoubleValue; }
        }

        /**
         * Material combination.
         */
        public String Metal_comb
        {
            get { return GetProperty("Metal_comb").StringValue; }
        }

        /**
         * Minimum current.
         */
        public double Min_current1
        {
            get { return GetProperty("Min_current1").DoubleValue; }
        }

        /**
         * Minimum current.
         */
        public double Min_current2
        {
            get { return GetProperty("Min_current2").DoubleValue; }
        }

        /**
         * Target nugget dia.
         */
        public double Nugget_dia
        {
            get { return GetProperty("Nugget_dia").DoubleValue; }
        }

        /**
         * Number of welding current pulses.
         */
        public int Pulse_num1
        {
            // The pulse counts are ints, while the pulse times are doubles.
            get { return GetProperty("Pulse_num1").IntValue; }
        }

        /**
         * Number of welding current pulses.
         */
        public int Pulse_num2
        {
            get { return GetProperty("Pulse_num2").IntValue; }
        }

        /**
         * Welding time, may step from first current.
         */
        public double Pulse_time1
        {
            get { return GetProperty("Pulse_time1").DoubleValue; }
        }

        /**
         * Welding time, may step from first current.
         */
        public double Pulse_time2
        {
            get { return GetProperty("Pulse_time2").DoubleValue; }
        }

        /**
         * Weld resistance.
         */
        public double Resistance
        {
            get { return GetProperty("Resistance").DoubleValue; }
        }

        /**
         * Pause time before welding.
         */
        public double Squeeze_time
        {
            get { return GetProperty("Squeeze_time").DoubleValue; }
        }

        /**
         * Stackup comment.
         */
        public String Stackup
        {
            get { return GetProperty("Stackup").StringValue; }
        }

        /**
         * Weld force.
         */
        public double Weld_force
        {
            get { return GetProperty("Weld_force").DoubleValue; }
        }

        /**
         * Do not use.
         */
        public int Weld_group_min
        {
            // Marked do not use; it is still exposed and read like the other fields.
            get { return GetProperty("Weld_group_min").IntValue; }
        }

        /**
         * Do not use.
         */
        public int Weld_group_total
        {
            get { return GetProperty("Weld_group_total").IntValue; }
        }

        /**
         * Weld time.
         */
        public double Weld_time
        {
            get { return GetProperty("Weld_time").DoubleValue; }
        }
    }
}
