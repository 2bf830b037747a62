using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using ScanCheckProLib;
using Xunit;

namespace Tests
{
    public class EventProviderTests : IConnectionPointContainer, IConnectionPoint
    {
        readonly Dictionary<int, _IScProEvents> sinks = new Dictionary<int, _IScProEvents>();
        readonly List<int> unadvised = new List<int>();
        int nextCookie = 100;
        Guid foundId;

        readonly _IScProEvents_Event events;

        public EventProviderTests()
        {
            // The provider type is looked up by name and built with this object as its connection
            // point container, so every Advise and Unadvise lands in the fields above.
            Type provider = typeof(_IScProEvents_Event).Assembly.GetType("ScanCheckProLib._IScProEvents_EventProvider");
            events = (_IScProEvents_Event)Activator.CreateInstance(provider, this);
        }

        [Fact]
        public void AHandlerGetsItsOwnEventAndNoOther()
        {
            List<string> got = new List<string>();
            events.MicrRead += code => got.Add(code);

            // The provider asks for the connection point by the GUID of the sink interface.
            Assert.Equal(typeof(_IScProEvents).GUID, foundId);
            _IScProEvents sink = Assert.Single(sinks.Values);
            // Calls for other events on the same sink must not reach the MicrRead handler.
            sink.ScanComplete(null);
            sink.ScanComplete2(null);
            sink.MicrRead("T123456789T");
            Assert.Equal(new[] { "T123456789T" }, got);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersDetachesOnlyItsSink()
        {
            int first = 0, second = 0;
            _IScProEvents_ScanComplete2EventHandler firstHandler = r => first++;
            // Each handler added gets its own Advise and so its own sink and cookie.
            events.ScanComplete2 += firstHandler;
            events.ScanComplete2 += r => second++;

            events.ScanComplete2 -= firstHandler;

            // Cookies start at 100, so cookie 100 belongs to the first handler's sink; only that
            // one may be unadvised.
            Assert.Equal(new[] { 100 }, unadvised);
            _IScProEvents remaining = Assert.Single(sinks.Values);
            remaining.ScanComplete2(null);
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            foundId = riid;
            ppCP = this;
        }

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            // Cookies count up from 100, so the test can tell which Advise a cookie came from.
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, (_IScProEvents)pUnkSink);
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            unadvised.Add(dwCookie);
            sinks.Remove(dwCookie);
        }

        /// <summary>
        /// The tests rely on the provider never calling these members, since they throw.
        /// </summary>
        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        void IConnectionPoint.GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
