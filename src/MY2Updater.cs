/*
 * Sends a firmware image file to the connected device through the register interface of MY2RTU,
 * which it derives from to reach the shared connection state. IsK64 and IsK64red must be set
 * first, because together they choose the file offset of the header and the image length used for
 * progress. SendFirmwareBinary identifies the device, checks the file header against it and
 * reopens the port with normal timeouts. It then sends command codes to REQ_EXE_ADDR, streams the
 * file in 128-byte blocks through sendUpdateBlock, ends the update and resets the device.
 */
using System;
namespace Easy_MyAlarm2
{

    class MY2Updater : MY2RTU
    {
        static string _redPsw = "";
        static bool _isk64 = false;
        static bool _isk64red = false;

        /// <summary>
        /// Lengths and header offsets for each CPU variant. IsK64red is consulted only on the K64
        /// branch, so the red values apply only when IsK64 is also true.
        /// </summary>
        private static int lenK60 = 0x80000;
        private static int lenK64 = 0xFF000;
        private static int lenK64red = 0xE1000;
        private static int offsetK60 = 0X7EF30;
        private static int offsetK64 = 0XFE770;
        private static int offsetK64red = 0xE1010;
        private static int len { get { return (_isk64) ? (_isk64red) ? lenK64red : lenK64 : lenK60; } }
        private static int offset { get { return (_isk64) ? (_isk64red) ? offsetK64red : offsetK64 : offsetK60; } }

        public static bool IsK64 { get { return _isk64; } set { _isk64 = value; } }
        public static bool IsK64red { get { return _isk64red; } set { _isk64red = value; } }

        public static string redPsw { get { return _redPsw; } set { _redPsw = value; } }

        /// <summary>
        /// Seeks to the variant's offset and reads six consecutive 16-bit little-endian values in
        /// the order assigned below. File.Open throws if the file is missing, and a file shorter
        /// than the offset plus twelve bytes throws EndOfStreamException.
        /// </summary>
        public static FirmwareInfo ReadFirmwareBinaryFileInfo(string filename)
        {
            FirmwareInfo info = new FirmwareInfo();
            System.IO.BinaryReader infile = new System.IO.BinaryReader(System.IO.File.Open(filename, System.IO.FileMode.Open));

            if (infile != null)
            {
                infile.BaseStream.Position = offset;
                info.OPTIONS = infile.ReadUInt16();
                info.FW_MODEL = infile.ReadUInt16();
                info.HW_CODE = infile.ReadUInt16();
                info.FW_CODE = infile.ReadUInt16();
                info.FW_REVISION = infile.ReadUInt16();
                info.FW_BUILD = infile.ReadUInt16();
                infile.Close();
            }

            return info;
        }

