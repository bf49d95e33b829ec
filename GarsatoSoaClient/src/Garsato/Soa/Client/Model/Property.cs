using System;
using System.Collections;
using System.Text.Json;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// One loaded property of a business object, as the server sent it; each getter reads the value
    /// as its type. References resolve to the connection's instance of the referenced uid.
    /// </summary>
    public class Property
    {
        private readonly JsonElement value;
        private readonly PopulateModel model;

        internal Property(JsonElement value, PopulateModel model)
        {
            this.value = value;
            this.model = model;
        }

        private T As<T>() => (T)model.FromJson(value, typeof(T), null);

        public string StringValue => As<string>();
        public int IntValue => As<int>();
        public short ShortValue => As<short>();
        public double DoubleValue => As<double>();
        public bool BoolValue => As<bool>();
        public char CharValue => As<char>();
        public DateTime DateValue => As<DateTime>();
        public ModelObject ModelObjectValue => As<ModelObject>();
        public string[] StringArrayValue => As<string[]>();
        public int[] IntArrayValue => As<int[]>();
        public double[] DoubleArrayValue => As<double[]>();
        public bool[] BoolArrayValue => As<bool[]>();
        public char[] CharArrayValue => As<char[]>();
        public DateTime[] DateArrayValue => As<DateTime[]>();
        public ModelObject[] ModelObjectArrayValue => As<ModelObject[]>();
        public IList ModelObjectListValue => new ArrayList(ModelObjectArrayValue);
    }
}
