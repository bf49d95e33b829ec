/*
 * A typed POM_object view with seven properties: three time values as doubles (estimated,
 * simulated and allocated) and four text values. Each getter fetches its value by key through
 * GetProperty on every read, and nothing is cached in this class.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEOpTimeAnalysisStorage : POM_object
    {
        public MEOpTimeAnalysisStorage(SoaType type, string uid) : base(type, uid)
        {}
        public double Estimated_time
        { 
            get { return  GetProperty("estimated_time").DoubleValue; }
        }
 
        public double Simulated_time
        { 
            get { return  GetProperty("simulated_time").DoubleValue; }
        }
 
        public double Allocated_time
        { 
            get { return  GetProperty("allocated_time").DoubleValue; }
        }
 
        /// <summary>
        /// Operation_start, and Operation_end below, are returned as plain strings rather than
        /// numeric or date types, so any caller that needs them as times must parse them itself.
        /// </summary>
        public string Operation_start
        { 
            get { return  GetProperty("operation_start").StringValue; }
        }
 
        public string Work_content
        { 
            get { return  GetProperty("work_content").StringValue; }
        }
 
        public string Operation_end
        { 
            get { return  GetProperty("operation_end").StringValue; }
        }
 
        public string Restriction
        { 
            get { return  GetProperty("restriction").StringValue; }
        }
    }
}
