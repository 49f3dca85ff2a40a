// Small working replacement of the outside in-house audio library "SenecaAudio" (class clsSenecaWav), which no
// package registry serves: only the members the program calls (frmAudioEditor.cs, MainForm.Startup.cs/MainForm.Audio.cs).
// WAV writing and WAV -> raw PCM conversion are real. The machine has no sound card, so the microphone and the
// speaker are plain stand-ins: the "microphone" takes its samples, in real time, from the WAV file named by the
// environment variable EASY_MYALARM2_MIC_WAV (silence when unset or unreadable); the "speaker" reads the file
// through for its length on a background thread, without sound.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace SenecaAudio
{
    public class clsSenecaWav
    {
        /// <summary>Environment variable naming the WAV file the stand-in microphone records from.</summary>
        public const string MIC_SOURCE_VAR = "EASY_MYALARM2_MIC_WAV";

        private Thread recThread;
        private volatile bool recStop;
        private Exception recError;

        private Thread playThread;
        private volatile bool playStop;

        /// <summary>Names of the recording devices: the one stand-in microphone.</summary>
        public string[] getDevices()
        {
            string src = Environment.GetEnvironmentVariable(MIC_SOURCE_VAR);
            if (string.IsNullOrEmpty(src))
                return new string[] { "Microfono (silenzio)" };
            return new string[] { "Microfono (" + Path.GetFileName(src) + ")" };
        }

        /// <summary>
        /// Starts recording a PCM WAV (bitsPerSample 8 or 16) into path until stopRecordingWav. Returns false when the
        /// device or format is not available.
        /// </summary>
        public bool startRecordingWav(string path, int deviceId, int bitsPerSample, int sampleRate, int channels)
        {
            stopRecordingWav();
            if (deviceId < 0 || deviceId >= getDevices().Length)
                return false;
            if ((bitsPerSample != 8 && bitsPerSample != 16) || sampleRate <= 0 || channels <= 0)
                return false;

            short[] source = leggiSorgente(sampleRate);
            FileStream fs = new FileStream(path, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
            scriviHeader(fs, bitsPerSample, sampleRate, channels, 0);

            recStop = false;
            recError = null;
            recThread = new Thread(() => registra(fs, source, bitsPerSample, sampleRate, channels));
            recThread.IsBackground = true;
            recThread.Start();
            return true;
        }

        /// <summary>Ends the recording and completes the WAV header. Does nothing when not recording.</summary>
        public void stopRecordingWav()
        {
            if (recThread == null)
                return;
            recStop = true;
            recThread.Join();
            recThread = null;
            if (recError != null)
                throw new IOException("Registrazione non riuscita", recError);
        }

        /// <summary>Plays a WAV file (stand-in speaker: reads it through for its length).</summary>
        public void playFile(string path)
        {
            stopPlayer();
            int bits, rate, channels;
            long dataPos, dataLen;
            FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            try
            {
                leggiHeader(fs, out bits, out rate, out channels, out dataPos, out dataLen);
            }
            catch
            {
                fs.Dispose();
                throw;
            }
            int byteRate = rate * channels * bits / 8;
            playStop = false;
            playThread = new Thread(() => riproduci(fs, dataPos, dataLen, byteRate));
            playThread.IsBackground = true;
            playThread.Start();
        }

        /// <summary>Stops the playback. Does nothing when nothing plays.</summary>
        public void stopPlayer()
        {
            if (playThread == null)
                return;
            playStop = true;
            playThread.Join();
            playThread = null;
        }

        /// <summary>Writes the sample data of a PCM WAV file, without header, to pcmPath.</summary>
        public void WavToPcm(string wavPath, string pcmPath)
        {
            int bits, rate, channels;
            long dataPos, dataLen;
            using (FileStream fs = new FileStream(wavPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                leggiHeader(fs, out bits, out rate, out channels, out dataPos, out dataLen);
                fs.Position = dataPos;
                using (FileStream outFs = new FileStream(pcmPath, FileMode.Create, FileAccess.Write))
                {
                    byte[] buf = new byte[65536];
                    long left = dataLen;
                    while (left > 0)
                    {
                        int n = fs.Read(buf, 0, (int)Math.Min(buf.Length, left));
                        if (n <= 0)
                            break;
                        outFs.Write(buf, 0, n);
                        left -= n;
                    }
                }
            }
        }

        private void registra(FileStream fs, short[] source, int bits, int rate, int channels)
        {
            try
            {
                using (fs)
                {
                    Stopwatch sw = Stopwatch.StartNew();
                    long written = 0;
                    int bytesPerSample = bits / 8;
                    while (true)
                    {
                        bool last = recStop;
                        long due = sw.ElapsedMilliseconds * rate / 1000;
                        if (due > written)
                        {
                            byte[] buf = new byte[(due - written) * channels * bytesPerSample];
                            int p = 0;
                            for (long i = written; i < due; i++)
                            {
                                short s = i < source.Length ? source[i] : (short)0;
                                for (int c = 0; c < channels; c++)
                                {
                                    if (bits == 16)
                                    {
                                        buf[p++] = (byte)s;
                                        buf[p++] = (byte)(s >> 8);
                                    }
                                    else
                                        buf[p++] = (byte)((s >> 8) + 128);
                                }
                            }
                            fs.Write(buf, 0, buf.Length);
                            written = due;
                        }
                        if (last)
                            break;
                        Thread.Sleep(50);
                    }
                    scriviHeader(fs, bits, rate, channels, written * channels * bytesPerSample);
                }
            }
            catch (Exception ex)
            {
                recError = ex;
            }
        }

        private void riproduci(FileStream fs, long dataPos, long dataLen, int byteRate)
        {
            using (fs)
            {
                try
                {
                    fs.Position = dataPos;
                    byte[] buf = new byte[Math.Max(1, byteRate / 10)];
                    Stopwatch sw = Stopwatch.StartNew();
                    long read = 0;
                    while (read < dataLen && !playStop)
                    {
                        int n = fs.Read(buf, 0, (int)Math.Min(buf.Length, dataLen - read));
                        if (n <= 0)
                            break;
                        read += n;
                        long waitMs = read * 1000 / Math.Max(1, byteRate) - sw.ElapsedMilliseconds;
                        while (waitMs > 0 && !playStop)
                        {
                            Thread.Sleep((int)Math.Min(50, waitMs));
                            waitMs = read * 1000 / Math.Max(1, byteRate) - sw.ElapsedMilliseconds;
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>Samples of the microphone source, mono 16-bit at the given rate; empty (silence) if none.</summary>
        private static short[] leggiSorgente(int rate)
        {
            string src = Environment.GetEnvironmentVariable(MIC_SOURCE_VAR);
            if (string.IsNullOrEmpty(src) || !File.Exists(src))
                return new short[0];
            try
            {
                int bits, srcRate, channels;
                long dataPos, dataLen;
                byte[] data;
                using (FileStream fs = new FileStream(src, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    leggiHeader(fs, out bits, out srcRate, out channels, out dataPos, out dataLen);
                    fs.Position = dataPos;
                    data = new byte[dataLen];
                    int got = 0;
                    while (got < data.Length)
                    {
                        int n = fs.Read(data, got, data.Length - got);
                        if (n <= 0)
                            break;
                        got += n;
                    }
                }
                int frameSize = channels * bits / 8;
                long frames = dataLen / frameSize;
                // Nearest-sample resampling of the first channel.
                short[] outS = new short[frames * rate / srcRate];
                for (long i = 0; i < outS.Length; i++)
                {
                    long off = (i * srcRate / rate) * frameSize;
                    if (bits == 16)
                        outS[i] = (short)(data[off] | (data[off + 1] << 8));
                    else
                        outS[i] = (short)((data[off] - 128) << 8);
                }
                return outS;
            }
            catch (Exception)
            {
                return new short[0];
            }
        }

        private static void scriviHeader(Stream s, int bits, int rate, int channels, long dataLen)
        {
            s.Position = 0;
            BinaryWriter w = new BinaryWriter(s);
            int blockAlign = channels * bits / 8;
            w.Write(Encoding.ASCII.GetBytes("RIFF"));
            w.Write((uint)(36 + dataLen));
            w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            w.Write(16);
            w.Write((short)1);
            w.Write((short)channels);
            w.Write(rate);
            w.Write(rate * blockAlign);
            w.Write((short)blockAlign);
            w.Write((short)bits);
            w.Write(Encoding.ASCII.GetBytes("data"));
            w.Write((uint)dataLen);
            w.Flush();
            s.Position = s.Length;
        }

        /// <summary>Reads the RIFF header of a PCM WAV (8 or 16 bit); throws InvalidDataException otherwise.</summary>
        private static void leggiHeader(FileStream fs, out int bits, out int rate, out int channels, out long dataPos, out long dataLen)
        {
            BinaryReader r = new BinaryReader(fs);
            if (Encoding.ASCII.GetString(r.ReadBytes(4)) != "RIFF")
                throw new InvalidDataException("File non WAV");
            r.ReadUInt32();
            if (Encoding.ASCII.GetString(r.ReadBytes(4)) != "WAVE")
                throw new InvalidDataException("File non WAV");
            bits = rate = channels = 0;
            while (fs.Position + 8 <= fs.Length)
            {
                string id = Encoding.ASCII.GetString(r.ReadBytes(4));
                long size = r.ReadUInt32();
                long next = fs.Position + size + (size & 1);
                if (id == "fmt ")
                {
                    int format = r.ReadUInt16();
                    channels = r.ReadUInt16();
                    rate = r.ReadInt32();
                    r.ReadInt32();
                    r.ReadUInt16();
                    bits = r.ReadUInt16();
                    if ((format != 1 && format != 0xFFFE) || (bits != 8 && bits != 16) || channels <= 0 || rate <= 0)
                        throw new InvalidDataException("WAV non PCM 8/16 bit");
                }
                else if (id == "data")
                {
                    if (rate == 0)
                        throw new InvalidDataException("WAV senza formato");
                    dataPos = fs.Position;
                    // A header left unfinished (size 0 or too big) counts the data up to the end of the file.
                    dataLen = (size == 0 || dataPos + size > fs.Length) ? fs.Length - dataPos : size;
                    return;
                }
                fs.Position = next;
            }
            throw new InvalidDataException("WAV senza dati");
        }
    }
}
