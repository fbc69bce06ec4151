// Stand-in for Dynamo's own attribute from DynamoServices, which tells Dynamo
// whether to show a type in its node library.
namespace Autodesk.DesignScript.Runtime
{
    // System
    using System;

    public class IsVisibleInDynamoLibraryAttribute : Attribute
    {
        public bool Visible { get; }

        public IsVisibleInDynamoLibraryAttribute(bool visible)
        {
            this.Visible = visible;
        }
    }
}
