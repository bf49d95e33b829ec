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
    /// Formula which can have variables, constants. This can be converted to MathML for mathematical
    /// expressions. Also provides APIs to convert to allowed formats.
    /// </summary>
    public class Fnd0AlgebraicFormula : POM_application_object
    {
        public Fnd0AlgebraicFormula( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0ConstNames property.
        /// </summary>
        public string[] Fnd0ConstNames
        {
            get
            {
                // The constant and variable name arrays are not checked against the expression
                // text in this class.
                return this.GetProperty( "fnd0ConstNames" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0VariableNames property.
        /// </summary>
        public string[] Fnd0VariableNames
        {
            get
            {
                return this.GetProperty( "fnd0VariableNames" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0Expression property.
        /// </summary>
        public string Fnd0Expression
        {
            get
            {
                // The expression and its inverse are separate stored strings. Neither is derived
                // from the other here.
                return this.GetProperty( "fnd0Expression" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0Name property.
        /// </summary>
        public string Fnd0Name
        {
            get
            {
                return this.GetProperty( "fnd0Name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0InvExpression property.
        /// </summary>
        public string Fnd0InvExpression
        {
            get
            {
                return this.GetProperty( "fnd0InvExpression" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0ASTExpression property.
        /// </summary>
        public string Fnd0ASTExpression
        {
            get
            {
                // The AST forms are also plain stored strings. Nothing here parses them or
                // compares them with fnd0Expression.
                return this.GetProperty( "fnd0ASTExpression" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0ASTInvExpression property.
        /// </summary>
        public string Fnd0ASTInvExpression
        {
            get
            {
                // The inverse AST is read independently of fnd0InvExpression.
                return this.GetProperty( "fnd0ASTInvExpression" ).StringValue;
            }
        }
    }
}
