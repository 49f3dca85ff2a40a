namespace Easy_MyAlarm2
{
    public partial class MainForm
    {
        /// <summary>
        /// Page indexes into TabsArray (the designer's page order, named by EasyTabIndex).
        /// TAB_NULL is easyTabList's "no page". The GPS, audio, radio and leak pages are the ones
        /// whose IsTabToSkip cases test their own settings (audio enable, GPS template, GPS enable,
        /// radio template, delta alarms sharing the leak messages). TAB_MOX, TAB_INED,
        /// TAB_PING_TEST, TAB_ANA1 and TAB_ANA2 match no page of this program, so they lie outside
        /// the page range and their cases never apply.
        /// </summary>
        private const int TAB_NULL = (int)EasyTabIndex.NO;
        private const int TAB_INTRO = (int)EasyTabIndex.INTRO;
        private const int TAB_RICERCA_MANUALE = (int)EasyTabIndex.RICERCA_MAN;
        private const int TAB_APPLICAZIONI_MYALARM = (int)EasyTabIndex.APPLICAZIONI_MYALARM2;
        private const int TAB_MENU_CFG = (int)EasyTabIndex.MENU_CFG;
        private const int TAB_LEGGI_CFG = (int)EasyTabIndex.LEGGI_CFG;
        private const int TAB_CONTROLLO_IO = (int)EasyTabIndex.LOG_INVIO;
        private const int TAB_TEST = (int)EasyTabIndex.TEST_CFG;
        private const int TAB_ANALOG_IN_6A = (int)EasyTabIndex.CONTROLLO_PERDITE;
        private const int TAB_APPLICAZIONI_MYALARM_SIMPLE = (int)EasyTabIndex.APPLICAZIONI_MYALARM2_SIMPLE;
        private const int TAB_SET_SIMPLE = (int)EasyTabIndex.CFG_SIM_SIMPLE;
        private const int TAB_SIMS = (int)EasyTabIndex.AUDIO;
        private const int TAB_SIMS2 = (int)EasyTabIndex.GPS_CFG;
        private const int TAB_SIMS3 = (int)EasyTabIndex.GPS_ALLARME;
        private const int TAB_DIGITALI = (int)EasyTabIndex.RADIO;
        private const int TAB_MOX = 100;
        private const int TAB_INED = 101;
        private const int TAB_PING_TEST = 102;
        private const int TAB_ANA1 = 103;
        private const int TAB_ANA2 = 104;

        /// <summary>The GPS template (its pages 42/43) and the simple security one (audio by SIM type, as MainForm.MenuAndTemplates.cs does for 3).</summary>
        private const int TEMPLATE_TCASINT = (int)EasyTemplateIndex.MYGPS_EXPERT;
        private const int TEMPLATE_CASINTELLIGENTE = (int)EasyTemplateIndex.MYSECURITY_SIMPLE;

        /// <summary>
        /// Outcome of a SIM phonebook command, in the top nibble of register 9000: bit 15 is "done",
        /// the next bits tell the result.
        /// </summary>
        private const int SIM_OK = 0x8000;
        private const int SIM_MISS = 0x9000;
        private const int SIM_ERROR = 0xA000;
        private const int SIM_NUMLIMIT = 0xC000;

        internal EasyLogger dbg = new EasyLogger();
    }
}
