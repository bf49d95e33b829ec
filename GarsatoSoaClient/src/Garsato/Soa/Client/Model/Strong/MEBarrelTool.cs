using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing a barrel tool
    /// </summary>
    public class MEBarrelTool : MENXObject
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEBarrelTool(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "diameter".
        /// Cutter diameter
        /// </summary>
        public double Diameter
        {
            get
            {
                // Stored separately from Bar_rad and read independently, with no value in this
                // class derived from another. All lengths come back as plain doubles with no unit
                // attached.
                return GetProperty("diameter").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "bar_ycent".
        /// The barrel center point y coordinate
        /// </summary>
        public double Bar_ycent
        {
            get
            {
                // Only the y coordinate of the barrel center is stored.
                return GetProperty("bar_ycent").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "bar_rad".
        /// The barrel radius
        /// </summary>
        public double Bar_rad
        {
            get
            {
                return GetProperty("bar_rad").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "length".
        /// The overall length of the Barrel Mill
        /// </summary>
        public double Length
        {
            get
            {
                return GetProperty("length").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "shank_diam".
        /// The diameter of the shank or smallest diameter along the line of the tool
        /// </summary>
        public double Shank_diam
        {
            get
            {
                // Shank diameter, or the smallest diameter along the tool line.
                return GetProperty("shank_diam").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "fl_length".
        /// The length of the flute
        /// </summary>
        public double Fl_length
        {
            get
            {
                return GetProperty("fl_length").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "upper_rad".
        /// The upper radius
        /// </summary>
        public double Upper_rad
        {
            get
            {
                // Read independently of Lower_rad and Bar_rad.
                return GetProperty("upper_rad").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lower_rad".
        /// The lower radius
        /// </summary>
        public double Lower_rad
        {
            get
            {
                return GetProperty("lower_rad").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "num_flute".
        /// Number of flutes
        /// </summary>
        public int Num_flute
        {
            get
            {
                // An int value type, so an unset count cannot be told apart from a stored zero by
                // this value alone.
                return GetProperty("num_flute").IntValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "tool_number".
        /// Number of the tool
        /// </summary>
        public int Tool_number
        {
            get
            {
                // Stored on the tool itself, separately from Nc_tool_number on MEActivity.
                return GetProperty("tool_number").IntValue;
            }
        }
    }
}
