/*
 * Writes a firmware binary to the device through the Modbus helpers it inherits from MY2RTU.
 * ReadFirmwareBinaryFileInfo reads six 16-bit header values at an offset chosen by IsK64.
 * SendFirmwareBinary checks that header against the firmware code just read from the device,
 * reopens the port with normal timeouts and writes command values to register 9000. It then
 * streams the file in 128-byte blocks through sendUpdateBlock and ends by resetting the device.
 * IsK64 must be set before either method runs, since it picks both the header offset and the
 * length used for progress.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    class MY2Updater : MY2RTU
    {

        /// <summary>
        /// Chooses the K64 or K60 layout; it is set from outside through IsK64, never from the
        /// device.
        /// </summary>
        private static bool _isk64 = false;
        private static int lenK60 = 0x80000; //524288
        private static int lenK64 = 0xFF000;//1044480
        private static int offsetK60 = 0x7EFF0; //520176
        private static int offsetK64 = 0xFDFF0; //1040368

		/// <summary>
		/// len is the image length treated as 100% for progress, and offset is where the six-word
		/// header sits in the file.
		/// </summary>
		private static int len { get { return _isk64 ? lenK64 : lenK60; } }
        private static int offset { get { return _isk64 ? offsetK64 : offsetK60; } }

        public static bool IsK64 { get { return _isk64; } set { _isk64 = value; } }

        /// <summary>
        /// Reads six little-endian 16-bit values in order, starting at offset; a missing file
        /// throws from File.Open.
        /// </summary>
        public static FirmwareInfo ReadFirmwareBinaryFileInfo(string filename)
        {
            FirmwareInfo info = new FirmwareInfo();
            BinaryReader br = new BinaryReader(File.Open(filename, FileMode.Open));
            if (br != null)
            {
                br.BaseStream.Position = offset;
                info.OPTIONS = br.ReadUInt16();
                info.FW_MODEL = br.ReadUInt16();
                info.HW_CODE = br.ReadUInt16();
                info.FW_CODE = br.ReadUInt16();
                info.FW_REVISION = br.ReadUInt16();
                info.FW_BUILD = br.ReadUInt16();
                br.Close();
            }
            return info;
        }

        /// <summary>
        /// Order matters: the device is probed first to learn its firmware code, the file header
        /// must match that code, and only then is the port reopened. A header mismatch throws
        /// before the try and reaches the caller, while every later failure is caught and reported
        /// as an ERROR progress message.
        /// </summary>
        public static void SendFirmwareBinary(string com, string filename, BackgroundWorker worker, Form form)
        {

            /* FORCE UPDATE FROM BINARY FILE, CHECK DEVICE BEFORE */
            MY2RTU.ReadConnectedDeviceInfo(com);

            FirmwareInfo fileInfo = ReadFirmwareBinaryFileInfo(filename);
            // For machine ids 122 and 174 the file must also carry firmware model 1; for every
            // other id only the firmware code is compared.
            if (fileInfo.MACHINE_ID == 122 || fileInfo.MACHINE_ID == 174) /* ENHANCED K60/K64 */
            {
                if (fileInfo.FW_CODE != MY2RTU.FW_CODE || fileInfo.FW_MODEL != 1)
                {
                    throw new System.Exception(Properties.Resources.WrongFile);
                }
            }
            else if (fileInfo.FW_CODE != MY2RTU.FW_CODE)
            {
                throw new System.Exception(Properties.Resources.WrongFile);
            }

            try
            {
                /* CREATE A NEW SERIAL PORT CONNECTION from ProgressBar, NB: REMOVE OLD CONNECTION BEFORE */
                if (filename != null && File.Exists(filename))
                {
                    BinaryReader br = new BinaryReader(File.Open(filename, FileMode.Open));
                    // Clearing _search before the reconnect makes the Modbus master built on the
                    // new port use the normal timeout.
                    _search = false;
                    if (Connected)
                        RemoveSerialPortConnection();
                    CreateSerialPortConnection(com);

                    if (br != null)
                    {
                        int blockStart = 0;

                        int totalLen = len;
                        int nTimes = 40;
                        int chunkStart = 0;
                        long lenFile = new FileInfo(filename).Length;

                        /* PROSEGUI SOLO SE LA RTU E' COLLEGATA */
                        if (!MY2RTU.Connected)
                        {
                            // Connected still reflects the probe at the start, because
                            // RemoveSerialPortConnection does not clear it.
                            throw new Exception("Errore: RTU non collegata! [00]");
                        }

                        // Each command written to register 9000 is separated by a 500 ms pause,
                        // and the progress text names each step.
                        System.Threading.Thread.Sleep(500);
                        worker.ReportProgress(0, "UMOUNT SD");
                        MY2RTU.WriteRegs(9000, 7);
                        System.Threading.Thread.Sleep(500);
                        worker.ReportProgress(0, "RESET CONFIG");
                        MY2RTU.WriteRegs(9000, 4);
                        System.Threading.Thread.Sleep(500);


                        /* Send header with bootloader code */
						worker.ReportProgress(0, "FW UPDATE START");
						MY2RTU.WriteRegs(9000, 64256);

						/* READ DATA FROM BINARY FILE IN 4K BLOCKS */

						int chunkidx = 0;
                        byte[] chunk;

                        // Reading stops at the first chunk shorter than 4096 bytes, so only whole
                        // 4 kB chunks are sent, each as 32 blocks of 128 bytes.
                        chunk = br.ReadBytes(4096);
                        while (chunk.Length == 4096)
                        {
                            chunkStart = 0;
                            for (int block = 0; block < 4096 / 128; block++)
                            {
                                /* SKIP BLOCK IF ALL BYTE == 0xFFFF */
                                /* SEND BLOCK 128 BYTE */
                                /* IF NO RESPONSE BREAK AND SET FIRMWARE UPDATE FAILD */
                                /* RETURN IMMEDIATED OR REPEAT 40 TIMES */
                                bool sendNext = false;
                                // nTimes counts failures in a row for the current block: every
                                // success resets it to 40, and the update aborts once 40 sends in
                                // a row fail, with 500 ms between tries.
                                while (!sendNext && nTimes > 0)
                                {
                                    if (sendUpdateBlock(blockStart, chunkStart, chunk) == true)
                                    {
                                        chunkidx++;
                                        /* +128 BYTE */
                                        chunkStart += 128;
                                        // blockStart is the device address of the next block,
                                        // while chunkStart is the offset inside the current chunk
                                        // and restarts at 0 for each chunk.
                                        blockStart += 128;
                                        /* REPORT PERCENT */
                                        int filesize = 128 * chunkidx;

                                        // Progress runs from 2 to 100 using integer division: on
                                        // K60 with blockStart 262144 of 524288, (262144*98 +
                                        // 262144) / 524288 is 49, so 51 is reported.
                                        worker.ReportProgress(2 + ((blockStart * 98 + totalLen / 2) / totalLen), String.Format("{0:n}/{1:n} kB", filesize / 1024f, lenFile / 1024f));
                                        nTimes = 40; /* SUCCESS */
                                        sendNext = true;
                                    }
                                    else
                                    {
                                        nTimes--;
                                        if (nTimes <= 0)
                                        {
                                            throw new Exception("Errore update del firmware! [01]");
                                        }
                                        else
                                        {
                                            System.Threading.Thread.Sleep(500);
                                            worker.ReportProgress(0, "RETRY: " + nTimes.ToString());
                                        }
                                    }
                                }
                            }
                            chunk = br.ReadBytes(4096);
                        } // FINISH READ FILE BINARY

                        br.Close();
                    }

                    /* FILE READ 100% */
                    Console.WriteLine("Reboot...");


                    /* END OF UPDATE */
                    /* Send footer with bootloader code, then reset the device */

                    System.Threading.Thread.Sleep(500);
                    worker.ReportProgress(0, "FW UPDATE END");
                    MY2RTU.WriteRegs(9000, 64258);
                    System.Threading.Thread.Sleep(500);
                    worker.ReportProgress(0, "RESET DEVICE");
                    MY2RTU.WriteRegs(9000, 1);
                    System.Threading.Thread.Sleep(1500);
                    MY2RTU.RemoveSerialPortConnection();
                }
            }
            catch (Exception ex)
            {
                worker.ReportProgress(0, "ERROR: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds 67 registers: a fixed command word, the block address split into low and high
        /// 16-bit words, and 64 data words. chunkidx is a local copy, so the caller advances its
        /// own offset by 128.
        /// </summary>
        private static bool sendUpdateBlock(int addr, int chunkidx, byte[] chunk)
        {
            bool isEnd = true;

            ushort[] blockarray = new ushort[67];
            blockarray[0] = 64257;
            byte[] addrbytes = BitConverter.GetBytes(addr);
            // On a little-endian machine addrbytes[0] is the lowest byte, so address 0x11080 puts
            // 0x1080 in word 1 and 0x0001 in word 2.
            blockarray[1] = (ushort)((addrbytes[1] << 8) + addrbytes[0]);
            blockarray[2] = (ushort)((addrbytes[3] << 8) + addrbytes[2]);
            ushort ushortelem = 0;
            for (int i = 0; i < 64; i++)
            {
                // Each pair of file bytes becomes one word with the first byte high: 0x12 then
                // 0x34 gives 0x1234.
                ushortelem = (ushort)((chunk[chunkidx++] << 8));
                ushortelem += (ushort)(chunk[chunkidx++] & 0xFF);
                if (ushortelem != 65535)
                    isEnd = false;
                blockarray[i + 3] = ushortelem;
            }
            // A block made only of 0xFF bytes is not sent but counts as a success, so it still
            // advances the address and the progress.
            if (isEnd)
                return true;

            try
            {
                // Write failures become false here so that the caller's retry loop handles them.
                return MY2RTU.WriteRegs(9000, blockarray);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
