// Stand-in for the NModbus library's Modbus.IO.ModbusTransport (no registry serves NModbus here):
// the RTU transport of a serial master. Only the members the program uses, plus the request/reply
// exchange that ModbusSerialMaster and Controlli.clsModbus share.
using System;
using System.IO;
using System.IO.Ports;

namespace Modbus.IO
{
    public class ModbusTransport
    {
        private readonly SerialPort _port;

        /// <summary>Extra attempts after the first one fails with a timeout or a bad reply.</summary>
        public int Retries = 3;

        internal ModbusTransport(SerialPort port)
        {
            _port = port;
        }

        public int ReadTimeout
        {
            get { return _port.ReadTimeout; }
            set { _port.ReadTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return _port.WriteTimeout; }
            set { _port.WriteTimeout = value; }
        }

        /// <summary>CRC-16/MODBUS (init 0xFFFF, reflected polynomial 0xA001), sent low byte first.</summary>
        internal static ushort Crc(byte[] buf, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= buf[i];
                for (int k = 0; k < 8; k++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        /// <summary>
        /// Sends slave + pdu + CRC and returns the whole reply frame (CRC included). A timeout or a
        /// bad reply is retried; an exception reply from the slave throws InvalidOperationException
        /// at once, the last failed attempt throws TimeoutException or IOException.
        /// </summary>
        internal byte[] UnicastMessage(byte slave, byte[] pdu)
        {
            byte[] req = new byte[pdu.Length + 3];
            req[0] = slave;
            Array.Copy(pdu, 0, req, 1, pdu.Length);
            ushort crc = Crc(req, pdu.Length + 1);
            req[req.Length - 2] = (byte)crc;
            req[req.Length - 1] = (byte)(crc >> 8);

            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    _port.DiscardInBuffer();
                    _port.Write(req, 0, req.Length);
                    byte[] rsp = ReadReply(slave, pdu[0]);
                    if (rsp[1] == (pdu[0] | 0x80))
                        throw new InvalidOperationException(string.Format("Modbus exception {0} from slave {1}, function {2}", rsp[2], slave, pdu[0]));
                    return rsp;
                }
                catch (Exception e) when ((e is TimeoutException || e is IOException) && attempt < Retries)
                {
                }
            }
        }

        private byte[] ReadReply(byte slave, byte function)
        {
            byte[] head = ReadExact(3);                                    // slave, function, count/code/address high
            int rest;
            if (head[1] == (function | 0x80)) rest = 2;                    // exception code then CRC
            else if (head[1] != function) throw new IOException("Unexpected function code " + head[1]);
            else if (function == 3) rest = head[2] + 2;                    // data then CRC
            else rest = 5;                                                 // rest of the echo then CRC

            byte[] rsp = new byte[3 + rest];
            head.CopyTo(rsp, 0);
            ReadExact(rest).CopyTo(rsp, 3);

            ushort crc = Crc(rsp, rsp.Length - 2);
            if (rsp[rsp.Length - 2] != (byte)crc || rsp[rsp.Length - 1] != (byte)(crc >> 8))
                throw new IOException("Checksum failed");
            if (rsp[0] != slave)
                throw new IOException("Reply from slave " + rsp[0]);
            return rsp;
        }

        private byte[] ReadExact(int count)
        {
            byte[] buf = new byte[count];
            int got = 0;
            while (got < count)
                got += _port.Read(buf, got, count - got);   // throws TimeoutException after ReadTimeout
            return buf;
        }
    }
}
