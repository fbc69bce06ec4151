/*
 * Holds a validation result for one name shared by several nodes. It keeps their distinct ids in a
 * set and hands them out in turn through a queue.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Validation
{
    // System
    using System.Collections.Generic;

    // Autodesk
    using Autodesk.DesignScript.Runtime;

    [IsVisibleInDynamoLibrary(false)]
    public class DuplicateNameNodeEvaluationResult : IEvaluationResult
    {
        private readonly Queue<string> queue = new Queue<string>();
        public PropertyEnum Status { get; }
        public string Name { get; }
        public HashSet<string> Ids { get; }

        /// <summary>
        /// Each read takes the front id and puts it at the back, so ids {a, b} read as a, b, a.
        /// With no ids, Dequeue throws InvalidOperationException.
        /// </summary>
        public string Id
        {
            get
            {
                var id = this.queue.Dequeue();
                this.queue.Enqueue(id);

                return id;
            }
        }

        public DuplicateNameNodeEvaluationResult(
            PropertyEnum status,
            string name,
            ICollection<string> ids)
        {
            this.Status = status;
            this.Name = name;
            // The HashSet drops repeated ids before queuing, so each id comes up once per cycle.
            this.Ids = new HashSet<string>(ids);
            foreach (string id in this.Ids)
            {
                this.queue.Enqueue(id);
            }
        }
    }
}
