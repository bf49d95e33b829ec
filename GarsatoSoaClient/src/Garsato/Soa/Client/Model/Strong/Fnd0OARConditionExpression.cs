using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This data type represents an OAM Condition expression. The condition expression
    ///  is stored in string form in the Fnd0Condition attribute.
    /// </summary>
    public class Fnd0OARConditionExpression : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. Every part of the condition is a separate string
        /// read.
        /// </summary>
        public Fnd0OARConditionExpression(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This string attribute holds the argument name.
        /// </summary>
        public string Fnd0ArgumentName
        {
            get { return GetProperty("fnd0ArgumentName").StringValue; }
        }
        /// <summary>
        /// This is argument type of the argument selected.
        /// </summary>
        public string Fnd0ArgumentType
        {
            get { return GetProperty("fnd0ArgumentType").StringValue; }
        }
        /// <summary>
        /// This is Target Object type in which argument is chosen to form condition.
        /// </summary>
        public string Fnd0TargetObjectType
        {
            get { return GetProperty("fnd0TargetObjectType").StringValue; }
        }
        /// <summary>
        /// This is string attribute containg binary operator to be used in OAR Condition.
        /// </summary>
        public string Fnd0ExprBinaryOperator
        {
            // Operators are returned as strings. Nothing here checks them against Fnd0OAROp
            // instances.
            get { return GetProperty("fnd0ExprBinaryOperator").StringValue; }
        }
        /// <summary>
        /// String attribute containing property name from level1 argument to be
        ///  used in the OAR Condition arguement.
        /// </summary>
        public string Fnd0ExprLeftLevel1
        {
            // Left levels 1 to 3 pair with right levels of the same number, and each is read
            // separately.
            get { return GetProperty("fnd0ExprLeftLevel1").StringValue; }
        }
        /// <summary>
        /// String attribute containing property name from level2 argument to be used
        ///  in the OAR Condition.
        /// </summary>
        public string Fnd0ExprLeftLevel2
        {
            get { return GetProperty("fnd0ExprLeftLevel2").StringValue; }
        }
        /// <summary>
        /// String attribute containing property name from level3 argument to be used
        ///  in the OAR Condition.
        /// </summary>
        public string Fnd0ExprLeftLevel3
        {
            get { return GetProperty("fnd0ExprLeftLevel3").StringValue; }
        }
        /// <summary>
        /// This attribute holds value (i.e. Character, string, Property name, or Numeric
        ///  value, based on the data type of above Left Hand Exprs) to be used in the
        ///  Condition Clause.
        /// </summary>
        public string Fnd0ExprRightLevel1
        {
            // Returned as a string even for numeric values. Parse it according to the data type of
            // the matching left level.
            get { return GetProperty("fnd0ExprRightLevel1").StringValue; }
        }
        /// <summary>
        /// This attribute holds value (i.e. Character, string, Property name, or Numeric
        ///  value, based on the data type of above Left Hand Exprs) to be used in the
        ///  Condition Clause.
        /// </summary>
        public string Fnd0ExprRightLevel2
        {
            get { return GetProperty("fnd0ExprRightLevel2").StringValue; }
        }
        /// <summary>
        /// This attribute holds value (i.e. Character, string, Property name, or Numeric
        ///  value, based on the data type of above Left Hand Exprs) to be used in the
        ///  Condition Clause.
        /// </summary>
        public string Fnd0ExprRightLevel3
        {
            get { return GetProperty("fnd0ExprRightLevel3").StringValue; }
        }
        /// <summary>
        /// This is string attribute containg Unary Operator to be used in OAR Condition.
        /// </summary>
        public string Fnd0ExprUnaryOperator
        {
            get { return GetProperty("fnd0ExprUnaryOperator").StringValue; }
        }
        /// <summary>
        /// String attribute to store formed Condition Clause.
        /// </summary>
        public string Fnd0Condition
        {
            // The stored clause is returned as is. This getter does not rebuild it from the parts
            // above.
            get { return GetProperty("fnd0Condition").StringValue; }
        }
    }
}
