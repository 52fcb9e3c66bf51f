/*
 * Wraps a console-printing handler with EventShim1, raises it once per argument, then unsubscribes
 * it.
 */
using Agilent.SAPhysics.Power;

CompleteEventHandler shim = EventShim1.Create((sender, outputs) => System.Console.WriteLine(sender + ": " + outputs));
CompleteEventHandler complete = null;
complete += shim;
// With no command-line arguments the delegate is never invoked and nothing is printed.
foreach (string arg in args)
    complete.Invoke("example", arg);
complete -= shim;
System.Console.WriteLine("Still subscribed: " + (complete != null));
