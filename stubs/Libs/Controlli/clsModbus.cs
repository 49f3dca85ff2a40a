// Stand-in for the in-house "Controlli" library (not available): clsModbus is the Modbus RTU master
// MainForm uses over a clsSeriale port. Every call returns an empty array when the port is closed,
// the unit does not answer within nRetry attempts of Timeout ms, or it answers with an exception.
using System;
using Modbus.IO;

namespace Controlli
{
    public class clsModbus
    {
        public int Address = 1;
        public int nRetry = 3;
        public int Timeout = 1000;

        private clsSeriale _seriale;

        public void Modbus_setSerial(ref clsSeriale seriale)
        {
            _seriale = seriale;
        }

        /// <summary>Values 0..65535, one per register.</summary>
        public int[] Read_Holding_Registers(int reg, int count)
        {
            byte[] rsp = Transact(new byte[] { 3, (byte)(reg >> 8), (byte)reg, (byte)(count >> 8), (byte)count });
            if (rsp.Length == 0 || rsp[2] != 2 * count) return new int[0];
            int[] vals = new int[count];
            for (int i = 0; i < count; i++)
                vals[i] = (rsp[3 + 2 * i] << 8) | rsp[4 + 2 * i];
            return vals;
        }

        /// <summary>Returns the unit's reply frame; the value is cut to 16 bits.</summary>
        public byte[] Write_Single_Register(int reg, int val)
        {
            return Transact(new byte[] { 6, (byte)(reg >> 8), (byte)reg, (byte)(val >> 8), (byte)val });
        }

        /// <summary>Writes vals[0..count-1]; returns the unit's reply frame.</summary>
        public byte[] Write_Multiple_Register(int reg, int count, ref int[] vals)
        {
            byte[] pdu = new byte[6 + 2 * count];
            pdu[0] = 16;
            pdu[1] = (byte)(reg >> 8);
            pdu[2] = (byte)reg;
            pdu[3] = (byte)(count >> 8);
            pdu[4] = (byte)count;
            pdu[5] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
            {
                pdu[6 + 2 * i] = (byte)(vals[i] >> 8);
                pdu[7 + 2 * i] = (byte)vals[i];
            }
            return Transact(pdu);
        }

        private byte[] Transact(byte[] pdu)
        {
            if (_seriale == null || !_seriale.Serial_isOpen()) return new byte[0];
            try
            {
                ModbusTransport transport = new ModbusTransport(_seriale.Porta) { Retries = Math.Max(nRetry, 1) - 1, ReadTimeout = Timeout };
                return transport.UnicastMessage((byte)Address, pdu);
            }
            catch (Exception)
            {
                return new byte[0];
            }
        }
    }
}
