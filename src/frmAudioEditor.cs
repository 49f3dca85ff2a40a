/*
 * Windows Forms dialog that records a message into a temporary WAV file, plays either that take or
 * the target file, and on save copies the take over the target and writes a matching .pcm file.
 * The constructor sets the thread culture from the INI language, deletes any leftover take and
 * measures the target file. Play and Record lock the buttons, set isPlaying or isRecording and
 * start a one-second timer. Each tick advances a byte counter and moves the track bar until
 * stopPlayer ends the active mode, resets progress and re-enables buttons according to which files
 * exist.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SenecaAudio;
using System.IO;

namespace Easy_MyAlarm2
{
	/// <summary>
	/// Editor for recording and playing the audio messages.
	/// </summary>
	public class frmAudioEditor : System.Windows.Forms.Form
	{		
        private string inifile;
        /// <summary>
        /// Static, so it is shared by every instance; each constructor call sets it again to the
        /// same path.
        /// </summary>
        private static string tmpWav = "";
        private clsSenecaWav audio;

        private bool isPlaying;
        private bool isRecording;

        private int deviceId;

        private string filename;

        /// <summary>
        /// totalSize is the byte length that playback progress is measured against; tmpSize counts
        /// bytes assumed played or recorded so far.
        /// </summary>
        private long totalSize;
        private long tmpSize;

        /// <summary>
        /// Added to tmpSize on every timer tick, and the timer interval is 1000 ms, so this acts as
        /// the assumed bytes per second.
        /// </summary>
        private long BYTEPERSEC = 16000;
        /// <summary>
        /// Sets the recording progress scale: recording is stopped by the timer after this many
        /// ticks.
        /// </summary>
        private int MAX_SECONDS = 30;
		
		private System.Windows.Forms.Button btn_Play;
		private System.Windows.Forms.Button btn_Rec;
		private System.Windows.Forms.Button btn_Stop;
		private System.Windows.Forms.Button btn_Save;
		private System.Windows.Forms.Button btn_Cancel;
		private System.Windows.Forms.TrackBar tBar;
		internal System.Windows.Forms.Label label1154;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label label4;
		private System.Windows.Forms.Timer timer_player;
		internal System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btn_Default;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /* ********************************************************************
          COSTRUTTORE
          * ********************************************************************
          */
		public frmAudioEditor(string _filename, int _deviceId)
		{
            // The INI file lives under the user's Personal folder, in Brightel\Easy_MyAlarm2.
            inifile = System.Environment.GetFolderPath(
           System.Environment.SpecialFolder.Personal);
            inifile = System.IO.Path.Combine(inifile, "Brightel");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2");
            inifile = System.IO.Path.Combine(inifile, "Easy_MyAlarm2.ini");

            string appLanguage = "";


            try
            {
                // The culture is set before InitializeComponent so that ApplyResources loads the
                // localized texts; if reading the INI or creating the culture throws, English is
                // used.
                appLanguage = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(appLanguage);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(appLanguage);
            }
            catch (Exception)
            {
                appLanguage = "en";
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(appLanguage);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(appLanguage);
            }
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			StartPosition = FormStartPosition.CenterScreen;
            
           
            tmpWav = System.Environment.GetFolderPath(
            System.Environment.SpecialFolder.Personal);
            tmpWav = System.IO.Path.Combine(tmpWav, "Brightel");
            tmpWav = System.IO.Path.Combine(tmpWav, "Easy_MyAlarm2");
            tmpWav = System.IO.Path.Combine(tmpWav, "tmp.wav");
            // The folder must exist before the recorder writes tmp.wav into it.
            Directory.CreateDirectory(Path.GetDirectoryName(tmpWav));
           
           try
           {
               // Removing an old take keeps Save and Play from picking up a previous session's
               // recording; a failed delete is ignored.
               File.Delete(tmpWav);
           }
           catch
           {
           }
            audio = new clsSenecaWav();
		    
            isPlaying = false;
            isRecording=false;
            tmpSize = 0;

            filename = _filename;
            // Gives totalSize the length of the existing target, so playing it without a new take
            // shows correct progress.
            getDimensioneFile(filename);
            deviceId = _deviceId;
		}
		
		/// <summary>
		/// Stop and Default stay enabled, so Stop is the only way to end playback or recording by
		/// hand.
		/// </summary>
		private void lockbtn()
		{
			btn_Play.Enabled=false;
			btn_Rec.Enabled=false;
			btn_Save.Enabled=false;
			btn_Cancel.Enabled=false;
		}
		
		/// <summary>
		/// Save is allowed only when a take exists; Play needs either the take or the target file.
		/// </summary>
		private void unlockbtn()
		{
			btn_Rec.Enabled=true;
			btn_Cancel.Enabled=true;
			if (File.Exists(tmpWav))
			{
				btn_Save.Enabled=true;
			}
			if (File.Exists(tmpWav) | File.Exists(filename))
			{
				btn_Play.Enabled=true;
			}
		}
		
		private void getDimensioneFile(string filename)
		{
		    try
		    {
		        FileInfo fInfo = new FileInfo(filename);
		        totalSize = fInfo.Length;		        
		    }
		    catch (Exception)
		    {
                // A missing file gives 1 instead of 0, which keeps the tick's division from
                // failing; the first tick then reaches the end and stops.
                totalSize = 1;
		    }
		}
		
		private void stopPlayer()
		{
			try
			{
                // Only one mode is ended; playback is checked before recording.
                if(isPlaying)
                {
                    isPlaying=false;
                    audio.stopPlayer();                    
                }
                else if(isRecording)
                {
                    isRecording = false;
                    audio.stopRecordingWav();
                    // After recording, progress for later playback is measured against the new
                    // take's length.
                    getDimensioneFile(tmpWav);
                }
                timer_player.Stop();
                tmpSize=0;
                unlockbtn();
                tBar.Value=0;
			}
			catch(Exception)
			{
                // The same reset runs here so the buttons come back even if stopping the audio
                // throws.
                timer_player.Stop();
                tmpSize = 0;
                unlockbtn();
                tBar.Value=0;
            }
		}
		
		private void btn_Play_Click(object sender, System.EventArgs e)
		{
		    try
		    {
                lockbtn();
                isPlaying=true;
                string wavFile;
                // A new take is preferred over the saved target file.
                if (File.Exists(tmpWav))
                {
                    wavFile = tmpWav;
                }
                else
                {
                    wavFile = filename;
                }
                audio.playFile(wavFile);
                timer_player.Start();
            }
		    catch (Exception)
		    {
		        // errore sul player
                unlockbtn();
                isPlaying=false;
                timer_player.Stop();
                audio.stopPlayer();
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrPlayer, this, null);
            }
		}
		
		private void btn_Rec_Click(object sender, System.EventArgs e)
		{
		    try
		    {
                lockbtn();
                isRecording=true;
                // On a false return the partial take is deleted and the buttons are restored
                // before the error is shown.
                if(audio.startRecordingWav(tmpWav, deviceId, 16, 8000, 1))
                {
                    timer_player.Start();
                }
                else
                {
                    unlockbtn();
                    isRecording = false;
                    timer_player.Stop();
                    File.Delete(tmpWav);
                    audio.stopRecordingWav();
                    // errore sul recorder
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrRecorder, this, null);
                }
            }
		    catch (Exception)
		    {
                // errore sul recorder
                unlockbtn();
                isRecording = false;
                timer_player.Stop();
                File.Delete(tmpWav);
                audio.stopRecordingWav();
                // errore sul recorder
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrRecorder, this, null);
            }
		}
		
		private void btn_Stop_Click(object sender, System.EventArgs e)
		{
			stopPlayer();
		}
		
		private void btn_Save_Click(object sender, System.EventArgs e)
		{
			try
			{
			    // If no take exists this throws, the error is shown and the dialog stays open;
			    // Close runs only after the copy and conversion both succeed.
			    File.Copy(tmpWav, filename, true);
			    // Removing the extension gives the base path, e.g. "msg1.wav" becomes "msg1", so
			    // the PCM file is "msg1.pcm".
			    string fName = Path.ChangeExtension(filename, null);
			    audio.WavToPcm(filename, fName + ".pcm");
				this.Close();
			}
		    catch (Exception)
		    {
		        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioGenerico, this, null);
		    }
		}
		
		private void btn_Cancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		private void timer_player_Tick(object sender, System.EventArgs e)
		{
			// Example with track bar Maximum M: recording uses 30 × 16000 = 480000 bytes, so after
			// 15 ticks tmpSize is 240000 and the bar shows M/2. An 80000-byte file ends playback
			// after 5 ticks.
			tmpSize=tmpSize+BYTEPERSEC;
            long chkSize;
		    if (isRecording)
		    {
		        chkSize = (MAX_SECONDS * BYTEPERSEC);
		    }
		    else
		    {
                chkSize = totalSize;
            }
		    int newPerc = (int)(tmpSize * tBar.Maximum / chkSize);
		    // Reaching or passing the end stops playback or recording by itself.
		    if (newPerc >= tBar.Maximum)
			{
				tBar.Value = tBar.Maximum;
				stopPlayer();
			}
			else
			{
				tBar.Value=newPerc;
			}
		}
		
		private void btn_Default_Click(object sender, System.EventArgs e)
		{
            string audioFileWAV = filename;
            // Drops the last four characters and appends "_def.wav", e.g. "msg1.wav" becomes
            // "msg1_def.wav".
            string defaultFileWAV = this.filename.Substring(0, this.filename.Length - 4) + "_def.wav";
            try
            {
                if (System.IO.File.Exists(defaultFileWAV))
                {
                    System.IO.File.Copy(defaultFileWAV,audioFileWAV,true);
                    // totalSize is refreshed only when there is no take, because Play would
                    // otherwise use the take.
                    if (!File.Exists(tmpWav))
                    {
                        getDimensioneFile(audioFileWAV);
                    }
                    string pcmFileName = Path.ChangeExtension(audioFileWAV, null);
                    // The PCM copy is regenerated so it matches the restored default WAV.
                    audio.WavToPcm(audioFileWAV, pcmFileName + ".pcm");
                }
                else
                {
                    // If no default file exists, nothing is changed and an error is shown.
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioNoDirectory, this, null);
                }
            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.ErrAudioGenerico, this, null);
            }
        }

	    /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing the container also disposes the timer created with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAudioEditor));
            this.btn_Play = new System.Windows.Forms.Button();
            this.btn_Rec = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.tBar = new System.Windows.Forms.TrackBar();
            this.label1154 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.timer_player = new System.Windows.Forms.Timer(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.btn_Default = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tBar)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Play
            // 
            resources.ApplyResources(this.btn_Play, "btn_Play");
            this.btn_Play.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Play.Image = global::Easy_MyAlarm2.Properties.Resources.ico_play;
            this.btn_Play.Name = "btn_Play";
            this.btn_Play.UseVisualStyleBackColor = false;
            this.btn_Play.Click += new System.EventHandler(this.btn_Play_Click);
            // 
            // btn_Rec
            // 
            resources.ApplyResources(this.btn_Rec, "btn_Rec");
            this.btn_Rec.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Rec.Image = global::Easy_MyAlarm2.Properties.Resources.ico_mic2;
            this.btn_Rec.Name = "btn_Rec";
            this.btn_Rec.UseVisualStyleBackColor = false;
            this.btn_Rec.Click += new System.EventHandler(this.btn_Rec_Click);
            // 
            // btn_Stop
            // 
            resources.ApplyResources(this.btn_Stop, "btn_Stop");
            this.btn_Stop.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Stop.Image = global::Easy_MyAlarm2.Properties.Resources.ico_stop2;
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.UseVisualStyleBackColor = false;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Save
            // 
            resources.ApplyResources(this.btn_Save, "btn_Save");
            this.btn_Save.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Save.Image = global::Easy_MyAlarm2.Properties.Resources.ico_export;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            resources.ApplyResources(this.btn_Cancel, "btn_Cancel");
            this.btn_Cancel.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Cancel.Image = global::Easy_MyAlarm2.Properties.Resources.ico_eject;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // tBar
            // 
            resources.ApplyResources(this.tBar, "tBar");
            this.tBar.Name = "tBar";
            // 
            // label1154
            // 
            resources.ApplyResources(this.label1154, "label1154");
            this.label1154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1154.Name = "label1154";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Name = "label4";
            // 
            // timer_player
            // 
            this.timer_player.Interval = 1000;
            this.timer_player.Tick += new System.EventHandler(this.timer_player_Tick);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Name = "label5";
            // 
            // btn_Default
            // 
            resources.ApplyResources(this.btn_Default, "btn_Default");
            this.btn_Default.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_Default.Image = global::Easy_MyAlarm2.Properties.Resources.ico_default;
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // frmAudioEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ControlBox = false;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label1154);
            this.Controls.Add(this.tBar);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.btn_Rec);
            this.Controls.Add(this.btn_Play);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAudioEditor";
            ((System.ComponentModel.ISupportInitialize)(this.tBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
	}
}
