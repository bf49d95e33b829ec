using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Pairs a constraint with the object on the other side of it.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class AdjacentObjectInfo
    {
        public ModelObject ConstraintObject = null;
        public ModelObject AdjacentObject = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintPathsInputs
    {
        public ModelObject StartNode = null;
        public ModelObject EndNode = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintPathsResponse
    {
        public ServiceData ServiceData;
        public GetPrecedenceConstraintPathsResult[] Results = new GetPrecedenceConstraintPathsResult[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintPathsResult
    {
        public PrecedenceConstraintPath[] Paths = new PrecedenceConstraintPath[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintsIn
    {
        /// <summary>
        /// Both levels default to 0 when not set.
        /// </summary>
        public int PredecessorLevel;
        public int SuccessorLevel;
        public ModelObject InputObject = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Both maps declare a ModelObject key and an AdjacentObjectInfo[] value through
        /// ParameterTypes because Hashtable is untyped. Each starts empty, not null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(AdjacentObjectInfo[]))]
        public Hashtable PredecessorMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(AdjacentObjectInfo[]))]
        public Hashtable SuccessorMap = new Hashtable();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class PrecedenceConstraintPath
    {
        /// <summary>
        /// Components is an ordered array of steps, and EndNode is held separately from it.
        /// </summary>
        public PrecedenceConstraintPathComponent[] Components = new PrecedenceConstraintPathComponent[0];
        public ModelObject EndNode = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class PrecedenceConstraintPathComponent
    {
        /// <summary>
        /// ConstraintIsInherited defaults to false.
        /// </summary>
        public bool ConstraintIsInherited;
        public ModelObject Predecessor = null;
        public ModelObject Constraint = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateConstraintConsistencyError
    {
        /// <summary>
        /// ConstraintType is a ModelObject, not a string, matching the ConstraintTypes arrays in
        /// the inputs.
        /// </summary>
        public ModelObject ConstraintType = null;
        public string Message = "";
        public ModelObject[] Objects = new ModelObject[0];
        public ModelObject[] Constraints = new ModelObject[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateConstraintConsistencyInputs
    {
        public ModelObject[] ConstraintTypes = new ModelObject[0];
        public ModelObject[] RootNodes = new ModelObject[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateConstraintConsistencyResponse
    {
        public ServiceData ServiceData;
        public ValidateConstraintConsistencyResult[] Results = new ValidateConstraintConsistencyResult[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateConstraintConsistencyResult
    {
        /// <summary>
        /// Errors is empty, not null, when a result carries no errors.
        /// </summary>
        public ValidateConstraintConsistencyError[] Errors = new ValidateConstraintConsistencyError[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateProcessAreaAssignmentsError
    {
        public ModelObject ConstraintType = null;
        public string Message = "";
        public ModelObject[] ObjectsOfContextOfConstraint = new ModelObject[0];
        public ModelObject[] ObjectsOfContextToValidate = new ModelObject[0];
        public ModelObject[] ProcessAreas = new ModelObject[0];
        public ModelObject[] Constraints = new ModelObject[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateProcessAreaAssignmentsInputs
    {
        /// <summary>
        /// MaxErrors defaults to 0 when not set.
        /// </summary>
        public int MaxErrors;
        public ModelObject[] ConstraintTypes = new ModelObject[0];
        /// <summary>
        /// Takes a single context to validate but an array of constraint contexts.
        /// </summary>
        public ModelObject ContextToValidate = null;
        public ModelObject[] ContextOfConstraints = new ModelObject[0];
        public ModelObject[] RootProcessAreas = new ModelObject[0];

    }

}
