/*
 * Declares the completion callback signature and a contract for attaching and detaching three
 * kinds of event handlers, each call paired with a Guid.
 */
namespace Agilent.SAPhysics.Power
{
    public delegate void CompleteEventHandler(object sender, object outputs);

    // INTERFACE TO MODEL ALGORITHM
    public interface IPowerEventsAlgorithm
    {
        /// <summary>
        /// Each Add here has a matching Remove that takes the same delegate type and a Guid.
        /// </summary>
        void AddCompleteEventHandler(CompleteEventHandler d, System.Guid guid);

        void RemoveCompleteEventHandler(CompleteEventHandler d, System.Guid guid);

        void AddTriggeredEventHandler(System.EventHandler d, System.Guid guid);

        void RemoveTriggeredEventHandler(System.EventHandler d, System.Guid guid);

        void AddWaitForTriggerEventHandler(Agilent.Physics.WaitForTriggerEventHandler d, System.Guid guid);

        void RemoveWaitForTriggerEventHandler(Agilent.Physics.WaitForTriggerEventHandler d, System.Guid guid);
    }
}
