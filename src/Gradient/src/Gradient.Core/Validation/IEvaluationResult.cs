/*
 * Common shape of validation results: a status plus an identifying id string.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Validation
{
    public interface IEvaluationResult
    {
        PropertyEnum Status { get; }

        string Id { get; }
    }
}
