/*
 * Lists the kinds of workspace validation finding a result's Status can report. Unknown is first,
 * so it is the zero default of an unset PropertyEnum.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Validation
{
    // Autodesk
    using Autodesk.DesignScript.Runtime;

    [IsVisibleInDynamoLibrary(false)]
    public enum PropertyEnum
    {
        Unknown,

        UnresolvedNodes,

        UnresolvedCustomNodes,

        NodesInErrorState,
        
        Inputs,

        Outputs,

        StepValueErrors,

        DuplicateInputs,

        DuplicateOutputs,

        UnsupportedOutputs,

        UnsupportedInputs,

        ActiveGateNodes,

        NeedsCaching,

        ImpossibleNodes,

        DuplicatedFileNameReferences
    }
}
