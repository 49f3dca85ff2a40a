using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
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
                MY2RTU.setNoMachineId();
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                MY2RTU.RemoveSerialPortConnection();

                Assert.True(MY2RTU.Connected);
                Assert.Equal("MYAlarm2-4", MY2RTU.Label);
                Assert.Equal("1.2.0.8", MY2RTU.RevisionLabel);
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
                Assert.False(MY2RTU.Connected);

                MY2RTU.setAesKeyFactory();
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                Assert.True(MY2RTU.Connected);
                Assert.Equal("MYAlarm2-0-4G-RED", MY2RTU.Label);
                Assert.Equal("2.0.0.26", MY2RTU.RevisionLabel);

                MY2RTU.setAesKey(AesKeyForm.createAesKeyFromStringPsw("ABCDEFGHIJKL"));
                MY2RTU.ReadConnectedDeviceInfo(unit.Port);
                Assert.False(MY2RTU.Connected);
                MY2RTU.RemoveSerialPortConnection();
            }
        }

        [Fact]
        public void ClsModbusReadsBackWhatItWrote_AndGivesEmptyArraysOnFailure()
        {
            using (var unit = new UnitLink(MY2Model.DEVICE_MACHINE_ID_3))
            {
                var com = new Controlli.clsSeriale();
                var rtu = new Controlli.clsModbus();
                com.Serial_Open(unit.Port, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
                rtu.Modbus_setSerial(ref com);
                rtu.nRetry = 2;
                rtu.Address = 1;
                rtu.Timeout = 300;
                Assert.True(com.Serial_isOpen());

                int[] vals = { 11, 65535, -3 };
                Assert.NotEmpty(rtu.Write_Multiple_Register(1000, 3, ref vals));
                Assert.NotEmpty(rtu.Write_Single_Register(1003, 4464));
                Assert.Equal(new[] { 11, 65535, 65533, 4464 }, rtu.Read_Holding_Registers(1000, 4));

                Assert.Empty(rtu.Read_Holding_Registers(65535, 2));     // exception reply
                rtu.Address = 2;                                          // nobody answers
                Assert.Empty(rtu.Read_Holding_Registers(0, 7));
                Assert.Empty(rtu.Write_Single_Register(9000, 1));
                com.Serial_Close();
                rtu.Address = 1;
                Assert.Empty(rtu.Read_Holding_Registers(0, 7));
            }
        }
    }
}
