/*
 * Translates Modbus entities between a (table, zero-based address) pair and the text or numeric
 * forms people type, in hex, prefixed, six-digit Extended and five-digit Modicon styles. It also
 * maps configuration strings and integers onto the Modbus enums, falling back to a fixed default
 * when nothing matches, and packs values into register arrays or unpacks them.
 * ParseModbusEntityNumber and StringModbusEntityNumber are the two directions of the text mapping,
 * and the flags one returns can be passed back into the other. Every method is static and depends
 * only on its arguments and the public static limit fields, so no call order is needed.
 */
using System;
using System.Linq;

namespace Easy_MyAlarm2
    {

    // ========================================================
    /// <summary>
    /// Modbus Helper
    /// </summary>
    public static class ModbusHelper
    {
        // constants

        /// <summary>
        /// MODBUS uses big endian addresses and data on MODBUS slaves running
        /// code based on the 8051 MCU (most, but not all, implementations).
        /// </summary>
        public const bool MSB_MCU = false;

        ///<summary>
        /// The maximum size of a MODBUS PDU.
        ///</summary>
        public const int PDU_SIZE = 253;

        /// <summary>
        /// The maximum size of a MODBUS Serial ADU.
        /// </summary>
        public const int SER_ADU_SIZE = 256;

        /// <summary>
        /// The size of the MODBUS TCP Application Protocol Header (MBAP).
        /// </summary>
        public const int TCP_MBAP_SIZE = 7;

        /// <summary>
        /// The maximum size of a MODBUS TCP ADU.
        /// </summary>
        public const int TCP_ADU_SIZE = 264;

        ///<summary>
        /// The size of a MODBUS TCP Header.
        ///</summary>
        public const int TCP_HEAD_SIZE = 7;

        /// <summary>
        /// The size of a MODBUS Serial Line Header.
        /// </summary>
        public const int SER_HEAD_SIZE = 1;

        /// <summary>
        /// The size of a MODBUS Serial Trailer (CRC only).
        /// </summary>
        public const int SER_CRC_SIZE = 2;

        //
        // Request function sizes
        //

        /// <summary>
        /// The size of a Read Input Register (same as Read Holding Register) request.
        /// </summary>
        public const int REQ_RIR_SIZE = 5; // or RHR

        /// <summary>
        /// The size of a Read Holding Register (same as Read Input Register) request.
        /// </summary>
        public const int REQ_RHR_SIZE = 5; // or RIR

        /// <summary>
        /// The size of a Read Foid Register request.
        /// </summary>
        public const int REQ_RFR_SIZE = 9;

        /// <summary>
        /// The size of a Write Single Register request.
        /// </summary>
        public const int REQ_WSR_SIZE = 5;

        /// <summary>
        /// The size of a Write Multiple Registers.
        /// </summary>
        public const int REQ_WMR_SIZE = 6;

        //
        // Response function sizes
        //

        /// <summary>
        /// The size of a Read Input Register (same as Read Holding Register) response.
        /// </summary>
        public const int RSP_RIR_SIZE = 2; // or RHR

        /// <summary>
        /// The size of a Read Holding Register (same as Read Input Register) response.
        /// </summary>
        public const int RSP_RHR_SIZE = 2; // or RIR

        /// <summary>
        /// The size of a Read Foid Register response.
        /// </summary>
        public const int RSP_RFR_SIZE = 4;

        /// <summary>
        /// The size of a Write Single Register response.
        /// </summary>
        public const int RSP_WSR_SIZE = 5;

        /// <summary>
        /// The size of a Write Multiple Registers response.
        /// </summary>
        public const int RSP_WMR_SIZE = 5;

        /// <summary>
        /// The size of a Error or Exception response.
        /// </summary>
        public const int RSP_EXC_SIZE = 2;

        /// <summary>
        /// The default data size of a register.
        /// </summary>
        public const int REG_SIZE = 2;

        /// <summary>
        /// The value used to indicate a “NULL reference” or “empty” value in the display.
        /// </summary>
        public const string NULL = "<NULL>";

        // Modbus Addresses (UID): standard values

        public static int MAX_READ_QTY = 125; // 0x007D
        /// <summary>
        /// Unlike the constants above, these limits are public static fields rather than const, so
        /// any code can reassign them at runtime and every reader sees the change. A write of 123
        /// registers carries 246 data bytes.
        /// </summary>
        public static int MAX_WRITE_QTY = 123; // 0x007B

        /// <summary>
        /// MIN_UID..MAX_UID (1..247) is the range of individual slave addresses; the broadcast and
        /// bridge values below lie outside it.
        /// </summary>
        public static int MAX_UID = 247; // 0xF7
        public static int MIN_UID = 1; // 0x01 min slave
        /// <summary>
        /// Unit id 0 addresses all slaves at once, so it is kept apart from the 1..247 individual
        /// range.
        /// </summary>
        public static int BROADCAST_UID = 0; // 0x00 (broadcast message)

        public static int DEFAULT_UID = 1;  // 0x01 default slave
        /// <summary>
        /// 255 lies above MAX_UID, so a check against MIN_UID..MAX_UID alone rejects it.
        /// </summary>
        public static int BRIDGE_UID = 255; // 0xFF ethernet slave (bridge/gateway)

        /// <summary>
        /// Tries to extract a valid Modbus number convention value from the input which can be
        /// the name of the enum value, or a number that can be an integer value or an enum value.
        /// </summary>
        /// <param name="name">the name of the enum value, or a number that can be an integer value or an enum value</param>
        /// <returns>a valid Modbus number convention value</returns>
        public static ModbusNumberConvention ParseModbusNumberConvention(string name)
        {
            // Null or empty input skips both lookups and yields Modicon.
            if (!string.IsNullOrEmpty(name))
            {
                // LINQ Contains on the name array compares ordinally and case-sensitively, so only
                // an exact enum name is parsed by name; "modicon" is not an integer either and
                // falls back to Modicon.
                if (Enum.GetNames(typeof(ModbusNumberConvention)).Contains(name))
                {
                    return (ModbusNumberConvention)Enum.Parse(typeof(ModbusNumberConvention), name);
                }
                else
                {
                    // Numeric text is cast without checking it against defined members, so any
                    // integer becomes a convention value. Because other methods test the
                    // convention with bitwise &, a number that combines several flags works as
                    // that combination.
                    if (int.TryParse(name, out int n))
                    {
                        return (ModbusNumberConvention)n;
                    }
                }
            }
            // Fallback for null, empty, unknown names and non-integer text.
            return ModbusNumberConvention.Modicon;
        }

        /// <summary>
        /// Gets a string representation of the Modbus entity number including the table.
        /// </summary>
        /// <param name="cnv">ModbusNumberConvention value</param>
        /// <param name="table">the table</param>
        /// <param name="addr">the address of the entity in the table (in the range 0-65535)</param>
        /// <returns>a string representation of the Modbus entity number</returns>
        public static string StringModbusEntityNumber(ModbusNumberConvention cnv,
                                                    ModbusEntityTable table, int addr)
        {
            // Anything outside 0..65535, or the Undefined table, skips every branch and returns
            // null. A table other than Coil, DiscreteInput or InputRegister is formatted with the
            // holding register digit 4.
            if(table!=ModbusEntityTable.Undefined && addr >= 0 && addr <= 65535)
            {
                // Hex is tested before Extended and Prefix, so when Hex is set those flags are
                // ignored and the output always carries the "Nx" prefix.
                if ((cnv & ModbusNumberConvention.Hex) == ModbusNumberConvention.Hex)
                {
                    // Each table gets its leading digit: 0 for coils, 1 for discrete inputs, 3 for
                    // input registers and 4 for everything else.
                    if (table == ModbusEntityTable.Coil)
                    {
                        if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                        {
                            // The zero-based form prints the address itself as at least four
                            // uppercase hex digits: address 10 gives "0x000A".
                            return string.Format("0x{0}", addr.ToString("X4"));
                        }
                        else
                        {
                            // The one-based form adds 1 first: address 10 gives "0x000B". X4 is a
                            // minimum width, so address 65535 gives "0x10000" with five hex
                            // digits.
                            return string.Format("0x{0}", (addr + 1).ToString("X4"));
                        }
                    }
                    else if (table == ModbusEntityTable.DiscreteInput)
                    {
                        if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                        {
                            // Discrete input in hex, zero-based: address 255 gives "1x00FF".
                            return string.Format("1x{0}", addr.ToString("X4"));
                        }
                        else
                        {
                            // Discrete input in hex, one-based: address 255 gives "1x0100".
                            return string.Format("1x{0}", (addr + 1).ToString("X4"));
                        }
                    }
                    else if (table == ModbusEntityTable.InputRegister)
                    {
                        if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                        {
                            // Input register in hex, zero-based: address 10 gives "3x000A".
                            return string.Format("3x{0}", addr.ToString("X4"));
                        }
                        else
                        {
                            return string.Format("3x{0}", (addr + 1).ToString("X4"));
                        }
                    }
                    else
                    {
                        // This branch serves HoldingRegister and any other defined table value.
                        if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                        {
                            return string.Format("4x{0}", addr.ToString("X4"));
                        }
                        else
                        {
                            // Holding register in hex, one-based: address 10 gives "4x000B".
                            return string.Format("4x{0}", (addr + 1).ToString("X4"));
                        }
                    }
                }
                else
                {
                    // Extended always writes the number as five decimal digits after the table
                    // digit, for six digits in all, so the full 0..65535 range fits without
                    // changing form.
                    if ((cnv & ModbusNumberConvention.Extended) == ModbusNumberConvention.Extended)
                    {
                        // Prefix only inserts an "x" after the table digit; the digits stay
                        // decimal in this branch.
                        if ((cnv & ModbusNumberConvention.Prefix) == ModbusNumberConvention.Prefix)
                        {
                            if (table == ModbusEntityTable.Coil)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("0x{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Address 10, one-based, gives "0x00011"; here "0x" is the
                                    // coil table marker and the number is read as decimal.
                                    return string.Format("0x{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else if (table == ModbusEntityTable.DiscreteInput)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("1x{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Discrete input, prefixed, one-based: address 0 gives
                                    // "1x00001".
                                    return string.Format("1x{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else if (table == ModbusEntityTable.InputRegister)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("3x{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Input register, prefixed, one-based: address 10 gives
                                    // "3x00011".
                                    return string.Format("3x{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("4x{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Holding register, prefixed, one-based: address 10 gives
                                    // "4x00011", which ParseModbusEntityNumber reads back as
                                    // holding register 10.
                                    return string.Format("4x{0}", (addr + 1).ToString("D5"));
                                }
                            }
                        }
                        else
                        {
                            // Without Prefix the table digit is followed directly by the five
                            // digits, giving a plain six-digit number.
                            if (table == ModbusEntityTable.Coil)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("0{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Coil address 10, one-based, gives "000011"; the leading zero
                                    // is the table digit and is kept.
                                    return string.Format("0{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else if (table == ModbusEntityTable.DiscreteInput)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("1{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Discrete input address 10, one-based, gives "100011".
                                    return string.Format("1{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else if (table == ModbusEntityTable.InputRegister)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("3{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Input register address 10, one-based, gives "300011".
                                    return string.Format("3{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("4{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Holding register address 10, one-based, gives "400011", and
                                    // address 65535 gives "465536".
                                    return string.Format("4{0}", (addr + 1).ToString("D5"));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Modicon form: a five-digit number while the address fits in four digits
                        // after the table digit, otherwise the six-digit Extended layout.
                        if (table == ModbusEntityTable.Coil)
                        {
                            // Addresses above 9999 cannot follow the table digit in four places,
                            // so the output switches to the six-digit form: address 12000,
                            // one-based, gives "012001".
                            if (addr > 9999)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("0{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    return string.Format("0{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    // D5 zero-pads to five digits, and the leading zero doubles as
                                    // the coil table digit: address 10, zero-based, gives "00010".
                                    return string.Format("{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Address 10, one-based, gives "00011". Address 9999 gives
                                    // "10000", which one-based Modicon parsing reads back as coil
                                    // 9999 because the coil range there runs from 1 to 10000.
                                    return string.Format("{0}", (addr + 1).ToString("D5"));
                                }
                            }
                        }
                        else if (table == ModbusEntityTable.DiscreteInput)
                        {
                            // Discrete inputs above 9999 switch to the six-digit "1" + D5 form, as
                            // coils do.
                            if (addr > 9999)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    // Discrete input address 12000, zero-based, gives "112000".
                                    return string.Format("1{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    return string.Format("1{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    // Here the table offset is added to the number instead of
                                    // prefixed: address 10, zero-based, gives "10010".
                                    return string.Format("{0}", (addr + 10000).ToString());
                                }
                                else
                                {
                                    // Address 10, one-based, gives "10011". Address 9999 gives
                                    // "20000", the top of the one-based discrete input parse
                                    // range.
                                    return string.Format("{0}", (addr + 10001).ToString());
                                }
                            }
                        }
                        else if (table == ModbusEntityTable.InputRegister)
                        {
                            // Input registers above 9999 also switch to the six-digit "3" + D5
                            // form.
                            if (addr > 9999)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    return string.Format("3{0}", addr.ToString("D5"));
                                }
                                else
                                {
                                    // Input register address 12000, one-based, gives "312001".
                                    return string.Format("3{0}", (addr + 1).ToString("D5"));
                                }
                            }
                            else
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    // Input register address 10, zero-based, gives "30010".
                                    return string.Format("{0}", (addr + 30000).ToString());
                                }
                                else
                                {
                                    // Input register address 10, one-based, gives "30011"; address
                                    // 9999 gives "40000".
                                    return string.Format("{0}", (addr + 30001).ToString());
                                }
                            }
                        }
                        else
                        {
                            // HoldingRegister
                            if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                            {
                                // Holding registers have no 9999 split, so the number simply
                                // grows: address 20000, zero-based, gives "60000", and address
                                // 65535 gives "105535".
                                return string.Format("{0}", (addr + 40000).ToString());
                            }
                            else
                            {
                                // Address 65535, one-based, gives "105536". That is the top of the
                                // one-based Modicon holding parse range 40001..105536, so every
                                // holding address can be read back.
                                return string.Format("{0}", (addr + 40001).ToString());
                            }
                        }
                    }
                }
            }
            // Reached only for the Undefined table or an address outside 0..65535.
            return null;
        }

        /// <summary>
        /// Parses a text and sets the Modbus address and table.
        /// </summary>
        /// <param name="cnv">Modbus number convetion value</param>
        /// <param name="text">The text to parse</param>
        /// <param name="addr">Output Modbus address (0-65535)</param>
        /// <param name="table">Output the reference table (defualt: HoldingRegister)</param>
        /// <returns>Associated Modbus number convention flags, or zero if fails</returns>
        public static ModbusNumberConvention ParseModbusEntityNumber(ModbusNumberConvention cnv, string text,
            out int addr, out ModbusEntityTable table)
        {
            // Null or empty text goes straight to the failure result at the end.
            if (!string.IsNullOrEmpty(text))
            {
                // Prefix tests and number parsing use the trimmed copy. The hybrid digit count
                // further down reads the untrimmed text.
                string s = text.Trim();

                // "0x" always means the coil table, whether or not Hex is set. StartsWith is
                // case-sensitive, so "0X" is not taken as a prefix and fails later as non-numeric
                // text.
                if (s.StartsWith("0x"))
                {
                    // A bare prefix with nothing after it, or any parse or range failure inside,
                    // leaves the nested ifs without a return and reaches the failure result.
                    if (s.Length > 2)
                    {
                        int n = 0;
                        // The Hex flag decides whether the digits after the prefix are read as
                        // hexadecimal or decimal.
                        if ((cnv & ModbusNumberConvention.Hex) == ModbusNumberConvention.Hex)
                        {
                            // HexNumber accepts hex digits without a sign or a second "0x":
                            // "0x00FF" gives 255.
                            if (int.TryParse(s.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out n))
                            {
                                // With ZeroBased the number is already the address, so 0..65535 is
                                // accepted as it stands.
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.Coil;
                                        // The returned flags describe the form that matched:
                                        // Prefix and Extended always, plus Hex and ZeroBased as in
                                        // the caller's convention. A caller can compare these with
                                        // the flags it passed in.
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    // One-based numbers 1..65536 are shifted down by one: "0x0001"
                                    // gives coil 0, and "0x0000" is out of range and fails.
                                    if (n >= 1 && n <= 65536)
                                    {
                                        addr = n - 1;
                                        table = ModbusEntityTable.Coil;
                                        return ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Decimal digits after the prefix. int.TryParse accepts a leading
                            // sign, but negative values then fail the range checks.
                            if (int.TryParse(s.Substring(2), out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.Coil;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        addr = n - 1;
                                        table = ModbusEntityTable.Coil;
                                        // "0x00011" in a one-based decimal convention gives coil
                                        // 10 and reports Prefix | Extended.
                                        return ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }

                    }
                }
                else if (s.StartsWith("1x"))
                {
                    // "1x" selects discrete inputs; parsing and ranges are the same as in the coil
                    // branch.
                    if (s.Length > 2)
                    {
                        int n = 0;
                        if ((cnv & ModbusNumberConvention.Hex) == ModbusNumberConvention.Hex)
                        {
                            if (int.TryParse(s.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        // With Hex set, one-based, "1x0100" gives discrete input
                                        // 255.
                                        addr = n - 1;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (int.TryParse(s.Substring(2), out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        addr = n - 1;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (s.StartsWith("3x"))
                {
                    // "3x" selects input registers, with the same rules.
                    if (s.Length > 2)
                    {
                        int n = 0;
                        if ((cnv & ModbusNumberConvention.Hex) == ModbusNumberConvention.Hex)
                        {
                            if (int.TryParse(s.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        addr = n - 1;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (int.TryParse(s.Substring(2), out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        // "3x00011", one-based decimal, gives input register 10.
                                        addr = n - 1;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (s.StartsWith("4x"))
                {
                    // "4x" selects holding registers, with the same rules.
                    if (s.Length > 2)
                    {
                        int n = 0;
                        if ((cnv & ModbusNumberConvention.Hex) == ModbusNumberConvention.Hex)
                        {
                            if (int.TryParse(s.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        // With Hex set, one-based, "4x000B" gives holding register
                                        // 10.
                                        addr = n - 1;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.Hex |
                                            ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (int.TryParse(s.Substring(2), out n))
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        addr = n - 1;
                                        table = ModbusEntityTable.HoldingRegister;
                                        // "4x00011", one-based decimal, gives holding register 10.
                                        return ModbusNumberConvention.Prefix | ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without a prefix the whole trimmed text is one decimal integer, and the
                    // table comes from the range it falls in.
                    int n = 0;

                    // Text that is not an integer, such as one with letters or an unknown prefix,
                    // fails here and reaches the failure result.
                    if (int.TryParse(s, out n))
                    {
                        // Extended
                        if ((cnv & ModbusNumberConvention.Extended) == ModbusNumberConvention.Extended)
                        {
                            // Extended is tested before Modicon, so when both flags are set the
                            // six-digit ranges apply.
                            if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                            {
                                // Zero-based Extended ranges are coils 0..65535, discrete inputs
                                // 100000..165535, input registers 300000..365535 and holding
                                // registers 400000..465535. Numbers in the gaps between them fail.
                                if (n >= 0 && n <= 65535)
                                {
                                    addr = n;
                                    table = ModbusEntityTable.Coil;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                }
                                if (n >= 100000 && n <= 165535)
                                {
                                    // "100005", zero-based, gives discrete input 5.
                                    addr = n - 100000;
                                    table = ModbusEntityTable.DiscreteInput;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                }
                                if (n >= 300000 && n <= 365535)
                                {
                                    addr = n - 300000;
                                    table = ModbusEntityTable.InputRegister;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                }
                                if (n >= 400000 && n <= 465535)
                                {
                                    // "400010", zero-based, gives holding register 10.
                                    addr = n - 400000;
                                    table = ModbusEntityTable.HoldingRegister;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                }
                            }
                            else
                            {
                                // One-based Extended: "1" gives coil 0, and "65536" gives coil
                                // 65535.
                                if (n >= 1 && n <= 65536)
                                {
                                    addr = n - 1;
                                    table = ModbusEntityTable.Coil;
                                    return ModbusNumberConvention.Extended;
                                }
                                if (n >= 100001 && n <= 165536)
                                {
                                    // "100001" gives discrete input 0.
                                    addr = n - 100001;
                                    table = ModbusEntityTable.DiscreteInput;
                                    return ModbusNumberConvention.Extended;
                                }
                                if (n >= 300001 && n <= 365536)
                                {
                                    addr = n - 300001;
                                    table = ModbusEntityTable.InputRegister;
                                    return ModbusNumberConvention.Extended;
                                }
                                if (n >= 400001 && n <= 465536)
                                {
                                    // "400011" gives holding register 10, and "465536" gives
                                    // 65535.
                                    addr = n - 400001;
                                    table = ModbusEntityTable.HoldingRegister;
                                    return ModbusNumberConvention.Extended;
                                }
                            }
                        }

                        // Modicon
                        else if ((cnv & ModbusNumberConvention.Modicon) == ModbusNumberConvention.Modicon)
                        {
                            // Modicon without Extended. The five-digit bands apply first;
                            // six-digit 3xxxxx and 4xxxxx numbers are accepted after them.
                            if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                            {
                                // Zero-based Modicon bands are coils 0..9999, discrete inputs
                                // 10000..19999, input registers 30000..39999 and holding registers
                                // 40000..105535. 20000..29999 fails.
                                if (n >= 0 && n <= 9999)
                                {
                                    addr = n;
                                    table = ModbusEntityTable.Coil;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                }
                                if (n >= 10000 && n <= 19999)
                                {
                                    addr = n - 10000;
                                    table = ModbusEntityTable.DiscreteInput;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                }
                                if (n >= 30000 && n <= 39999)
                                {
                                    addr = n - 30000;
                                    table = ModbusEntityTable.InputRegister;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                }
                                // The holding band reaches 105535 so that every address up to
                                // 65535 is reachable. It also takes 100000..105535, which the
                                // Extended rules read as discrete inputs: "100001" here gives
                                // holding register 60001.
                                if (n >= 40000 && n <= 105535)
                                {
                                    addr = n - 40000;
                                    table = ModbusEntityTable.HoldingRegister;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                }
                                // Six-digit input and holding register numbers are also accepted
                                // and reported with the Extended flag, so the caller can tell that
                                // the text used the Extended layout.
                                if (n >= 300000 && n <= 365535)
                                {
                                    addr = n - 300000;
                                    table = ModbusEntityTable.InputRegister;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                }
                                if (n >= 400000 && n <= 465535)
                                {
                                    addr = n - 400000;
                                    table = ModbusEntityTable.HoldingRegister;
                                    return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                }
                            }
                            else
                            {
                                // One-based Modicon bands are coils 1..10000, discrete inputs
                                // 10001..20000, input registers 30001..40000 and holding registers
                                // 40001..105536. 20001..30000 fails.
                                if (n >= 1 && n <= 10000)
                                {
                                    addr = n - 1;
                                    table = ModbusEntityTable.Coil;
                                    return ModbusNumberConvention.Modicon;
                                }
                                if (n >= 10001 && n <= 20000)
                                {
                                    addr = n - 10001;
                                    table = ModbusEntityTable.DiscreteInput;
                                    return ModbusNumberConvention.Modicon;
                                }
                                if (n >= 30001 && n <= 40000)
                                {
                                    addr = n - 30001;
                                    table = ModbusEntityTable.InputRegister;
                                    return ModbusNumberConvention.Modicon;
                                }
                                // "40011" gives holding register 10. "100001" gives holding
                                // register 60000 here, whereas the Extended rules give discrete
                                // input 0.
                                if (n >= 40001 && n <= 105536)
                                {
                                    addr = n - 40001;
                                    table = ModbusEntityTable.HoldingRegister;
                                    return ModbusNumberConvention.Modicon;
                                }
                                if (n >= 300001 && n <= 365536)
                                {
                                    // "300011" gives input register 10 and reports Extended rather
                                    // than Modicon.
                                    addr = n - 300001;
                                    table = ModbusEntityTable.InputRegister;
                                    return ModbusNumberConvention.Extended;
                                }
                                if (n >= 400001 && n <= 465536)
                                {
                                    addr = n - 400001;
                                    table = ModbusEntityTable.HoldingRegister;
                                    return ModbusNumberConvention.Extended;
                                }
                            }
                        }

                        // Hybrid (Modicon + Extended)
                        // a text of exactly 6 digits is Extended - otherwise Modicon
                        else
                        {
                            // Counts the leading digits of the untrimmed text and keeps the count
                            // only if the whole text is digits. A sign or surrounding spaces,
                            // which int.TryParse allowed, make the count 0, and Modicon rules
                            // apply.
                            int n1 = 0;
                            while (n1 < text.Length && char.IsDigit(text[n1]))
                            {
                                n1++;
                            }
                            if (n1 != text.Length)
                                n1 = 0;

                            // Exactly six digits selects the Extended rules: "100001", one-based,
                            // gives discrete input 0, and "040001" gives coil 40000. Other lengths
                            // use the Modicon rules.
                            if (n1 == 6)
                            {
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 65535)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.Coil;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                    }
                                    // Zero-based: "100000" gives discrete input 0.
                                    if (n >= 100000 && n <= 165535)
                                    {
                                        addr = n - 100000;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                    }
                                    if (n >= 300000 && n <= 365535)
                                    {
                                        addr = n - 300000;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                    }
                                    if (n >= 400000 && n <= 465535)
                                    {
                                        addr = n - 400000;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    if (n >= 1 && n <= 65536)
                                    {
                                        // One-based: "065536" gives coil 65535.
                                        addr = n - 1;
                                        table = ModbusEntityTable.Coil;
                                        return ModbusNumberConvention.Extended;
                                    }
                                    if (n >= 100001 && n <= 165536)
                                    {
                                        addr = n - 100001;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.Extended;
                                    }
                                    if (n >= 300001 && n <= 365536)
                                    {
                                        addr = n - 300001;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.Extended;
                                    }
                                    if (n >= 400001 && n <= 465536)
                                    {
                                        // One-based: "400001" gives holding register 0.
                                        addr = n - 400001;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                            else
                            {
                                // Five digits, seven digits or a signed number use the Modicon
                                // rules, which also accept the 300000 and 400000 ranges.
                                if ((cnv & ModbusNumberConvention.ZeroBased) == ModbusNumberConvention.ZeroBased)
                                {
                                    if (n >= 0 && n <= 9999)
                                    {
                                        addr = n;
                                        table = ModbusEntityTable.Coil;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                    }
                                    if (n >= 10000 && n <= 19999)
                                    {
                                        addr = n - 10000;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                    }
                                    if (n >= 30000 && n <= 39999)
                                    {
                                        addr = n - 30000;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                    }
                                    // Zero-based: "40000" gives holding register 0, and "105535"
                                    // gives holding register 65535.
                                    if (n >= 40000 && n <= 105535)
                                    {
                                        addr = n - 40000;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Modicon;
                                    }
                                    if (n >= 300000 && n <= 365535)
                                    {
                                        addr = n - 300000;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                    }
                                    if (n >= 400000 && n <= 465535)
                                    {
                                        addr = n - 400000;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.ZeroBased | ModbusNumberConvention.Extended;
                                    }
                                }
                                else
                                {
                                    // One-based: "10000" gives coil 9999.
                                    if (n >= 1 && n <= 10000)
                                    {
                                        addr = n - 1;
                                        table = ModbusEntityTable.Coil;
                                        return ModbusNumberConvention.Modicon;
                                    }
                                    if (n >= 10001 && n <= 20000)
                                    {
                                        addr = n - 10001;
                                        table = ModbusEntityTable.DiscreteInput;
                                        return ModbusNumberConvention.Modicon;
                                    }
                                    if (n >= 30001 && n <= 40000)
                                    {
                                        addr = n - 30001;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.Modicon;
                                    }
                                    // One-based: "40001" gives holding register 0. "100001" has
                                    // six digits and never gets here.
                                    if (n >= 40001 && n <= 105536)
                                    {
                                        addr = n - 40001;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.Modicon;
                                    }
                                    if (n >= 300001 && n <= 365536)
                                    {
                                        // Seven digits such as "0300001" skip the six-digit
                                        // branch, but the value 300001 still matches here: input
                                        // register 0, reported as Extended.
                                        addr = n - 300001;
                                        table = ModbusEntityTable.InputRegister;
                                        return ModbusNumberConvention.Extended;
                                    }
                                    // "0400011" gives holding register 10 with the Extended flag.
                                    if (n >= 400001 && n <= 465536)
                                    {
                                        addr = n - 400001;
                                        table = ModbusEntityTable.HoldingRegister;
                                        return ModbusNumberConvention.Extended;
                                    }
                                }
                            }
                        }
                    }
                }

            }

            // Failure assigns both out parameters (address 0, table HoldingRegister) and returns
            // Error, so callers must check the returned flags, not the outputs.
            addr = 0;
            table = ModbusEntityTable.HoldingRegister;
            return ModbusNumberConvention.Error;
        }

        /// <summary>
        /// Gets Modbus address and table from Extended Entity Number.
        /// </summary>
        /// <param name="extnumber">Extended entity number</param>
        /// <param name="addr">Output adddress</param>
        /// <param name="table">Output table</param>
        /// <returns>true if success or false otherwise</returns>
        public static bool GetAddressAndTableFromExtendedEntityNumber(int extnumber, out int addr, out ModbusEntityTable table)
        {
            // Only the one-based Extended layout is read: 1..65536 gives coils 0..65535.
            if (extnumber >= 1 && extnumber <= 65536)
            {
                addr = extnumber - 1;
                table = ModbusEntityTable.Coil;
                return true;
            }
            else if (extnumber >= 100001 && extnumber <= 165536)
            {
                // 100001 gives discrete input 0, and 165536 gives 65535.
                addr = extnumber - 100001;
                table = ModbusEntityTable.DiscreteInput;
                return true;
            }
            else if (extnumber >= 300001 && extnumber <= 365536)
            {
                // 300011 gives input register 10.
                addr = extnumber - 300001;
                table = ModbusEntityTable.InputRegister;
                return true;
            }
            else if (extnumber >= 400001 && extnumber <= 465536)
            {
                // 400001 gives holding register 0.
                addr = extnumber - 400001;
                table = ModbusEntityTable.HoldingRegister;
                return true;
            }
            // Zero, negative numbers and the gaps (65537..100000, 165537..300000, 365537..400000,
            // above 465536) give false, address 0 and the Undefined table.
            addr = 0;
            table = ModbusEntityTable.Undefined;
            return false;
        }

        /// <summary>
        /// Gets Modbus table from Modicon Entity Number.
        /// </summary>
        /// <param name="modiconnumber">Modicon entity number</param>
        /// <returns>Modbus table</returns>
        public static ModbusEntityTable GetTableFromModiconEntityNumber(int modiconnumber)
        {
            // One-based Modicon bands only; the address is not computed here.
            if (modiconnumber >= 1 && modiconnumber <= 10000)
            {
                return ModbusEntityTable.Coil;
            }
            else if (modiconnumber >= 10001 && modiconnumber <= 20000)
            {
                // 10001..20000 gives DiscreteInput.
                return ModbusEntityTable.DiscreteInput;
            }
            else if (modiconnumber >= 30001 && modiconnumber <= 40000)
            {
                // 30001..40000 gives InputRegister.
                return ModbusEntityTable.InputRegister;
            }
            else if (modiconnumber >= 40001 && modiconnumber <= 50000)
            {
                // Here the holding band stops at 50000, unlike the 105536 limit used by
                // ParseModbusEntityNumber.
                return ModbusEntityTable.HoldingRegister;
            }
            else
            {
                // Every other number, including 0, 20001..30000 and anything above 50000, also
                // yields HoldingRegister, so the result is never Undefined and gives no sign of
                // invalid input.
                return ModbusEntityTable.HoldingRegister;
            }
        }

        /// <summary>
        /// Gets request address from Modicon Entity Number.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="modiconnumber">Modicon entity number</param>
        /// <returns>Request address</returns>
        public static int GetRequestAddressFromModiconEntityNumber(ModbusEntityTable table, int modiconnumber)
        {
            // Stays 0 for a table not named in the switch, such as Undefined.
            int addr = 0;
            // Subtracts the table's one-based Modicon base with no upper check: holding 40011
            // gives 10, and coil 70000 gives 69999.
            switch (table)
            {
                case ModbusEntityTable.Coil:
                    addr = modiconnumber - 1;
                    break;
                case ModbusEntityTable.DiscreteInput:
                    addr = modiconnumber - 10001;
                    break;
                case ModbusEntityTable.InputRegister:
                    addr = modiconnumber - 30001;
                    break;
                case ModbusEntityTable.HoldingRegister:
                    addr = modiconnumber - 40001;
                    break;
            }
            // A negative result means the number was below the table's base. A positive number is
            // then taken as a raw address and returned unchanged (holding 123 gives 123); zero or
            // a negative number gives 0.
            if (addr < 0)
            {
                if (modiconnumber > 0)
                    addr = modiconnumber;
                else
                    addr = 0;
            }
            // The result is never negative but can exceed 65535.
            return addr;
        }

        /// <summary>
        /// Gets request address from Extended Entity Number.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="extnumber">Extended entity number</param>
        /// <returns>Request address</returns>
        public static int GetRequestAddressFromExtededEntityNumber(ModbusEntityTable table, int extnumber)
        {
            // Stays 0 for a table not named in the switch.
            int addr = 0;
            // Subtracts the table's one-based Extended base: discrete input 100011 gives 10, and
            // holding 400001 gives 0.
            switch (table)
            {
                case ModbusEntityTable.Coil:
                    addr = extnumber - 1;
                    break;
                case ModbusEntityTable.DiscreteInput:
                    addr = extnumber - 100001;
                    break;
                case ModbusEntityTable.InputRegister:
                    addr = extnumber - 300001;
                    break;
                case ModbusEntityTable.HoldingRegister:
                    addr = extnumber - 400001;
                    break;
            }
            // Numbers below the base are handled as in the Modicon version: a positive number is
            // returned as given, anything else becomes 0. Holding 123 gives 123.
            if (addr < 0)
            {
                if (extnumber > 0)
                    addr = extnumber;
                else
                    addr = 0;
            }
            // No upper bound is applied, so a coil number of 70000 gives 69999.
            return addr;
        }

        /// <summary>
        /// Gets Extended Entity Number from table and address.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="addr">Address</param>
        /// <returns>Extended entity number</returns>
        public static int GetExtendedEntityNumber(ModbusEntityTable table, int addr)
        {
            // -1 is returned when the address is outside 0..65535 or the table is not one of the
            // four.
            int extnumber = -1;
            // Inside the range every table maps to a six-digit one-based number, so unlike
            // GetModiconEntityNumber there is no per-table limit.
            if (addr >= 0 && addr <= 65535)
            {
                switch (table)
                {
                    case ModbusEntityTable.Coil:
                        extnumber = addr + 1;
                        break;
                    case ModbusEntityTable.DiscreteInput:
                        extnumber = addr + 100001;
                        break;
                    case ModbusEntityTable.InputRegister:
                        // Input register 5 gives 300006.
                        extnumber = addr + 300001;
                        break;
                    case ModbusEntityTable.HoldingRegister:
                        // Holding register 65535 gives 465536, the value
                        // GetAddressAndTableFromExtendedEntityNumber maps back to it.
                        extnumber = addr + 400001;
                        break;
                }
            }
            // Either a one-based Extended number or -1.
            return extnumber;
        }

        /// <summary>
        /// Gets Modicon Entity Number from table and address.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="addr">Address</param>
        /// <returns>Modicon entity number</returns>
        public static int GetModiconEntityNumber(ModbusEntityTable table, int addr)
        {
            // -1 signals that the address has no five-digit Modicon number.
            int extnumber = -1;
            if (addr >= 0 && addr <= 65535)
            {
                switch (table)
                {
                    case ModbusEntityTable.Coil:
                        // Coils, discrete inputs and input registers only have Modicon numbers for
                        // addresses 0..9999. Coil address 10000 leaves -1.
                        if (addr >= 0 && addr <= 9999)
                        {
                            extnumber = addr + 1;
                        }
                        break;
                    case ModbusEntityTable.DiscreteInput:
                        if (addr >= 0 && addr <= 9999)
                        {
                            // Discrete input 0 gives 10001, and 9999 gives 20000.
                            extnumber = addr + 10001;
                        }
                        break;
                    case ModbusEntityTable.InputRegister:
                        if (addr >= 0 && addr <= 9999)
                        {
                            // Input register 9999 gives 40000. That value also begins the holding
                            // band's range, so the table is needed to tell them apart.
                            extnumber = addr + 30001;
                        }
                        break;
                    case ModbusEntityTable.HoldingRegister:
                        // Holding registers take the whole 0..65535 range, giving 40001..105536,
                        // the same span the Modicon parser accepts.
                        extnumber = addr + 40001;
                        break;
                }
            }
            // Either a one-based Modicon number or -1.
            return extnumber;
        }

        /// <summary>
        /// Gets sort order from table and address.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="addr">Address</param>
        /// <returns>Sort order value</returns>
        public static int GetSortOrder(ModbusEntityTable table, int addr)
        {
            // A table outside the switch keeps 0, the same key as coil address 0.
            int ret = 0;
            // Each table occupies its own 0x10000-wide band, so sorting by this key orders coils,
            // discrete inputs, input registers, then holding registers, and addresses ascending
            // within each.
            switch (table)
            {
                case ModbusEntityTable.Coil:
                    // Masking to 16 bits keeps any address inside its table's band.
                    ret = (addr & 0xFFFF);
                    break;
                case ModbusEntityTable.DiscreteInput:
                    ret = 0x10000 + (addr & 0xFFFF);
                    break;
                case ModbusEntityTable.InputRegister:
                    ret = 0x20000 + (addr & 0xFFFF);
                    break;
                case ModbusEntityTable.HoldingRegister:
                    // Holding register 5 gives 0x30005 (196613).
                    ret = 0x30000 + (addr & 0xFFFF);
                    break;
            }
            // The range is 0..0x3FFFF.
            return ret;
        }

        /// <summary>
        /// Gets sort order from Modicon number.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="modiconnumber">Modicon entity number</param>
        /// <returns>Sort order value</returns>
        public static int GetSortOrderByModiconEntityNumber(ModbusEntityTable table, int modiconnumber)
        {
            // A table outside the switch keeps 0.
            int ret = 0;
            switch (table)
            {
                case ModbusEntityTable.Coil:
                    // Subtraction binds tighter than &, so this is (modiconnumber - 1) & 0xFFFF. A
                    // difference below zero wraps within 16 bits (-1 becomes 0xFFFF) and so stays
                    // in the table's band.
                    ret = (modiconnumber - 1 & 0xFFFF);
                    break;
                case ModbusEntityTable.DiscreteInput:
                    // Discrete input 10011 gives 0x1000A.
                    ret = 0x10000 + (modiconnumber - 10001 & 0xFFFF);
                    break;
                case ModbusEntityTable.InputRegister:
                    ret = 0x20000 + (modiconnumber - 30001 & 0xFFFF);
                    break;
                case ModbusEntityTable.HoldingRegister:
                    // Holding 40011 gives 0x3000A, the same key as GetSortOrder for holding
                    // register 10.
                    ret = 0x30000 + (modiconnumber - 40001 & 0xFFFF);
                    break;
            }
            // Keys match GetSortOrder for the address that the same Modicon number would parse to.
            return ret;
        }

        /// <summary>
        /// Gets sort order from Extended number.
        /// </summary>
        /// <param name="table">Entity table</param>
        /// <param name="extnumber">Extended entity number</param>
        /// <returns>Sort order value</returns>
        public static int GetSortOrderByExtendedEntityNumber(ModbusEntityTable table, int extnumber)
        {
            // A table outside the switch keeps 0.
            int ret = 0;
            switch (table)
            {
                case ModbusEntityTable.Coil:
                    // Same precedence as above: (extnumber - 1) & 0xFFFF. Coil 65536 gives 0xFFFF.
                    ret = (extnumber - 1 & 0xFFFF);
                    break;
                case ModbusEntityTable.DiscreteInput:
                    // Discrete input 100011 gives 0x1000A.
                    ret = 0x10000 + (extnumber - 100001 & 0xFFFF);
                    break;
                case ModbusEntityTable.InputRegister:
                    ret = 0x20000 + (extnumber - 300001 & 0xFFFF);
                    break;
                case ModbusEntityTable.HoldingRegister:
                    // Holding 400011 gives 0x3000A, matching GetSortOrder for holding register 10.
                    ret = 0x30000 + (extnumber - 400001 & 0xFFFF);
                    break;
            }
            // The range is 0..0x3FFFF.
            return ret;
        }

        /// <summary>
        /// Converts an integer value to a Modbus enumeration value.
        /// </summary>
        /// <param name="baud">Integer value</param>
        /// <returns>Modbus enumeration value</returns>
        public static ModbusBaudRate GetModbusBaudRate(int baud)
        {
            // Only these eight exact rates map to enum members.
            if (baud == 2400)
            {
                return ModbusBaudRate.Option2400;
            }
            else if (baud == 4800)
            {
                return ModbusBaudRate.Option4800;
            }
            else if (baud == 9600)
            {
                return ModbusBaudRate.Option9600;
            }
            else if (baud == 19200)
            {
                return ModbusBaudRate.Option19200;
            }
            else if (baud == 38400)
            {
                return ModbusBaudRate.Option38400;
            }
            else if (baud == 57600)
            {
                return ModbusBaudRate.Option57600;
            }
            else if (baud == 115200)
            {
                return ModbusBaudRate.Option115200;
            }
            else if (baud == 230400)
            {
                return ModbusBaudRate.Option230400;
            }
            // Any other rate, such as 1200 or 0, silently becomes 9600.
            return ModbusBaudRate.Option9600;
        }

        /// <summary>
        /// Converts a Modbus enumeration value to an integer value.
        /// </summary>
        /// <param name="baud">Modbus enumeration value</param>
        /// <returns>an integer value</returns>
        public static int GetModbusBaudRate(ModbusBaudRate baud)
        {
            // The reverse mapping of GetModbusBaudRate(int) for the same eight members.
            if (baud == ModbusBaudRate.Option2400)
            {
                return 2400;
            }
            else if (baud == ModbusBaudRate.Option4800)
            {
                return 4800;
            }
            else if (baud == ModbusBaudRate.Option9600)
            {
                return 9600;
            }
            else if (baud == ModbusBaudRate.Option19200)
            {
                return 19200;
            }
            else if (baud == ModbusBaudRate.Option38400)
            {
                return 38400;
            }
            else if (baud == ModbusBaudRate.Option57600)
            {
                return 57600;
            }
            else if (baud == ModbusBaudRate.Option115200)
            {
                return 115200;
            }
            else if (baud == ModbusBaudRate.Option230400)
            {
                return 230400;
            }
            // An enum value that is not one of the eight gives 9600, matching the int overload's
            // fallback.
            return 9600;
        }

        /// <summary>
        /// Converts a string name Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusBaudRate ParseModbusBaudRate(string name)
        {
            // Null or empty gives the 9600 default.
            if (!string.IsNullOrEmpty(name))
            {
                // Exact, case-sensitive member names are tried first.
                if (Enum.GetNames(typeof(ModbusBaudRate)).Contains(name))
                {
                    return (ModbusBaudRate)Enum.Parse(typeof(ModbusBaudRate), name);
                }
                else
                {
                    // The plain rate strings are matched exactly, so "14400" or "9600 " fall
                    // through to the default.
                    if (name == "2400")
                    {
                        return ModbusBaudRate.Option2400;
                    }
                    else if (name == "4800")
                    {
                        return ModbusBaudRate.Option4800;
                    }
                    else if (name == "9600")
                    {
                        return ModbusBaudRate.Option9600;
                    }
                    else if (name == "19200")
                    {
                        return ModbusBaudRate.Option19200;
                    }
                    else if (name == "38400")
                    {
                        return ModbusBaudRate.Option38400;
                    }
                    else if (name == "57600")
                    {
                        return ModbusBaudRate.Option57600;
                    }
                    else if (name == "115200")
                    {
                        return ModbusBaudRate.Option115200;
                    }
                    else if (name == "230400")
                    {
                        return ModbusBaudRate.Option230400;
                    }
                }
            }
            // The fallback is 9600, the same default as both GetModbusBaudRate overloads.
            return ModbusBaudRate.Option9600;
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusParity ParseModbusParity(string name)
        {
            // Null or empty gives None.
            if (!string.IsNullOrEmpty(name))
            {
                // Only an exact, case-sensitive member name is parsed. There is no numeric
                // fallback here, so "0" gives None.
                if (Enum.GetNames(typeof(ModbusParity)).Contains(name))
                {
                    return (ModbusParity)Enum.Parse(typeof(ModbusParity), name);
                }
            }
            // Default for anything unmatched.
            return ModbusParity.None;
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusStopBits ParseModbusStopBits(string name)
        {
            // Null or empty gives One.
            if (!string.IsNullOrEmpty(name))
            {
                if (Enum.GetNames(typeof(ModbusStopBits)).Contains(name))
                {
                    // Exact member names are tried first.
                    return (ModbusStopBits)Enum.Parse(typeof(ModbusStopBits), name);
                }
                else
                {
                    // Only the digits "1" and "2" are recognised; other text, such as "1.5", falls
                    // back to One.
                    if (name == "1")
                    {
                        return ModbusStopBits.One;
                    }
                    else if (name == "2")
                    {
                        return ModbusStopBits.Two;
                    }
                }
            }
            // Default for anything unmatched.
            return ModbusStopBits.One;
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusEntityTable ParseModbusEntityTable(string name)
        {
            // Null or empty gives HoldingRegister.
            if (!string.IsNullOrEmpty(name))
            {
                // An exact member name is parsed as given, so the name "Undefined" yields
                // Undefined rather than the default.
                if (Enum.GetNames(typeof(ModbusEntityTable)).Contains(name))
                {
                    return (ModbusEntityTable)Enum.Parse(typeof(ModbusEntityTable), name);
                }
            }
            // HoldingRegister is also the table that ParseModbusEntityNumber reports on failure.
            return ModbusEntityTable.HoldingRegister;
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusControlMode ParseModbusControlMode(string name)
        {
            // Null or empty gives Read.
            if (!string.IsNullOrEmpty(name))
            {
                if (Enum.GetNames(typeof(ModbusControlMode)).Contains(name))
                {
                    return (ModbusControlMode)Enum.Parse(typeof(ModbusControlMode), name);
                }
            }
            // Default for anything unmatched.
            return ModbusControlMode.Read;
        }

        /// <summary>
        /// Gets const ModbusRegMode value from a const ModbusEntityTable
        /// </summary>
        /// <param name="table">Modbus entity table</param>
        /// <returns>ModbusRegMode value</returns>
        public static ModbusRegMode GetRegModeByTable(ModbusEntityTable table)
        {
            // Only the two input tables are read-only.
            if (table == ModbusEntityTable.DiscreteInput || table == ModbusEntityTable.InputRegister)
            {
                return ModbusRegMode.ReadOnly;
            }
            else
            {
                // Coil, HoldingRegister and Undefined are all reported as ReadWrite.
                return ModbusRegMode.ReadWrite;
            }
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusNoAnswerFunction ParseModbusModbusNoAnswerFunction(string name)
        {
            // Null or empty gives Zero.
            if (!string.IsNullOrEmpty(name))
            {
                if (Enum.GetNames(typeof(ModbusNoAnswerFunction)).Contains(name))
                {
                    return (ModbusNoAnswerFunction)Enum.Parse(typeof(ModbusNoAnswerFunction), name);
                }
            }
            // Default for anything unmatched.
            return ModbusNoAnswerFunction.Zero;
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusComInterface ParseBusMasterComInterface(string name)
        {
            // Same test as string.IsNullOrEmpty followed by an exact, case-sensitive name lookup.
            if (name != null && name != string.Empty && Enum.GetNames(typeof(ModbusComInterface)).Contains(name))
            {
                return (ModbusComInterface)Enum.Parse(typeof(ModbusComInterface), name);
            }
            else
            {
                // UNDEF is returned for null, empty or unknown names, so callers can tell that
                // nothing matched.
                return ModbusComInterface.UNDEF;
            }
        }

        /// <summary>
        /// Converts a string name to Modbus enumeration value
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>a Modbus enumeration value</returns>
        public static ModbusComProtocol ParseBusMasterComProtocol(string name)
        {
            // Same exact-name rule as ParseBusMasterComInterface.
            if (name != null && name != string.Empty && Enum.GetNames(typeof(ModbusComProtocol)).Contains(name))
            {
                return (ModbusComProtocol)Enum.Parse(typeof(ModbusComProtocol), name);
            }
            else
            {
                // UNDEF is returned for anything unmatched.
                return ModbusComProtocol.UNDEF;
            }
        }

        /// <summary>
        /// Returns true if register type is read-only otherwise false.
        /// </summary>
        /// <param name="regtyp">register type</param>
        /// <returns>true if input register or discrete input</returns>
        public static bool IsRegTypeReadOnly(ModbusEntityTable regtyp)
        {
            // The same table test as GetRegModeByTable, returned as a bool.
            if (regtyp == ModbusEntityTable.DiscreteInput || regtyp == ModbusEntityTable.InputRegister)
            {
                return true;
            }
            else
            {
                // Undefined also counts as writable.
                return false;
            }
        }

        //-------------------------------
        // helper methods
        //-------------------------------

        /// <summary>
        /// Gets the ASCII content from a register array with the length specified in the LSB of
        ///  the first register.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <returns>ASCII string content</returns>
        public static string GetRegLStringASCII(int[] regs)
        {
            // Null gives null, while a zero length gives the NULL marker, so callers can tell the
            // two apart.
            if (regs == null)
                return null;

            // The low byte of the first register holds the character count (0..255). An empty
            // array is not checked and throws here.
            int n = regs[0] & 0xFF;

            if (n > 0)
            {
                // The buffer has exactly the declared length, so any bytes the registers cannot
                // supply stay 0.
                byte[] b = new byte[n];
                // The first character sits in the high byte of the first register, next to the
                // length byte.
                b[0] = (byte)((regs[0] >> 8) & 0xFF);
                int c = 1;
                // The following registers supply two characters each, low byte first. With regs
                // {0x4103, 0x4342} the count is 3 and the bytes are 0x41, 0x42, 0x43.
                for (int r = 1; r < regs.Length; r++)
                {
                    if (c < n)
                    {
                        b[c] = (byte)(regs[r] & 0xFF);
                        c++;
                    }
                    // Stops as soon as the declared count is filled, so further registers are
                    // ignored.
                    if (c < n)
                    {
                        b[c] = (byte)((regs[r] >> 8) & 0xFF);
                        c++;
                    }
                    else
                    {
                        break;
                    }
                }
                // ASCII decoding turns bytes above 0x7F into '?'.
                return System.Text.Encoding.ASCII.GetString(b);
            }
            else
            {
                // A zero length gives the "<NULL>" marker rather than an empty string.
                return NULL;
            }
        }

        /// <summary>
        /// Gets the ASCII content from a register array with the length specified in the LSB of
        ///  the first register.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <param name="startidx">starting index in the register array</param>
        /// <returns></returns>
        public static string GetRegLStringASCII(int[] regs, int startidx)
        {
            // Null gives null.
            if (regs == null)
                return null;

            // Same layout as the overload above, but the length register is regs[startidx], which
            // is not range-checked.
            int i = startidx;

            int j = 0;
            // Low byte of the start register gives the length.
            int n = regs[i] & 0xFF;

            if (n > 0)
            {
                byte[] b = new byte[n];
                // The first character is taken from the high byte of the start register.
                b[j++] = (byte)((regs[i] >> 8) & 0xFF);
                i++;
                // r only caps the number of passes; i tracks the register, and the i < regs.Length
                // check stops reads past the end, leaving the remaining bytes 0.
                for (int r = 1; r < regs.Length; r++)
                {
                    if (i < regs.Length)
                    {
                        if (j < n)
                        {
                            // Low byte first, as in the overload without startidx.
                            b[j++] = (byte)(regs[i] & 0xFF);
                        }
                        if (j < n)
                        {
                            b[j++] = (byte)((regs[i] >> 8) & 0xFF);
                        }
                        else
                        {
                            // Stops once the declared count is filled.
                            break;
                        }
                        i++;
                    }
                }
                // Same ASCII decoding as the other overload.
                return System.Text.Encoding.ASCII.GetString(b);
            }
            else
            {
                // A zero length gives the "<NULL>" marker.
                return NULL;
            }
        }

        /// <summary>
        /// Gets the SIM GID from a register array with 4 registers.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <returns>ulong GID value</returns>
        public static ulong GetRegSIM_GID(int[] regs)
        {
            // Exactly four registers are required. Null or any other length goes to the else
            // branch, which returns the value 0xFF.
            if (regs != null && regs.Length == 4)
            {
                byte[] b = new byte[8];

                // On a little-endian host the first register becomes the least significant 16
                // bits: regs {0x0201, 0, 0, 0} gives 513.
                if (BitConverter.IsLittleEndian)
                {
                    int j = 0;
                    int r = 0;
                    for (int i = 0; i < 4; i++)
                    {
                        if (r < regs.Length)
                        {
                            // Low byte then high byte, so the bytes of each register keep their
                            // order in memory.
                            b[j++] = (byte)(regs[r] & 0xFF);
                            b[j++] = (byte)((regs[r] >> 8) & 0xFF);
                            r++;
                        }
                    }
                }
                else
                {
                    // On a big-endian host the buffer is filled from the end backwards, starting
                    // with the first register.
                    int j = 7;
                    int r = 0;
                    for (int i = 0; i < 4; i++)
                    {
                        if (r < regs.Length)
                        {
                            b[j--] = (byte)((regs[r] >> 8) & 0xFF);
                            b[j--] = (byte)(regs[r] & 0xFF);
                            r++;
                        }
                    }
                }

                // Reads the eight bytes in the host's byte order.
                return BitConverter.ToUInt64(b, 0);
            }
            else return 0xFF;
        }

        //-----------------------------------------------------

        /// <summary>
        /// Gets the GUID from a register array with 8 registers.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <returns>Guid value</returns>
        public static Guid GetRegGuid(int[] regs)
        {
            // Exactly eight registers (16 bytes) are required.
            if (regs != null && regs.Length == 8)
            {
                int j = 0;
                byte[] b = new byte[16];
                // Each register contributes its low byte, then its high byte.
                foreach (int v in regs)
                {
                    b[j++] = (byte)(v & 0xFF);
                    b[j++] = (byte)((v >> 8) & 0xFF);
                }
                // Guid(byte[]) reads its first three fields little-endian, so the first field is
                // regs[0] | (regs[1] << 16).
                return new Guid(b);
            }
            else
            {
                // Other lengths or null give default(Guid), with no exception.
                return default(Guid);
            }
        }

        //-----------------------------------------------------

        /// <summary>
        /// Gets the MAC address from a register array with 3 registers.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <returns>a MAC address string</returns>
        public static string GetRegMAC_ID(int[] regs)
        {
            // At least three registers are needed; only the first three are used.
            if (regs != null && regs.Length >= 3)
            {
                var sb = new System.Text.StringBuilder();

                // Each register gives two bytes, low byte first: {0x2211, 0x4433, 0x6655} gives
                // "112233445566".
                for (int i = 0; i < 3; i++)
                {
                    var value1 = regs[i] & 0xFF;
                    var value2 = (regs[i] >> 8) & 0xFF;
                    // Uppercase hex, two digits per byte and no separators, so the result is
                    // always 12 characters.
                    sb.Append(value1.ToString("X2"));
                    sb.Append(value2.ToString("X2"));
                }

                return sb.ToString();
            }
            else
            {
                // Null or fewer than three registers give null.
                return null;
            }
        }

        /// <summary>
        /// Gets the MAC address from a register array with 3 registers.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <param name="startidx">starting index in the register array</param>
        /// <returns>a MAC address string</returns>
        public static string GetRegMAC_ID(int[] regs, int startidx)
        {
            // The length check does not account for startidx, so the array only has to hold three
            // registers in total.
            if (regs != null && regs.Length >= 3)
            {
                var sb = new System.Text.StringBuilder();

                int j = startidx;

                for (int i = 0; i < 3; i++)
                {
                    // Registers past the end are skipped, so a start near the end gives fewer than
                    // 12 characters: startidx 2 in a 3-register array gives 4.
                    if (j < regs.Length)
                    {
                        var value1 = regs[j] & 0xFF;
                        var value2 = (regs[j] >> 8) & 0xFF;
                        sb.Append(value1.ToString("X2"));
                        sb.Append(value2.ToString("X2"));
                        j++;
                    }
                }

                // May be empty if startidx is at or past the end.
                return sb.ToString();
            }
            else
            {
                return null;
            }
        }

        //-----------------------------------------------------

        /// <summary>
        /// Gets the IMEI ID string from a register array with 8 registers.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <returns>a IMEI ID string</returns>
        public static string GetRegIMEI_ID(int[] regs)
        {
            // At least eight registers are needed. Null, a short array or a zero length gives
            // null, not the NULL marker.
            if (regs != null && regs.Length >= 8)
            {
                // Same layout as GetRegLStringASCII: the count is in the low byte and the first
                // character in the high byte.
                int n = regs[0] & 0xFF; // length of IMEI ID
                if (n > 0)
                {
                    // The buffer has the declared length. Eight registers supply at most 15 bytes,
                    // so any bytes beyond that stay 0.
                    byte[] b = new byte[n];
                    b[0] = (byte)((regs[0] >> 8) & 0xFF);
                    int j = 1;
                    // Reads at most registers 1..7, low byte first.
                    for (int i = 1; i < 8; i++)
                    {
                        if (j < n)
                        {
                            b[j++] = (byte)(regs[i] & 0xFF);
                        }
                        if (j < n)
                        {
                            b[j++] = (byte)((regs[i] >> 8) & 0xFF);
                        }
                        else
                        {
                            break;
                        }
                    }
                    // ASCII decoding; bytes above 0x7F become '?'.
                    return System.Text.Encoding.ASCII.GetString(b);
                }
            }
            // Reached for null, fewer than 8 registers or a zero length.
            return null;
        }

        /// <summary>
        /// Gets the IMEI ID string from a register array with 8 registers.
        /// </summary>
        /// <param name="regs">an array of register values</param>
        /// <param name="startidx">starting index in the register array</param>
        /// <returns>a IMEI ID string</returns>
        public static string GetRegIMEI_ID(int[] regs, int startidx)
        {
            // The length check is on the whole array, not on the registers after startidx.
            if (regs != null && regs.Length >= 8)
            {
                int i = startidx;
                int j = 0;
                // The count comes from regs[startidx], which is not range-checked.
                int n = regs[i] & 0xFF; // length of IMEI ID
                if (n > 0)
                {
                    byte[] b = new byte[n];
                    b[j++] = (byte)((regs[i] >> 8) & 0xFF);
                    i++;
                    // At most seven further registers, and none past the end of the array.
                    for (int r = 1; r < 8; r++)
                    {
                        if (i < regs.Length)
                        {
                            if (j < n)
                            {
                                b[j++] = (byte)(regs[i] & 0xFF);
                            }
                            if (j < n)
                            {
                                b[j++] = (byte)((regs[i] >> 8) & 0xFF);
                            }
                            else
                            {
                                // Stops once the declared count is filled.
                                break;
                            }
                            i++;
                        }
                    }
                    // Bytes that were not filled stay 0.
                    return System.Text.Encoding.ASCII.GetString(b);
                }
            }
            return null;
        }

        //--------------------------------

        /// <summary>
        /// Sets the S16 signed 16-bit value into the next register.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegS16(long val, int[] regs)
        {
            // Null is ignored. An empty array is not checked and throws at regs[0].
            if (regs == null)
                return;

            // Always writes at index 0; there is no offset parameter.
            int j = 0; // load index to regs

            // GetBytes(long) gives eight bytes in host order.
            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Keeps the low 16 bits as an unsigned value: -2 becomes 0xFFFE (65534).
                regs[j] = (b[0] + (b[1] << 8));
            }
            else
            {
                regs[j] = (b[3] + (b[2] << 8));
            }
        }

        /// <summary>
        /// Sets the U16 unsigned 16-bit value into the next register.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegU16(long val, int[] regs)
        {
            if (regs == null)
                return;

            // Always writes regs[0].
            int j = 0; // load index to regs

            // Eight bytes of the long, in host order.
            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Values above 16 bits are truncated: 70000 (0x11170) becomes 0x1170 (4464).
                regs[j] = (b[0] + (b[1] << 8));
            }
            else
            {
                regs[j] = (b[3] + (b[2] << 8));
            }
        }

        /// <summary>
        /// Sets the S32 signed 32-bit value into two registers.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegS32(long val, int[] regs)
        {
            // Null is ignored.
            if (regs == null)
                return;

            // Always writes starting at regs[0].
            int j = 0; // load index to regs

            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Requires at least two registers. A shorter array leaves regs untouched and gives
                // no error.
                if (j >= 0 && j < regs.Length - 1)
                {
                    // The low word goes first: 0x12345678 gives regs[0] = 0x5678 and regs[1] =
                    // 0x1234.
                    regs[j++] = (b[0] + (b[1] << 8));
                    // Bits 32..63 of the long are dropped.
                    regs[j] = (b[2] + (b[3] << 8));
                }
            }
            else
            {
                if (j >= 0 && j < regs.Length - 1)
                {
                    regs[j++] = (b[3] + (b[2] << 8));
                    regs[j] = (b[1] + (b[0] << 8));
                }
            }
        }

        /// <summary>
        /// Sets the U32 unsigned 32-bit value into two registers.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegU32(long val, int[] regs)
        {
            // Null is ignored.
            if (regs == null)
                return;

            int j = 0; // load index to regs

            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Needs two registers, otherwise nothing is written.
                if (j >= 0 && j < regs.Length - 1)
                {
                    // Low word first: 4294967295 gives 0xFFFF in both registers.
                    regs[j++] = (b[0] + (b[1] << 8));
                    regs[j] = (b[2] + (b[3] << 8));
                }
            }
            else
            {
                if (j >= 0 && j < regs.Length - 1)
                {
                    regs[j++] = (b[3] + (b[2] << 8));
                    regs[j] = (b[1] + (b[0] << 8));
                }
            }
        }

        /// <summary>
        /// Sets the F32 float 32-bit value into two registers.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegF32(float val, int[] regs)
        {
            // Null is ignored.
            if (regs == null)
                return;

            int j = 0; // load index to regs

            // Four IEEE 754 single-precision bytes in host order.
            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Needs two registers.
                if (j >= 0 && j < regs.Length - 1)
                {
                    // Low word first: 1.0f (0x3F800000) gives regs[0] = 0x0000 and regs[1] =
                    // 0x3F80.
                    regs[j++] = (b[0] + (b[1] << 8));
                    regs[j] = (b[2] + (b[3] << 8));
                }
            }
            else
            {
                if (j >= 0 && j < regs.Length - 1)
                {
                    // Taking the bytes in reverse gives the same word order as the little-endian
                    // branch, low word first.
                    regs[j++] = (b[3] + (b[2] << 8));
                    regs[j] = (b[1] + (b[0] << 8));
                }
            }
        }

        /// <summary>
        /// Sets the S64 signed 64-bit value into four registers.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegS64(long val, int[] regs)
        {
            // Null is ignored.
            if (regs == null)
                return;

            int j = 0; // load index to regs

            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Requires at least four registers; a shorter array is left unchanged.
                if (j >= 0 && j < regs.Length - 3)
                {
                    // The least significant word goes to regs[0] and the most significant to
                    // regs[3]: -1 gives 0xFFFF in all four.
                    regs[j++] = (b[0] + (b[1] << 8));
                    regs[j++] = (b[2] + (b[3] << 8));
                    regs[j++] = (b[4] + (b[5] << 8));
                    regs[j] = (b[6] + (b[7] << 8));
                }
            }
            else
            {
                if (j >= 0 && j < regs.Length - 3)
                {
                    // The big-endian bytes are read from the end, so regs[0] again gets the least
                    // significant word.
                    regs[j++] = (b[7] + (b[6] << 8));
                    regs[j++] = (b[5] + (b[4] << 8));
                    regs[j++] = (b[3] + (b[2] << 8));
                    regs[j] = (b[1] + (b[0] << 8));
                }
            }
        }

        /// <summary>
        /// Sets the U64 unsigned 64-bit value into four registers.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegU64(long val, int[] regs)
        {
            // Null is ignored.
            if (regs == null)
                return;

            int j = 0; // load index to regs

            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Needs four registers, otherwise nothing is written.
                if (j >= 0 && j < regs.Length - 3)
                {
                    // Low word first: 0x0001000200030004 gives {0x0004, 0x0003, 0x0002, 0x0001}.
                    regs[j++] = (b[0] + (b[1] << 8));
                    regs[j++] = (b[2] + (b[3] << 8));
                    regs[j++] = (b[4] + (b[5] << 8));
                    regs[j] = (b[6] + (b[7] << 8));
                }
            }
            else
            {
                if (j >= 0 && j < regs.Length - 3)
                {
                    // Reversed byte order gives the same low-word-first layout.
                    regs[j++] = (b[7] + (b[6] << 8));
                    regs[j++] = (b[5] + (b[4] << 8));
                    regs[j++] = (b[3] + (b[2] << 8));
                    regs[j] = (b[1] + (b[0] << 8));
                }
            }
        }

        /// <summary>
        /// Sets the F64 double 64-bit value into four registers.
        /// </summary>
        /// <param name="val">the load value to set</param>
        /// <param name="regs">an array of register values</param>
        public static void SetRegF64(double val, int[] regs)
        {
            // Null is ignored.
            if (regs == null)
                return;

            int j = 0; // load index to regs

            // Eight IEEE 754 double-precision bytes in host order.
            byte[] b = BitConverter.GetBytes(val);

            if (BitConverter.IsLittleEndian)
            {
                // Needs four registers.
                if (j >= 0 && j < regs.Length - 3)
                {
                    // Low word first: 1.0 (0x3FF0000000000000) gives {0, 0, 0, 0x3FF0}.
                    regs[j++] = (b[0] + (b[1] << 8));
                    regs[j++] = (b[2] + (b[3] << 8));
                    regs[j++] = (b[4] + (b[5] << 8));
                    regs[j] = (b[6] + (b[7] << 8));
                }
            }
            else
            {
                if (j >= 0 && j < regs.Length - 3)
                {
                    // Reversed byte order gives the same low-word-first layout as the
                    // little-endian branch.
                    regs[j++] = (b[7] + (b[6] << 8));
                    regs[j++] = (b[5] + (b[4] << 8));
                    regs[j++] = (b[3] + (b[2] << 8));
                    regs[j] = (b[1] + (b[0] << 8));
                }
            }
        }
    }
}
