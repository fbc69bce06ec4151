/*
 * Describes one node's validation result by status, id and name, with value equality over all
 * three fields.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Validation
{
    // System
    using System;

    // Autodesk
    using Autodesk.DesignScript.Runtime;

    [IsVisibleInDynamoLibrary(false)]
    public class NodeEvaluationResult : IEvaluationResult, IEquatable<NodeEvaluationResult>
    {
        public PropertyEnum Status { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        public NodeEvaluationResult(
            PropertyEnum status,
            string id,
            string name)
        {
            this.Status = status;
            this.Id = id;
            this.Name = name;
        }

        /// <summary>
        /// A null Id or Name on this instance throws NullReferenceException. Id is compared with
        /// the default ordinal string Equals, and Name with InvariantCulture rules.
        /// </summary>
        public bool Equals(NodeEvaluationResult other) =>
            other != null &&
            this.Status.Equals(other.Status) &&
            this.Id.Equals(other.Id) &&
            this.Name.Equals(other.Name, StringComparison.InvariantCulture);

        public override bool Equals(object obj) =>
            obj is NodeEvaluationResult result && this.Equals(result);

        /// <summary>
        /// XOR of the three hashes gives equal results equal hashes. The properties have setters,
        /// so a result must not change while it is a key in a hashed collection.
        /// </summary>
        public override int GetHashCode() =>
            this.Status.GetHashCode() ^
            this.Id.GetHashCode() ^
            this.Name.GetHashCode();
    }
}
