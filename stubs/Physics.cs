// Stand-in for the outside physics framework: only the two types that src/ uses.
namespace Agilent.Physics
{
    public class PhysicsResultShim1
    {
    }

    public delegate void WaitForTriggerEventHandler(object sender, System.EventArgs e);
}
