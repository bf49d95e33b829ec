/*
 * An MENXObject subtype that gives typed read access to ten stored attributes: six doubles, two
 * ints and two strings. Each attribute is fetched by key through GetProperty on every read, with
 * no local caching.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class METTool : MENXObject
    {
        public METTool(SoaType type, string uid) : base(type, uid)
        {}
        public double Diameter
        { 
            get { return  GetProperty("diameter").DoubleValue; }
        }
 
        /// <summary>
        /// Read through IntValue rather than DoubleValue, so the result is a whole number.
        /// </summary>
        public int Tool_number
        { 
            get { return  GetProperty("tool_number").IntValue; }
        }
 
        public string Cat_number
        { 
            get { return  GetProperty("cat_number").StringValue; }
        }
 
        public double Length
        { 
            get { return  GetProperty("length").DoubleValue; }
        }
 
        public double Shank_diam
        { 
            get { return  GetProperty("shank_diam").DoubleValue; }
        }
 
        public double Fl_length
        { 
            get { return  GetProperty("fl_length").DoubleValue; }
        }
 
        /// <summary>
        /// Returned as plain text rather than a numeric or enum type.
        /// </summary>
        public string Tool_dir
        { 
            get { return  GetProperty("tool_dir").StringValue; }
        }
 
        public double Upper_rad
        { 
            get { return  GetProperty("upper_rad").DoubleValue; }
        }
 
        public double Lower_rad
        { 
            get { return  GetProperty("lower_rad").DoubleValue; }
        }
 
        /// <summary>
        /// Like Tool_number, this value is read through IntValue and returned as an int.
        /// </summary>
        public int Num_flute
        { 
            get { return  GetProperty("num_flute").IntValue; }
        }
    }
}
