/*
 * Gathers the main form's shared constants: file paths, section and key names, and the enums that
 * number templates, application flags, tabs and buttons, plus two callback shapes; no code here
 * runs any logic.
 */
using SenecaAudio;
using System;
using System.Collections;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        private static String XML_VERS = "5.10";
        private static String XML_DEV = "My-Alarm2_";

        private static SplashScreen splash = null;

        /// <summary>
        /// Both paths resolve against the executable's folder rather than the current working
        /// directory, landing in its default subfolder; the inner Path.Combine joins subfolder and
        /// file name first.
        /// </summary>
        public static String xmlParams = 
        Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.Combine( "default", "parametriMYALARM2.xml"));
        public static String modules = 
        Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.Combine("default", "moduli.txt"));
        public static String sezGenerale = "GENERAL";
        public static String sezHelp = "HELP-";
        public static String sezMain = "CONFIGURATION";
        public static String keyWkDir = "WORKING DIR";
        public static String keyLang = "LANGUAGE";
        public static String keyStart = "FIRSTSTART";
        public static String keyUpdate = "UPDATE";
        public static String keyUpdateName = "UPDATE-NAME";

        /// <summary>
        /// Base values are single bits from 0x1 to 0x4000, and AVANZATA = 0xFFFF sets all 16 low
        /// bits, so it covers every base bit. Each _SIMPLE member adds the marker 0x1000_0000 to
        /// its base bit, e.g. POOL_SIMPLE = 0x1000_0000 + 0x4000 = 0x1000_4000, while
        /// AUTOMAZIONI_SEMPLIFICATE = 0x1000_FFFF is the marker plus all low bits.
        /// </summary>
        enum ApplicationTemplateFlag
        {
            AVANZATA = 0xFFFF,
            DATALOGGER = 0x1,
            DATALOGGER_ADV = 0x2,
            ALLARMIINGRESSI = 0x4,
            BLACKOUT = 0x8,
            PANNELLI = 0x10,
            CONTROLLO_PERDITE = 0x20,
            CONTA_ORE = 0x40,
            CANCELLI = 0x80,
            VENDING_MACHINE = 0x100,
            IMBARCAZIONI = 0x200,
            ANTIFURTO = 0x400,
            CALDAIE = 0x800,
            APP_TIMER = 0x1000,
            GPS = 0x2000,
            POOL = 0x4000,
            ALLARMIINGRESSI_SIMPLE = 0x1000_0000 + ALLARMIINGRESSI,
            BLACKOUT_SIMPLE = 0x1000_0000 + BLACKOUT,
            CANCELLI_SIMPLE = 0x1000_0000 + CANCELLI,
            CALDAIE_SIMPLE = 0x1000_0000 + CALDAIE,
            POOL_SIMPLE = 0x1000_0000 + POOL,
            GPS_SIMPLE = 0x1000_0000 + GPS,
            IMBARCAZIONI_SIMPLE = 0x1000_0000 + IMBARCAZIONI,
            AUTOMAZIONI_SEMPLIFICATE = 0x1000_FFFF
        }

        /// <summary>
        /// Pairs a name with an int bitmask and an array of tab numbers. Being a struct, assignment
        /// copies the fields, but a copy's Tabs still refers to the same array, so changing its
        /// elements affects both.
        /// </summary>
        private struct ApplicationTemplateStruct
        {
            public int Flags;
            public String Name;
            public int[] Tabs;
        };

        /// <summary>
        /// Values run without gaps from 0 to 44, and NO = -1 sits below that range.
        /// </summary>
        public enum EasyTabIndex
        {
            INTRO = 0,
            CONNESSIONE_MYALARM2 = 1,
            RICERCA_ZDEVICE = 2,
            RICERCA_MAN = 3,
            APPLICAZIONI_MYALARM2 = 4,
            FWUPDATE = 5,
            MENU_CFG = 6,
            LEGGI_CFG = 7,
            CFG_CARICATA = 8,
            CFG_SIM = 9,
            CFG_EMAIL = 10,
            FTP = 11,
            CONTATTI_TEL = 12,
            CONTATTI_EMAIL = 13,
            DIG_IN_PESI = 14,
            LOGGER = 15,
            LOG_INVIO = 16,
            DATA_ORA = 17,
            CFG_COMPLETATA = 18,
            TEST_CFG = 19,
            AN_IN_1_CFG = 20,
            AN_IN_2_CFG = 21,
            DIG_IN = 22,
            CONTATORI_AL = 23,
            TOTALIZZ_AL = 24,
            DELTA_AL = 25,
            BLACKOUT_AL = 26,
            CONTROLLO_PERDITE = 27,
            FAST_COMMAND = 28,
            RING_ACK = 29,
            TIMERS = 30,
            CALDAIA = 31,
            RUBRICA_ESTESA = 32,
            CTRL_PISCINA = 33,
            CTRL_PISCINA2 = 34,
            CORR_STR_MEDIA = 35,
            APPLICAZIONI_MYALARM2_SIMPLE = 36,
            DIG_IN_AL_SIMPLE = 37,
            CFG_SIM_SIMPLE = 38,
            BLACKOUT_AL_SIMPLE = 39,
            ALBA_TRAMONTO = 40,
            AUDIO = 41,
            GPS_CFG = 42,
            GPS_ALLARME = 43,
            RADIO = 44,
            NO = -1
        };

        enum EasyTemplateIndex
        {
            MYALARMEXPERT = 0,
            MYALARMSIMPLE = 1,
            MYSECURITY_EXPERT = 2,
            MYSECURITY_SIMPLE = 3,
            MYGPS_EXPERT = 4,        
            MYALARM_RADIO = 5            
        };

        /// <summary>
        /// Members without an explicit value follow the previous one: AVANTINO = 0, AVANTISI = 1,
        /// INDIETRONO = 0, INDIETROSI = 1, so each forward member equals its back counterpart and
        /// they cannot be told apart by value.
        /// </summary>
        public enum Pulsanti { AVANTINO, AVANTISI, INDIETRONO = 0, INDIETROSI = AVANTISI };

        public delegate void ErrInvokeCallback();

        /// <summary>
        /// The argument is an untyped Hashtable, so a handler must cast the keys and values it
        /// reads.
        /// </summary>
        public delegate void UiInvokeCallback(Hashtable regs);
    }
}
