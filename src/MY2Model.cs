/*
 * Holds the fixed description of each supported device model together with the serial and Modbus
 * settings that the rest of the program reads. Each model is a numbered group of constants: a
 * machine id, a display label, a firmware file name, an expected firmware revision and, for the
 * later models, an expected build. ComboTargets joins these groups into one table keyed by machine
 * id. MY2RTU looks a connected device up in that table by the id it reads from the device's first
 * register. The serial settings and Modbus timeouts are read when a port or master is created, so
 * later changes reach only new connections.
 */
using Easy_MyAlarm2.Moduli;
using System;
using System.IO.Ports;
using System.Collections.Generic;

namespace Easy_MyAlarm2
{
    class MY2Model
    {
        /// <summary>
        /// A machine id is the high byte of the first identity register (see
        /// MY2RTU.ReadDeviceInfo), so each must lie within 0 to 255 and be unique. A new id must
        /// appear both in ComboTargets and in the switch in ReadDeviceInfo, or the device is
        /// rejected.
        /// </summary>
        public const int DEVICE_MACHINE_ID_0 = 77;
        public const string DEVICE_LABEL_0 = "MYAlarm2";
        public const string DEVICE_FW_FILENAME_0 = "MYALM2.BIN";
        /// <summary>
        /// Revision constants are compared for exact equality with register 2. A mismatch sets the
        /// force-update flag and does not reject the device. MY2RTU prints a revision as hundreds
        /// and remainder, so 308 shows as 3.8.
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
        /// <summary>
        /// Machine ids 122 to 186 are accepted only when register 4 equals this value. The updater
        /// also requires this value in a firmware file for ids 122 and 174.
        /// </summary>
        public const int DEVICE_FW_MODEL_EASY = 1;

        public const int DEVICE_MACHINE_ID_3 = 122;
        public const string DEVICE_LABEL_3 = "MYAlarm2-4";
        public const string DEVICE_FW_FILENAME_3 = "MYALM2-4.BIN";
        public const int DEVICE_FW_REVISION_3 = 102;
        /// <summary>
        /// Build constants are compared after the lowest bit of the device's build is cleared, so a
        /// device reporting 9 matches 8 here.
        /// </summary>
        public const int DEVICE_FW_BUILD_3 = 8; // .00.08

        public const int DEVICE_MACHINE_ID_4 = 174;
        public const string DEVICE_LABEL_4 = "MYAlarm2-0-4G";
        public const string DEVICE_FW_FILENAME_4 = "MYALM4G.BIN";
        public const int DEVICE_FW_REVISION_4 = 102;
        public const int DEVICE_FW_BUILD_4 = 12; // .00.12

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

        public const int DEVICE_MACHINE_ID_7 = 185;
        public const string DEVICE_LABEL_7 = "MYAlarm2-4-RED";
        public const string DEVICE_FW_FILENAME_7 = "MYALM2-4-RED.BIN";
        public const int DEVICE_FW_REVISION_7 = 200;
        public const int DEVICE_FW_BUILD_7 = 0;

        public const int DEVICE_MACHINE_ID_8 = 186;
        public const string DEVICE_LABEL_8 = "MYAlarm2-0-4G-RED";
        public const string DEVICE_FW_FILENAME_8 = "MYALM4G-RED.BIN";
        public const int DEVICE_FW_REVISION_8 = 200;
        public const int DEVICE_FW_BUILD_8 = 26;

        public const int DEVICE_ID_REG = 0;
        /// <summary>
        /// MY2RTU.ReadDeviceInfo reads indexes 0 to 4 and 6 of this block, so the length must not
        /// drop below seven.
        /// </summary>
        public const int DEVICE_ID_LEN = 7; // 7

        public const int DEVICE_TEST_REG = 0;
        public const int DEVICE_TEST_LEN = 32;

        // MODBUS
        public const int REQ_EXE_ADDR = 9000;
        /// <summary>
        /// Each command code is written as a single register to REQ_EXE_ADDR. FW_WRITE instead
        /// starts a 67-register block written at the same address, with the target address and 128
        /// data bytes after it.
        /// </summary>
        public const ushort MODBUS_EXE_FW_START = 0xFB00;
        public const ushort MODBUS_EXE_FW_WRITE = 0xFB01;
        public const ushort MODBUS_EXE_FW_END = 0xFB02;
        public const ushort MODBUS_EXE_RESET = 1;
        public const ushort MODBUS_EXE_SD_UNMOUNT = 7;
        public const ushort MODBUS_EXE_RESET_CONFIG = 4;
        public const ushort MODBUS_EXE_SAVE_CONFIG = 5;

        public static byte MODBUS_ID = 1;
        public static int SERIAL_BAUD = 115200;
        public static int SERIAL_BIT = 8;
        public static System.IO.Ports.Parity SERIAL_PARITY = System.IO.Ports.Parity.None;
        public static System.IO.Ports.StopBits SERIAL_STOP = System.IO.Ports.StopBits.One;
        /// <summary>
        /// SERIAL_TIMEOUT sets the raw port timeouts. The two Modbus timeouts apply to a newly
        /// built NModbus master: the search one while a device is being identified, the normal one
        /// otherwise.
        /// </summary>
        public static int SERIAL_TIMEOUT = 250;   //250
        public static int MODBUS_SEARCH_TIMEOUT = 100; // 100
        public static int MODBUS_NORMAL_TIMEOUT = 1000; // 1000 

