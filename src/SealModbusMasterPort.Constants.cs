/*
 * Holds the Modbus function codes that the master port sends, the exception codes a slave returns
 * in their place, and the CRC polynomial, all shared by the other parts of this partial class.
 */
using System;

namespace Easy_MyAlarm2
{
    partial class SealModbusMasterPort
    {
        //--- FUNCTION CODES (standard Modbus) ---
        public const Byte FUN_READ_HOLDING_REGISTERS = 0x03;
        public const Byte FUN_READ_INPUT_REGISTERS = 0x04;
        public const Byte FUN_WRITE_SINGLE_REGISTER = 0x06;
        public const Byte FUN_WRITE_MULTIPLE_REGISTERS = 0x10;
        public const Byte FUN_READ_FILE_RECORD = 0x14;
        //--- EXCEPTION REPLIES (function code | 0x80) ---
        public const Byte FUN_REPLY_EXCEPTION_READ_HOLDING_REGISTERS = 0x83;
        public const Byte FUN_REPLY_EXCEPTION_READ_INPUT_REGISTERS = 0x84;
        public const Byte FUN_REPLY_EXCEPTION_WRITE_SINGLE_REGISTER = 0x86;
        /// <summary>
        /// Each exception code is its request code with the top bit set, so 0x14 fails as 0x94.
        /// </summary>
        public const Byte FUN_REPLY_EXCEPTION_READ_FILE_RECORD = 0x94;

        //--- CRC-16/MODBUS reflected polynomial ---
        public const UInt16 CRClookup = 0xA001;
    }
}
