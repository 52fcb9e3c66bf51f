/*
 * Wraps a CompleteEventHandler in a new object, so callers get a fresh delegate that passes each
 * call's sender and outputs on to the wrapped target.
 */
namespace Agilent.SAPhysics.Power
{
    public class EventShim1 : Agilent.Physics.PhysicsResultShim1
    {
        // Definitions
        CompleteEventHandler m_CompleteEvent;

        private EventShim1(CompleteEventHandler completeEvent)
        {
            this.m_CompleteEvent += completeEvent;
        }

        // Shims
        public void CompleteEventShim(object sender, object outputs)
        {
            this.m_CompleteEvent.Invoke(sender, outputs);
        }

        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // The returned delegate is a new instance bound to this shim's method, not the target
            // itself.
            return new CompleteEventHandler(new EventShim1(target).CompleteEventShim);
        }
    }
}
