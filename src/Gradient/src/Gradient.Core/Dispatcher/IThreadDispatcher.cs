/*
 * Declares a contract for handing an action to an implementation to execute.
 */
namespace GenerativeDesign.Dynamo.Interfaces.Dispatcher
{
    // System
    using System;

    public interface IThreadDispatcher
    {
        void Execute(Action action);
    }
}
