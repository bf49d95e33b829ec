using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Create object for Search criteria based on attributes present in form Create object for Filter.
    /// Property names will be retrived based on alias.
    /// </summary>
    public class Fnd0ApprSchCriteriaFormAttr : ApprSearchCriteria
    {
        public Fnd0ApprSchCriteriaFormAttr( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0parent_type property.
        /// </summary>
        public bool Fnd0parent_type
        {
            get
            {
                // Read with BoolValue, so callers get a flag rather than a type name.
                return this.GetProperty( "fnd0parent_type" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0logical_opr property.
        /// </summary>
        public string Fnd0logical_opr
        {
            get
            {
                // The logical and math operators are kept as strings and are not parsed or
                // validated here.
                return this.GetProperty( "fnd0logical_opr" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0prop_name property.
        /// </summary>
        public string Fnd0prop_name
        {
            get
            {
                return this.GetProperty( "fnd0prop_name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0math_opr property.
        /// </summary>
        public string Fnd0math_opr
        {
            get
            {
                return this.GetProperty( "fnd0math_opr" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0value property.
        /// </summary>
        public string[] Fnd0value
        {
            get
            {
                // fnd0value is an array while the other criteria fields are single strings. It is
                // passed through unchanged.
                return this.GetProperty( "fnd0value" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0form_type property.
        /// </summary>
        public string Fnd0form_type
        {
            get
            {
                // The form and relation type names are plain strings, not ImanType references.
                return this.GetProperty( "fnd0form_type" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0relation_type property.
        /// </summary>
        public string Fnd0relation_type
        {
            get
            {
                return this.GetProperty( "fnd0relation_type" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0prop_type property.
        /// </summary>
        public string Fnd0prop_type
        {
            get
            {
                // fnd0prop_type is a string, unlike Fnd0AttrExchangeConfig.Fnd0TargetLOType, which
                // is a cast ImanType reference.
                return this.GetProperty( "fnd0prop_type" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0object_string property.
        /// </summary>
        public string Fnd0object_string
        {
            get
            {
                // The object string is returned as stored.
                return this.GetProperty( "fnd0object_string" ).StringValue;
            }
        }
    }
}
