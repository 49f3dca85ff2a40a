/*
 * Communication defaults and per-model constants for the device family: machine ID, label,
 * firmware filename, revision and build. It also defines Modbus register and command codes and a
 * table that maps each machine ID to the target entry shown in a combo. The IDs 122 and 174 tested
 * in FirmwareInfo and FormConn are DEVICE_MACHINE_ID_3 and DEVICE_MACHINE_ID_4.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace Easy_MyAlarm2
{
	class MY2Model
	{
		//  valori di default del dispositivo
		public static byte MODBUS_ID = 1;
		public static int SERIAL_BAUD = 115200;
		public static int SERIAL_BIT = 8;
		public static System.IO.Ports.Parity SERIAL_PARITY = System.IO.Ports.Parity.None;
		public static System.IO.Ports.StopBits SERIAL_STOP = System.IO.Ports.StopBits.One;
		/// <summary>
		/// These timeouts and the retry count are mutable statics, so a change made anywhere
		/// affects every later user.
		/// </summary>
		public static int SERIAL_TIMEOUT = 250;
		public static int MODBUS_SEARCH_TIMEOUT = 100;
		public static int MODBUS_NORMAL_TIMEOUT = 1000;
		public static int MODBUS_RETRY = 3;

		public const int DEVICE_MACHINE_ID_0 = 77;
		public const string DEVICE_LABEL_0 = "MYAlarm2";
		public const string DEVICE_FW_FILENAME_0 = "MYALM2.BIN";
		/// <summary>
		/// In the encoding that FirmwareInfo.RevisionLabel decodes, 308 reads as "3.8".
		/// </summary>
		public const int DEVICE_FW_REVISION_0 = 308;

		public const int DEVICE_MACHINE_ID_1 = 110;
		public const string DEVICE_LABEL_1 = "MYAlarm2-2";
		public const string DEVICE_FW_FILENAME_1 = "MYALM2-2.BIN";
		public const int DEVICE_FW_REVISION_1 = 406;

		public const int DEVICE_MACHINE_ID_2 = 120;
		public const string DEVICE_LABEL_2 = "MYAlarm2-3";
		public const string DEVICE_FW_FILENAME_2 = "MYALM2-3.BIN";
		public const int DEVICE_FW_REVISION_2 = 505;
		public const int DEVICE_FW_MODEL_EASY = 1;

		public const int DEVICE_MACHINE_ID_3 = 122;
		public const string DEVICE_LABEL_3 = "MYAlarm2-4";
		public const string DEVICE_FW_FILENAME_3 = "MYALM2-4.BIN";
		public const int DEVICE_FW_REVISION_3 = 102;
		public const int DEVICE_FW_BUILD_3 = 4;

		public const int DEVICE_MACHINE_ID_4 = 174;
		public const string DEVICE_LABEL_4 = "MYAlarm2-0-4G";
		public const string DEVICE_FW_FILENAME_4 = "MYALM4G.BIN";
		public const int DEVICE_FW_REVISION_4 = 102;
		public const int DEVICE_FW_BUILD_4 = 2;
        
		public const int DEVICE_MACHINE_ID_5 = 165;
		public const string DEVICE_LABEL_5 = "MYAlarm2-E-2G";
		public const string DEVICE_FW_FILENAME_5 = "MYALM2GE.BIN";
		public const int DEVICE_FW_REVISION_5 = 100;
		public const int DEVICE_FW_BUILD_5 = 2;
        
		public const int DEVICE_MACHINE_ID_6 = 180;
		public const string DEVICE_LABEL_6 = "MYAlarm2-E-4G";
		public const string DEVICE_FW_FILENAME_6 = "MYALM4GE.BIN";
		public const int DEVICE_FW_REVISION_6 = 100;
		public const int DEVICE_FW_BUILD_6 = 2;

		/// <summary>
		/// The ID block is seven registers starting at register 0, and the test block is 32
		/// registers starting at the same address.
		/// </summary>
		public const int DEVICE_ID_REG = 0;
		public const int DEVICE_ID_LEN = 7;
		public const int DEVICE_TEST_REG = 0;
		public const int DEVICE_TEST_LEN = 32;

		public const int REQ_EXE_ADDR = 9000;
		/// <summary>
		/// The three consecutive codes 0xfb00 to 0xfb02 name the start, write and end steps of a
		/// firmware transfer.
		/// </summary>
		public const ushort MODBUS_EXE_FW_START = 0xfb00;
		public const ushort MODBUS_EXE_FW_WRITE = 0xfb01;
		public const ushort MODBUS_EXE_FW_END = 0xfb02;
		public const ushort MODBUS_EXE_RESET = 1;
        public const ushort MODBUS_EXE_SD_UNMOUNT = 7;
        public const ushort MODBUS_EXE_RESET_CONFIG = 4;
        public const ushort MODBUS_EXE_SAVE_CONFIG = 5;

		/// <summary>
		/// The on and off values differ only in the lowest bit: 0x8003 versus 0x8002.
		/// </summary>
		public static ushort CMD_EXE_CTRL_ON = 0x8003;
		public static ushort CMD_EXE_CTRL_OFF = 0x8002;
        
		/// <summary>
		/// Each key equals its entry's MACHINE_ID. Index is not unique: 180, 165 and 174 all use 0,
		/// and those three are also the entries marked IsDefaultSelected. Only 180 and 165 have
		/// IsCpuK64 false, and only 77 has IsAllowedUTF8 false with an ASCII title. Reading an
		/// unlisted ID through the indexer throws KeyNotFoundException.
		/// </summary>
		public static Dictionary<int, ComboTargetItem> ComboTargets = new Dictionary<int, ComboTargetItem>() {
			{180, new ComboTargetItem(){ Index = 0, Title = string.Format ("{0} (UNICODE)", DEVICE_LABEL_6), Label = DEVICE_LABEL_6, Filename = DEVICE_FW_FILENAME_6, ID = "MYALARM2-4G", IsCpuK64 = false, IsFullOption = true, IsAllowedUTF8 = true, IsDefaultSelected = true, MACHINE_ID = DEVICE_MACHINE_ID_6} },
			{165, new ComboTargetItem(){ Index = 0, Title = string.Format ("{0} (UNICODE)", DEVICE_LABEL_5), Label = DEVICE_LABEL_5, Filename = DEVICE_FW_FILENAME_5, ID = "MYALARM2-2G", IsCpuK64 = false, IsFullOption = true, IsAllowedUTF8 = true, IsDefaultSelected = true, MACHINE_ID = DEVICE_MACHINE_ID_5} },
			{174, new ComboTargetItem(){ Index = 0, Title = string.Format ("{0} (UNICODE)", DEVICE_LABEL_4), Label = DEVICE_LABEL_4, Filename = DEVICE_FW_FILENAME_4, ID = "MYALARM2-4G", IsCpuK64 = true, IsFullOption = true, IsAllowedUTF8 = true, IsDefaultSelected = true, MACHINE_ID = DEVICE_MACHINE_ID_4} },
			{122, new ComboTargetItem(){ Index = 1, Title = string.Format ("{0} (UNICODE)", DEVICE_LABEL_3), Label = DEVICE_LABEL_3, Filename = DEVICE_FW_FILENAME_3, ID = "MYALARM2-4", IsCpuK64 = true, IsFullOption = true, IsAllowedUTF8 = true, IsDefaultSelected = false, MACHINE_ID = DEVICE_MACHINE_ID_3} },
			{120, new ComboTargetItem(){ Index = 2, Title = string.Format ("{0} (UNICODE)", DEVICE_LABEL_2), Label = DEVICE_LABEL_2, Filename = DEVICE_FW_FILENAME_2, ID = "MYALARM2-3", IsCpuK64 = true, IsFullOption = false, IsAllowedUTF8 = true, IsDefaultSelected = false, MACHINE_ID = DEVICE_MACHINE_ID_2} },
			{110, new ComboTargetItem(){ Index = 3, Title = string.Format ("{0} (UNICODE)", DEVICE_LABEL_1), Label = DEVICE_LABEL_1, Filename = DEVICE_FW_FILENAME_1, ID = "MYALARM2-2", IsCpuK64 = true, IsFullOption = false, IsAllowedUTF8 = true, IsDefaultSelected = false, MACHINE_ID = DEVICE_MACHINE_ID_1} },
			{77, new ComboTargetItem(){ Index = 4, Title = string.Format ("{0} (ASCII)", DEVICE_LABEL_0), Label = DEVICE_LABEL_0, Filename = DEVICE_FW_FILENAME_0, ID = "MYALARM2-1", IsCpuK64 = true, IsFullOption = false, IsAllowedUTF8 = false, IsDefaultSelected = false, MACHINE_ID = DEVICE_MACHINE_ID_0} }
		};
	}

    /// <summary>
    /// A plain data holder for one combo target with no validation. The values come from the
    /// MY2Model.ComboTargets table.
    /// </summary>
    public class ComboTargetItem
    {
        public int Index { get; set; }
        public string Title { get; set; }
        public string Label { get; set; }
        public string Filename { get; set; }
        public string ID { get; set; }
        public bool IsFullOption { get; set; }
        public bool IsCpuK64 { get; set; }
        public bool IsAllowedUTF8 { get; set; }
        public bool IsDefaultSelected { get; set; }
        public int MACHINE_ID { get; set; }
    }
}
