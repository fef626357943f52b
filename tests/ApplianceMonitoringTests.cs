/*
 * Seeds two monitored items and a canned query reply in VcenterStandIn, then lists, gets and
 * queries them through MonitoringStub. The recorded query input shows how the request struct is
 * encoded: enum values as their names, and times as UTC strings with milliseconds and a trailing
 * Z. The decoded reply must come back as the same enum instances and equal DateTimeOffset values.
 */
using System;
using System.Collections.Generic;
using evteto.appliance;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using Xunit;

namespace evteto.tests {

    public class ApplianceMonitoringTests {
        private const string Id = "com.evteto.appliance.monitoring";
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();
        /// <summary>
        /// Both times are fixed at offset zero, so the encoded strings checked later involve no
        /// offset conversion.
        /// </summary>
        private readonly DateTimeOffset start = new DateTimeOffset(2026, 12, 10, 8, 0, 0, TimeSpan.Zero);
        private readonly DateTimeOffset end = new DateTimeOffset(2026, 12, 10, 9, 0, 0, TimeSpan.Zero);

        /// <summary>
        /// Builds a monitored item with an empty instance and a description derived from the name;
        /// only id, name and units are checked later.
        /// </summary>
        private static MonitoringTypes.MonitoredItem Item(string id, string name, string units, string category) {
            var item = new MonitoringTypes.MonitoredItem();
            item.SetId(id);
            item.SetName(name);
            item.SetUnits(units);
            item.SetCategory(category);
            item.SetInstance("");
            item.SetDescription(name + " of the appliance");
            return item;
        }

        [Fact]
        public void ListGetAndQueryMonitoredItems() {
            // Each item is put under its own id as key, which Get later looks up. List is expected
            // to return cpu.util first, then mem.usage.
            server.Put(Id, "cpu.util", Item("cpu.util", "CPU utilization", "percent", "cpu"));
            server.Put(Id, "mem.usage", Item("mem.usage", "Memory usage", "KB", "memory"));
            var data = new MonitoringTypes.MonitoredItemData();
            data.SetName("cpu.util");
            data.SetInterval(MonitoringTypes.IntervalType.MINUTES30);
            data.SetFunction(MonitoringTypes.FunctionType.MAX);
            data.SetStartTime(start);
            data.SetEndTime(end);
            data.SetData(new List<string> { "41", "57" });
            // The query answer is a fixed reply, not derived from the request, so the encoded
            // request and the decoded reply are checked separately.
            server.Reply(Id, "query", new List<MonitoringTypes.MonitoredItemData> { data });

            Monitoring monitoring = new MonitoringStub(server, config);
            var items = monitoring.List();
            var memory = monitoring.Get("mem.usage");
            var request = new MonitoringTypes.MonitoredItemDataRequest();
            request.SetNames(new List<string> { "cpu.util" });
            request.SetInterval(MonitoringTypes.IntervalType.MINUTES30);
            request.SetFunction(MonitoringTypes.FunctionType.MAX);
            request.SetStartTime(start);
            request.SetEndTime(end);
            var answered = Assert.Single(monitoring.Query(request));

            Assert.Equal(new[] { "cpu.util", "mem.usage" }, items.ConvertAll(i => i.GetId()));
            Assert.Equal("percent", items[0].GetUnits());
            Assert.Equal("Memory usage", memory.GetName());
            Assert.Equal("KB", memory.GetUnits());
            var sent = (StructValue)server.CallsTo(Id, "query")[0].Input.GetField("item");
            Assert.Equal(new ListValue(new[] { new StringValue("cpu.util") }), sent.GetField("names"));
            Assert.Equal(new StringValue("MINUTES30"), sent.GetField("interval"));
            Assert.Equal(new StringValue("MAX"), sent.GetField("function"));
            // The start time at offset zero is expected with three millisecond digits and a Z
            // suffix rather than a numeric offset.
            Assert.Equal(new StringValue("2026-12-10T08:00:00.000Z"), sent.GetField("start_time"));
            Assert.Equal(new StringValue("2026-12-10T09:00:00.000Z"), sent.GetField("end_time"));
            Assert.Equal("cpu.util", answered.GetName());
            Assert.Same(MonitoringTypes.IntervalType.MINUTES30, answered.GetInterval());
            Assert.Same(MonitoringTypes.FunctionType.MAX, answered.GetFunction());
            Assert.Equal(start, answered.GetStartTime());
            Assert.Equal(end, answered.GetEndTime());
            Assert.Equal(new List<string> { "41", "57" }, answered.GetData());
        }
    }
}
