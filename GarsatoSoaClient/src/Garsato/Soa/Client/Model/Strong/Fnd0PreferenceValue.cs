/*
 * Carries a stored preference value in every supported form: string, double, DateTime,
 * logical-as-string and int, each as a single value and as an array, along with a context string,
 * its definition and an owner. Each getter reads its own key independently on every access; this
 * class does not select among them by the definition's data type, so the caller must decide which
 * getter is relevant. The definition link leads to Fnd0PreferenceDefinition, where the data type
 * and array flag are kept.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PreferenceValue: POM_object
    {
        public Fnd0PreferenceValue(SoaType type, string uid): base( type, uid ){}
        public string Fnd0Context
        {
            get { return this.GetProperty("fnd0Context").StringValue; }
        }
        public string Fnd0StringValue
        {
            get { return this.GetProperty("fnd0StringValue").StringValue; }
        }
        public string[] Fnd0StringValues
        {
            get { return this.GetProperty("fnd0StringValues").StringArrayValue; }
        }
        /// <summary>
        /// This is a double value type, so it can never be null.
        /// </summary>
        public double Fnd0DoubleValue
        {
            get { return this.GetProperty("fnd0DoubleValue").DoubleValue; }
        }
        public double[] Fnd0DoubleValues
        {
            get { return this.GetProperty("fnd0DoubleValues").DoubleArrayValue; }
        }
        /// <summary>
        /// DateTime is a value type, so this never yields null.
        /// </summary>
        public System.DateTime Fnd0DateValue
        {
            get { return this.GetProperty("fnd0DateValue").DateValue; }
        }
        public System.DateTime[] Fnd0DateValues
        {
            get { return this.GetProperty("fnd0DateValues").DateArrayValue; }
        }
        /// <summary>
        /// Logical values are read as strings, not bools, via StringValue and StringArrayValue.
        /// </summary>
        public string Fnd0LogicalValue
        {
            get { return this.GetProperty("fnd0LogicalValue").StringValue; }
        }
        public string[] Fnd0LogicalValues
        {
            get { return this.GetProperty("fnd0LogicalValues").StringArrayValue; }
        }
        public int Fnd0IntegerValue
        {
            get { return this.GetProperty("fnd0IntegerValue").IntValue; }
        }
        public int[] Fnd0IntegerValues
        {
            get { return this.GetProperty("fnd0IntegerValues").IntArrayValue; }
        }
        /// <summary>
        /// The property shares its type's name; the fully qualified type name keeps the declaration
        /// unambiguous. The cast throws if the object is not a Fnd0PreferenceDefinition.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Fnd0PreferenceDefinition Fnd0PreferenceDefinition
        {
            get 
            { 
                return (Garsato.Soa.Client.Model.Strong.Fnd0PreferenceDefinition)this.GetProperty("fnd0PreferenceDefinition").ModelObjectValue;
            }
        }
        /// <summary>
        /// The owner is left as ModelObject with no cast, so its runtime type must be checked by
        /// the caller.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Fnd0Owner
        {
            get { return this.GetProperty("fnd0Owner").ModelObjectValue; }
        }
    }
}
