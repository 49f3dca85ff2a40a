using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// What the tests that run the program share: its ini, its data files and the unit stand-in.
    /// </summary>
    static class TestEnv
    {
        // MainForm reads this ini; without APPS_SPLASH it shows the apps splash modally in its
        // constructor. The user's own file is put back afterwards.
        public static readonly string Ini = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                                         Path.Combine("Brightel", Path.Combine("Easy_MyAlarm2", "Easy_MyAlarm2.ini")));

        /// <summary>
        /// Sets the ini and the data files up for the program; returns the user's ini to put back.
        /// </summary>
        public static byte[] Prepare()
        {
            CopyDefaults();
            byte[] saved = File.Exists(Ini) ? File.ReadAllBytes(Ini) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(Ini));
            File.WriteAllText(Ini, "[GENERAL]\r\nLANGUAGE=en\r\nAPPS_SPLASH=true\r\n");
            return saved;
        }

        public static void RestoreIni(byte[] saved)
        {
            if (saved != null) File.WriteAllBytes(Ini, saved); else File.Delete(Ini);
        }

        /// <summary>
        /// The program reads default\ beside Application.ExecutablePath: under dotnet test, the test
        /// host's folder. The shipped files are put there.
        /// </summary>
        public static void CopyDefaults()
        {
            string dati = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
            Directory.CreateDirectory(dati);
            foreach (string f in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "default")))
                File.Copy(f, Path.Combine(dati, Path.GetFileName(f)), true);
        }

        /// <summary>
        /// Starts the unit stand-in (stubs/start-unit.sh) on the pty pair run / run with its last digit
        /// + 1, and returns the pids of socat and the unit.
        /// </summary>
        public static int[] StartUnit(int model, string run)
        {
            Assert.Contains("ptyshim", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "start-unit.sh")))
                dir = Path.GetDirectoryName(dir);
            var psi = new ProcessStartInfo("bash", Path.Combine(dir, "stubs", "start-unit.sh") + " " + model + " " + run) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(psi))
            {
                Assert.Equal(run, p.StandardOutput.ReadToEnd().Trim());
                p.WaitForExit();
            }
            return File.ReadAllText(run + ".pids").Split(' ').Select(int.Parse).ToArray();
        }

        /// <summary>Stops the unit and removes the pty links, which socat leaves when killed, and its files.</summary>
        public static void StopUnit(int[] pids, string run)
        {
            foreach (int pid in pids)
                try { Process.GetProcessById(pid).Kill(); } catch (Exception) { }
            foreach (string f in new[] { run, run.Remove(run.Length - 1) + "1", run + ".pids", run + ".log" })
                File.Delete(f);
        }
    }
}
