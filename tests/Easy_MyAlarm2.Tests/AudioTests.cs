/*
 * Drives the voice-message editor and MainForm's restore-all job through their private click and
 * tick handlers, then checks the files they leave behind. Each test writes its input WAVs with
 * WriteWav into a fresh temporary folder. It compares the written .pcm and .wav bytes with Bytes
 * of the same samples. The constructor saves the settings file through TestEnv. Dispose closes
 * every open form, clears the recording-source variable and puts the settings back, so tests in
 * the collection do not see each other's state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Easy_MyAlarm2;
using SenecaAudio;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// Voice messages: the editor records from the microphone stand-in and saves &lt;idx&gt;.wav and
    /// &lt;idx&gt;.pcm; the editor's Default and MainForm's restore-all copy &lt;idx&gt;_def.wav and convert it.
    /// </summary>
    [Collection("MainForm")]
    public class AudioTests : IDisposable
    {
        readonly byte[] savedIni;
        /// <summary>
        /// A new GUID per instance gives each test its own folder, which Dispose deletes with
        /// everything in it.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "audiotests_" + Guid.NewGuid().ToString("N"));

        public AudioTests()
        {
            Directory.CreateDirectory(dir);
            savedIni = TestEnv.Prepare();
        }

        public void Dispose()
        {
            // ToList takes a copy first, because disposing a form removes it from
            // Application.OpenForms while the loop walks it.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Environment.SetEnvironmentVariable(clsSenecaWav.MIC_SOURCE_VAR, null);
            TestEnv.RestoreIni(savedIni);
            Directory.Delete(dir, true);
        }

        static byte[] Bytes(short[] s)
        {
            // Little-endian, low byte first: the sample -2 (0xFFFE) gives 0xFE then 0xFF, as in
            // the data chunk of a 16-bit PCM WAV.
            return s.SelectMany(v => new[] { (byte)v, (byte)(v >> 8) }).ToArray();
        }

        /// <summary>A 16-bit, 8000 Hz, mono WAV holding the samples.</summary>
        static string WriteWav(string path, short[] samples)
        {
            byte[] data = Bytes(samples);
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                // A fixed 44-byte header: the RIFF size is 36 plus the data length, then a 16-byte
                // fmt chunk with PCM format 1, one channel, 8000 samples/s, 16000 bytes/s and a
                // 2-byte block of 16 bits.
                w.Write("RIFF".ToCharArray()); w.Write(36 + data.Length); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(16000);
                w.Write((short)2); w.Write((short)16); w.Write("data".ToCharArray()); w.Write(data.Length); w.Write(data);
            }
            return path;
        }

        static void Call(object o, string handler)
        {
            // Calls a private instance handler with a null sender; a misspelt name makes GetMethod
            // return null, so the call throws.
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
             .Invoke(o, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void Editor_RecordAndSave_WritesTheMicrophoneSamplesToWavAndPcm()
        {
            // One second of a ramp, so a sample dropped or shifted at the start shows up in the
            // prefix comparison below.
            short[] src = Enumerable.Range(0, 8000).Select(i => (short)(i * 7 - 20000)).ToArray();
            Environment.SetEnvironmentVariable(clsSenecaWav.MIC_SOURCE_VAR, WriteWav(Path.Combine(dir, "mic.wav"), src));
            string wav = Path.Combine(dir, "5.wav");
            frmAudioEditor f = new frmAudioEditor(wav, 0);
            f.Show();

            Call(f, "btn_Rec_Click");
            Thread.Sleep(400);
            Call(f, "btn_Stop_Click");
            Call(f, "btn_Save_Click");

            byte[] pcm = File.ReadAllBytes(Path.Combine(dir, "5.pcm"));
            Assert.InRange(pcm.Length, 2 * 2400, 2 * 8000); // about 0.4 s at 8000 samples/s
            // Recording must start at the source's first sample, and the .pcm holds the bare
            // samples.
            Assert.Equal(Bytes(src).Take(pcm.Length), pcm);
            // The .wav is the same samples behind a 44-byte header.
            Assert.Equal(44 + pcm.Length, new FileInfo(wav).Length);
            Assert.False(f.Visible); // Save closes the editor
        }

        [Fact]
        public void Editor_Default_RestoresTheDefaultMessageAndItsPcm()
        {
            // Includes -32768, so the most negative sample must survive both the copy and the
            // conversion.
            short[] def = { 1, -2, 300, -32768 };
            string defWav = WriteWav(Path.Combine(dir, "3_def.wav"), def);
            string wav = Path.Combine(dir, "3.wav");
            // Junk content proves that Default overwrites the existing message.
            File.WriteAllBytes(wav, new byte[] { 9, 9, 9 });
            frmAudioEditor f = new frmAudioEditor(wav, 0);
            f.Show();

            Call(f, "btn_Default_Click");

            Assert.Equal(File.ReadAllBytes(defWav), File.ReadAllBytes(wav));
            Assert.Equal(Bytes(def), File.ReadAllBytes(Path.Combine(dir, "3.pcm")));
        }

        [Fact]
        public void RestoreAllDefaults_CopiesAndConvertsEveryListedMessage()
        {
            MainForm mf = new MainForm(2);
            mf.Show();
            mf.comboBoxLanguage.SelectedIndex = 1; // English: AUDIO_EN
            mf.comboBoxAudioDir.Items.Clear();
            mf.comboBoxAudioDir.Items.Add(dir);
            mf.comboBoxAudioDir.SelectedIndex = 0;
            string sub = Directory.CreateDirectory(Path.Combine(dir, "AUDIO_EN")).FullName;
            int n = mf.comboBoxListaAudio.Items.Count;
            Assert.True(n > 0);
            // Each message gets distinct samples (i, -i), so a file converted from the wrong index
            // fails the check.
            for (int i = 0; i < n; i++)
                WriteWav(Path.Combine(sub, i + "_def.wav"), new short[] { (short)i, (short)-i });

            // What btn_audioDefault_Click starts after the confirmation: one file per timer tick.
            mf.GetType().GetMethod("lockAudio", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mf, null);
            // Exactly n ticks must be enough, one per listed message. After the last one the timer
            // is stopped and the audio group is enabled again.
            for (int i = 0; i < n; i++)
                Call(mf, "timerCleanAudio_Tick");

            for (int i = 0; i < n; i++)
                Assert.Equal(Bytes(new short[] { (short)i, (short)-i }), File.ReadAllBytes(Path.Combine(sub, i + ".pcm")));
            Assert.False(mf.timerCleanAudio.Enabled);
            Assert.True(mf.groupBoxAudio.Enabled);
        }
    }
}
