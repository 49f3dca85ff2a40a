/*
 * Checks the program's own helper classes without a display or unit: the EasyUtil register codecs
 * and their match with the operator record's layout. It also covers the ini reader and writer and
 * the xml project reader and writer. Each file test writes under its own unique temp folder.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    public class OwnClassesTests
    {
        /// <summary>
        /// Returns a path inside a new folder and its sub folder, neither created here; the ini
        /// test relies on the writer to make them.
        /// </summary>
        static string TempFile(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "own_" + Guid.NewGuid().ToString("N"));
            return Path.Combine(Path.Combine(dir, "sub"), name);
        }

        [Fact]
        public void CodecsRoundTrip()
        {
            int[] r = new int[8];
            EasyUtil.stringaToRegistro("ABC", 3, ref r, 1);
            // Two characters per register, the first in the high byte: 'A','B' give 0x4142, and
            // 'C' padded with zero gives 0x4300; the registers around them stay zero.
            Assert.Equal(new[] { 0, 0x4142, 0x4300, 0 }, new[] { r[0], r[1], r[2], r[3] });
            int[] s = { r[1], r[2], r[3] };
            Assert.Equal("ABC", EasyUtil.registroToStringa(3, ref s));

            EasyUtil.int32ToRegistro(-123456, ref r, 0);
            Assert.Equal(-123456, EasyUtil.registroToInt32(ref r, 0));
            // Written from index 2 so it does not overlap the int32 at indexes 0 and 1.
            EasyUtil.Uint32ToRegistro(0xFEDCBA98u, ref r, 2);
            Assert.Equal(0xFEDCBA98u, EasyUtil.registroToUInt32(ref r, 2));

            int[] f = { 0x0000, 0x3FC0 }; // 1.5f = 0x3FC00000, low word first
            Assert.Equal(1.5f, EasyUtil.regToFloat(ref f, 0));
        }

        [Fact]
        public void CodecsMatchTheOperatorRegisters()
        {
            // DataTypes.clsOperator packs its 32-bit action in registers 2 and 3.
            var op = new DataTypes.clsOperator(0x85, 1, 1, 0, 0x12345678u);
            int[] v = new int[4];
            op.getRegisters(ref v);
            // The operator's 32-bit action reads back through the same codec, so both agree on
            // word order.
            Assert.Equal(0x12345678u, EasyUtil.registroToUInt32(ref v, 2));

            EasyUtil.Uint32ToRegistro(0x80000001u, ref v, 2);
            op.setRegisters(v);
            Assert.Equal(0x80000001u, op.action);
        }

        [Fact]
        public void IniWritesReadsAndDefaults()
        {
            string ini = TempFile("t.ini");
            clsINI.INI_SCRIVI(ini, "GENERAL", "LANGUAGE", "it");
            clsINI.INI_SCRIVI(ini, "OTHER", "LANGUAGE", "de");
            // The second write to GENERAL replaces the first value, while OTHER keeps its own.
            clsINI.INI_SCRIVI(ini, "GENERAL", "LANGUAGE", "fr");
            Assert.Equal("fr", clsINI.INI_LEGGI(ini, "GENERAL", "LANGUAGE", "en"));
            Assert.Equal("de", clsINI.INI_LEGGI(ini, "OTHER", "LANGUAGE", "en"));
            // A missing key returns the default given.
            Assert.Equal("en", clsINI.INI_LEGGI(ini, "GENERAL", "MISSING", "en"));
        }

        [Fact]
        public void XmlWritesReadsAndReportsMissing()
        {
            string f = TempFile("p.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(f));
            var keys = new LabelDefines();
            // With true a new document is created under this root; the reader below passes false
            // to open the existing file.
            var w = new clsXml(f, "My-Alarm2_5.10", true);
            w.xmlWrite(keys.keyConf, keys.keyGprs, keys.keycomboGprsAbilSIM, "ENABLED,1", true);
            // xmlWrite changes only the in-memory document, so it is saved explicitly.
            w.document.Save(w.nomeDoc);

            var r = new clsXml(f, "My-Alarm2_5.10", false);
            Assert.Equal("ENABLED,1", r.xmlRead(keys.keyConf, keys.keyGprs, keys.keycomboGprsAbilSIM));
            // An attribute never written reads back as an empty string.
            Assert.Equal("", r.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsSIM));
            Assert.True(r.existElem(keys.keyConf, keys.keyGprs));
            Assert.False(r.existElem(keys.keyConf, keys.keyContattoTel + "0"));

            // the converter reads the same file by this path
            var doc = new XmlDocument();
            doc.Load(f);
            // The keys map to the root, a Configurazione element, a GPRS element and a gprs_abil
            // attribute.
            Assert.Equal("ENABLED,1", doc.SelectSingleNode("My-Alarm2_5.10/Configurazione/GPRS").Attributes["gprs_abil"].Value);
        }
    }
}
