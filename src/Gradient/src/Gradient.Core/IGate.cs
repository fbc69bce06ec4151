/*
 * Declares a contract exposing one readable and writable boolean Value.
 */
namespace GenerativeDesign.Dynamo.Interfaces
{
    public interface IGate
    {
        bool Value { get; set; }
    }
}
