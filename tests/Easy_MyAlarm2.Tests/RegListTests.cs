/*
 * Builds a register list from two small CSV files, one mapping labels to tags and one mapping
 * Modbus registers to tags. The tests check how labels turn into zero-based addresses, lengths and
 * low halves.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    public class RegListTests
    {
        static modRegList Load(string controlli, string regmodbus)
        {
            // Each call gets its own folder, so tests never share files.
            string dir = Path.Combine(Path.GetTempPath(), "reglist_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "c.csv"), controlli);
            File.WriteAllText(Path.Combine(dir, "r.csv"), regmodbus);
            return new modRegList(Path.Combine(dir, "c.csv"), Path.Combine(dir, "r.csv"));
        }

        [Fact]
        public void LabelGivesZeroBasedRegisterAndLength()
        {
            // "label;key" and "register;tag": a tag counts for every label it contains, .MSB/.LSB halves
            // count half a register each, and the first matching line fixes the register.
            var reg = Load("[messaggi];messaggi\n[cond];condizione_alba\n",
                "41000;[messaggi]\n41001;[messaggi]\n41002;[messaggi]\n41003;[cond].LSB\n41004;[cond].MSB\n");
            int r = 0, len = 0;
            reg.getReg_LenFromLabel("messaggi", ref r, ref len);
            // 41000 - 40001 gives the zero-based 999, and three matching lines give length 3.
            Assert.Equal(999, r);
            Assert.Equal(3, len);
            Assert.False(reg.isLSB("messaggi"));
            // 41003 - 40001 = 1002, taken from the first matching line, the .LSB half.
            Assert.Equal(1002, reg.getRegFromLabel("condizione_alba"));
            // Two halves add up to one register.
            Assert.Equal(1, reg.getLengthFromLabel("condizione_alba"));
            Assert.True(reg.isLSB("condizione_alba"));
        }

        [Fact]
        public void LabelMissingFromTheFilesThrows()
        {
            var reg = Load("[data_ora];data_ora\n", "40101;[data_ora]\n");
            // An unknown label throws instead of returning a default address.
            Assert.Throws<KeyNotFoundException>(() => reg.getRegFromLabel("IMEI"));
        }
    }
}
