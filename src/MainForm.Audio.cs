/*
 * Handles the audio messages, call options, log delivery, hour-counter reset and radio probes of
 * the main form. Audio messages are wav files named by their position in conf.listaAudio. They sit
 * under a folder picked from the drive or folder list plus a language subfolder held in audio_dir.
 * editAudio, the play button and the restore timer all build that same folder, subfolder and index
 * path. Restoring the defaults runs as a chain of timer ticks, one file per tick, between
 * lockAudio and unlockAudio. The hour-counter reset opens its own serial port and writes zeros to
 * the device with Modbus RTU.
 */
using Easy_MyAlarm2.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Controlli;

using SenecaAudio;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {


        /// <summary>
        /// Each button handler below looks up the index that conf.audioIdxFromTag returns for its
        /// tag and hands it to editAudio, which uses that index as the wav file number, so two
        /// buttons with the same tag edit the same recording.
        /// </summary>
        private void buttonAudioRientroDigIn2_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN2"));
        }

        private void buttonAudioRientroDigIn3_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN3"));
        }

        private void buttonAudioRientroDigIn4_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RDIN4"));
        }

        private void ButtonCont1AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT1"));
        }

        private void ButtonCont2AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT2"));
        }

        private void ButtonCont3AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT3"));
        }

        private void ButtonCont4AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ACNT4"));
        }

        private void ButtonTot1AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT1"));
        }

        private void ButtonTot2AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT2"));
        }

        private void ButtonTot3AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT3"));
        }

        private void ButtonTot4AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ATOT4"));
        }

        private void ButtonDelta1AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL1"));
        }

        private void ButtonDelta2AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL2"));
        }

        private void ButtonDelta3AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL3"));
        }

        private void ButtonDelta4AudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL4"));
        }

        private void ButtonBlackoutAudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ABLCK"));
        }

        /// <summary>
        /// The Leak buttons pass the same ADEL tags as the Delta buttons above, so Leak1 and Delta1
        /// open the same file, and likewise for 2 to 4.
        /// </summary>
        private void ButtonLeak1Audio_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL1"));
        }

        private void ButtonLeak2Audio_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL2"));
        }

        private void ButtonLeak3Audio_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL3"));
        }

        private void ButtonLeak4Audio_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("ADEL4"));
        }

        private void ButtonTMaxAudioCaldaia_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMAXT"));
        }

        private void ButtonTMinAudioCaldaia_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AMINT"));
        }

        private void buttonCorrStrAudio_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("AGEN3"));
        }

        private void buttonRientroInAn1High_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RHIG1"));
        }

        private void buttonRientroInAn1Low_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RLOW1"));
        }

        private void buttonRientroInAn1Max_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMAX1"));
        }

        private void buttonRientroInAn1Min_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMIN1"));
        }

        private void buttonRientroInAn2High_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RHIG2"));
        }

        private void buttonRientroInAn2Low_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RLOW2"));
        }

        private void buttonRientroInAn2Max_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMAX2"));
        }

        private void buttonRientroInAn2Min_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RMIN2"));
        }

        private void buttonRientroBlackoutAudioAl_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RBLCK"));
        }

        /// <summary>
        /// Uses the same RBLCK tag as buttonRientroBlackoutAudioAl_Click, so both buttons edit one
        /// recording.
        /// </summary>
        private void buttonRientroBlackoutAudioAlS_Click(object sender, EventArgs e)
        {
            editAudio(conf.audioIdxFromTag("RBLCK"));
        }

        /// <summary>
        /// Picks the language subfolder that every audio path is built from. Positions 0 to 4 map
        /// to the five language constants and any other index, including -1 when nothing is
        /// selected, falls back to AUDIO_DEFAULT_DIR. The index is then copied to the combo on the
        /// other page; a ComboBox raises SelectedIndexChanged only when the index actually changes,
        /// so the two handlers that mirror each other stop after one round trip.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxLanguage.SelectedIndex)
            {
                case 0:
                    audio_dir = AUDIO_IT;
                    break;
                case 1:
                    audio_dir = AUDIO_EN;
                    break;
                case 2:
                    audio_dir = AUDIO_ES;
                    break;
                case 3:
                    audio_dir = AUDIO_DE;
                    break;
                case 4:
                    audio_dir = AUDIO_FR;
                    break;
                default:
                    audio_dir = AUDIO_DEFAULT_DIR;
                    break;
            }
            comboBoxLinguaAudioS.SelectedIndex = comboBoxLanguage.SelectedIndex;
        }

        /// <summary>
        /// Runs only if the user confirms. It locks the audio controls and starts timerCleanAudio,
        /// whose ticks then restore one default file at a time. If setup throws, the controls are
        /// unlocked again so the page is not left disabled.
        /// </summary>
        private void btn_audioDefault_Click(object sender, EventArgs e)
        {

            if (EasyUtil.ShowConfirmMessage(Resources.audioDefault, this, false))
            {
                try
                {
                    lockAudio();
                    timerCleanAudio.Start();
                }
                catch (Exception)
                {
                    EasyUtil.visualizzaMsgErrore(Resources.ErrAudioGenerico, this);
                    unlockAudio();
                }
            }
        }
        /// <summary>
        /// Prepares a restore run. It resets index_audioDef, which the timer uses as the next file
        /// number, and sizes the progress bar to the number of audio entries so that one tick moves
        /// the bar by one step. It also disables the controls that could change the list or folder
        /// while the run is going.
        /// </summary>
        private void lockAudio()
        {
            pBarAudio.Value = 0;
            index_audioDef = 0;
            pBarAudio.Maximum = comboBoxListaAudio.Items.Count;
            pBarAudio.Visible = true;
            groupBoxAudio.Enabled = false;
            buttonNext.Enabled = false;
            buttonPrev.Enabled = false;
            comboBoxTONIcancelletto.Enabled = false;
        }

        /// <summary>
        /// Undoes lockAudio, hiding and zeroing the progress bar; it is called on every way the
        /// restore run can end, whether it succeeds or fails.
        /// </summary>
        private void unlockAudio()
        {
            pBarAudio.Value = 0;
            pBarAudio.Visible = false;
            groupBoxAudio.Enabled = true;
            buttonNext.Enabled = true;
            buttonPrev.Enabled = true;
            comboBoxTONIcancelletto.Enabled = true;
        }

        /// <summary>
        /// Index 0 turns DTMF off: the hash-tone combo is reset to 0 before it is hidden, so no
        /// hidden choice stays set. Index 1 shows it again, and any other index leaves the controls
        /// as they are.
        /// </summary>
        private void comboBoxDTMFEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDTMFEnable.SelectedIndex == 0)
            {
                comboBoxTONIcancelletto.SelectedIndex = 0;
                comboBoxTONIcancelletto.Visible = false;
                labelTONIcancelletto.Visible = false;
            }
            else if (comboBoxDTMFEnable.SelectedIndex == 1)
            {
                comboBoxTONIcancelletto.Visible = true;
                labelTONIcancelletto.Visible = true;
            }
        }

        /// <summary>
        /// Restores one default message per tick. The timer is stopped first so that a long copy or
        /// conversion cannot overlap the next tick, and it is restarted only when more files
        /// remain. The UI thread gets back control between files, so the progress bar can repaint.
        /// </summary>
        private void timerCleanAudio_Tick(object sender, EventArgs e)
        {
            timerCleanAudio.Stop();

            //costruisce gli indirizzi
            string path = Path.Combine(Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir), index_audioDef.ToString() + ".wav");
            // For index 7 the two names are "7.wav" and "7_def.wav" in the same language folder.
            // The default copy must exist for every index or the run stops.
            string path_def = Path.Combine(Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir), index_audioDef.ToString() + "_def.wav");

            if (File.Exists(path_def))
            {
                try
                {
                    //copia il wav in formato corretto sul wav del cliente
                    File.Copy(path_def, path, true);

                    //trasforma il wav in pcm
                    string dest_pcm = Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path));
                    // The pcm file is written next to the wav with the same base name, for example
                    // "7.wav" becomes "7.pcm".
                    audio.WavToPcm(path, dest_pcm + ".pcm");

                    // The index moves on only after the copy and conversion succeed. If either throws,
                    // the run stops with an error.
                    index_audioDef++;
                }
                catch (Exception)
                {
                    EasyUtil.visualizzaMsgErrore(Resources.ErrAudioGenerico, this);
                    unlockAudio();
                    return;
                }
            }
            else
            {
                // A missing default file for any index ends the whole run at that point. Files
                // restored before it stay restored.
                EasyUtil.visualizzaMsgErrore(Resources.ErrAudioNoDirectory, this);
                unlockAudio();
                return;
            }
            // Worked example with 3 entries: ticks handle files 0, 1 and 2, and after the third
            // one index_audioDef is 3, equal to the bar maximum and the item count, so the
            // controls are unlocked instead of starting the timer again.
            pBarAudio.Value = index_audioDef;
            if (index_audioDef < comboBoxListaAudio.Items.Count)
            {
                timerCleanAudio.Start();
            }
            else
            {
                unlockAudio();
            }
        }

        /// <summary>
        /// Mirrors the language choice back to comboBoxLanguage, whose handler sets audio_dir; the
        /// equal-index check in ComboBox keeps this from looping.
        /// </summary>
        private void comboBoxLinguaAudioS_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLanguage.SelectedIndex = comboBoxLinguaAudioS.SelectedIndex;
        }

        private void btnGetUsbDevice_Click(object sender, EventArgs e)
        {
            getUSBDevices();
        }
        /// <summary>
        /// Fills the folder list with the root name of every drive. A drive whose properties throw
        /// is skipped by the empty catch, so one bad drive does not stop the listing. Clear leaves
        /// no selection, so the check below then selects the first drive.
        /// </summary>
        private void getUSBDevices()
        {
            //elenca le unità disponibili
            comboBoxAudioDir.Items.Clear();
            DriveInfo[] drives = DriveInfo.GetDrives();
            foreach (DriveInfo drive in drives)
            {
                try
                {
                    string nome = drive.IsReady == true ? string.Format(" - {0}", drive.VolumeLabel) : null;
                    comboBoxAudioDir.Items.Add(drive.Name);
                }
                catch { }
            }

            if (comboBoxAudioDir.SelectedIndex < 0)
            {
                comboBoxAudioDir.SelectedIndex = 0;
            }
        }

        private void buttonGetAudioDir_Click(object sender, EventArgs e)
        {
            try
            {
                // Replaces the whole list with the one folder chosen and selects it, so editAudio
                // and playback build their paths under that folder. Cancelling leaves the list
                // unchanged, and any exception from the dialog is ignored.
                FolderBrowserDialog f = new FolderBrowserDialog();
                f.RootFolder = Environment.SpecialFolder.MyComputer;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    comboBoxAudioDir.Items.Clear();
                    comboBoxAudioDir.Items.Add(f.SelectedPath);
                    comboBoxAudioDir.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnGetMicrofoni_Click(object sender, EventArgs e)
        {
            getMicrofoni();
        }

        /// <summary>
        /// Lists the recording devices in the order audio.getDevices returns them, because
        /// editAudio passes the combo index straight to the editor as the device number. The first
        /// device is selected only when at least one exists.
        /// </summary>
        private void getMicrofoni()
        {
            comboBoxMicList.Items.Clear();
            string[] mics = audio.getDevices();
            for (int i = 0; i < mics.Length; i++)
            {
                comboBoxMicList.Items.Add(mics[i]);
            }
            if (comboBoxMicList.SelectedIndex < 0 & comboBoxMicList.Items.Count > 0)
            {
                comboBoxMicList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// With no list selection the edit falls back to message 0 instead of a negative file
        /// number.
        /// </summary>
        private void buttonEditAudio_Click(object sender, EventArgs e)
        {
            int idx = comboBoxListaAudio.SelectedIndex;
            if (idx < 0)
            {
                idx = 0;
            }
            editAudio(idx);
        }
        //costruisce il dizionario dei messaggi audio
        private void buildAudioDizionario()
        {
            comboBoxListaAudio.Items.Clear();

            conf.buildAudioList(xmlParams, cult);
            for (int i = 0; i < conf.listaAudio.Count; i++)
            {
                comboBoxListaAudio.Items.Add(conf.listaAudio[i].descr);
            }
            if (comboBoxListaAudio.Items.Count > 0)
            {
                comboBoxListaAudio.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Index 0 turns the call-audio options off; any other index, including -1, turns them on.
        /// </summary>
        private void comboBoxAudioEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool en;
            if (comboBoxAudioEnable.SelectedIndex == 0)
            {
                en = false;
            }
            else
            {
                en = true;
              
            }
            setAudioEnable(en);
        }

        /// <summary>
        /// Resets both the audio and the DTMF combo to index 0 and shows or hides them together
        /// with their labels. The DTMF reset also goes through
        /// comboBoxDTMFEnable_SelectedIndexChanged if the index changes, which hides the hash-tone
        /// option.
        /// </summary>
        private void setAudioEn(bool en)
        {
            comboBoxAudioEnable.SelectedIndex = 0;
            comboBoxAudioEnable.Visible = en;
            labelAudioEnable.Visible = en;
            comboBoxDTMFEnable.Visible = en;
            comboBoxDTMFEnable.SelectedIndex = 0;
            labelDTMFEnable.Visible = en;
        }

        //Attiva / Disattiva le opzioni audio di invio telefonate 
        private void setAudioEnable(bool en)
        {
            CheckBoxInAn1InvioCallAlHigh.Checked = false;
            CheckBoxInAn1InvioCallAlLow.Checked = false;
            CheckBoxInAn1InvioCallAlMax.Checked = false;
            CheckBoxInAn1InvioCallAlMin.Checked = false;
            CheckBoxInAn2InvioCallAlHigh.Checked = false;
            CheckBoxInAn2InvioCallAlLow.Checked = false;
            CheckBoxInAn2InvioCallAlMax.Checked = false;
            CheckBoxInAn2InvioCallAlMin.Checked = false;

            CheckBoxInAn1InvioCallAlHigh.Visible = en;
            CheckBoxInAn1InvioCallAlLow.Visible = en;
            CheckBoxInAn1InvioCallAlMax.Visible = en;
            CheckBoxInAn1InvioCallAlMin.Visible = en;
            CheckBoxInAn2InvioCallAlHigh.Visible = en;
            CheckBoxInAn2InvioCallAlLow.Visible = en;
            CheckBoxInAn2InvioCallAlMax.Visible = en;
            CheckBoxInAn2InvioCallAlMin.Visible = en;
            checkBoxDigIn1InviaCall.Checked = false;
            checkBoxDigIn1InviaCall.Visible = en;
            checkBoxDigIn2InviaCall.Checked = false;
            checkBoxDigIn2InviaCall.Visible = en;
            checkBoxDigIn3InviaCall.Checked = false;
            checkBoxDigIn3InviaCall.Visible = en;
            checkBoxDigIn4InviaCall.Checked = false;
            checkBoxDigIn4InviaCall.Visible = en;
            checkBoxCont1InviaCallAl.Checked = false;
            checkBoxCont1InviaCallAl.Visible = en;
            checkBoxCont2InviaCallAl.Checked = false;
            checkBoxCont2InviaCallAl.Visible = en;
            checkBoxCont3InviaCallAl.Checked = false;
            checkBoxCont3InviaCallAl.Visible = en;
            checkBoxCont4InviaCallAl.Checked = false;
            checkBoxCont4InviaCallAl.Visible = en;
            checkBoxTot1InviaCallAl.Checked = false;
            checkBoxTot1InviaCallAl.Visible = en;
            checkBoxTot2InviaCallAl.Checked = false;
            checkBoxTot2InviaCallAl.Visible = en;
            checkBoxTot3InviaCallAl.Checked = false;
            checkBoxTot3InviaCallAl.Visible = en;
            checkBoxTot4InviaCallAl.Checked = false;
            checkBoxTot4InviaCallAl.Visible = en;
            checkBoxDelta1InviaCallAl.Checked = false;
            checkBoxDelta1InviaCallAl.Visible = en;
            checkBoxDelta2InviaCallAl.Checked = false;
            checkBoxDelta2InviaCallAl.Visible = en;
            checkBoxDelta3InviaCallAl.Checked = false;
            checkBoxDelta3InviaCallAl.Visible = en;
            checkBoxDelta4InviaCallAl.Checked = false;
            checkBoxDelta4InviaCallAl.Visible = en;
            checkBoxLeak1InviaCall.Checked = false;
            checkBoxLeak1InviaCall.Visible = en;
            checkBoxLeak2InviaCall.Checked = false;
            checkBoxLeak2InviaCall.Visible = en;
            checkBoxLeak3InviaCall.Checked = false;
            checkBoxLeak3InviaCall.Visible = en;
            checkBoxLeak4InviaCall.Checked = false;
            checkBoxLeak4InviaCall.Visible = en;
            checkBoxTMaxInviaCallCaldaia.Checked = false;
            checkBoxTMaxInviaCallCaldaia.Visible = en;
            checkBoxTMinInviaCallCaldaia.Checked = false;
            checkBoxTMinInviaCallCaldaia.Visible = en;
            checkBoxCorrStrInviaCall.Checked = false;
            checkBoxCorrStrInviaCall.Visible = en;
            checkBoxBlackoutInviaCallAl.Checked = false;
            checkBoxBlackoutInviaCallAl.Visible = en;
            checkBoxGPSALARMcall.Checked = false;
            checkBoxGPSALARMcall.Visible = en;
            label1060.Visible = en;
            label1061.Visible = en;
            label1062.Visible = en;
            label1063.Visible = en;
            label1064.Visible = en;
            label1065.Visible = en;
            label1066.Visible = en;
            label1067.Visible = en;
            label130.Visible = en;
            label231.Visible = en;
            label345.Visible = en;
            label606.Visible = en;
            label1068.Visible = en;
            label1070.Visible = en;
            label1071.Visible = en;
            label1072.Visible = en;
            label1073.Visible = en;
            label1074.Visible = en;
            label1075.Visible = en;
            label1076.Visible = en;
            label1077.Visible = en;
            label1078.Visible = en;
            label1079.Visible = en;
            label1080.Visible = en;
            label1084.Visible = en;
            label1085.Visible = en;
            label1086.Visible = en;
            label1087.Visible = en;
            label1100.Visible = en;
            label1105.Visible = en;
            label1106.Visible = en;
            label1107.Visible = en;
            labelGPSALARMcall.Visible = en;

            //Attiva / Disattiva le opzioni audio di configurazione dell'allarme
            buttonAudioDigIn1.Visible = en;
            buttonAudioDigIn2.Visible = en;
            buttonAudioDigIn3.Visible = en;
            buttonAudioDigIn4.Visible = en;
            buttonAudioRientroDigIn1.Visible = en;
            buttonAudioRientroDigIn2.Visible = en;
            buttonAudioRientroDigIn3.Visible = en;
            buttonAudioRientroDigIn4.Visible = en;

            ButtonInAn1AudioAlHigh.Visible = en;
            ButtonInAn1AudioAlLow.Visible = en;
            ButtonInAn1AudioAlMax.Visible = en;
            ButtonInAn1AudioAlMin.Visible = en;
            buttonRientroInAn1High.Visible = en;
            buttonRientroInAn1Low.Visible = en;
            buttonRientroInAn1Max.Visible = en;
            buttonRientroInAn1Min.Visible = en;
            ButtonInAn2AudioAlHigh.Visible = en;
            ButtonInAn2CallAlLow.Visible = en;
            ButtonInAn2AudioAlMax.Visible = en;
            ButtonInAn2AudioAlMin.Visible = en;
            buttonRientroInAn2High.Visible = en;
            buttonRientroInAn2Low.Visible = en;
            buttonRientroInAn2Max.Visible = en;
            buttonRientroInAn2Min.Visible = en;
            ButtonCont1AudioAl.Visible = en;
            ButtonCont2AudioAl.Visible = en;
            ButtonCont3AudioAl.Visible = en;
            ButtonCont4AudioAl.Visible = en;
            ButtonTot1AudioAl.Visible = en;
            ButtonTot2AudioAl.Visible = en;
            ButtonTot3AudioAl.Visible = en;
            ButtonTot4AudioAl.Visible = en;
            ButtonDelta1AudioAl.Visible = en;
            ButtonDelta2AudioAl.Visible = en;
            ButtonDelta3AudioAl.Visible = en;
            ButtonDelta4AudioAl.Visible = en;
            ButtonLeak1Audio.Visible = en;
            ButtonLeak2Audio.Visible = en;
            ButtonLeak3Audio.Visible = en;
            ButtonLeak4Audio.Visible = en;
            ButtonTMinAudioCaldaia.Visible = en;
            ButtonTMaxAudioCaldaia.Visible = en;
            buttonCorrStrAudio.Visible = en;
            ButtonBlackoutAudioAl.Visible = en;
            buttonRientroBlackoutAudioAl.Visible = en;
            buttonGPSALARMeditAudio.Visible = en;
        }
        //Attiva / Disattiva le opzioni audio di ascolto telefonico
        private void setAudioEnableS(bool en)
        {
            comboBoxAvvisoBlackoutS.SelectedIndex = 0;
            comboBoxAvvisoBlackoutS.Visible = en;
            comboBoxAvvisoDigIn1S.SelectedIndex = 0;
            comboBoxAvvisoDigIn1S.Visible = en;
            comboBoxAvvisoDigIn2S.SelectedIndex = 0;
            comboBoxAvvisoDigIn2S.Visible = en;
            comboBoxAvvisoDigIn3S.SelectedIndex = 0;
            comboBoxAvvisoDigIn3S.Visible = en;
            comboBoxAvvisoDigIn4S.SelectedIndex = 0;
            comboBoxAvvisoDigIn4S.Visible = en;
            labelAvvisoDigIn1S.Visible = en;
            labelAvvisoDigIn2S.Visible = en;
            labelAvvisoDigIn3S.Visible = en;
            labelAvvisoDigIn4S.Visible = en;

            groupBoxAudioLingua.Visible = en;
            comboBoxLinguaAudioS.SelectedIndex = 0;
        }

        //Gestione del dialogo generico di editing audio
        private void editAudio(int idx)
        {
            try
            {
                if (comboBoxAudioDir.SelectedIndex < 0)
                {
                    EasyUtil.visualizzaMsgErrore(Resources.ErrAudioNoDirectory, this);
                    return;
                }
                string dir = Path.Combine(comboBoxAudioDir.SelectedItem.ToString(), audio_dir);
                if (!Directory.Exists(dir))
                {
                    try
                    {
                        Directory.CreateDirectory(dir);
                    }
                    catch (Exception)
                    {
                        EasyUtil.visualizzaMsgErrore(Resources.ErrAudioNoDirectory, this);
                        return;
                    }
                }

                // The file name is just the index, so entry 3 is stored as "3.wav" inside the
                // language subfolder.
                string path = Path.Combine(dir, idx.ToString() + ".wav");
                int mic = comboBoxMicList.SelectedIndex;
                if (mic < 0)
                {
                    if (audio.getDevices().Length > 0)
                    {
                        mic = 0;
                    }
                    else
                    {
                        EasyUtil.visualizzaMsgErrore(Resources.ErrAudioNoMic, this);
                        return;
                    }
                }

                frmAudioEditor frm = new frmAudioEditor(path, mic);
                frm.ShowDialog();
            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Resources.ErrAudioGenerico, this);
            }

        }

        //esegue il file audio selezionato
        private void buttonPlayAudio_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the same folder, subfolder and index path as editAudio for the selected
                // list entry. With no list selection the name becomes "-1.wav". With no folder
                // selected, SelectedItem is null and the call throws, and the empty catch then
                // plays nothing.
                string path = Path.Combine(
                    Path.Combine(
                        comboBoxAudioDir.SelectedItem.ToString(),
                        audio_dir),
                    comboBoxListaAudio.SelectedIndex.ToString() + ".wav"
                    );
                if (System.IO.File.Exists(path))
                {
                    audio.playFile(path);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Refills the operator list for the chosen country, skipping empty names, and always
        /// appends Resources.Altro last. The list therefore has at least one item and selecting
        /// index 0 cannot fail.
        /// </summary>
        private void comboBoxPaeseSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboOperatoreSIM.Items.Clear();
            List<string> lista = conf.getOperatorsByCountry(comboBoxPaeseSIM.SelectedItem.ToString());
            foreach (string tmp in lista)
            {
                if (!tmp.Equals(""))
                {
                    comboOperatoreSIM.Items.Add(tmp);
                }

            }
            comboOperatoreSIM.Items.Add(Resources.Altro);
            comboOperatoreSIM.SelectedIndex = 0;
        }

        /// <summary>
        /// Same refill for the second page, but every name from getOperatorsByCountry is added as
        /// returned, with Resources.Altro appended last.
        /// </summary>
        private void comboBoxPaeseSIMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboOperatoreSIMS.Items.Clear();
            List<string> lista = conf.getOperatorsByCountry(comboBoxPaeseSIMS.SelectedItem.ToString());
            foreach (string tmp in lista)
            {
                comboOperatoreSIMS.Items.Add(tmp);
            }
            comboOperatoreSIMS.Items.Add(Resources.Altro);
            comboOperatoreSIMS.SelectedIndex = 0;
        }

        //Seleziona il numero massimo di un valore in base al tipo di tempo tra secondi minuti ore
        private void rientroTempistiche(ref ComboBox cmb, ref NumericUpDown num)
        {
            switch (cmb.SelectedIndex)
            {
                case 0: //Sec
                    num.Maximum = MAX_RIARMO_SECONDI;
                    break;
                case 1: //Min  
                    if (num.Value > MAX_RIARMO_MINUTI)
                    {
                        num.Value = MAX_RIARMO_MINUTI;
                    }
                    num.Maximum = MAX_RIARMO_MINUTI;
                    break;
                case 2: //Ore
                    if (num.Value > MAX_RIARMO_ORE)
                    {
                        num.Value = MAX_RIARMO_ORE;
                    }
                    num.Maximum = MAX_RIARMO_ORE;
                    break;
                default:
                    num.Maximum = MAX_RIARMO_SECONDI;
                    break;
            }
        }
        //Gestione Invio Log SMS - GPRS - SD 
        private void ComboBoxEnableInvioLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxEnableInvioLog.SelectedIndex == 0)
            {
                groupBoxInvioLog.Visible = false;
                ComboBoxTipoTimer.SelectedIndex = 0;
            }
            else if (ComboBoxEnableInvioLog.SelectedIndex == 1)
            {
                groupBoxInvioLog.Visible = true;
            }
        }

        /// <summary>
        /// Shows the GPRS group only for index 1, then recomputes which timing groups appear, since
        /// GPRS is one of the inputs of checkBoxTempiInvio.
        /// </summary>
        private void comboBoxInvioLogGPRSEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInvioLogGPRSEnable.SelectedIndex == 0)
            {
                groupBoxInvioGPRS.Visible = false;
            }
            else if (comboBoxInvioLogGPRSEnable.SelectedIndex == 1)
            {
                groupBoxInvioGPRS.Visible = true;
            }
            checkBoxTempiInvio();
        }

        private void comboBoxInvioLogSms_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInvioLogSms.SelectedIndex == 0)
            {
                groupBoxInvioSMS.Visible = false;
            }
            else if (comboBoxInvioLogSms.SelectedIndex == 1)
            {
                groupBoxInvioSMS.Visible = true;
            }
            checkBoxTempiInvio();
        }

        private void comboBoxInvioLogSD_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkBoxTempiInvio();
        }

        /// <summary>
        /// Index 0 shows the mail recipients button and index 1 hides it.
        /// </summary>
        private void comboBoxInvioLogGPRS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInvioLogGPRS.SelectedIndex == 0)
            {
                ButtonDestinatariLogMail.Visible = true;
            }
            else if (comboBoxInvioLogGPRS.SelectedIndex == 1)
            {
                ButtonDestinatariLogMail.Visible = false;
            }
        }
        //checkBoxTempiInvio: Gestisce i parametri di invio e memorizzazione dello storico allarmi
        private void checkBoxTempiInvio()
        {
            if (comboBoxInvioLogSms.SelectedIndex == 1 | comboBoxInvioLogGPRSEnable.SelectedIndex == 1)
            {
                groupBoxTempoInvioGPRS.Visible = true;
                groupBoxTempoInvioGPRS.Text = Resources.LogGPRS;
            }
            else
            {
                groupBoxTempoInvioGPRS.Visible = false;
            }
            if (comboBoxInvioLogSD.SelectedIndex == 1)
            {
                if (groupBoxTempoInvioGPRS.Visible)
                {
                    groupBoxInvioSD.Visible = false;
                    groupBoxTempoInvioGPRS.Text = Resources.LogGPRS_SD;
                }
                else
                {
                    groupBoxInvioSD.Visible = true;
                    ComboBoxTipoTimer.SelectedIndex = 0;
                }
            }
            else
            {
                groupBoxInvioSD.Visible = false;
            }

        }
        //contaore
        private void buttonResetHourCounter_Click(object sender, EventArgs e)
        {

            stopTest();
            resetContaore();
            startTest(false);
        }

        /// <summary>
        /// Opens the port at 115200 baud, 8 data bits, no parity, one stop bit, and sets Modbus RTU
        /// to address 1 with one retry and a 1000 ms timeout. It then writes zero to each of the
        /// four hour counters. A port that fails to open or a write with an empty reply is reported
        /// through sendTestError(null) and the remaining writes still run; a thrown exception is
        /// passed to sendTestError.
        /// </summary>
        private void resetContaore()
        {
            try
            {
                pBarTest.Value = 0;
                if (mCom.Serial_isOpen()) { mCom.Serial_Close(); }
                mCom.Serial_Open(com, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One, 500, System.IO.Ports.Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 1;
                mRtu.Address = 1;
                mRtu.Timeout = 1000;
                //Connessione al modulo
                if (mCom.Serial_isOpen() == true)
                {
                    mCom.setDTR(true);
                    mCom.setRTS(true);

                }
                else
                {
                    sendTestError(null);
                }
                byte[] data_read;
                int res = 0;
                int[] registro = new int[2];
                res = registri.getRegFromLabel("valore_Hours1");
                // Each counter is a 32-bit value spread over two 16-bit registers found by label,
                // so the write covers 2 registers. Zero is the same in any word order.
                EasyUtil.Uint32ToRegistro(0, ref registro, 0);
                data_read = mRtu.Write_Multiple_Register(res, 2, ref registro);
                if (data_read.Length == 0)
                {
                    sendTestError(null);
                }

                res = registri.getRegFromLabel("valore_Hours2");
                EasyUtil.Uint32ToRegistro(0, ref registro, 0);
                data_read = mRtu.Write_Multiple_Register(res, 2, ref registro);
                if (data_read.Length == 0)
                {
                    sendTestError(null);
                }
                res = registri.getRegFromLabel("valore_Hours3");
                EasyUtil.Uint32ToRegistro(0, ref registro, 0);
                data_read = mRtu.Write_Multiple_Register(res, 2, ref registro);
                if (data_read.Length == 0)
                {
                    sendTestError(null);
                }
                res = registri.getRegFromLabel("valore_Hours4");
                EasyUtil.Uint32ToRegistro(0, ref registro, 0);
                data_read = mRtu.Write_Multiple_Register(res, 2, ref registro);
                if (data_read.Length == 0)
                {
                    sendTestError(null);
                }
            }
            catch (Exception ex)
            {
                sendTestError(ex);
            }
        }

        /// <summary>
        /// The eight handlers from here keep the logic choice of each digital input and of its hour
        /// counter paired for channels 1 to 4. Each sets the other combo's index, and the
        /// change-only event stops the echo.
        /// </summary>
        private void comboBoxLogicaDin1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours1LogicaAl.SelectedIndex = comboBoxLogicaDin1.SelectedIndex;
        }

        private void comboBoxLogicaDin2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours2LogicaAl.SelectedIndex = comboBoxLogicaDin2.SelectedIndex;
        }

        private void comboBoxLogicaDin3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours3LogicaAl.SelectedIndex = comboBoxLogicaDin3.SelectedIndex;
        }

        private void comboBoxLogicaDin4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxHours4LogicaAl.SelectedIndex = comboBoxLogicaDin4.SelectedIndex;
        }

        private void comboBoxHours1LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin1.SelectedIndex = comboBoxHours1LogicaAl.SelectedIndex;
        }

        private void comboBoxHours2LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin2.SelectedIndex = comboBoxHours2LogicaAl.SelectedIndex;
        }

        private void comboBoxHours3LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin3.SelectedIndex = comboBoxHours3LogicaAl.SelectedIndex;
        }

        private void comboBoxHours4LogicaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxLogicaDin4.SelectedIndex = comboBoxHours4LogicaAl.SelectedIndex;
        }

        /// <summary>
        /// Sets bit 0 of valore from the logic combo of input din. Index 0 clears the bit with the
        /// 0xfffe mask, which also zeroes every bit above 15. Index 1 sets it, and any other index
        /// leaves valore unchanged. A din outside 1 to 4 keeps sel_logica at 0 and clears the bit.
        /// Example: 0x0013 with index 0 becomes 0x0012, and 0x0012 with index 1 becomes 0x0013.
        /// </summary>
        private void setLogicaDin(ref int valore, int din)
        {
            int sel_logica = 0;
            switch (din)
            {
                case 1:
                    sel_logica = comboBoxLogicaDin1.SelectedIndex;
                    break;
                case 2:
                    sel_logica = comboBoxLogicaDin2.SelectedIndex;
                    break;
                case 3:
                    sel_logica = comboBoxLogicaDin3.SelectedIndex;
                    break;
                case 4:
                    sel_logica = comboBoxLogicaDin4.SelectedIndex;
                    break;
            }
            if (sel_logica == 0)    //Normalmente Aperto -> 0
            {
                valore = valore & 0xfffe;
            }
            else if (sel_logica == 1)   //Normalmente Chiuso -> 1
            {
                valore = valore | 0x01;
            }
        }

        private void buttonRadioProbeCfg_Click_1(object sender, EventArgs e)
        {
            // The probe dialog gets the shared configuration, port name, serial and Modbus
            // objects, the register map and the channel combo by reference, so it works on the
            // same connection and can change the channel selection.
            frmRadioProbe g = new frmRadioProbe(conf, com, mCom, mRtu, registri, ref comboBoxRadioCanale);
            g.ShowDialog();
        }

        private void buttonRadioProbe_Click(object sender, EventArgs e)
        {
            // After the dialog closes, conf.slittaProbeAlarms runs and the probe grid is rebuilt
            // from conf, so the grid shows what the dialog changed.
            frmRadioProbe g = new frmRadioProbe(conf, com, mCom, mRtu, registri, ref comboBoxRadioCanale);
            int i = comboBoxRadioCanale.SelectedIndex;
            g.ShowDialog();
            conf.slittaProbeAlarms();
            conf.buildDataGridProbe(ref dataGridViewProbe);
        }
    }
}
