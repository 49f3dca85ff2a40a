/*
 * Acts as a Modbus RTU master over a serial port, with an option to wrap each frame in AES. Each
 * Request method fills the shared transmit buffer with address, function, fields and CRC, marks
 * the request busy and calls doTransaction. doTransaction writes the frame (encrypted when a key
 * is set), places the reply in the receive buffer and runs updateResponseState. That parser walks
 * the reply byte by byte, feeds each byte into the running receive CRC, and reports success only
 * when the CRC checks and the reply function matches the request. The ResponseGet methods then
 * read data from a cursor the parser left on the first data byte, so they must follow a successful
 * request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Security.Cryptography;

namespace Easy_MyAlarm2
{
    partial class SealModbusMasterPort
    {
        /// <summary>
        /// Number of ResponseTimeoutCheck calls a request may stay busy before it is given up. Each
        /// Request method loads this value into _responseTout.
        /// </summary>
        private const Int32 _RESPONSE_TOUT = 30;

        //--- TX ---
        private UInt16 _txCRC;
        private Int32 _txReadIdx;
        private Int32 _txWriteIdx;
        /// <summary>
        /// Holds one outgoing frame. 256 bytes is the largest Modbus RTU frame, and txBufferAdd
        /// drops bytes past the end.
        /// </summary>
        private Byte[] _txBuffer = new Byte[256];
        
        //--- RX ---
        private UInt16 _rxCRC;
        /// <summary>
        /// The parser's cursor: bytes read through it also pass into _rxCRC.
        /// </summary>
        private Int32 _rxReadIdx;
        /// <summary>
        /// The data cursor used by the ResponseGet methods. The parser moves it to the first data
        /// byte of the reply, and it never touches the CRC.
        /// </summary>
        private Int32 _rxReadDataIdx;
        /// <summary>
        /// Count of valid bytes in _rxBuffer. Both cursors stop at this value.
        /// </summary>
        private Int32 _rxWriteIdx;
        private Byte[] _rxBuffer = new Byte[256];

        //--- REQUEST ---
        private Byte _requestAdu;
        /// <summary>
        /// Set by each Request method. It is cleared when the parser reaches the end of a frame, on
        /// timeout or by Abort. State 0 of the parser accepts an address byte only while this is
        /// set.
        /// </summary>
        private Boolean _requestBusy;
        private Byte _requestFun;
        private Int32 _requestAddr;
        private Int32 _requestFile;
        private Int32 _requestRecord;
        private Int32 _requestQuantity;
        //--- RESPONSE ---
        private Byte _responseFunction;
        /// <summary>
        /// Parser state: 0 looks for the slave address, 1 reads the function, 2 and 3 count down to
        /// a length byte, and 4 counts the remaining bytes, CRC included.
        /// </summary>
        private Int32 _responseState;
        private Int32 _responseCnt;
        //--- WATCHDOG ---
        private Int32 _responseTout;

        /// <summary>
        /// Null until an Open call with a port name succeeds. The settings below start at 38400
        /// baud, 8 data bits, no parity and one stop bit, and Open(portname) and Open() reuse them.
        /// </summary>
        private String _lastPortName = null;
        private Int32 _lastBaudRate = 38400;
        private Int32 _lastDatabits = 8;
        private Parity _lastParity = Parity.None;
        private StopBits _lastStopBits = StopBits.One;
        private Boolean _isTraceEnabled = true;

        private SerialPort _serialPort = new SerialPort();

        //--- TX ---
        private void clearTxBuffer()
        {
            // A frame's CRC starts from 0xFFFF, the Modbus CRC-16 preset. This must run before the
            // first byte of each frame, or the CRC would also cover the previous frame.
            _txWriteIdx = 0;
            _txReadIdx = 0;
            _txCRC = 0xFFFF;
        }
        //--- RX ---
        private void clearRxBuffer()
        {
            _rxReadDataIdx = 0;
            _rxWriteIdx = 0;
            _rxReadIdx = 0;
            _rxCRC = 0xFFFF;
        }
        //--- RX CRC ---
        private UInt16 shiftCRC(UInt16 CRC)
        {
            // The caller XORs one byte into the low byte of the CRC first. Each of the eight steps
            // then shifts right by one and XORs CRClookup when the bit shifted out was 1.
            UInt16 msb;

            for (int k = 0; k < 8; k++) //CRC the eight bits.
            {
                msb = (UInt16)(CRC & 1); //get LSB
                CRC = (UInt16)((CRC >> 1) & 0x7FFF); //shift the CRC.
                if (msb == 1) CRC ^= SealModbusMasterPort.CRClookup; //XOR with the poly if the lsb was a 1.
            }
            return CRC; //return the CRC value
        }
        //--- RX ---
        private void rxBufferAdd(Byte c)
        {
            // Bytes past 256 are dropped with only a console message, so the stored frame is then
            // shorter than what arrived.
            if (_rxWriteIdx < 256)
            {
                _rxBuffer[_rxWriteIdx] = c;
                _rxWriteIdx++;
                _rxCRC = shiftCRC((UInt16)(_rxCRC ^ c));
            }
            else
            {
                Console.WriteLine("Rx Buffer Write OVERFLOW!!!");
            }
        }
        private Boolean rxBufferNotEnd()
        {
            return (_rxReadIdx < _rxWriteIdx);
        }
        /// <summary>
        /// Every byte the parser takes passes into _rxCRC. A frame whose two trailing CRC bytes
        /// (low byte first) are correct therefore leaves _rxCRC at 0 once its last byte is read.
        /// </summary>
        private Byte rxBufferGet()
        {
            Byte c;
            if (_rxReadIdx < 256)
            {
                c = _rxBuffer[_rxReadIdx];
                _rxReadIdx++;
                _rxCRC = shiftCRC((UInt16)(_rxCRC ^ c));
            }
            else
            {
                c = 0x00;
                Console.WriteLine("Rx Buffer Read OVERFLOW!!!");
            }
            return c;
        }
        //obtain a data register
        private Int32 rxBufferGetReg()
        {
            // Combines two bytes big-endian, so 0x12 then 0x34 gives 0x1234. It moves the parser
            // cursor and the CRC, not the data cursor.
            Byte b0;
            Byte b1;

            b0 = rxBufferGet();
            b1 = rxBufferGet();

            return ((b0 << 8) + b1);
        }

        /// <summary>
        /// Reads through the data cursor without touching the CRC, so data can be pulled out after
        /// parsing has finished. Reading past _rxWriteIdx returns 0.
        /// </summary>
        private Byte rxBufferGetData()
        {
            Byte c;

            if (_rxReadDataIdx < _rxWriteIdx)
            {
                c = _rxBuffer[_rxReadDataIdx];
                _rxReadDataIdx++;
            }
            else
            {
                c = 0x00;
                Console.WriteLine("Rx Buffer Read OVERFLOW!!!");
            }
            return c;
        }
        //--- TX ---
        private void txBufferAdd(Byte c)
        {
            if (_txWriteIdx < 256)
            {
                _txBuffer[_txWriteIdx] = c;
                _txWriteIdx++;
                _txCRC = shiftCRC((UInt16)(_txCRC ^ c));
            }
            else
            {
                Console.WriteLine("Tx Buffer Write OVERFLOW!!!");
            }
        }
        private Byte txBufferGet()
        {
            Byte c;

            if (_txReadIdx < 256)
            {
                c = _txBuffer[_txReadIdx];
                _txReadIdx++;
            }
            else
            {
                c = 0x00;
                Console.WriteLine("Tx Buffer Read OVERFLOW!!!");
            }
            return c;
        }

        //Usato solo per aggiungere il CRC
        private void txBufferAdd_CRC(Byte c)
        {
            // Bypasses the CRC update. The second CRC byte is taken from _txCRC after the first is
            // appended, so updating the CRC here would put a wrong high byte into the frame. There
            // is no bounds check.
            _txBuffer[_txWriteIdx] = c;
            _txWriteIdx++;
        }

        //--- TRACE ---
        private void rxBufferTrace(String label, Int32 size)
        {
            // Formats the label followed by each byte in hex brackets: bytes 1 and 3 give
            // "[01][03]".
            StringBuilder sb = new StringBuilder();
            sb.Append(label);
            sb.Append(" ");
            for (Int32 k = 0; k < size; k++)
            {
                sb.AppendFormat("[{0}]", _rxBuffer[k].ToString("X2"));
            }
        }
        private void txBufferTrace(String label, Int32 size)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(label);
            sb.Append(" ");
            for (Int32 k = 0; k < size; k++)
            {
                sb.AppendFormat("[{0}]", _txBuffer[k].ToString("X2"));
            }
        }

        public Boolean IsOpen
        {
            get
            {
                // Also false after Remove has set the port to null.
                return (_serialPort != null) && (_serialPort.IsOpen);
            }
        }
        public String PortName
        {
            get { return _lastPortName; }
        }

        /// <summary>
        /// 32 bytes, so Aes uses it as a 256-bit key. setFactoryAesKey copies it into a fresh array
        /// instead of pointing at it.
        /// </summary>
        public static readonly byte[] _aes_key_factory = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        /// <summary>
        /// Key used by doTransaction. While it is null, frames are sent and read as plain RTU.
        /// </summary>
        private byte[] _aes_key = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// When set, doTransaction switches _aes_key to _aes_new_key after sending and before
        /// decrypting the reply, then clears the flag. The request therefore goes out under the old
        /// key, and its reply and all later traffic use the new one.
        /// </summary>
        public bool _aes_change = false;
        public byte[] _aes_new_key = null;


        public SealModbusMasterPort()
        {
            _requestBusy = false;
            _responseTout = 0;
        }

        public SealModbusMasterPort(byte[] aeskey)
        {
            _requestBusy = false;
            _responseTout = 0;

            // Keeps the caller's array itself. Later changes to that array change the key.
            _aes_key = aeskey;
        }

        public void setAesKey(byte[] aeskey)
        {
            // Passing null switches later transactions to plain, unencrypted frames.
            _aes_key = aeskey;
        }

        public void setFactoryAesKey()
        {
            // A new array is built so that later changes to _aes_key never alter the shared static
            // field.
            _aes_key = new byte[32];
            for (int i = 0; i < 32; i++)
                _aes_key[i] = _aes_key_factory[i];
        }

        public class AesEncryption
        {
            /// <summary>
            /// With no padding, the input length must be a multiple of 16, which is why
            /// doTransaction pads the frame first. The output has the same length as the input.
            /// </summary>
            public static byte[] Encrypt(byte[] plainBytes, byte[] key, byte[] iv)
            {
                using (Aes aesAlg = Aes.Create())
                {
                    aesAlg.Key = key;
                    aesAlg.IV = iv;
                    aesAlg.Padding = PaddingMode.None;

                    ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                    byte[] encryptedBytes;
                    using (MemoryStream msEncrypt = new MemoryStream())
                    {
                        using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                        {
                            csEncrypt.Write(plainBytes, 0, plainBytes.Length);
                        }
                        encryptedBytes = msEncrypt.ToArray();
                    }

                    return encryptedBytes;
                }
            }


            /// <summary>
            /// CBC with no padding, so the ciphertext must be a whole number of 16-byte blocks.
            /// doTransaction waits for such a count before calling this. The plaintext has the same
            /// length, and the frame's own length byte marks the useful part.
            /// </summary>
            public static byte[] Decrypt(byte[] ciphertext, byte[] key, byte[] iv)
            {
                using (Aes aesAlg = Aes.Create())
                {
                    aesAlg.Key = key;
                    aesAlg.IV = iv;
                    aesAlg.Mode = CipherMode.CBC;
                    aesAlg.Padding = PaddingMode.None;

                    ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

                    // Create the streams used for decryption.
                    using (MemoryStream msDecrypt = new MemoryStream(ciphertext))
                    {
                        using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                        {
                            using (MemoryStream srDecrypt = new MemoryStream())
                            {
                                csDecrypt.CopyTo(srDecrypt);
                                var plaintext = srDecrypt.ToArray();
                                return plaintext;
                            }
                        }
                    }
                }
            }

        }


        //--- OK ---
        public Boolean Open(String portname, Int32 baudrate, Int32 databits, Parity parity, StopBits stopbits)
        {
            // Settings are applied only while the port is closed, and an already open port is left
            // unchanged. Errors from Open are swallowed, so the return value is the only sign of
            // failure. The settings are remembered only after a successful open, and DTR and RTS
            // are raised after it.
            if (!_serialPort.IsOpen)
            {
                _serialPort.PortName = portname;
                _serialPort.BaudRate = baudrate;
                _serialPort.DataBits = databits;
                _serialPort.Parity = parity;
                _serialPort.StopBits = stopbits;
                _serialPort.ReadTimeout = 10000;
                _serialPort.WriteTimeout = 1000;
                try
                {
                    _serialPort.Open();
                }
                catch (Exception ex)
                {
                }
                if (_serialPort.IsOpen)
                {
                    _lastPortName = portname;

                    _lastBaudRate = baudrate;
                    _lastDatabits = databits;
                    _lastParity = parity;
                    _lastStopBits = stopbits;

                    _serialPort.DtrEnable = true;
                    _serialPort.RtsEnable = true;
                }
            }
            else
            {

                // gia' aperta

            }
            return _serialPort.IsOpen;
        }
        //--- OK ---
        public Boolean Open(String portname)
        {
            // Reuses the remembered line settings and stores the new port name only if opening
            // works. The read timeout here is 1000 ms, while the full overload uses 10000 ms.
            if (!_serialPort.IsOpen)
            {
                _serialPort.PortName = portname;
                _serialPort.BaudRate = _lastBaudRate;
                _serialPort.DataBits = _lastDatabits;
                _serialPort.Parity = _lastParity;
                _serialPort.StopBits = _lastStopBits;
                _serialPort.ReadTimeout = 1000;
                _serialPort.WriteTimeout = 1000;
                try
                {
                    _serialPort.Open();
                }
                catch (Exception ex)
                {
                }
                if (_serialPort.IsOpen)
                {
                    _lastPortName = portname;
                    _serialPort.DtrEnable = true;
                    _serialPort.RtsEnable = true;
                }
            }
            else
            {
                
                // gia' aperta
                
            }
            return _serialPort.IsOpen;
        }
        //--- OK ---
        public Boolean Open()
        {
            if (!_serialPort.IsOpen)
            {
                // Reopens the port that was last opened by name, with the same remembered
                // settings.
                _serialPort.PortName = _lastPortName;
                _serialPort.BaudRate = _lastBaudRate;
                _serialPort.DataBits = _lastDatabits;
                _serialPort.Parity = _lastParity;
                _serialPort.StopBits = _lastStopBits;
                _serialPort.ReadTimeout = 1000;
                _serialPort.WriteTimeout = 1000;
                try
                {
                    _serialPort.Open();
                }
                catch (Exception ex)
                {
                }
                if (_serialPort.IsOpen)
                {
                    _serialPort.DtrEnable = true;
                    _serialPort.RtsEnable = true;
                }
            }
            else
            {
                
                // gia' aperta
                
            }
            return _serialPort.IsOpen;
        }
        //--- OK ---
        public Boolean Close()
        {
            if (_serialPort.IsOpen)
            {
                // Unread or unsent bytes are thrown away so they cannot reach the next
                // transaction. Close always returns true, and it waits 10 ms after closing.
                _serialPort.DiscardInBuffer();
                _serialPort.DiscardOutBuffer();
                try
                {
                    _serialPort.Close();
                }
                catch (Exception e)
                {
                }
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }
        //--- OK ---
        public void SetTrace(Boolean enable)
        {
            _isTraceEnabled = enable;
        }
        //--- OK ---
        public void Remove()
        {
            if (_serialPort != null)
            {
                // After this, IsOpen is false and doTransaction returns false without sending.
                _serialPort.Close();
                _serialPort = null;
            }
        }
        //--- OK ---
        public void Abort()
        {
            // Leaves _responseTout as it is. If it is still counting, ResponseTimeoutCheck runs it
            // down but reports no timeout, because the request is no longer busy.
            _requestBusy = false;
            _requestAddr = 0;
            _requestQuantity = 0;
            _responseState = 0;
        }
        //--- OK ---
        public Boolean ResponseTimeoutCheck()
        {
            // Meant to be called on a regular tick. It returns true only on the tick where a busy
            // request's counter reaches zero: with _RESPONSE_TOUT at 30, that is the 30th call
            // after a request with no complete reply. A parsed reply sets the counter to 0 first,
            // so it never fires then.
            if (_responseTout != 0)
            {
                _responseTout--;
                if ((_requestBusy) && (_responseTout == 0))
                {
                    // Timeout!
                    _requestBusy = false;
                    _requestAddr = 0;
                    _requestQuantity = 0;
                    _responseState = 0;
                    return true;
                }
            }
            return false;
        }
        //--- OK ---
        public Boolean IsBusy()
        {
            return _requestBusy;
        }
        //--- OK ---
        public Boolean RequestReadHoldingRegisters(Byte slaveAdu, Int32 addr, Int32 qty)
        {
            // Builds an 8-byte frame: slave, function, address high and low, quantity high (always
            // 0) and low, then CRC. The quantity is cast to one byte, so only values up to 255 go
            // out unchanged.
            if ((addr < 0) || (addr > 0xFFFF)) return false;

            _requestAdu = slaveAdu;
            _requestAddr = addr;
            _requestQuantity = qty;
            _requestBusy = true;
            _responseState = 0;
            _responseTout = SealModbusMasterPort._RESPONSE_TOUT;

            clearTxBuffer();

            // Recorded because the parser accepts a reply only if its function equals this value.
            _requestFun = SealModbusMasterPort.FUN_READ_HOLDING_REGISTERS;

            txBufferAdd(_requestAdu);
            txBufferAdd(_requestFun);
            txBufferAdd((Byte)((_requestAddr >> 8) & 0xFF));
            txBufferAdd((Byte)((_requestAddr >> 0) & 0xFF));
            txBufferAdd(0);
            txBufferAdd((Byte)_requestQuantity);

            // The CRC goes low byte first, as Modbus RTU requires.
            txBufferAdd_CRC((Byte)((_txCRC >> 0) & 0xFF));
            txBufferAdd_CRC((Byte)((_txCRC >> 8) & 0xFF));

            // Expected reply length: address, function, byte count, two bytes per register and the
            // CRC. A quantity of 10 gives 3 + 20 + 2 = 25 bytes. Only the plain path uses this
            // length.
            return doTransaction(_txBuffer, 8, _rxBuffer, 3 + _requestQuantity * 2 + 2);
        }
        //--- OK ---
        public Boolean RequestReadInputRegisters(Byte slaveAdu, Int32 addr, Int32 qty)
        {
            // Same layout and reply length as the holding-register read; only the function code
            // differs.
            if ((addr < 0) || (addr > 0xFFFF)) return false;

            _requestAdu = slaveAdu;
            _requestAddr = addr;
            _requestQuantity = qty;
            _requestBusy = true;
            _responseState = 0;
            _responseTout = SealModbusMasterPort._RESPONSE_TOUT;

            clearTxBuffer();

            _requestFun = SealModbusMasterPort.FUN_READ_INPUT_REGISTERS;

            txBufferAdd(_requestAdu);
            txBufferAdd(_requestFun);
            txBufferAdd((Byte)((_requestAddr >> 8) & 0xFF));
            txBufferAdd((Byte)((_requestAddr >> 0) & 0xFF));
            txBufferAdd(0);
            txBufferAdd((Byte)_requestQuantity);

            txBufferAdd_CRC((Byte)((_txCRC >> 0) & 0xFF));
            txBufferAdd_CRC((Byte)((_txCRC >> 8) & 0xFF));

            if (_isTraceEnabled) txBufferTrace(String.Format("Read Input Registers: ADDR {0} QTY {1}", addr, qty), 8);

            return doTransaction(_txBuffer, 8, _rxBuffer, 3 + _requestQuantity * 2 + 2);
        }
        //--- OK ---
        public Boolean RequestWriteSingleRegister(Byte slaveAdu, Int32 addr, UInt16 val)
        {
            if ((addr < 0) || (addr > 0xFFFF)) return false;

            _requestAdu = slaveAdu;
            _requestAddr = addr;
            _requestQuantity = 0;
            _requestBusy = true;
            _responseState = 0;
            _responseTout = SealModbusMasterPort._RESPONSE_TOUT;

            clearTxBuffer();

            _requestFun = SealModbusMasterPort.FUN_WRITE_SINGLE_REGISTER;

            txBufferAdd(_requestAdu);
            txBufferAdd(_requestFun);
            txBufferAdd((Byte)((_requestAddr >> 8) & 0xFF));
            txBufferAdd((Byte)((_requestAddr >> 0) & 0xFF));
            txBufferAdd((Byte)((val >> 8) & 0xFF));
            txBufferAdd((Byte)((val >> 0) & 0xFF));

            txBufferAdd_CRC((Byte)((_txCRC >> 0) & 0xFF));
            txBufferAdd_CRC((Byte)((_txCRC >> 8) & 0xFF));

            if (_isTraceEnabled) txBufferTrace(String.Format("Write Single Register: ADDR {0} VAL {1}", addr, val), 8);

            // The reply to a single-register write echoes the 8-byte request.
            return doTransaction(_txBuffer, 8, _rxBuffer, 8);
        }

        //--- OK ---
        public Boolean RequestWriteMultipleRegisters(Byte slaveAdu, Int32 addr, Int32 qty, ref UInt16[] val)
        {
            // The frame is 7 header bytes, two per register and the CRC, so 17 registers make 7 +
            // 34 + 2 = 43 bytes. The byte-count field is quantity times 2 cast to a byte. val must
            // hold at least qty entries, and each entry is sent high byte first.
            if ((addr < 0) || (addr > 0xFFFF)) return false;

            _requestAdu = slaveAdu;
            _requestAddr = addr;
            _requestQuantity = qty;
            _requestBusy = true;
            _responseState = 0;
            _responseTout = SealModbusMasterPort._RESPONSE_TOUT;

            clearTxBuffer();

            _requestFun = SealModbusMasterPort.FUN_WRITE_MULTIPLE_REGISTERS;

            txBufferAdd(_requestAdu);
            txBufferAdd(_requestFun);
            txBufferAdd((Byte)((_requestAddr >> 8) & 0xFF));
            txBufferAdd((Byte)((_requestAddr >> 0) & 0xFF));
            txBufferAdd((Byte)0);
            txBufferAdd((Byte)_requestQuantity);
            txBufferAdd((Byte)(_requestQuantity * 2));
            for (int k = 0; k < _requestQuantity; k++)
            {
                txBufferAdd((Byte)((val[k] >> 8) & 0xFF));
                txBufferAdd((Byte)((val[k] >> 0) & 0xFF));
            }

            txBufferAdd_CRC((Byte)((_txCRC >> 0) & 0xFF));
            txBufferAdd_CRC((Byte)((_txCRC >> 8) & 0xFF));

            if (_isTraceEnabled) txBufferTrace(String.Format("Read Write Registers: ADDR {0} QTY {1}", addr, qty), 7 + _requestQuantity * 2 + 2);

            return doTransaction(_txBuffer, 7 + _requestQuantity * 2 + 2, _rxBuffer, 8);
        }
        //--- OK ---
        public Boolean RequestReadFileRecord(Byte slaveAdu, Int32 fln, Int32 rec, Int32 qty)
        {
            // Builds a 12-byte file-record read: byte count 7, reference type 6, file number with
            // a zero high byte, record number high and low, and length with a zero high byte, then
            // CRC. The address range check of the register requests is not made here.
            _requestAdu = slaveAdu;
            _requestFile = fln;
            _requestRecord = rec;
            _requestQuantity = qty;
            _requestBusy = true;
            _responseState = 0;
            _responseTout = SealModbusMasterPort._RESPONSE_TOUT;

            clearTxBuffer();

            _requestFun = SealModbusMasterPort.FUN_READ_FILE_RECORD;

            txBufferAdd(_requestAdu);
            txBufferAdd(_requestFun);
            txBufferAdd(7);
            txBufferAdd(6);
            txBufferAdd(0);
            txBufferAdd((Byte)(_requestFile));
            txBufferAdd((Byte)((_requestRecord >> 8) & 0xFF));
            txBufferAdd((Byte)((_requestRecord >> 0) & 0xFF));
            txBufferAdd(0);
            txBufferAdd((Byte)_requestQuantity);

            txBufferAdd_CRC((Byte)((_txCRC >> 0) & 0xFF));
            txBufferAdd_CRC((Byte)((_txCRC >> 8) & 0xFF));

            if (_isTraceEnabled) txBufferTrace(String.Format("Read File: FILE {0} REC {1} QTY {2} <", fln, rec, qty), 12);

            // Reply: address, function, data length, sub-response length and reference type, then
            // two bytes per record word and the CRC. A quantity of 4 gives 5 + 8 + 2 = 15 bytes.
            return doTransaction(_txBuffer, 12, _rxBuffer, 5 + _requestQuantity * 2 + 2);
        }
        //--- OK ---
        public Int32[] ResponseGetData()
        {
            // Works only after a register read with a positive quantity. It reads big-endian pairs
            // from the data cursor, which the parser set to 3, just past the byte count. The
            // cursor is not reset, so a second call reads past the data and gets zeros.
            if ((_requestQuantity > 0) && ((_requestFun == FUN_READ_HOLDING_REGISTERS) || (_requestFun == FUN_READ_INPUT_REGISTERS)))
            {
                Byte b1;
                Byte b2;
                Int32[] val = new Int32[_requestQuantity];
                for (Int32 k = 0; k < _requestQuantity; k++)
                {
                    b1 = rxBufferGetData();
                    b2 = rxBufferGetData();
                    val[k] = ((b1 << 8) + b2);
                }
                return val;
            }
            else
            {
                return null;
            }
        }
        //--- OK ---
        public UInt16[] ResponseGetDataShort()
        {
            // Same walk as ResponseGetData, but each value is cast to UInt16.
            if ((_requestQuantity > 0) && ((_requestFun == FUN_READ_HOLDING_REGISTERS) || (_requestFun == FUN_READ_INPUT_REGISTERS)))
            {
                Byte b1;
                Byte b2;
                UInt16[] val = new UInt16[_requestQuantity];
                for (Int32 k = 0; k < _requestQuantity; k++)
                {
                    b1 = rxBufferGetData();
                    b2 = rxBufferGetData();
                    val[k] = (UInt16)((b1 << 8) + b2);
                }
                return val;
            }
            else
            {
                return null;
            }
        }
        //--- OK ---
        public Byte[] ResponseGetBytes()
        {
            if ((_requestQuantity > 0) && (_requestFun == FUN_READ_FILE_RECORD))
            {
                // Byte 3 of a file-record reply is the sub-response length, which counts the
                // reference-type byte. The data cursor starts at 5, after that byte, so one is
                // subtracted: a sub-length of 9 returns 8 bytes.
                Int32 len = (Int32)(_rxBuffer[3] - 1);
                Byte[] val = new Byte[len];
                for (Int32 k = 0; k < len; k++)
                {
                    val[k] = rxBufferGetData();
                }
                return val;
            }
            else
            {
                return null;
            }
        }
        //--- OK ---
        public Boolean ResponseGetRegister(ref UInt16 reg)
        {
            // Always returns true. After a write reply the data cursor sits at 4, so the first
            // call returns the echoed value or quantity field; reading past the received bytes
            // gives 0.
            Byte b1;
            Byte b2;
            
            b1 = rxBufferGetData();
            b2 = rxBufferGetData();

            reg = (UInt16)((b1 << 8) + b2);

            return true;
        }

        public Boolean ResponseGetByte(ref UInt16 reg)
        {
            Byte b1;

            // After an exception reply the data cursor sits at 2, so this returns the exception
            // code.
            b1 = rxBufferGetData();

            reg = (UInt16)b1;

            return true;
        }

        //--- OK ---
        private Boolean doTransaction(byte[] txbuf, int txsize, byte[] rxbuf, int rxsize)
        {
            // -1 means no read has completed. The plain read loop treats it as failure.
            Int32 rxcnt = -1;

            // Without an open port or bytes to send, only the last response function is cleared,
            // and the call returns false.
            if ((_serialPort != null) && (_serialPort.IsOpen) && (txsize > 0))
            {
                clearRxBuffer();
                try
                {
                    //Scrive la pacchetto dati
                    if (_aes_key != null)
                    {

                        int i;

                        // A fixed IV that is rebuilt the same way for the reply, so both ends must
                        // use the same value.
                        Byte[] c_rtx = new Byte[16];
                        for (i = 0; i < 16; i++)
                        {
                            c_rtx[i] = 0x02;
                        }

                        // Rounds the frame plus its length byte up to whole 16-byte blocks: 8
                        // bytes need 16, and 41 bytes need 48.
                        int l = txsize / 16;
                        if ((txsize % 16) != 0) l++;
                        l *= 16;

                        byte[] aestxbuf = new byte[l];
                        for (i = 0; i < l; i++)
                        {
                            aestxbuf[i] = 0xff;
                        }
                        // The leading byte counts itself plus the frame. For an 8-byte frame it is
                        // 9, and bytes 9 to 15 keep the 0xFF filler.
                        aestxbuf[0] = (byte)(txsize + 1);
                        for (i = 0; i < txsize; i++)
                        {
                            aestxbuf[1 + i] = txbuf[i];
                        }
                        byte[] enc = AesEncryption.Encrypt(aestxbuf, _aes_key, c_rtx);

                        _serialPort.Write(enc, 0, l);

                    }
                    else
                        _serialPort.Write(txbuf, 0, txsize);
                }
                catch (Exception e)
                {
                    // After a failed write, the plain read loop does not run and the call returns
                    // false. The encrypted path still polls for a reply.
                    rxsize = -1;
                }

                if (_aes_key != null)
                {
                    int dum = 0;
                    int twait = 0;
                    // Polls every 10 ms, up to 100 times (about one second), until more than one
                    // byte is waiting and the count is a multiple of 16. On timeout it returns
                    // false with the request still busy, for ResponseTimeoutCheck or Abort to
                    // clear.
                    do
                    {
                        System.Threading.Thread.Sleep(10);
                        twait++;

                        dum = _serialPort.BytesToRead;

                        if (twait >= 100)
                            return false;
                    } while ((dum <= 1) || ((dum % 16) != 0));

                    byte[] aesrxbuf = new byte[dum];
                    _serialPort.Read(aesrxbuf, 0, dum);

                    int i;

                    Byte[] c_rtx = new Byte[16];
                    for (i = 0; i < 16; i++)
                    {
                        c_rtx[i] = 0x02;
                    }

                    if (_aes_change)
                    {
                        _aes_change = false;
                        _aes_key = _aes_new_key;
                    }
                    byte[] dec = AesEncryption.Decrypt(aesrxbuf, _aes_key, c_rtx);

                    // Rejects a length byte of 0 or one larger than the decrypted block. A 16-byte
                    // block with a length byte of 9 yields 8 frame bytes copied to rxbuf, and
                    // _rxWriteIdx is set to 8.
                    if ((dec[0] < 1) || (dec[0] > dec.Length))
                        return false;

                    for (i = 0; i < (dec[0] - 1); i++)
                        rxbuf[i] = dec[1 + i];

                    _rxWriteIdx = dec[0] - 1;

                    // The parser then checks the CRC inside the decrypted frame, just as for plain
                    // traffic.
                    return updateResponseState();

                }
                else
                {
                    while (rxsize > 0)
                    {
                        //Leggo una parte del pacchetto dati ricevuto
                        try
                        {
                            // Reads at most the bytes still expected, appending at _rxWriteIdx. A
                            // timeout or other exception leaves rxcnt at -1, which ends the call
                            // with false.
                            rxcnt = _serialPort.Read(rxbuf, _rxWriteIdx, rxsize);
                        }
                        catch (Exception e)
                        {
                        }

                        if (rxcnt == -1)
                        {
                            return false;
                        }

                        if (rxcnt > 0)
                        {
                            _rxWriteIdx += rxcnt;
                            rxsize -= rxcnt;
                            // Reset so that a failure on the next read is seen, and the parser
                            // runs after each chunk so a finished frame returns at once.
                            rxcnt = -1;
                            if (updateResponseState() == true) return true;
                        }
                    }
                }
            }
            else
            {
                _responseFunction = 0;
            }
            return false;
        }
        //--- OK ---
        private Boolean updateResponseState()
        {
            // Resumes from the saved _responseState, so a frame that arrives in several chunks is
            // parsed across calls.
            while (rxBufferNotEnd())
            {
                Byte b = rxBufferGet();
                switch (_responseState)
                {
                    case 0:
                        // Bytes before the expected slave address are skipped.
                        if (_requestBusy && (b == _requestAdu))
                        {
                            _responseState = 1;
                        }
                        break;
                    case 1:
                        _responseFunction = b;
                        switch (b)
                        {
                            // One more byte, the byte count, moves the parser to state 4. The data
                            // cursor is set to 3, the first data byte.
                            case FUN_READ_HOLDING_REGISTERS:
                                _responseCnt = 1;
                                _responseState = 2;
                                _rxReadDataIdx = 3;
                                break;
                            case FUN_READ_INPUT_REGISTERS:
                                _responseCnt = 1;
                                _responseState = 2;
                                _rxReadDataIdx = 3;
                                break;
                            case FUN_WRITE_SINGLE_REGISTER:
                                // Six bytes remain: four echoed bytes and the CRC. The data cursor
                                // is set to the echoed value field.
                                _responseCnt = 6;
                                _responseState = 4;
                                _rxReadDataIdx = 4;
                                break;
                            case FUN_WRITE_MULTIPLE_REGISTERS:
                                _responseCnt = 6;
                                _responseState = 4;
                                _rxReadDataIdx = 4;
                                break;
                            case FUN_READ_FILE_RECORD:
                                // Skips the data-length byte, then reads the sub-response length.
                                _responseCnt = 2;
                                _responseState = 3;
                                _rxReadDataIdx = 5;
                                break;
                            case FUN_REPLY_EXCEPTION_READ_HOLDING_REGISTERS:
                                // Three bytes remain: the exception code and the CRC. The
                                // exception function never equals _requestFun, so even a reply
                                // with a good CRC returns false.
                                _responseCnt = 3;
                                _responseState = 4;
                                _rxReadDataIdx = 2;
                                break;
                            case FUN_REPLY_EXCEPTION_READ_INPUT_REGISTERS:
                                _responseCnt = 3;
                                _responseState = 4;
                                _rxReadDataIdx = 2;
                                break;
                            case FUN_REPLY_EXCEPTION_WRITE_SINGLE_REGISTER:
                                _responseCnt = 3;
                                _responseState = 4;
                                _rxReadDataIdx = 2;
                                break;
                            case FUN_REPLY_EXCEPTION_READ_FILE_RECORD:
                                _responseCnt = 3;
                                _responseState = 4;
                                _rxReadDataIdx = 2;
                                break;
                            default:
                                // Any other function starts the search for the slave address
                                // again.
                                _responseState = 0;
                                _responseFunction = 0;
                                break;
                        }
                        break;
                    case 2:
                        _responseCnt--;
                        if (_responseCnt == 0)
                        {
                            _responseState = 4;
                            // The length byte plus the two CRC bytes are still to come. A byte
                            // count of 20 leaves 22.
                            _responseCnt = b + 2;
                        }
                        break;
                    case 3:
                        _responseCnt--;
                        if (_responseCnt == 0)
                        {
                            _responseState = 4;
                            // For a file record this is the sub-response length. A value of 9
                            // leaves 11 bytes: the reference type, 8 data bytes and the CRC.
                            _responseCnt = b + 2;
                        }
                        break;
                    case 4:
                        _responseCnt--;
                        if (_responseCnt == 0)
                        {
                            // The frame is complete, so the request ends and the watchdog is
                            // cleared whether or not the checks pass. The call returns true only
                            // when the CRC comes to 0 and the function matches the request.
                            _responseState = 0;
                            _responseTout = 0;
                            _requestBusy = false;
                            if (_rxCRC == 0)
                            {
                                if (_responseFunction == _requestFun)
                                {
                                    return true;
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            return false;
        }

    }
}
