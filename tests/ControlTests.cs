using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
#if NXWITNESS_3025
using AxInterop.NxWitness_3025;
using QPoint = Interop.NxWitness_3025.QPoint;
#else
using AxInterop.NxWitness_3038;
using QPoint = Interop.NxWitness_3038.QPoint;
#endif

namespace NxWitness.Tests
{
    /// <summary>
    /// Built into both test projects: over the 3025 parts with NXWITNESS_3025, else over the 3038 ones.
    /// </summary>
    public class ControlTests
    {
        [Fact]
        public void PluginRelaysTheConnectionResultThatTheControlReports()
        {
            var control = new NxControl.NxControl();
            NxInterface.IPlugin plugin = control;
            var got = new List<string>();
            plugin.connectProcessed += (sender, e) => got.Add(sender == control ? e.p_status + " " + e.p_message : "wrong sender");

            new AxAxNxWitnessEventMulticaster(control).connectionProcessed(2, "refused");

            Assert.Equal(new[] { "2 refused" }, got);
        }

        [Fact]
        public void EachSinkCallRaisesItsEventWithTheControlAsSender()
        {
            var control = new AxAxNxWitness();
            var sink = new AxAxNxWitnessEventMulticaster(control);
            var got = new List<string>();
            control.destroyed_1 += (s, e) => got.Add(s == control ? "destroyed" : "wrong sender");
            control.objectNameChanged += (s, e) => got.Add(s == control ? "name " + e.p_objectName : "wrong sender");
            control.windowTitleChanged += (s, e) => got.Add(s == control ? "title " + e.p_title : "wrong sender");
            control.windowIconTextChanged += (s, e) => got.Add(s == control ? "icon " + e.p_iconText : "wrong sender");
            control.customContextMenuRequested += (s, e) => got.Add(s == control ? "menu " + e.p_pos.x + "," + e.p_pos.y : "wrong sender");
            IAxNxWitnessEvents_connectionProcessedEventHandler connection = (s, e) => got.Add(s == control ? "connection " + e.p_status + " " + e.p_message : "wrong sender");
            control.connectionProcessed += connection;

            sink.destroyed_1();
            sink.objectNameChanged("viewer");
            sink.windowTitleChanged("Main");
            sink.windowIconTextChanged("icon");
            sink.customContextMenuRequested(new QPoint { x = 3, y = 4 });
            sink.connectionProcessed(0, "ok");
            control.connectionProcessed -= connection;
            sink.connectionProcessed(1, "after removal");

            Assert.Equal(new[] { "destroyed", "name viewer", "title Main", "icon icon", "menu 3,4", "connection 0 ok" }, got);
        }

        [Fact]
        public void WithNoViewerAttachedMembersThrow()
        {
            var control = new AxAxNxWitness();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.reconnect("rtsp://camera"));
#if !NXWITNESS_3025
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.windowTitle);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.windowTitle = "Main");
#endif
        }
    }
}
