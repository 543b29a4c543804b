/*
 * Checks that handlers attached to Action through the provider's __Application_Event view receive
 * each action the source raises, that a detached handler stops receiving, and that disposing the
 * provider leaves the source with no sinks.
 */
namespace Tests
{
    using System.Collections.Generic;
    using ApplicationEvents;
    using IBM.Rational.ReqPro7;
    using Xunit;

    public class ApplicationEventsTests
    {
        [Fact]
        public void ActionReachesEveryAttachedHandlerUntilItIsDetached()
        {
            var source = new ApplicationEventSource();
            var provider = new __Application_EventProvider(source);
            __Application_Event events = provider;
            var first = new List<string>();
            var second = new List<object>();
            // The first handler records guid and the last argument joined by a slash, and the
            // second records data, so the asserts show which argument reaches which parameter.
            __Application_ActionEventHandler firstHandler = (type, objectType, guid, data, dataType, subType, extra) => first.Add(guid + "/" + extra);
            __Application_ActionEventHandler secondHandler = (type, objectType, guid, data, dataType, subType, extra) => second.Add(data);

            events.Action += firstHandler;
            events.Action += secondHandler;
            source.RaiseAction((enumEventTypes)1, enumInterfaceIdentifiers.eInterfaceID_Relationships, "{REQ-1}", 42, (enumEventDataTypes)2, (enumEventSubTypes)3, "saved");

            Assert.Equal(new[] { "{REQ-1}/saved" }, first);
            Assert.Equal(new object[] { 42 }, second);

            events.Action -= firstHandler;
            source.RaiseAction((enumEventTypes)1, enumInterfaceIdentifiers.eInterfaceID_Attr, "{REQ-2}", "text", (enumEventDataTypes)2, (enumEventSubTypes)3, "deleted");

            Assert.Single(first);
            Assert.Equal(new object[] { 42, "text" }, second);
            // With one handler still attached, the source reports one sink; after Dispose it
            // reports none.
            Assert.Equal(1, source.SinkCount);

            provider.Dispose();
            Assert.Equal(0, source.SinkCount);
        }
    }
}
