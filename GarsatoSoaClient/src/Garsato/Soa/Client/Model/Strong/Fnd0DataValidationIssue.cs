using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DataValidationIssue which allows you to see issues that the Garsato platform validation rules detect during save.
    /// </summary>
    public class Fnd0DataValidationIssue : POM_object
    {
        #region Secondary constructors
        /// <summary>
        /// Adds no fields of its own; every accessor below reads a property of the base object
        /// built from this type and UID.
        /// </summary>
        public Fnd0DataValidationIssue(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// This property indicates whether to ignore this issue or not. This boolean value specifies that a user can ignore an issue. 
        /// </summary>
        public bool Fnd0ShouldIgnore
        {
            get
            {
                // Read through GetProperty on every call; this class caches nothing between reads.
                return GetProperty("fnd0ShouldIgnore").BoolValue;
            }
        }
        
        /// <summary>
        /// This property is used by the trend import UI to store comments on a validation issue. 
        /// </summary>
        public string Fnd0Comments
        {
            get
            {
                return GetProperty("fnd0Comments").StringValue;
            }
        }
        
        /// <summary>
        /// This property points to the instance of Fnd0DataValidationRun object that contains this issue object. 
        /// </summary>
        public Fnd0DataValidationRun Fnd0DataValidationRun
        {
            get
            {
                // The explicit cast throws if the referenced object is of another type; a null
                // reference passes through as null.
                return (Fnd0DataValidationRun)GetProperty("fnd0DataValidationRun").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property is used to point out an object where a rule is executed. Returns the object if found. 
        /// </summary>
        public ModelObject Fnd0ReferenceElement
        {
            get
            {
                // Left untyped as ModelObject, so callers test the runtime type before using it.
                return GetProperty("fnd0ReferenceElement").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property is used to point out where the validation rule is executed. This can be a config context or editcontext.
        /// </summary>
        public string Fnd0ValidatorContext
        {
            get
            {
                // Returned as text, not as a model object, so it cannot be followed to the context
                // object directly.
                return GetProperty("fnd0ValidatorContext").StringValue;
            }
        }
        #endregion
    }
}
