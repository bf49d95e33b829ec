using System;
using System.Collections.Generic;
using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Record Column Conversion Rule contains one or more Record Conversions and optional default output value. The conversion rule converts the input line property value to the output line property value using its defined Record Conversions and default output value.
    /// </summary>
    public class Fnd0RecordColConversion : Fnd0GenericConversionRule
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0RecordColConversion(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// The value to be used when conversion is not successful. If not specified then default value by LOV is used.
        /// </summary>
        public string Fnd0DefaultValue
        {
            get
            {
                // Returned as stored. This getter applies no LOV fallback, so an empty result
                // reaches the caller unchanged.
                return GetProperty("fnd0DefaultValue").StringValue;
            }
        }
        
        
        /// <summary>
        /// The record conversions held by this rule, in the order the server list gives them.
        /// </summary>
        public Fnd0RecordConversion[] Fnd0RecordConversions
        {
            get
            {
                System.Collections.IList vals = GetProperty("fnd0RecordConversions").ModelObjectListValue;
                // A new array is built on every read. Callers may change it without touching the
                // model object, and each read allocates again. An empty list gives a zero-length
                // array.
                Fnd0RecordConversion[] array = new Fnd0RecordConversion[vals.Count];
                // Copying into a typed array throws if any element is not a Fnd0RecordConversion.
                vals.CopyTo(array, 0);
                return array;
            }
        }            
        
        
        /// <summary>
        /// If set to TRUE, the output is interpolated with the default value.  By default, this will be set to FALSE.
        /// </summary>
        public bool Fnd0WithInterpolation
        {
            get
            {
                return GetProperty("fnd0WithInterpolation").BoolValue;
            }
        }            
    }    
}
