/*
 * Checks the 3025 interop's event provider against a hand-built control: adding a handler through
 * IAxNxWitnessEvents_Event advises a sink at the control's connection point, a call on that sink
 * reaches the handler, and removing a handler or disposing the provider unadvises by cookie. The
 * nested Control keeps every advised sink under its cookie, so the tests can drive sinks directly
 * and check which cookies remain.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using Interop.NxWitness_3025;
using Xunit;

namespace NxWitness.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Plays the control's part: a connection-point container with one point, which keeps the
        /// advised sinks by cookie and refuses a cookie it never gave.
        /// </summary>
        class Control : IConnectionPointContainer, IConnectionPoint
        {
            public readonly Dictionary<int, IAxNxWitnessEvents> Sinks = new Dictionary<int, IAxNxWitnessEvents>();
            int lastCookie;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // Only the events IID gets this object; any other IID gets null.
                ppCP = riid == typeof(IAxNxWitnessEvents).GUID ? this : null;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // Pre-increment makes the cookies 1, 2, 3 and so on, so they never repeat and Add
                // never meets a duplicate key.
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, (IAxNxWitnessEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                // An unknown or already removed cookie throws, so a provider that unadvises a
                // cookie it never got fails the test.
                if (!Sinks.Remove(dwCookie))
                    throw new ArgumentException("unknown cookie " + dwCookie);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void SubscribingAdvisesASinkThatReachesTheHandler()
        {
            var control = new Control();
            IAxNxWitnessEvents_Event events = new IAxNxWitnessEvents_EventProvider(control);
            var got = new List<string>();
            events.connectionProcessed += (status, message) => got.Add(status + " " + message);

            foreach (IAxNxWitnessEvents sink in control.Sinks.Values)
                sink.connectionProcessed(7, "timeout");

            Assert.Equal(new[] { "7 timeout" }, got);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnCookieAndDisposeUnadvisesTheRest()
        {
            var control = new Control();
            var provider = new IAxNxWitnessEvents_EventProvider(control);
            IAxNxWitnessEvents_Event events = provider;
            IAxNxWitnessEvents_objectNameChangedEventHandler neverAdded = name => { };
            // No sink exists yet, so this passes only if removing a handler that was never added
            // makes no Unadvise call.
            events.objectNameChanged -= neverAdded;
            IAxNxWitnessEvents_windowTitleChangedEventHandler first = title => { }, second = title => { };
            events.windowTitleChanged += first;
            events.windowTitleChanged += second;
            events.destroyed_1 += () => { };

            events.windowTitleChanged -= second;
            // The three additions took cookies 1, 2 and 3; removing second drops only 2, which
            // shows each handler was advised with its own sink.
            Assert.Equal(new[] { 1, 3 }, control.Sinks.Keys);
            events.objectNameChanged -= neverAdded;
            Assert.Equal(new[] { 1, 3 }, control.Sinks.Keys);

            // Dispose must unadvise the remaining cookies 1 and 3.
            provider.Dispose();
            Assert.Empty(control.Sinks);
        }
    }
}
