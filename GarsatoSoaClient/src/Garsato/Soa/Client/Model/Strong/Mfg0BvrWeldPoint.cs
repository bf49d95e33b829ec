/*
 * Exposes the weld point properties of one server object as typed, read-only C# values. Each
 * getter passes its quoted key to GetProperty on every access and reads the result with the
 * accessor that matches the declared type: IntValue, DoubleValue or StringValue. Nothing is cached
 * in this class. The constructor only forwards type and uid to Mfg0BvrManufacturingFeature, so
 * loading and storing the values happens elsewhere.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Bom.Mfg0BvrWeldPoint</c> class.
    /// </summary>
    public class Mfg0BvrWeldPoint : Mfg0BvrManufacturingFeature
    {
        public Mfg0BvrWeldPoint(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Here every quoted key matches its C# name and starts with a capital Mfg0. The key alone
        /// selects the server value, so renaming a property must leave the string unchanged.
        /// </summary>
        public int Mfg0number_of_sheets_welded{get{return this.GetProperty("Mfg0number_of_sheets_welded").IntValue;}}

        public string Mfg0output_type{get{return this.GetProperty("Mfg0output_type").StringValue;}}

        public string Mfg0weld_type{get{return this.GetProperty("Mfg0weld_type").StringValue;}}

        public string Mfg0weld_class{get{return this.GetProperty("Mfg0weld_class").StringValue;}}

        /// <summary>
        /// Read with IntValue, so callers get a whole number. Changing the declared type to double
        /// would also require switching the accessor to DoubleValue.
        /// </summary>
        public int Mfg0tol{get{return this.GetProperty("Mfg0tol").IntValue;}}

        public string Mfg0standard{get{return this.GetProperty("Mfg0standard").StringValue;}}

        public string Mfg0id{get{return this.GetProperty("Mfg0id").StringValue;}}

        public string Mfg0group_id{get{return this.GetProperty("Mfg0group_id").StringValue;}}

        public int Mfg0num_of_welds_in_group{get{return this.GetProperty("Mfg0num_of_welds_in_group").IntValue;}}

        /// <summary>
        /// The i, j and k values are three independent double properties, so reading all three
        /// costs three GetProperty lookups.
        /// </summary>
        public double Mfg0weld_i_value{get{return this.GetProperty("Mfg0weld_i_value").DoubleValue;}}

        public double Mfg0weld_j_value{get{return this.GetProperty("Mfg0weld_j_value").DoubleValue;}}

        public double Mfg0weld_k_value{get{return this.GetProperty("Mfg0weld_k_value").DoubleValue;}}

        public string Mfg0spot_dimensional_ctrl{get{return this.GetProperty("Mfg0spot_dimensional_ctrl").StringValue;}}

        public string Mfg0spot_process_ctrl{get{return this.GetProperty("Mfg0spot_process_ctrl").StringValue;}}

        public string Mfg0spot_kpc{get{return this.GetProperty("Mfg0spot_kpc").StringValue;}}

        public string Mfg0spot_kpc_justification{get{return this.GetProperty("Mfg0spot_kpc_justification").StringValue;}}

        /// <summary>
        /// Numbered pairs are distinct server keys, not elements of one list, and each is read
        /// separately. This covers cool_time1 and cool_time2, min_current1 and min_current2, and
        /// the two pulse pairs.
        /// </summary>
        public double Mfg0cool_time1{get{return this.GetProperty("Mfg0cool_time1").DoubleValue;}}

        public double Mfg0cool_time2{get{return this.GetProperty("Mfg0cool_time2").DoubleValue;}}

        public string Mfg0feat_comment{get{return this.GetProperty("Mfg0feat_comment").StringValue;}}

        public string Mfg0gov_mtl_thk{get{return this.GetProperty("Mfg0gov_mtl_thk").StringValue;}}

        public double Mfg0hold_time{get{return this.GetProperty("Mfg0hold_time").DoubleValue;}}

        public double Mfg0max_current{get{return this.GetProperty("Mfg0max_current").DoubleValue;}}

        public string Mfg0metal_comb{get{return this.GetProperty("Mfg0metal_comb").StringValue;}}

        public double Mfg0min_current1{get{return this.GetProperty("Mfg0min_current1").DoubleValue;}}

        public double Mfg0min_current2{get{return this.GetProperty("Mfg0min_current2").DoubleValue;}}

        public double Mfg0nugget_dia{get{return this.GetProperty("Mfg0nugget_dia").DoubleValue;}}

        public int Mfg0pulse_num1{get{return this.GetProperty("Mfg0pulse_num1").IntValue;}}

        public int Mfg0pulse_num2{get{return this.GetProperty("Mfg0pulse_num2").IntValue;}}

        public double Mfg0pulse_time1{get{return this.GetProperty("Mfg0pulse_time1").DoubleValue;}}

        public double Mfg0pulse_time2{get{return this.GetProperty("Mfg0pulse_time2").DoubleValue;}}

        public double Mfg0resistance{get{return this.GetProperty("Mfg0resistance").DoubleValue;}}

        public double Mfg0squeeze_time{get{return this.GetProperty("Mfg0squeeze_time").DoubleValue;}}

        public string Mfg0stackup{get{return this.GetProperty("Mfg0stackup").StringValue;}}

        public double Mfg0weld_force{get{return this.GetProperty("Mfg0weld_force").DoubleValue;}}

        /// <summary>
        /// weld_group_min and weld_group_total are separate integers returned as stored. Nothing
        /// here compares them or relates them to Mfg0num_of_welds_in_group.
        /// </summary>
        public int Mfg0weld_group_min{get{return this.GetProperty("Mfg0weld_group_min").IntValue;}}

        public int Mfg0weld_group_total{get{return this.GetProperty("Mfg0weld_group_total").IntValue;}}

        public double Mfg0weld_time{get{return this.GetProperty("Mfg0weld_time").DoubleValue;}}

        public string Mfg0designation{get{return this.GetProperty("Mfg0designation").StringValue;}}

        public string Mfg0symbol_name{get{return this.GetProperty("Mfg0symbol_name").StringValue;}}
    }
}
