using System;
using System.Diagnostics;
using Easy_MyAlarm2;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// The serial layer against the unit stand-in on a socat pty pair (stubs/start-unit.sh). The test
    /// process must run with LD_PRELOAD=&lt;repo&gt;/stubs/ptyshim.so so that Mono opens the pty.
    /// </summary>
    [Collection("unit")]
    public class SerialLayerTests
    {
        sealed class UnitLink : IDisposable
        {
            public readonly string Port;
            readonly int[] _pids;

            public UnitLink(int machineId)
            {
                Port = "/tmp/easyunit" + Process.GetCurrentProcess().Id + "_" + machineId + "0";
                _pids = TestEnv.StartUnit(machineId, Port);
            }

            public void Dispose()
            {
                TestEnv.StopUnit(_pids, Port);
            }
        }

        [Fact]
        public void PlainUnitIsFoundWithItsLabelAndRevision()
        {
            using (var unit = new UnitLink(MY2Model.DEVICE_MACHINE_ID_3))
            {
                // No machine id is set, so the unit's own id is read.
                MY2RTU.setNoMachineId();
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                MY2RTU.RemoveSerialPortConnection();

                Assert.True(MY2RTU.Connected);
                Assert.Equal("MYAlarm2-4", MY2RTU.Label);
                Assert.Equal("1.2.0.8", MY2RTU.RevisionLabel);
                // This revision does not require a firmware update.
                Assert.False(MY2RTU.ForceFirmwareUpdate);
            }
        }

        [Fact]
        public void AesUnitAnswersOnlyUnderItsKey()
        {
            using (var unit = new UnitLink(MY2Model.DEVICE_MACHINE_ID_8))
            {
                // FormConn's order: plain first, then the factory key.
                MY2RTU.setNoMachineId();
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                // Without a key the encrypted unit does not count as connected.
                Assert.False(MY2RTU.Connected);

                MY2RTU.setAesKeyFactory();
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                Assert.True(MY2RTU.Connected);
                Assert.Equal("MYAlarm2-0-4G-RED", MY2RTU.Label);
                Assert.Equal("2.0.0.26", MY2RTU.RevisionLabel);

                MY2RTU.setAesKey(AesKeyForm.createAesKeyFromStringPsw("ABCDEFGHIJKL"));
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                // A key made from another password gets no answer either, so Connected turns false
                // again.
                Assert.False(MY2RTU.Connected);
                MY2RTU.RemoveSerialPortConnection();
            }
        }
    }
}
