/*
 * Exposes profiling figures from a runtime object: request ID and name as strings, an int SQL
 * count, and five doubles for timing and memory. Each getter reads its key from the inherited
 * store on every access, so figures read at different moments are not a consistent snapshot unless
 * the underlying object stays unchanged.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0Profiler: RuntimeBusinessObject
    {
        public Fnd0Profiler(SoaType type, string uid): base( type, uid ){}
        public string Fnd0server_request_id
        {
            get { return this.GetProperty("fnd0server_request_id").StringValue; }
        }
        public string Fnd0server_request_name
        {
            get { return this.GetProperty("fnd0server_request_name").StringValue; }
        }
        /// <summary>
        /// This returns an int, while all the timing and memory fields below are doubles.
        /// </summary>
        public int Fnd0sql_count
        {
            get { return this.GetProperty("fnd0sql_count").IntValue; }
        }
        /// <summary>
        /// Units are not set in this class; the double is returned as stored.
        /// </summary>
        public double Fnd0db_time
        {
            get { return this.GetProperty("fnd0db_time").DoubleValue; }
        }
        public double Fnd0cpu_time
        {
            get { return this.GetProperty("fnd0cpu_time").DoubleValue; }
        }
        public double Fnd0wall_clock_time
        {
            get { return this.GetProperty("fnd0wall_clock_time").DoubleValue; }
        }
        /// <summary>
        /// Process and "sm" memory are read from separate keys, and nothing here adds them or
        /// compares them.
        /// </summary>
        public double Fnd0process_memory_usage
        {
            get { return this.GetProperty("fnd0process_memory_usage").DoubleValue; }
        }
        public double Fnd0sm_memory_usage
        {
            get { return this.GetProperty("fnd0sm_memory_usage").DoubleValue; }
        }
    }
}