        public static int MODBUS_RETRY = 3;

        public static ushort CMD_EXE_CTRL_ON = 0x8003;
        public static ushort CMD_EXE_CTRL_OFF = 0x8002;

        /// <summary>
        /// The table is keyed by machine id, so a repeated key throws while the class is
        /// initialised. Index is the combo position copied into MY2RTU, and five entries share 0.
        /// Only id 77 has IsAllowedUTF8 false, matching its ASCII title, and IsCpuK64 is false only
        /// for ids 165 and 180.
        /// </summary>
        public static Dictionary<int, ComboTargetItem> ComboTargets = new Dictionary<int, ComboTargetItem>
        {
            { DEVICE_MACHINE_ID_8, new ComboTargetItem() { Index = 0, Title = $"{MY2Model.DEVICE_LABEL_8} (UNICODE)", Label = MY2Model.DEVICE_LABEL_8, Filename = MY2Model.DEVICE_FW_FILENAME_8, ID = "MYALARM2-4G-RED", IsDefaultSelected = true, IsCpuK64 = true, IsFullOption = true, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_8 } },
            { DEVICE_MACHINE_ID_7, new ComboTargetItem() { Index = 0, Title = $"{MY2Model.DEVICE_LABEL_7} (UNICODE)", Label = MY2Model.DEVICE_LABEL_7, Filename = MY2Model.DEVICE_FW_FILENAME_7, ID = "MYALARM2-2G-RED", IsDefaultSelected = false, IsCpuK64 = true, IsFullOption = true, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_7 } },
            { DEVICE_MACHINE_ID_6, new ComboTargetItem() { Index = 0, Title = $"{MY2Model.DEVICE_LABEL_6} (UNICODE)", Label = MY2Model.DEVICE_LABEL_6, Filename = MY2Model.DEVICE_FW_FILENAME_6, ID = "MYALARM2-4G", IsDefaultSelected = true, IsCpuK64 = false, IsFullOption = true, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_6 } },
            { DEVICE_MACHINE_ID_5, new ComboTargetItem() { Index = 0, Title = $"{MY2Model.DEVICE_LABEL_5} (UNICODE)", Label = MY2Model.DEVICE_LABEL_5, Filename = MY2Model.DEVICE_FW_FILENAME_5, ID = "MYALARM2-2G", IsDefaultSelected = true, IsCpuK64 = false, IsFullOption = true, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_5 } },
            { DEVICE_MACHINE_ID_4, new ComboTargetItem() { Index = 0, Title = $"{MY2Model.DEVICE_LABEL_4} (UNICODE)", Label = MY2Model.DEVICE_LABEL_4, Filename = MY2Model.DEVICE_FW_FILENAME_4, ID = "MYALARM2-4G", IsDefaultSelected = true, IsCpuK64 = true, IsFullOption = true, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_4 } },
            { DEVICE_MACHINE_ID_3, new ComboTargetItem() { Index = 1, Title = $"{MY2Model.DEVICE_LABEL_3} (UNICODE)", Label = MY2Model.DEVICE_LABEL_3, Filename = MY2Model.DEVICE_FW_FILENAME_3, ID = "MYALARM2-4", IsDefaultSelected = false, IsCpuK64 = true, IsFullOption = true, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_3 } },
            { DEVICE_MACHINE_ID_2, new ComboTargetItem() { Index = 2, Title = $"{MY2Model.DEVICE_LABEL_2} (UNICODE)", Label = MY2Model.DEVICE_LABEL_2, Filename = MY2Model.DEVICE_FW_FILENAME_2, ID = "MYALARM2-3", IsDefaultSelected = false, IsCpuK64 = true, IsFullOption = false, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_2 } },
            { DEVICE_MACHINE_ID_1, new ComboTargetItem() { Index = 3, Title = $"{MY2Model.DEVICE_LABEL_1} (UNICODE)", Label = MY2Model.DEVICE_LABEL_1, Filename = MY2Model.DEVICE_FW_FILENAME_1, ID = "MYALARM2-2", IsDefaultSelected = false, IsCpuK64 = true, IsFullOption = false, IsAllowedUTF8 = true, MACHINE_ID = DEVICE_MACHINE_ID_1 } },
            { DEVICE_MACHINE_ID_0, new ComboTargetItem() { Index = 4, Title = $"{MY2Model.DEVICE_LABEL_0} (ASCII)", Label = MY2Model.DEVICE_LABEL_0, Filename = MY2Model.DEVICE_FW_FILENAME_0, ID = "MYALARM2-1", IsDefaultSelected = false, IsCpuK64 = true, IsFullOption = false, IsAllowedUTF8 = false, MACHINE_ID = DEVICE_MACHINE_ID_0 } }
        };

    }

    /// <summary>
    /// Plain record for one table entry. MY2RTU copies its fields into static state when a device
    /// is identified or picked from the combo.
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
        /// <summary>
        /// Repeats the dictionary key so that SelectDeviceFromCombo can set the machine id from the
        /// item alone.
        /// </summary>
        public int MACHINE_ID { get; set; }    
    }
}
