/*
 * Runs against the one shared UnitFixture, whose main window is already connected to a unit
 * process. The tests check that connecting loads the unit's block, that changes travel both to and
 * from the unit, that refused addresses never connect, and that link failures leave a
 * RemoteControl disconnected. Changes made on the unit arrive only as the message loop runs, so
 * waits go through UnitFixture.Pump rather than a fixed sleep.
 */
using System;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    [Collection("Unit")]
    public class StartTests
    {
        readonly UnitFixture unit;

        /// <summary>
        /// xUnit passes in the collection's single fixture, so every test in "Unit" shares one
        /// connection and one block.
        /// </summary>
        public StartTests(UnitFixture unit)
        {
            this.unit = unit;
        }

        [Fact]
        public void ConnectLoadsTheUnitsBlock()
        {
            Assert.Equal(ControlState.Connected, ControlFormBase.RemoteControler.ControlState);
            Assert.Equal("4.09", ControlFormBase.Parameter.System.SoftVersion.ToString());
            Assert.Equal(OptionType.FA10GPI, ControlFormBase.Parameter.Status.Slots[2].OptionType);
            // The state label is updated from the message loop, so the test pumps until its text
            // appears.
            UnitFixture.Pump(() => unit.Main.Controls.Find("lblState", true)[0].Text.StartsWith("Connected: Stand-in unit"));
        }

        [Fact]
        public void ChangesTravelBothWays()
        {
            // Byte 0x1800 + 0x400 is channel 1, and halving gives the FrameDelay word index.
            var word = (0x1800 + 0x400 + (int)Marshal.OffsetOf(typeof(CONTROL_CH), "FrameDelay")) / 2;
            unit.Play(word, 4);
            UnitFixture.Pump(() => ControlFormBase.Parameter.Channels[1].FrameDelay == 4);

            ControlFormBase.Parameter.Channels[1].FrameDelay = 6;
            Assert.True(unit.Main.SendCommand());
            // The unit prints each write as "write index: old -> new".
            unit.WaitPrintout(l => l == "write " + word + ": 4 -> 6");
            // The unit reported the write back, so nothing is left to send: a second send
            // writes nothing before the next line the unit prints.
            Assert.True(unit.Main.SendCommand());
            unit.Play(word + 1, 9);
            unit.WaitPrintout(l => l.StartsWith("write " + (word + 1) + ":"));
            // Two write lines for this word: the played change and the single send. The later
            // write of word + 1 proves the unit had already handled the second send.
            Assert.Equal(2, unit.Printout.Count(l => l.StartsWith("write " + word + ":")));
        }

        [Fact]
        public void RefusedAddressesNeverConnect()
        {
            var form = unit.Main;
            var address = (IpAddressTextBox)form.Controls.Find("txtAddress", true)[0];
            var connect = (Button)form.Controls.Find("btnConnect", true)[0];
            foreach (var text in new[] { "127.0.0.1", "" })
            {
                address.Text = text;
                // Returning false leaves any other window unanswered. Only the message box's text
                // is collected.
                var shown = UnitFixture.WhileModal(() => connect.PerformClick(), box => false);
                Assert.Contains(Messages.InvalidIPAddress, shown);
            }
            // The refused attempts leave the fixture's existing link intact.
            Assert.Equal(ControlState.Connected, ControlFormBase.RemoteControler.ControlState);
        }

        [Fact]
        public void LinkFailuresLeaveTheControlDisconnected()
        {
            var remote = new RemoteControl();
            // A new RemoteControl that was never connected turns down any change.
            Assert.False(remote.ModifyParameter(new[] { new SendRcvParameter(0, 1) }, null));

            // Nobody listens on a port just freed.
            var process = UnitFixture.StartUnit(out var port);
            process.Kill();
            process.WaitForExit();
            Assert.False(remote.Connect(IPAddress.Loopback, port));
            Assert.Equal(ControlState.Disconnected, remote.ControlState);

            // A unit that goes away ends the link, and a change then fails at once.
            process = UnitFixture.StartUnit(out port);
            try
            {
                // Connect is retried until it succeeds, since the new process may not be listening
                // yet.
                UnitFixture.Pump(() => remote.Connect(IPAddress.Loopback, port));
                UnitFixture.Pump(() => remote.ConnectPermission);
            }
            finally
            {
                // The kill sits in finally so that a failed wait cannot leave the process running.
                process.Kill();
            }
            UnitFixture.Pump(() => remote.ControlState == ControlState.Disconnected);
            Assert.False(remote.ConnectPermission);
            // Once the link has ended, a change fails even when a callback is given.
            Assert.False(remote.ModifyParameter(new[] { new SendRcvParameter(0, 1) }, () => { }));
        }
    }
}