        /// <summary>
        /// The file is checked before anything is written. A firmware code that differs from the
        /// device's, or for models 3 and 4 a firmware model other than EASY, throws straight to the
        /// caller. Errors after sending begins are reported through worker as "ERROR: ..." and
        /// rethrown, so the caller does not take a broken transfer for a success.
        /// </summary>
        public static void SendFirmwareBinary(string com, string filename, System.ComponentModel.BackgroundWorker worker, System.Windows.Forms.Form form)
        {
            // Refreshes FW_CODE and the Connected flag from the device; the checks below and the
            // later Connected test depend on both.
            MY2RTU.ReadConnectedDeviceInfo(com);
            FirmwareInfo info = ReadFirmwareBinaryFileInfo(filename);
            if (info.MACHINE_ID == MY2Model.DEVICE_MACHINE_ID_3 || info.MACHINE_ID == MY2Model.DEVICE_MACHINE_ID_4)
            {
                if (info.FW_CODE != MY2RTU.FW_CODE || info.FW_MODEL != MY2Model.DEVICE_FW_MODEL_EASY)
                {
                    throw new Exception(global::Easy_MyAlarm2.Properties.Resources.WrongFile);
                }
            }
            else
            {
                if (info.FW_CODE != MY2RTU.FW_CODE)
                {
                    throw new Exception(global::Easy_MyAlarm2.Properties.Resources.WrongFile);
                }
            }

            try
            {
                if (filename != null && System.IO.File.Exists(filename))
                {
                    System.IO.BinaryReader infile = new System.IO.BinaryReader(System.IO.File.Open(filename, System.IO.FileMode.Open));

                    // Closes the port opened during identification and reopens it with _search
                    // false, so the new NModbus master uses the normal timeout instead of the
                    // search one.
                    if (Connected) RemoveSerialPortConnection();

                    _search = false;
                    CreateSerialPortConnection(com);

                    if (infile != null)
                    {
                        int addr = 0;
                        int _len = len;
                        int retry = 40;
                        int chunkidx = 0;
                        long fileLength = new System.IO.FileInfo(filename).Length;

                        // Connected still reflects ReadConnectedDeviceInfo, so a device that was
                        // not accepted stops the update here before any command is sent.
                        if (!Connected)
                        {
                            throw new Exception("Errore: RTU non collegata! [00]");
                        }

                        // 0) BLOCK SERVICES
                        System.Threading.Thread.Sleep(500);
                        worker.ReportProgress(0, "UMOUNT SD");
                        // Only an exception from these command writes stops the sequence.
                        WriteRegs(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_SD_UNMOUNT);

                        // 1) INIT
                        System.Threading.Thread.Sleep(500);
                        worker.ReportProgress(0, "RESET CONFIG");
                        WriteRegs(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET_CONFIG);


                        // 2) START
                        System.Threading.Thread.Sleep(500);
                        worker.ReportProgress(0, "FW UPDATE START");
                        WriteRegs(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_FW_START);

                        // 3) UPDATE
                        int step = 0;

                        // The loop runs while each read returns a full 4096 bytes and sends every
                        // chunk as 32 blocks of 128 bytes. A shorter read, including one at the
                        // end of the file, ends the loop.
                        byte[] chunk = infile.ReadBytes(4096);

                        while (chunk.Length == 4096)
                        {
                            chunkidx = 0;

                            for (int i = 0; i < 32; i++)
                            {
                                bool sended = false;
                                while ((!sended) && (retry > 0))
                                {
                                    if (sendUpdateBlock(addr, chunkidx, chunk))
                                    {
                                        step++;
                                        chunkidx += 128;
                                        addr += 128;
                                        // The percentage runs from 2 to 100, scaled by _len with
                                        // rounding. With _len 0x80000, an addr at half that gives
                                        // 2 + 49 = 51, and addr equal to _len gives 100. The text
                                        // counts 128 bytes per sent block.
                                        worker.ReportProgress(2 + (addr * 98 + _len / 2) / _len, $"{(128 * step) / 1024.0:n}/{fileLength / 1024.0:n} kB");
                                        // retry is reset after each success, so the 40 attempts
                                        // apply to a single block. The 40th consecutive failure
                                        // throws.
                                        retry = 40;
                                        sended = true;
                                    }
                                    else
                                    {
                                        retry--;
                                        if (retry <= 0) throw new Exception("Errore update del firmware! [01]");
                                            
                                        System.Threading.Thread.Sleep(500);
                                        worker.ReportProgress(0, $"RETRY: {retry}");
                                        
                                    }
                                }
                            }

                            chunk = infile.ReadBytes(4096);
                        }

                        infile.Close();
                    }

                    filename = null;

                    // 4) RESET
                    System.Console.WriteLine("Reboot...");
                    System.Threading.Thread.Sleep(500);
                    worker.ReportProgress(0, "FW UPDATE END");
                    WriteRegs(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_FW_END);
                    System.Threading.Thread.Sleep(500);
                    worker.ReportProgress(0, "RESET DEVICE");
                    WriteRegs(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET);
                    System.Threading.Thread.Sleep(1500);

                    MY2RTU.RemoveSerialPortConnection();

                }
            } catch(Exception ex)
            {
                worker.ReportProgress(0, "ERROR: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Packs one 128-byte block into 67 registers: the write command, the address as low then
        /// high 16-bit word, then 64 registers each holding two bytes with the first byte high. On
        /// a little-endian host, addr 0x12345 gives address words 0x2345 and 0x0001. A block that
        /// is all 0xFF is not sent and counts as success, so the caller still advances the address.
        /// </summary>
        private static bool sendUpdateBlock(int addr, int chunkidx, byte[] chunk)
        {
            var allFF = true;
            ushort val = 0xFFFF;

            ushort[] data = new ushort[67];
            data[0] = MY2Model.MODBUS_EXE_FW_WRITE;
            byte[] num = BitConverter.GetBytes(addr);
            data[1] = (ushort)((num[1] << 8) + num[0]);
            data[2] = (ushort)((num[3] << 8) + num[2]);
            for (ushort i = 0; i < 64; i++)
            {
                val = (ushort)(chunk[chunkidx++] << 8);
                val += (ushort)(chunk[chunkidx++] & 0xFF);
                if (val != 0xFFFF) allFF = false;
                data[3 + i] = val;
            }

            bool ret = false;
            if (allFF) ret = true;
            else
            {
                try
                {
                    ret = MY2RTU.WriteRegs(MY2Model.REQ_EXE_ADDR, data);
                }
                catch (Exception)
                {
                    // Exceptions are turned into false so that the caller's retry loop handles
                    // them.
                    System.Console.WriteLine("Error sending chunk: " + chunkidx);
                    return false;
                }
            }


            return ret;
        }
    }
}
