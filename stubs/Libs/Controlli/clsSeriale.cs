// Stand-in for the in-house "Controlli" library (not available): clsSeriale wraps the serial port
// that MainForm and the legacy connect dialog talk to the unit through. Only the members they use.
using System.IO.Ports;

namespace Controlli
{
    public class clsSeriale
    {
        internal SerialPort Porta;

        /// <summary>
        /// Closes any port held, then opens the given one. Does not throw: callers check
        /// Serial_isOpen() afterwards. timeout is the port's read and write timeout in ms.
        /// </summary>
        public void Serial_Open(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits, int timeout, Handshake handshake)
        {
            Serial_Close();
            try
            {
                Porta = new SerialPort(portName, baudRate, parity, dataBits, stopBits) { Handshake = handshake, ReadTimeout = timeout, WriteTimeout = timeout };
                Porta.Open();
            }
            catch
            {
                Porta = null;
            }
        }

        public void Serial_Close()
        {
            if (Serial_isOpen()) Porta.Close();
        }

        public bool Serial_isOpen()
        {
            return Porta != null && Porta.IsOpen;
        }

        public void setDTR(bool on)
        {
            if (Serial_isOpen()) Porta.DtrEnable = on;
        }

        public void setRTS(bool on)
        {
            if (Serial_isOpen()) Porta.RtsEnable = on;
        }

        public string[] Get_Serial()
        {
            return SerialPort.GetPortNames();
        }
    }
}
