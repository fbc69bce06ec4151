/*
 * Carries a validation status for the whole graph with no node attached, so Id is always the empty
 * string.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Validation
{
    // Autodesk
    using Autodesk.DesignScript.Runtime;

    [IsVisibleInDynamoLibrary(false)]
    public class GraphEvaluationResult : IEvaluationResult
    {
        public PropertyEnum Status { get; private set; }

        public string Id => string.Empty;

        public GraphEvaluationResult(PropertyEnum status)
        {
            this.Status = status;
        }
    }
}
