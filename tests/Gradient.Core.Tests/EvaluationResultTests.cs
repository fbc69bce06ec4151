/*
 * Checks how the evaluation result types behave as values: node results compare by status, node id
 * and name, a duplicate-name result drops repeated ids and hands them out in turn, and a graph
 * result carries only a status.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Tests
{
    // System
    using System.Collections.Generic;
    using System.Linq;

    // Gradient
    using GenerativeDesign.Dynamo.Interfaces.Validation;

    // Xunit
    using Xunit;

    public class EvaluationResultTests
    {
        /// <summary>
        /// Each test compares against this baseline; xUnit makes a fresh instance of the class for
        /// every test, so no test sees another's changes.
        /// </summary>
        private readonly NodeEvaluationResult node = new NodeEvaluationResult(PropertyEnum.Inputs, "n1", "Width");

        [Fact]
        public void NodeResultsWithSameValuesAreEqualAndCountOnce()
        {
            var same = new NodeEvaluationResult(PropertyEnum.Inputs, "n1", "Width");

            Assert.True(this.node.Equals((object)same));
            Assert.Single(new HashSet<IEvaluationResult> { this.node, same });
        }

        [Fact]
        public void NodeResultsDifferingInAnyValueAreNotEqual()
        {
            Assert.NotEqual(this.node, new NodeEvaluationResult(PropertyEnum.Outputs, "n1", "Width"));
            Assert.NotEqual(this.node, new NodeEvaluationResult(PropertyEnum.Inputs, "n2", "Width"));
            Assert.NotEqual(this.node, new NodeEvaluationResult(PropertyEnum.Inputs, "n1", "Depth"));
            Assert.False(this.node.Equals(null));
            Assert.False(this.node.Equals("n1"));
        }

        [Fact]
        public void DuplicateNameResultReadsEachIdOnceThenStartsOver()
        {
            var result = new DuplicateNameNodeEvaluationResult(
                PropertyEnum.DuplicateInputs, "Width", new[] { "a", "b", "a", "c" });
            // Three reads match the three distinct ids, so each id should come back exactly once,
            // in whatever order the result keeps them.
            var reads = Enumerable.Range(0, 3).Select(_ => result.Id).ToList();

            Assert.True(result.Ids.SetEquals(new[] { "a", "b", "c" }));
            Assert.True(result.Ids.SetEquals(reads));
            // A fourth read wraps round to the first id.
            Assert.Equal(reads[0], result.Id);
        }

        [Fact]
        public void GraphResultHasItsStatusAndAnEmptyId()
        {
            IEvaluationResult result = new GraphEvaluationResult(PropertyEnum.UnresolvedNodes);

            Assert.Equal(PropertyEnum.UnresolvedNodes, result.Status);
            Assert.Equal(string.Empty, result.Id);
        }
    }
}
