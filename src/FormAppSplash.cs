/*
 * Shows a small window with two tabs of clickable labels and pictures that open app store or web
 * pages through apri. The constructor reads the language and the ini file path. Load then selects
 * the tab passed as mode and shows the do-not-show-again box unless the ini flag APPS_SPLASH is
 * already set. Closing with that box checked writes the flag, so the box stays hidden on later
 * openings.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class FormAppSplash : Form
    {
		/// <summary>
		/// Language code from the ini file, "en" when missing; it picks the store and web page
		/// variants in OpenDratefenSMSiOS and OpenMy3c.
		/// </summary>
		string cult = "en";
		string inifile="";

		int tabindex = 0;

        public FormAppSplash(int mode)
        {
			InitializeComponent();

			// The ini path is the user's Personal folder plus a fixed relative path; Load and the
			// Close button reuse it to read and write the APPS_SPLASH flag.
			inifile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			inifile = System.IO.Path.Combine(inifile, "Brightel\\Easy_MyAlarm2\\Easy_MyAlarm2.ini");
			cult = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");

			/* TAB INDEX - AVOID LANGUAGE INITIALIZE CONFLICT */
			tabindex = mode;
        }

        private void FormAppSplash_Load(object sender, EventArgs e)
        {
			// mode is used directly as the tab index: 0 selects tabPage3 and 1 selects tabPage1,
			// since tabApps adds them in that order.
			tabApps.SelectedIndex = tabindex;
			// The box is hidden only when APPS_SPLASH holds exactly "true"; any other value,
			// including a missing key, keeps it shown.
			checkSaveClose.Visible = clsINI.INI_LEGGI(inifile, "GENERAL", "APPS_SPLASH", "false") != "true";
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Only a checked box writes the flag; closing with it clear never resets an earlier
            // "true".
            if(checkSaveClose.Checked)
            {
				//Salva ini
				clsINI.INI_SCRIVI(inifile, "GENERAL", "APPS_SPLASH", "true");
            }
            Close();
        }

        private void DratefenSMSlinkAndroid_Click(object sender, EventArgs e)
        {
            OpenDratefenSMSAndroid();
        }

        private void DratefenSMSLinkiOS_Click(object sender, EventArgs e)
        {
            OpenDratefenSMSiOS();
        }

        private void DratefenSMSQRAndroid_Click(object sender, EventArgs e)
        {
            OpenDratefenSMSAndroid();
        }

        private void DratefenSMSQRiOS_Click(object sender, EventArgs e)
        {
            OpenDratefenSMSiOS();
        }

        private void OpenDratefenSMSAndroid()
        {
            apri("https://play.google.com/store/apps/details?id=com.example.smsapp");
        }

        private void OpenDratefenSMSiOS()
        {
            // Only "en" gets the first store address; every other language code gets the second
            // one.
            if (cult == "en")
            {
                apri("https://itunes.apple.com/en/app/sms-app/id000000000?mt=8");
            }
            else
            {
                apri("https://itunes.apple.com/it/app/sms-app/id000000000?mt=8");
            }
        }

        private void OpenDratefenTEMPAndroid()
        {
            apri("https://www.vendor.example/media/temp-app.apk");
        }

        private void DratefenTEMPLinkAndroid_Click(object sender, EventArgs e)
        {
            OpenDratefenTEMPAndroid();
        }

        private void DratefenTEMPQRAndroid_Click(object sender, EventArgs e)
        {
            OpenDratefenTEMPAndroid();
        }

        private void label4_Click(object sender, EventArgs e)
        {
            apri(OpenMy3c());
        }

        private void label5_Click(object sender, EventArgs e)
        {
            apri(OpenMy3c());
        }

        private string OpenMy3c()
        {
            // Unlisted or empty language codes fall to the default page, so a new language needs
            // its own case here.
            switch (cult)
            {
                case "en": return "https://www.vendor.example/en/myalarm3-cloud";
                case "fr": return "https://www.vendor.example/fr/myalarm3-cloud";
                case "es": return "https://www.vendor.example/es/myalarm3-cloud";
                case "de": return "https://www.vendor.example/de/myalarm3-cloud";
                case "nl": return "https://www.vendor.example/en/myalarm3-cloud";
                default: return "https://www.vendor.example/myalarm3-cloud";
            }
        }

        // Without a browser to open it, a link shows its address instead of ending the program.
        private void apri(string url)
        {
            try { Process.Start(url); }
            catch (Exception ex) { EasyUtil.visualizzaMsgErrore(url, this, ex); }
        }

        private void label7_Click(object sender, EventArgs e)
        {
            apri(OpenMy3c());
        }
    }
}
