/*
 * Holds one radio probe alarm whose settings are stored as XML attributes. The integer constants
 * give the alarm type codes and the probe index codes. The constructor sets the defaults. The two
 * methods overwrite the five notification flags, which the field comment says matter only for
 * blackout alarms, with fixed combinations.
 */
using System.Xml.Serialization;

namespace Easy_MyAlarm2.DataTypes
{
    public class clsRadioAlarm
    {
        /// <summary>
        /// Codes for tipoAllarme; the constructor's default of 1 is TIPO_AIN.
        /// </summary>
        public const int TIPO_AIN = 1;
        public const int TIPO_BLACKOUT = 2;
        public const int TIPO_BLACKOUT_S = 3;
        public const int TIPO_TOT = 4;
        public const int TIPO_CNT = 5;
        public const int TIPO_DELTA = 6;
        public const int TIPO_LEAK = 7;

        /// <summary>
        /// Probe indices count from zero. P_TUTTE (4) follows the four single probes, and P_NESSUNA
        /// (-1) means no probe. The P_a_ set continues up to 4, so P_a_5 and P_TUTTE have the same
        /// value.
        /// </summary>
        public const int P_1 = 0;
        public const int P_2 = 1;
        public const int P_3 = 2;
        public const int P_4 = 3;
        public const int P_TUTTE = 4;
        public const int P_NESSUNA = -1;
        public const int P_a_1 = 0;
        public const int P_a_2 = 1;
        public const int P_a_3 = 2;
        public const int P_a_4 = 3;
        public const int P_a_5 = 4;

        /// <summary>
        /// The attribute names are the keys in the saved XML, so renaming one stops older files
        /// from loading into that field.
        /// </summary>
        [XmlAttribute("EnableAl")] public int enable;
        [XmlAttribute("EventCode")] public int nEvento;
        [XmlAttribute("TypeAlarm")] public int tipoAllarme;
        [XmlAttribute("Probe")] public int probe;
        [XmlAttribute("LowLim")] public float lowLim;
        [XmlAttribute("HighLim")] public float highLim;
        [XmlAttribute("Temp")] public float temperatura;

        // usati solo per allarmi blackout
        [XmlAttribute("enableReady")] public bool enableReady;
        [XmlAttribute("enableWarning")] public bool enableWarning;
        [XmlAttribute("enableAlarm1")] public bool enableAlarm1;
        [XmlAttribute("enableAlarm2")] public bool enableAlarm2;
        [XmlAttribute("enablePreAlarm")] public bool enablePreAlarm;

        /// <summary>
        /// A new alarm starts as type TIPO_AIN on probe 0, disabled, with zero limits and all five
        /// notification flags on.
        /// </summary>
        public clsRadioAlarm()
        {
            enable = 0;
            nEvento = 0;
            tipoAllarme = 1;
            probe = 0;
            lowLim = 0;
            highLim = 0;
            temperatura = 0;

            enableReady = true;
            enableWarning = true;
            enableAlarm1 = true;
            enableAlarm2 = true;
            enablePreAlarm = true;
        }

        /// <summary>
        /// Turns on every notification except alarm 2.
        /// </summary>
        public void writeReadyWarningAlarm()
        {
            enableReady = true;
            enableWarning = true;
            enableAlarm1 = true;
            enableAlarm2 = false;
            enablePreAlarm = true;
        }

        /// <summary>
        /// The inverse of writeReadyWarningAlarm: only alarm 2 and the pre-alarm stay on.
        /// </summary>
        public void writeAlarm2()
        {
            enableReady = false;
            enableWarning = false;
            enableAlarm1 = false;
            enableAlarm2 = true;
            enablePreAlarm = true;
        }
    }
}
