/*
 * Declares four constraint operations. Each takes an array of input records and returns its own
 * response type, and the interface sets no shared state or call order.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2012_02.Constraints
{
    /// <summary>
    /// Binds the interface to its schema namespace URI.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
    public interface Constraints
    {
        GetPrecedenceConstraintPathsResponse GetPrecedenceConstraintPaths(GetPrecedenceConstraintPathsInputs[] InputData);
        GetPrecedenceConstraintsResponse GetPrecedenceConstraints(GetPrecedenceConstraintsIn[] InputData);
        ValidateConstraintConsistencyResponse ValidateConstraintConsistency(ValidateConstraintConsistencyInputs[] InputData);
        ValidateProcessAreaAssignmentsResponse ValidateProcessAreaAssignments(ValidateProcessAreaAssignmentsInputs[] InputData);
    }
}
