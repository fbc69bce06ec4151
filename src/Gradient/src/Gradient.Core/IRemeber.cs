/*
 * Declares a contract exposing one readable and writable string Cache.
 */
namespace GenerativeDesign.Dynamo.Interfaces
{
    public interface IRemember
    {
        string Cache { get; set; }
    }
}
