/*
 * Checks every event provider in the assembly by reflection. Each provider is found through the
 * ComEventInterface attribute on its _Event interface and built over an ElementStub for that
 * source interface. Each event of the set is then subscribed, fired together with the event after
 * it, and removed again.
 */
using System;
using System.Linq;
using System.Reflection;
using MSHTML;
using Stubs;
using Xunit;

public class AllSinksTests
{
    /// <summary>
    /// Gives each parameter a fresh object, so the argument the handler received can be compared by
    /// reference at 328.
    /// </summary>
    private sealed class EventObj : IHTMLEventObj { }

    /// <summary>
    /// The method names are built at 324: Bool or Void by return type, with the 2 form for a
    /// one-parameter event.
    /// </summary>
    private sealed class Recorder
    {
        public int Calls;
        public IHTMLEventObj Received;
        public bool Bool() { Calls++; return true; }
        public void Void() { Calls++; }
        public bool Bool2(IHTMLEventObj e) { Received = e; return Bool(); }
        public void Void2(IHTMLEventObj e) { Received = e; Calls++; }
    }

    // For every event of the 32 sets, subscribed through the set's provider on a stubs/ element:
    // the handler runs once with the event object and its result comes back; the next event of
    // the set, which has no handler, gives false or nothing; removing the handler unadvises.
    [Fact]
    public void EveryEventReachesItsOwnHandlerThroughItsProvider()
    {
        var providers = typeof(IHTMLEventObj).Assembly.GetTypes().Where(t => t.Name.EndsWith("_EventProvider")).ToList();
        Assert.Equal(32, providers.Count);
        foreach (Type providerType in providers)
        {
            var attribute = (System.Runtime.InteropServices.ComEventInterfaceAttribute)providerType.GetInterfaces()
                .Single(i => i.Name.EndsWith("_Event")).GetCustomAttributes(typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute), false).Single();
            Assert.Equal(providerType, attribute.EventProvider);
            Type set = attribute.SourceInterface;
            MethodInfo[] methods = set.GetMethods();
            var element = new ElementStub(set);
            object provider = Activator.CreateInstance(providerType, element);
            for (int i = 0; i < methods.Length; i++)
            {
                // The modulo makes the first method the next of the last one.
                MethodInfo method = methods[i], next = methods[(i + 1) % methods.Length];
                string name = set.Name + "." + method.Name;
                object[] args = method.GetParameters().Select(p => (object)new EventObj()).ToArray();
                bool returnsBool = method.ReturnType == typeof(bool);
                EventInfo evt = providerType.GetEvent(method.Name);
                var recorder = new Recorder();
                Delegate handler = Delegate.CreateDelegate(evt.EventHandlerType, recorder, (returnsBool ? "Bool" : "Void") + (args.Length == 1 ? "2" : ""));
                evt.AddEventHandler(provider, handler);

                // Fire returns the last advised sink's result; with one sink, that is the
                // handler's true, or null for a void event.
                Assert.True(Equals(returnsBool ? (object)true : null, element.Fire(method.Name, args)), name);
                Assert.True(recorder.Calls == 1 && (args.Length == 0 || args[0] == recorder.Received), name);
                // The sink answers an event with no handler itself, with false or null, and the
                // recorder stays at one call.
                Assert.True(Equals(next.ReturnType == typeof(bool) ? (object)false : null, element.Fire(next.Name, args)), name + " then " + next.Name);
                Assert.True(recorder.Calls == 1, name + " then " + next.Name);

                evt.RemoveEventHandler(provider, handler);
                // Removing the only handler unadvises the sink, so the next method starts with
                // none advised.
                Assert.True(element.AdvisedCount == 0, name);
            }
        }
    }
}
