/*
 * xUnit tests check that EventShim1.Create returns a delegate distinct from its target that
 * forwards calls to it, that the kept reference unsubscribes it, and that invoking it throws when
 * it was built from null.
 */
using Xunit;

namespace Agilent.SAPhysics.Power
{
    public class EventShim1Tests
    {
        [Fact]
        public void ForwardsToTargetAndUnsubscribesWithKeptDelegate()
        {
            object seen = null;
            CompleteEventHandler target = (sender, outputs) => seen = sender + ":" + outputs;
            CompleteEventHandler shim = EventShim1.Create(target);
            // Since the shim does not equal the target, removing the target from an event would
            // not detach the shim.
            Assert.NotEqual(target, shim);

            CompleteEventHandler complete = null;
            complete += shim;
            complete.Invoke("s", "o");
            Assert.Equal("s:o", seen);
            complete -= shim;
            // Null shows the shim was the only subscriber and is fully removed.
            Assert.Null(complete);
        }

        [Fact]
        public void ShimForNullHandlerThrowsWhenInvoked()
        {
            Assert.Throws<System.NullReferenceException>(() => EventShim1.Create(null).Invoke("s", 1));
        }
    }
}
