/*
 * Presents the stored properties of a spot-weld record as typed read-only C# properties. Each
 * getter passes its constant to the inherited GetProperty and reads the result as an int, a double
 * or a string, matching its declared return type. Values are not cached, converted between units
 * or cross-checked here. For example, Weld_group_min is not compared with Weld_group_total, and
 * Number_of_welds_in_group is compared with neither. Callers that need such consistency must check
 * it themselves after reading.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SpotWeldFormClass : POM_object
    {
        #region Property Constants
        /// <summary>
        /// The strings keep the capitalised form exactly as it is passed to GetProperty. The
        /// lower-case constant names are only C# identifiers and never reach the lookup.
        /// </summary>
        public const string _number_of_sheets_welded = "Number_of_sheets_welded";
        public const string _x_pos = "X_pos";
        public const string _y_pos = "Y_pos";
        public const string _z_pos = "Z_pos";
        public const string _output_type = "Output_type";
        public const string _weld_type = "Weld_type";
        public const string _weld_class = "Weld_class";
        public const string _tol = "Tol";
        public const string _standard = "Standard";
        /// <summary>
        /// _feature_id holds just Id, which the Id property reads. The constant name and the
        /// property name therefore do not match.
        /// </summary>
        public const string _feature_id = "Id";
        public const string _group_id = "Group_id";
        public const string _number_of_welds_in_group = "Number_of_welds_in_group";
        public const string _weld_i_value = "Weld_i_value";
        public const string _weld_j_value = "Weld_j_value";
        public const string _weld_k_value = "Weld_k_value";
        public const string _connected_part_1 = "Connected_part_1";
        public const string _connected_part_2 = "Connected_part_2";
        public const string _connected_part_3 = "Connected_part_3";
        public const string _connected_part_4 = "Connected_part_4";
        public const string _spot_dimensional_ctrl = "Spot_dimensional_ctrl";
        public const string _spot_process_ctrl = "Spot_process_ctrl";
        /// <summary>
        /// Unlike its neighbours, this value is all upper case, and the SPOT_KPC property reads it
        /// exactly as written.
        /// </summary>
        public const string _spot_kpc = "SPOT_KPC";
        public const string _spot_kpc_justification = "Spot_kpc_justification";
        public const string _weld_designation = "Weld_designation";
        public const string _cool_time1 = "Cool_time1";
        public const string _cool_time2 = "Cool_time2";
        public const string _feat_comment = "Feat_comment";
        public const string _gov_mtl_thk = "Gov_mtl_thk";
        public const string _hold_time = "Hold_time";
        public const string _max_current = "Max_current";
        public const string _metal_comb = "Metal_comb";
        public const string _min_current1 = "Min_current1";
        public const string _min_current2 = "Min_current2";
        public const string _nugget_dia = "Nugget_dia";
        public const string _pulse_num1 = "Pulse_num1";
        public const string _pulse_num2 = "Pulse_num2";
        public const string _pulse_time1 = "Pulse_time1";
        public const string _pulse_time2 = "Pulse_time2";
        public const string _resistance = "Resistance";
        public const string _squeeze_time = "Squeeze_time";
        public const string _stackup = "Stackup";
        public const string _weld_force = "Weld_force";
        public const string _weld_group_min = "Weld_group_min";
        public const string _weld_group_total = "Weld_group_total";
        public const string _weld_time = "Weld_time";
        #endregion Property Constants

        #region Constructors
        public SpotWeldFormClass( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public int Number_of_sheets_welded
        {
            // Read as an int and returned as stored. It is not checked against how many of the
            // four Connected_part slots are filled.
            get { return GetProperty( _number_of_sheets_welded ).IntValue; }
        }

        public double X_pos
        {
            // The position coordinates come back as doubles exactly as stored. No unit conversion
            // or transformation is applied in this class.
            get { return GetProperty( _x_pos ).DoubleValue; }
        }

        public double Y_pos
        {
            get { return GetProperty( _y_pos ).DoubleValue; }
        }

        public double Z_pos
        {
            get { return GetProperty( _z_pos ).DoubleValue; }
        }

        public string Output_type
        {
            get { return GetProperty( _output_type ).StringValue; }
        }

        public string Weld_type
        {
            get { return GetProperty( _weld_type ).StringValue; }
        }

        public string Weld_class
        {
            get { return GetProperty( _weld_class ).StringValue; }
        }

        public int Tol
        {
            // Tol is declared int and read through IntValue, unlike the double-valued position,
            // time and current fields.
            get { return GetProperty( _tol ).IntValue; }
        }

        public string Standard
        {
            get { return GetProperty( _standard ).StringValue; }
        }

        public string Id
        {
            get { return GetProperty( _feature_id ).StringValue; }
        }

        public string Group_id
        {
            get { return GetProperty( _group_id ).StringValue; }
        }

        public int Number_of_welds_in_group
        {
            get { return GetProperty( _number_of_welds_in_group ).IntValue; }
        }

        /// <summary>
        /// Tool axis I component
        /// </summary>
        public double Weld_i_value
        {
            get { return GetProperty( _weld_i_value ).DoubleValue; }
        }

        /// <summary>
        /// Tool axis J component
        /// </summary>
        public double Weld_j_value
        {
            get { return GetProperty( _weld_j_value ).DoubleValue; }
        }

        /// <summary>
        /// Tool axis K component
        /// </summary>
        public double Weld_k_value
        {
            get { return GetProperty( _weld_k_value ).DoubleValue; }
        }

        public string Connected_part_1
        {
            // The connected parts are four fixed slots, each a separate string property. There is
            // no array form, so code that handles all of them has to name each of the four.
            get { return GetProperty( _connected_part_1 ).StringValue; }
        }

        public string Connected_part_2
        {
            get { return GetProperty( _connected_part_2 ).StringValue; }
        }

        public string Connected_part_3
        {
            get { return GetProperty( _connected_part_3 ).StringValue; }
        }

        public string Connected_part_4
        {
            get { return GetProperty( _connected_part_4 ).StringValue; }
        }

        public string Spot_dimensional_ctrl
        {
            get { return GetProperty( _spot_dimensional_ctrl ).StringValue; }
        }

        public string Spot_process_ctrl
        {
            get { return GetProperty( _spot_process_ctrl ).StringValue; }
        }

        public string SPOT_KPC
        {
            get { return GetProperty( _spot_kpc ).StringValue; }
        }

        public string Spot_kpc_justification
        {
            get { return GetProperty( _spot_kpc_justification ).StringValue; }
        }

        public string Weld_designation
        {
            get { return GetProperty( _weld_designation ).StringValue; }
        }

        public double Cool_time1
        {
            // The time values Cool_time1 and Cool_time2, Hold_time, Pulse_time1 and Pulse_time2,
            // Squeeze_time and Weld_time are all doubles. The pulse counts Pulse_num1 and
            // Pulse_num2 are ints.
            get { return GetProperty( _cool_time1 ).DoubleValue; }
        }

        public double Cool_time2
        {
            get { return GetProperty( _cool_time2 ).DoubleValue; }
        }

        public string Feat_comment
        {
            get { return GetProperty( _feat_comment ).StringValue; }
        }

        public string Gov_mtl_thk
        {
            // Gov_mtl_thk is read with StringValue, not DoubleValue, so numeric use needs parsing
            // by the caller. The same holds for Stackup.
            get { return GetProperty( _gov_mtl_thk ).StringValue; }
        }

        public double Hold_time
        {
            get { return GetProperty( _hold_time ).DoubleValue; }
        }

        public double Max_current
        {
            // Max_current and the two Min_current values are separate doubles. Nothing here checks
            // that either minimum lies below the maximum.
            get { return GetProperty( _max_current ).DoubleValue; }
        }

        public string Metal_comb
        {
            get { return GetProperty( _metal_comb ).StringValue; }
        }

        public double Min_current1
        {
            // Min_current1 and Min_current2 pair with Pulse_num1/Pulse_num2 and
            // Pulse_time1/Pulse_time2 only by their suffixes. This class reads each one
            // independently.
            get { return GetProperty( _min_current1 ).DoubleValue; }
        }

        public double Min_current2
        {
            get { return GetProperty( _min_current2 ).DoubleValue; }
        }

        public double Nugget_dia
        {
            get { return GetProperty( _nugget_dia ).DoubleValue; }
        }

        public int Pulse_num1
        {
            get { return GetProperty( _pulse_num1 ).IntValue; }
        }

        public int Pulse_num2
        {
            get { return GetProperty( _pulse_num2 ).IntValue; }
        }

        public double Pulse_time1
        {
            get { return GetProperty( _pulse_time1 ).DoubleValue; }
        }

        public double Pulse_time2
        {
            get { return GetProperty( _pulse_time2 ).DoubleValue; }
        }

        public double Resistance
        {
            get { return GetProperty( _resistance ).DoubleValue; }
        }

        public double Squeeze_time
        {
            get { return GetProperty( _squeeze_time ).DoubleValue; }
        }

        public string Stackup
        {
            get { return GetProperty( _stackup ).StringValue; }
        }

        public double Weld_force
        {
            get { return GetProperty( _weld_force ).DoubleValue; }
        }

        /// <summary>
        /// The order in which this spot was welded within the group.
        /// </summary>
        public int Weld_group_min
        {
            // Returned as an int with no check against Weld_group_total or
            // Number_of_welds_in_group.
            get { return GetProperty( _weld_group_min ).IntValue; }
        }

        /// <summary>
        /// The is the total number of welds placed for this group.
        /// </summary>
        public int Weld_group_total
        {
            get { return GetProperty( _weld_group_total ).IntValue; }
        }

        public double Weld_time
        {
            // Like every other getter in this class, this one calls GetProperty on each read
            // rather than keeping a copy.
            get { return GetProperty( _weld_time ).DoubleValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
