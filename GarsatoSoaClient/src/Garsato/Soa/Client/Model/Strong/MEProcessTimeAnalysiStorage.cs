/*
 * A POM_object view with four double getters for simulated, allocated, estimated and cycle time.
 * Each getter calls GetProperty with its lowercase key and reads DoubleValue; nothing is cached,
 * so every access repeats the lookup.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcessTimeAnalysiStorage : POM_object
    {
        public MEProcessTimeAnalysiStorage(SoaType type, string uid) : base(type, uid)
        {}
        public double Simulated_time
        { 
            get { return  GetProperty("simulated_time").DoubleValue; }
        }
 
        public double Allocated_time
        { 
            get { return  GetProperty("allocated_time").DoubleValue; }
        }
 
        public double Estimated_time
        { 
            get { return  GetProperty("estimated_time").DoubleValue; }
        }
 
        public double Cycle_time
        { 
            get { return  GetProperty("cycle_time").DoubleValue; }
        }
    }
}
