// Builds validation results from a few values and prints what comes back.
using System;
using System.Collections.Generic;
using GenerativeDesign.Dynamo.Interfaces.Validation;

// Shows how a set collapses equal evaluation results, how a duplicate-name result hands out its
// ids in turn, and what a graph result reports.
IEvaluationResult graph = new GraphEvaluationResult(PropertyEnum.UnresolvedNodes);
var results = new HashSet<IEvaluationResult>
{
    new NodeEvaluationResult(PropertyEnum.Inputs, "n1", "Width"),
    new NodeEvaluationResult(PropertyEnum.Inputs, "n1", "Width"),
    new NodeEvaluationResult(PropertyEnum.Outputs, "n2", "Area"),
    graph,
};
Console.WriteLine($"{results.Count} distinct results of 4 added:");
foreach (var result in results)
{
    Console.WriteLine($"  {result.Status} '{result.Id}'");
}

// The repeated "a" is dropped, leaving three ids; reading Id five times shows it starting over
// after the third.
var duplicate = new DuplicateNameNodeEvaluationResult(
    PropertyEnum.DuplicateInputs, "Width", new[] { "a", "b", "a", "c" });
Console.WriteLine($"Ids named '{duplicate.Name}': {string.Join(", ", duplicate.Ids)}");
for (var read = 1; read <= duplicate.Ids.Count + 2; read++)
{
    Console.WriteLine($"  Id read {read}: {duplicate.Id}");
}

Console.WriteLine($"Graph: {graph.Status}, Id empty: {graph.Id.Length == 0}");
