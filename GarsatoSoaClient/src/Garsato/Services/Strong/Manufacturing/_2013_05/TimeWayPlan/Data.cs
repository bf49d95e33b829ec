using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan
{
	/// <summary>
    /// This structure holds Data type and its related type array. array
    /// should be == to number of objects
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class Data
    {
        /// <summary>
        /// Each property kind has its own array; only the ones matching DataType are expected to be
        /// filled.
        /// </summary>
        public string DataType = "";
        public bool[] BoolProperties = new bool[0];
        /// <summary>
        /// Held as a single string, not an array like the other kinds.
        /// </summary>
        public string CharProperties = "";
        public int[] IntegerProperties = new int[0];
        public double[] DoubleProperties = new double[0];
        public string[] StringProperties = new string[0];
        public Garsato.Soa.Client.Model.ModelObject[] TagProperties = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// DateTime is a value type, so entries are never null.
        /// </summary>
        public System.DateTime[] DateProperties = new System.DateTime[0];
    }
}
