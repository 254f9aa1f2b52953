// Subscribes two handlers to an anchor's events through HTMLAnchorEvents_Event, fires them on the
// stubs/ element that stands in for the engine's, then removes them.
using System;
using MSHTML;
using Stubs;

var anchor = new ElementStub(typeof(HTMLAnchorEvents));
HTMLAnchorEvents_Event events = new HTMLAnchorEvents_EventProvider(anchor);

HTMLAnchorEvents_onclickEventHandler onclick = () => { Console.WriteLine("onclick handler ran"); return true; };
HTMLAnchorEvents_onmouseoverEventHandler onmouseover = () => Console.WriteLine("onmouseover handler ran");
events.onclick += onclick;
events.onmouseover += onmouseover;
Console.WriteLine($"sinks advised: {anchor.AdvisedCount}");

Console.WriteLine($"onclick returned: {anchor.Fire("onclick")}");
anchor.Fire("onmouseover");

events.onclick -= onclick;
events.onmouseover -= onmouseover;
Console.WriteLine($"sinks advised after removing both: {anchor.AdvisedCount}");
Console.WriteLine($"onclick now returns: {anchor.Fire("onclick") ?? "nothing (no sink)"}");
