/*
 * Declares enums for Modbus link, register and addressing settings, plus a small request struct;
 * it holds no logic.
 */
using Modbus.Device;
using SenecaAudio;
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace Easy_MyAlarm2 {
    /// <summary>
    /// Members count up from zero, so Undefined is 4; any code that stores these as integers
    /// depends on this order.
    /// </summary>
    public enum ModbusEntityTable { HoldingRegister = 0, InputRegister, Coil, DiscreteInput, Undefined };
    public enum ModbusBaudRate { Option2400, Option4800, Option9600, Option19200, Option38400, Option57600, Option115200, Option230400 };
    /// <summary>
    /// One is set to 1, so Two is 2 and each value equals its stop-bit count.
    /// </summary>
    public enum ModbusStopBits { One = 1, Two };
    public enum ModbusParity { None, Odd, Even };
    public enum ModbusComInterface { RS485 = 0, ETH, UNDEF };
    public enum ModbusComProtocol { ModbusRtu = 0, ModbusServer, ModbusBridge, ModbusGateway, UNDEF };
    public enum ModbusControlMode { Read = 0, Write, ReadUpdateWrite, WriteReadVerify };
    public enum ModbusNoAnswerFunction { Zero, Max, Min, Hold };
    public enum ModbusRegMode { ReadOnly, ReadWrite };
    [Flags]
    public enum ModbusNumberConvention : uint {
        /// <summary>
        /// Bits combine, so ZeroBased together with Hex is 0x003.
        /// </summary>
        None = 0x000, ZeroBased = 0x001, Hex = 0x002, Prefix = 0x004,
        /// <summary>
        /// TestMask 0x3F covers every bit from ZeroBased through Extended but not Error's high bit.
        /// </summary>
        Modicon = 0x010, Extended = 0x020, Error = 0x80000000, TestMask = 0x3F
    };

    public struct ModbusRequestStruct {
        public int PduAddress;
        public int Quantity;
    }
}
