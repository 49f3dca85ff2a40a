// Stand-in for the NModbus library's Modbus.Device.ModbusSerialMaster (no registry serves NModbus
// here): a Modbus RTU master on a System.IO.Ports.SerialPort with the members the program uses.
using System;
using System.IO;
using System.IO.Ports;
using Modbus.IO;

namespace Modbus.Device
{
    public class ModbusSerialMaster
    {
        public ModbusTransport Transport { get; private set; }

        private ModbusSerialMaster(SerialPort port)
        {
            Transport = new ModbusTransport(port);
        }

        public static ModbusSerialMaster CreateRtu(SerialPort serialPort)
        {
            return new ModbusSerialMaster(serialPort);
        }

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            // Unlike NModbus, this stub does not check numberOfPoints; the library throws
            // ArgumentException outside 1 to 125.
            byte[] rsp = Transport.UnicastMessage(slaveAddress, new byte[] { 3, (byte)(startAddress >> 8), (byte)startAddress, (byte)(numberOfPoints >> 8), (byte)numberOfPoints });
            if (rsp[2] != numberOfPoints * 2)
                throw new IOException("Unexpected byte count " + rsp[2]);
            ushort[] regs = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                regs[i] = (ushort)((rsp[3 + 2 * i] << 8) | rsp[4 + 2 * i]);
            return regs;
        }

        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            Transport.UnicastMessage(slaveAddress, new byte[] { 6, (byte)(registerAddress >> 8), (byte)registerAddress, (byte)(value >> 8), (byte)value });
        }

        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            // NModbus rejects null data and more than 123 registers with an exception; here a null
            // array fails on data.Length and no count is checked.
            byte[] pdu = new byte[6 + 2 * data.Length];
            pdu[0] = 16;
            pdu[1] = (byte)(startAddress >> 8);
            pdu[2] = (byte)startAddress;
            pdu[3] = (byte)(data.Length >> 8);
            pdu[4] = (byte)data.Length;
            pdu[5] = (byte)(2 * data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                pdu[6 + 2 * i] = (byte)(data[i] >> 8);
                pdu[7 + 2 * i] = (byte)data[i];
            }
            Transport.UnicastMessage(slaveAddress, pdu);
        }
    }
}
