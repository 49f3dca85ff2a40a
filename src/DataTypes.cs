/*
 * Nested record types that hold device configuration: Modbus reads, contacts with group bitmasks,
 * logged variables, schedule timers, hex-coded commands and status strings, audio entries, mobile
 * operator settings, and radio probes with their alarms. Most members are fields behind unchecked
 * get/set properties. The logic is in bit handling: bool properties set or clear single bits of an
 * int flags word, and clsOperator packs itself into four 16-bit values. clsRadioAlarm owns two
 * clsOperator objects and EasyTimer owns a clsCommand. Derived values are not refreshed on their
 * own, so call setBytes after changing tipoDato and enable timers through setEnabled.
 */
using System;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Serves only as an enclosing scope. The instance constructor does nothing, and every record
    /// type and interface below is nested here, so other code names them as DataTypes plus the
    /// inner name.
    /// </summary>
    public class DataTypes
    {
        public DataTypes() { }

        /// <summary>
        /// Holds one RS485 request description as public fields with no behaviour. The constructor
        /// starts the two name strings empty and every number at zero, so a fresh instance reads as
        /// zero throughout until callers fill it in.
        /// </summary>
        public class clsModuloSeneca
        {
            public string rs485_device_id_name;
            public string rs485_resource_id_name;

            public int rs485_device_id;
            public int rs485_resource_id;
            public int rs485_req_type;
            public int rs485_addr;
            public int rs485_reg_addr;
            public int rs485_data_type;

            public clsModuloSeneca()
            {
                rs485_device_id_name = "";
                rs485_resource_id_name = "";
                rs485_device_id = 0;
                rs485_resource_id = 0;
                rs485_req_type = 0;
                rs485_addr = 0;
                rs485_reg_addr = 0;
                rs485_data_type = 0;
            }
        }

        /// <summary>
        /// Describes one Modbus read: UART, slave address and register, data type code (tipoDato)
        /// and request kind (tipoRichiesta), plus poll time and logging settings. It implements
        /// iLabelable by returning the tag for both the label and the name.
        /// </summary>
        public class LetturaModbus : iLabelable
        {
            private int _uart;
            private string _tag;
            private int _address;
            private int _register;
            private int _tipoDato;
            private int _tipoRichiesta;
            private int _MSB;
            private int _swap;
            private int _polltime;
            private bool _enLog;
            private int _mode;
            /// <summary>
            /// Size value kept in step with _tipoDato by setBytes: 4 for the 16-bit codes, 6 for
            /// the 32-bit codes and 8 for the 64-bit codes, using the same grouping as tipoDatoStr.
            /// </summary>
            private int _bytes;

            /// <summary>
            /// The default tipoDato is 0, which setBytes would map to 4, so _bytes is assigned 4
            /// directly instead of calling setBytes. The slave address and the poll time both start
            /// at 1.
            /// </summary>
            public LetturaModbus()
            {
                _uart = 0;
                _tag = "TAG";
                _address = 1;
                _register = 0;
                _tipoDato = 0;
                _tipoRichiesta = 0;
                _MSB = 0;
                _swap = 0;
                _polltime = 1;
                _enLog = false;
                _mode = 0;
                _bytes = 4;             //default, unsigned 16 bit
            }

            /// <summary>
            /// Copies every argument without range checks and forces logging off and mode 0. It
            /// then derives _bytes through setBytes, which works only because _tipoDato has already
            /// been assigned a few lines earlier.
            /// </summary>
            public LetturaModbus(int uart, string tag, int address, int register, int tipoDato,
                                    int tipoRichiesta, int MSB, int swap, int polltime)
            {
                _uart = uart;
                _tag = tag;
                _address = address;
                _register = register;
                _tipoDato = tipoDato;
                _tipoRichiesta = tipoRichiesta;
                _MSB = MSB;
                _swap = swap;
                _polltime = polltime;
                _enLog = false;
                _mode = 0;
                setBytes();             //calcola _byte
            }
            // Interfaccia iLabel
            string iLabelable.getlabel()
            {
                return _tag;
            }
            string iLabelable.getName()
            {
                return _tag;
            }
            public int uart
            {
                get { return _uart; }
                set { _uart = value; }
            }

            public string tag
            {
                get { return _tag; }
                set { _tag = value; }
            }

            public int address
            {
                get { return _address; }
                set { _address = value; }
            }

            public int register
            {
                get { return _register; }
                set { _register = value; }
            }

            /// <summary>
            /// Setting this does not recompute bytes. Call setBytes afterwards, or bytes keeps the
            /// size of the previous data type: changing 0 to 7 would leave 4 instead of 8.
            /// </summary>
            public int tipoDato
            {
                get { return _tipoDato; }
                set { _tipoDato = value; }
            }

            /// <summary>
            /// Read-only text for tipoDato. Codes 0-2 are 16-bit, 3-6 are 32-bit and 7-10 are
            /// 64-bit; any other value, negative ones included, yields an empty string rather than
            /// an exception.
            /// </summary>
            public string tipoDatoStr
            {
                get
                {
                    switch (_tipoDato)
                    {
                        case 0:
                            return "16 BIT UNSIGNED";
                        case 1:
                            return "16 BIT SIGNED";
                        case 2:
                            return "16 BIT BITWISE";

                        case 3:
                            return "32 BIT UNSIGNED";
                        case 4:
                            return "32 BIT SIGNED";
                        case 5:
                            return "32 BIT BITWISE";
                        case 6:
                            return "32 BIT FLOAT";

                        case 7:
                            return "64 BIT UNSIGNED";
                        case 8:
                            return "64 BIT SIGNED";
                        case 9:
                            return "64 BIT BITWISE";
                        case 10:
                            return "64 BIT FLOAT";

                        default:
                            return "";
                    }
                }
            }

            public int tipoRichiesta
            {
                get { return _tipoRichiesta; }
                set { _tipoRichiesta = value; }
            }

            /// <summary>
            /// Maps request codes 0-3 to their Modbus object names. Any other code returns an empty
            /// string, so an unknown value shows as blank instead of throwing.
            /// </summary>
            public string tipoRichiestaStr
            {
                get
                {
                    switch (_tipoRichiesta)
                    {
                        case 0:
                            return "HOLDING REGISTER";
                        case 1:
                            return "INPUT REGISTER";
                        case 2:
                            return "COIL STATUS";
                        case 3:
                            return "INPUT STATUS";
                        default:
                            return "";
                    }
                }
            }

            public int MSB
            {
                get { return _MSB; }
                set { _MSB = value; }
            }

            public int swap
            {
                get { return _swap; }
                set { _swap = value; }
            }

            public int polltime
            {
                get { return _polltime; }
                set { _polltime = value; }
            }

            public bool enLog
            {
                get { return _enLog; }
                set { _enLog = value; }
            }

            public int mode
            {
                get { return _mode; }
                set { _mode = value; }
            }

            /// <summary>
            /// This public setter bypasses setBytes, so a caller can store a size that disagrees
            /// with tipoDato. The next setBytes call overwrites it.
            /// </summary>
            public int bytes
            {
                get { return _bytes; }
                set { _bytes = value; }
            }

            /// <summary>
            /// Groups tipoDato by the same boundaries as tipoDatoStr. Example: tipoDato 4 (32 BIT
            /// SIGNED) fails the &lt; 3 test, passes &lt; 7 and gives 6, while tipoDato 10 falls
            /// through to the else and gives 8. Values below 0 take the first branch and values
            /// above 10 take the last.
            /// </summary>
            public void setBytes()
            {
                if (_tipoDato < 3)
                    _bytes = 4;
                else if (_tipoDato < 7)
                    _bytes = 6;
                else
                    _bytes = 8;
            }
        }

        /// <summary>
        /// Pairs a contact string with a 32-bit group mask whose bits are read by isAdm, isCommand,
        /// IsGroup and getGruppi. indice and reserved start at 0 and false in both constructors.
        /// </summary>
        public class Contact
        {
            private string _contatto;
            private UInt32 _group;
            private int _index;
            private bool _reserved;

            public Contact(string contatto, UInt32 group)
            {
                _contatto = contatto;
                _group = group;
                _index = 0;
                _reserved = false;
            }

            public Contact()
            {
                _contatto = "";
                _group = 0;
                _index = 0;
                _reserved = false;
            }

            public string contatto
            {
                get { return _contatto; }
                set { _contatto = value; }
            }

            public UInt32 group
            {
                get { return _group; }
                set { _group = value; }
            }

            public int indice
            {
                get { return _index; }
                set { _index = value; }
            }

            public bool reserved
            {
                get { return _reserved; }
                set { _reserved = value; }
            }

            /// <summary>
            /// Requires all 32 bits of the mask to be set. A mask missing even one bit returns
            /// false, even if it has every bit that getGruppi would list.
            /// </summary>
            public Boolean isAdm()
            {
                if (_group == UInt32.MaxValue)
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// Tests bit 0 only. For example, group 5 (binary 101) returns true and group 4 (binary
            /// 100) returns false.
            /// </summary>
            public Boolean isCommand()
            {
                if ((_group & 1) == 1)
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// grp is a raw bit position, not the 1-based number that getGruppi prints: IsGroup(2)
            /// tests the bit that getGruppi reports as 1. C# masks an int shift count to its low
            /// five bits, so grp 32 tests bit 0 again.
            /// </summary>
            public Boolean IsGroup(int grp)
            {
                if (((int)_group & (1 << grp)) == (1 << grp))
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// Builds a comma-separated list from bits 2 to 31 and numbers bit i as i - 1, so bits
            /// 0 and 1 never appear. Example: group 0x0C (bits 2 and 3) builds "1,2," and the
            /// trailing comma is trimmed to "1,2". A mask with none of these bits returns an empty
            /// string.
            /// </summary>
            public string getGruppi()
            {
                string res = "";
                int i;

                // 8 * sizeof(UInt32) is 32, so the scan ends after bit 31, which is reported as
                // group 30.
                for (i = 2; i < (8 * sizeof(UInt32)); i++)
                {
                    if (((int)_group & (1 << i)) == (1 << i))
                    {
                        res += (i - 1) + ",";
                    }
                }
                // Drops the comma added after the last number. The length check skips this when
                // nothing matched, because Substring with a length of -1 would throw.
                if (res.Length > 0)
                {
                    res = res.Substring(0, res.Length - 1);
                }

                return res;
            }
        }

        /// <summary>
        /// Record for one named value with a logging mode, a display label, an enable flag and a
        /// byte size. Through iLabelable it returns label for getlabel and nome for getName,
        /// whereas LetturaModbus returns its tag for both.
        /// </summary>
        public class Variable : iLabelable
        {
            private string _nome;
            private Boolean _enLog;
            private int _mode;
            private string _label;
            private int _bytes;

            public Variable(string nome, int mode, string label, Boolean enLog, int bytes)
            {
                _nome = nome;
                _mode = mode;
                _label = label;
                _enLog = enLog;
                _bytes = bytes;
            }

            public Variable()
            {
                _nome = "";
                _mode = 0;
                _label = "";
                _enLog = false;
                _bytes = 0;
            }
            // Interfaccia iLabel
            string iLabelable.getlabel()
            {
                return _label;
            }
            string iLabelable.getName()
            {
                return _nome;
            }

            public string nome
            {
                get { return _nome; }
                set { _nome = value; }
            }

            /// <summary>
            /// Exposes _mode under a different name, just as enable exposes _enLog. The
            /// five-argument constructor sets both; the parameterless one sets zero, empty strings
            /// and false.
            /// </summary>
            public int logMode
            {
                get { return _mode; }
                set { _mode = value; }
            }

            public string label
            {
                get { return _label; }
                set { _label = value; }
            }

            public bool enable
            {
                get { return _enLog; }
                set { _enLog = value; }
            }

            public int bytes
            {
                get { return _bytes; }
                set { _bytes = value; }
            }
        }

        /// <summary>
        /// Holds one command together with three groups of schedule fields: weekday flags with a
        /// time, a day of the month with a time, and a day and month with a time. It also stores an
        /// int tipo and an enabled flag. Nothing in this class chooses between the groups or checks
        /// their ranges.
        /// </summary>
        public class EasyTimer
        {
            private string _nome;
            private bool _enabled;
            private int _type;
            private clsCommand _command;
            private int _comTime;           //secondi
            private int _minuti;            //min da inizio giornata

            //settimana
            private bool _weekLun;
            private bool _weekMar;
            private bool _weekMer;
            private bool _weekGio;
            private bool _weekVen;
            private bool _weekSab;
            private bool _weekDom;
            private int _weekOre;
            private int _weekMinuti;

            //mese
            private int _meseGiorno;
            private int _meseOre;
            private int _meseMinuti;

            //anno
            private int _annoGiorno;
            private int _annoMese;
            private int _annoOre;
            private int _annoMinuti;

            /// <summary>
            /// _enabled is not assigned here, so it starts false. _nome starts null rather than
            /// empty. A new default clsCommand is created, so comando is non-null on a fresh timer.
            /// Day and month fields start at 1, while hours and minutes start at 0.
            /// </summary>
            public EasyTimer()
            {
                _nome = null;
                _type = 0;
                _command = new clsCommand();    //DataTypes.Command
                _comTime = 0;
                _minuti = 0;

                //settimana
                _weekLun = false;
                _weekMar = false;
                _weekMer = false;
                _weekGio = false;
                _weekVen = false;
                _weekSab = false;
                _weekDom = false;
                _weekOre = 0;
                _weekMinuti = 0;

                //mese
                _meseGiorno = 1;
                _meseOre = 0;
                _meseMinuti = 0;

                //anno
                _annoGiorno = 1;
                _annoMese = 1;
                _annoOre = 0;
                _annoMinuti = 0;
            }

            public string nome
            {
                get { return _nome; }
                set { _nome = value; }
            }

            public bool enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }

            public int tipo
            {
                get { return _type; }
                set { _type = value; }
            }

            /// <summary>
            /// Returns the owned clsCommand reference itself, so changes made through it alter this
            /// timer's command. The setter replaces the reference.
            /// </summary>
            public clsCommand comando
            {
                get { return _command; }
                set { _command = value; }
            }

            public int commandTime
            {
                get { return _comTime; }
                set { _comTime = value; }
            }

            public int minMinuti
            {
                get { return _minuti; }
                set { _minuti = value; }
            }

            public bool weekLun
            {
                get { return _weekLun; }
                set { _weekLun = value; }
            }
            public bool weekMar
            {
                get { return _weekMar; }
                set { _weekMar = value; }
            }
            public bool weekMer
            {
                get { return _weekMer; }
                set { _weekMer = value; }
            }
            public bool weekGio
            {
                get { return _weekGio; }
                set { _weekGio = value; }
            }
            public bool weekVen
            {
                get { return _weekVen; }
                set { _weekVen = value; }
            }
            public bool weekSab
            {
                get { return _weekSab; }
                set { _weekSab = value; }
            }
            public bool weekDom
            {
                get { return _weekDom; }
                set { _weekDom = value; }
            }
            public int weekOre
            {
                get { return _weekOre; }
                set { _weekOre = value; }
            }
            public int weekMinuti
            {
                get { return _weekMinuti; }
                set { _weekMinuti = value; }
            }

            public int meseGiorno
            {
                get { return _meseGiorno; }
                set { _meseGiorno = value; }
            }
            public int meseOre
            {
                get { return _meseOre; }
                set { _meseOre = value; }
            }
            public int meseMinuti
            {
                get { return _meseMinuti; }
                set { _meseMinuti = value; }
            }

            public int annoGiorno
            {
                get { return _annoGiorno; }
                set { _annoGiorno = value; }
            }
            public int annoMese
            {
                get { return _annoMese; }
                set { _annoMese = value; }
            }
            public int annoOre
            {
                get { return _annoOre; }
                set { _annoOre = value; }
            }
            public int annoMinuti
            {
                get { return _annoMinuti; }
                set { _annoMinuti = value; }
            }
        }

        /// <summary>
        /// Periodic timer record implementing iTimer. Its enabled state is held both in _enabled
        /// and in bits of _flags: setEnabled updates both together, while the enabled property and
        /// setFlags each change only one of them.
        /// </summary>
        public class clsTimerPeriodo : iTimer
        {
            private string _name;
            private bool _enabled;
            private bool _protetto;
            /// <summary>
            /// Raw flags word. setEnabled drives bits 0x8000 and 0x2000 here, and getFlags and
            /// setFlags read and write it without change.
            /// </summary>
            private int _flags;
            private int _runLogLevel;
            private int _slots;
            private int _subslots;
            private uint _offset;       // Easy_Pacs rev. 0.3.4
            private uint _slotTime;     // in minuti Easy_Pacs rev. 0.3.4
            private uint _start;        // Easy_Pacs rev. 0.3.4
            private uint _stop;         // Easy_Pacs rev. 0.3.4
            private uint _action1;      // Azioni eseguite ogni ora
            private uint _action2;      // Azioni eseguite ogni 24 ore (all'ora precisa)

            public clsTimerPeriodo(string name)
            {
                _name = name;
                _enabled = false;
                _protetto = false;
                _flags = 0;
                _runLogLevel = 0;
                _slots = 0;
                _subslots = 0;
                _offset = 0;
                _slotTime = 0;
                // start and stop default to fixed unsigned values and are only stored and
                // returned; nothing in this class compares them with each other or with a clock.
                _start = 1325419200;    // 01/01/2012
                _stop = 2524651200;     // 01/01/2050
                _action1 = 0;
                _action2 = 0;
            }

            public string nome
            {
                get { return _name; }
                set { _name = value; }
            }

            /// <summary>
            /// Changes only _enabled. Use setEnabled to keep the 0xA000 bits of _flags in step.
            /// </summary>
            public bool enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }

            public bool protetto
            {
                get { return _protetto; }
                set { _protetto = value; }
            }

            public int flags
            {
                get { return _flags; }
                set { _flags = value; }
            }

            public int runLogLevel
            {
                get { return _runLogLevel; }
                set { _runLogLevel = value; }
            }

            public int slots
            {
                get { return _slots; }
                set { _slots = value; }
            }

            public int subslots
            {
                get { return _subslots; }
                set { _subslots = value; }
            }

            public uint offset      // Easy_Pacs rev. 0.3.4
            {
                get { return _offset; }
                set { _offset = value; }
            }

            public uint slotTime
            {
                get { return _slotTime; }
                set { _slotTime = value; }
            }

            public uint start       // Easy_Pacs rev. 0.3.4
            {
                get { return _start; }
                set { _start = value; }
            }

            public uint stop        // Easy_Pacs rev. 0.3.4
            {
                get { return _stop; }
                set { _stop = value; }
            }

            public uint action1
            {
                get { return _action1; }
                set { _action1 = value; }
            }

            public uint action2
            {
                get { return _action2; }
                set { _action2 = value; }
            }
            // Interfaccia iTimer
            public string getlabel()
            {
                return nome;
            }
            /// <summary>
            /// Lets a caller holding an iTimer tell this class apart from clsTimerCalendario, which
            /// returns TIMER_CALENDAR instead.
            /// </summary>
            public int getTimerType()
            {
                return (int)TIMER_TYPE.TIMER_PERIODIC;
            }
            public bool getEnabled()
            {
                return _enabled;
            }
            /// <summary>
            /// Enabling ORs in 0xA000, which is bits 0x8000 and 0x2000. Disabling ANDs with 0x5FFF,
            /// which clears those two bits and also every bit above 0xFFFF. Example: flags 0x0003
            /// becomes 0xA003 when enabled and 0x0003 again when disabled.
            /// </summary>
            public void setEnabled(bool en)
            {
                _enabled = en;
                if (en)
                {
                    _flags |= 0xA000;
                }
                else
                {
                    _flags &= 0x5FFF;
                }
            }
            public bool getProtection()
            {
                return _protetto;
            }
            public void setProtection(bool en)
            {
                _protetto = en;
            }
            public int getFlags()
            {
                return _flags;
            }
            /// <summary>
            /// Stores the word unchanged without updating _enabled, so getEnabled can disagree with
            /// the flag bits afterwards.
            /// </summary>
            public void setFlags(int flag)
            {
                _flags = flag;
            }
        }

        /// <summary>
        /// Calendar timer record implementing iTimer. Each weekday owns a 4 by 2 int array of
        /// output states, and bit 0x8000 of _flags follows _enabled whenever either is set through
        /// the flags property or setEnabled.
        /// </summary>
        public class clsTimerCalendario : iTimer
        {
            private string _name;
            private bool _enabled;
            private bool _protetto;
            private int _flags;
            private int _runLogLevel;
            private int[,] _lun_act;
            private int[,] _mar_act;
            private int[,] _mer_act;
            private int[,] _gio_act;
            private int[,] _ven_act;
            private int[,] _sab_act;
            private int[,] _dom_act;
            private uint _start;        // Easy_Pacs rev. 0.3.4
            private uint _stop;         // Easy_Pacs rev. 0.3.4
            private uint _action1;      // Azioni eseguite ogniora
            private uint _action2;      // Azioni eseguite ogni 24 ore (all'ora precisa)

            /// <summary>
            /// Calls initializeAct once per day, so the seven arrays are separate objects; sharing
            /// one array would make an edit to one day show up on every day. _protetto is set last,
            /// but no field here depends on its order.
            /// </summary>
            public clsTimerCalendario(string name)
            {
                _name = name;
                _enabled = false;
                _flags = 0;
                _runLogLevel = 0;
                _lun_act = initializeAct();
                _mar_act = initializeAct();
                _mer_act = initializeAct();
                _gio_act = initializeAct();
                _ven_act = initializeAct();
                _sab_act = initializeAct();
                _dom_act = initializeAct();
                _start = 1325419200;    // 01/01/2012
                _stop = 2524651200;     // 01/01/2050
                _action1 = 0;
                _action2 = 0;
                _protetto = false;
            }

            /// <summary>
            /// Allocates 4 rows by 2 columns and fills all eight cells with STATO_USCITE._OFF, so
            /// every slot of a new timer holds the OFF state.
            /// </summary>
            private int[,] initializeAct()
            {
                int i, j;
                int[,] act = new int[4, 2];

                for (j = 0; j < 2; j++)
                {
                    for (i = 0; i < 4; i++)
                    {
                        act[i, j] = (int)STATO_USCITE._OFF;
                    }
                }

                return act;
            }

            public string nome
            {
                get { return _name; }
                set { _name = value; }
            }

            public bool enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }

            public bool protetto
            {
                get { return _protetto; }
                set { _protetto = value; }
            }

            /// <summary>
            /// Unlike setFlags, this setter also derives _enabled from bit 0x8000: writing 0x8001
            /// enables the timer and writing 0x0001 disables it.
            /// </summary>
            public int flags
            {
                get { return _flags; }
                set
                {
                    _flags = value;
                    if ((value & 0x8000) == 0x8000)
                        _enabled = true;
                    else
                        _enabled = false;
                }
            }

            public int runLogLevel
            {
                get { return _runLogLevel; }
                set { _runLogLevel = value; }
            }

            /// <summary>
            /// The getters return the live array, so writing into it changes the timer directly.
            /// The setters accept any array, including one that is not 4 by 2.
            /// </summary>
            public int[,] lun_act
            {
                get { return _lun_act; }
                set { _lun_act = value; }
            }

            public int[,] mar_act
            {
                get { return _mar_act; }
                set { _mar_act = value; }
            }

            public int[,] mer_act
            {
                get { return _mer_act; }
                set { _mer_act = value; }
            }

            public int[,] gio_act
            {
                get { return _gio_act; }
                set { _gio_act = value; }
            }

            public int[,] ven_act
            {
                get { return _ven_act; }
                set { _ven_act = value; }
            }

            public int[,] sab_act
            {
                get { return _sab_act; }
                set { _sab_act = value; }
            }

            public int[,] dom_act
            {
                get { return _dom_act; }
                set { _dom_act = value; }
            }

            public uint start       // Easy_Pacs rev. 0.3.4
            {
                get { return _start; }
                set { _start = value; }
            }

            public uint stop        // Easy_Pacs rev. 0.3.4
            {
                get { return _stop; }
                set { _stop = value; }
            }

            public uint action1
            {
                get { return _action1; }
                set { _action1 = value; }
            }

            public uint action2
            {
                get { return _action2; }
                set { _action2 = value; }
            }
            // Interfaccia iTimer
            public string getlabel()
            {
                return nome;
            }
            public int getTimerType()
            {
                return (int)TIMER_TYPE.TIMER_CALENDAR;
            }
            public bool getEnabled()
            {
                return _enabled;
            }
            /// <summary>
            /// Sets or clears only bit 0x8000. Clearing ANDs with 0x7FFF, which also zeroes every
            /// bit above 0xFFFF. Example: flags 0x8004 becomes 0x0004 when disabled.
            /// </summary>
            public void setEnabled(bool en)
            {
                _enabled = en;
                if (en)
                {
                    _flags |= 0x8000;
                }
                else
                {
                    _flags &= 0x7FFF;
                }
            }
            public bool getProtection()
            {
                return _protetto;
            }
            public void setProtection(bool en)
            {
                _protetto = en;
            }
            public int getFlags()
            {
                return _flags;
            }
            /// <summary>
            /// Stores flags without touching _enabled, so getEnabled keeps its old value. Assign
            /// through the flags property to keep both in step.
            /// </summary>
            public void setFlags(int flag)
            {
                _flags = flag;
            }
        }
        /// <summary>
        /// Holds one day with an ON time and an OFF time as separate hour and minute ints. Values
        /// are stored as given, with no range check and no check that OFF comes after ON.
        /// </summary>
        public class clsActionCalendar
        {
            private int _day;
            private int _hourON;
            private int _minuteON;
            private int _hourOFF;
            private int _minuteOFF;

            public clsActionCalendar()
            {
                _day = 0;
                _hourON = 0;
                _minuteON = 0;
                _hourOFF = 0;
                _minuteOFF = 0;
            }

            public clsActionCalendar(int day, int hourON, int minuteON, int hourOFF, int minuteOFF)
            {
                _day = day;
                _hourON = hourON;
                _minuteON = minuteON;
                _hourOFF = hourOFF;
                _minuteOFF = minuteOFF;
            }

            public int day
            {
                get { return _day; }
                set { _day = value; }
            }

            public int hourON
            {
                get { return _hourON; }
                set { _hourON = value; }
            }
            public int minuteON
            {
                get { return _minuteON; }
                set { _minuteON = value; }
            }
            public int hourOFF
            {
                get { return _hourOFF; }
                set { _hourOFF = value; }
            }
            public int minuteOFF
            {
                get { return _minuteOFF; }
                set { _minuteOFF = value; }
            }
        }

        /// <summary>
        /// Named command with a 32-bit code, a timed flag and an ack flag. The text constructor
        /// parses the code from hexadecimal.
        /// </summary>
        public class clsCommand
        {
            private string _name;
            private UInt32 _code;
            private bool _isTimed;
            private bool _ack;

            /// <summary>
            /// code is parsed in base 16 by Convert.ToUInt32, so "1A" gives 26 and "FFFFFFFF" gives
            /// UInt32.MaxValue. A non-hex string throws FormatException and more than eight hex
            /// digits throw OverflowException. istimed must equal "true" exactly, so "True" or "1"
            /// leave Timed false, and a null istimed throws NullReferenceException.
            /// </summary>
            public clsCommand(string name, string code, string istimed, Boolean ack = false)
            {
                _name = name;
                _code = Convert.ToUInt32(code, 16);
                if (istimed.Equals("true"))
                    _isTimed = true;
                else
                    _isTimed = false;
                _ack = ack;
            }

            /// <summary>
            /// Label starts null rather than empty, so code that prints or compares it must allow
            /// for null.
            /// </summary>
            public clsCommand()
            {
                _name = null;
                _code = 0;
                _isTimed = false;
                _ack = false;
            }

            public string Label
            {
                get { return _name; }
                set { _name = value; }
            }

            public UInt32 Codice
            {
                get { return _code; }
                set { _code = value; }
            }

            public bool Timed
            {
                get { return _isTimed; }
                set { _isTimed = value; }
            }

            public bool Ack
            {
                get { return _ack; }
                set { _ack = value; }
            }
        }

        /// <summary>
        /// Maps a label to a 32-bit code. The text constructor parses the code as hexadecimal just
        /// as clsCommand does, with the same exceptions on malformed input.
        /// </summary>
        public class clsStatusString
        {
            private string _name;
            private UInt32 _code;

            public clsStatusString(string name, string code)
            {
                _name = name;
                _code = Convert.ToUInt32(code, 16);
            }

            public clsStatusString()
            {
                _name = null;
                _code = 0;
            }

            public string Label
            {
                get { return _name; }
                set { _name = value; }
            }

            public UInt32 Codice
            {
                get { return _code; }
                set { _code = value; }
            }
        }

        /// <summary>
        /// Stores an index with a tag and a description. The parameterless constructor sets the
        /// index to -1, while the other constructor takes the index as given.
        /// </summary>
        public class clsAudio
        {
            String label;
            String description;
            int idx;

            public clsAudio()
            {
                label = "";
                description = "";
                idx = -1;
            }

            public clsAudio(int _idx, String _label, String _description)
            {
                label = _label;
                description = _description;
                idx = _idx;
            }

            public String tag
            {
                get { return label; }
                set { label = value; }
            }

            public String descr
            {
                get { return description; }
                set { description = value; }
            }

            public int index
            {
                get { return idx; }
                set { idx = value; }
            }
        }

        /// <summary>
        /// Record built from one semicolon-separated text line. The parameterless constructor
        /// starts every string empty and authentication off.
        /// </summary>
        public class clsMobileOp
        {
            private string _paese;
            private string _operatore;
            private string _apn;
            private bool _authentication;
            private string _user;
            private string _password;
            private string _cServizi;
            private string _richCredito;
            private string _numCredito;
            private string _textCredito;

            /// <summary>
            /// Fields are taken by position: 0 paese, 1 operatore, 2 apn, 3 the auth flag, 4 user,
            /// 5 password, then cServizi, richCredito, numCredito and textCredito at 6 to 9. A line
            /// with fewer than ten fields throws IndexOutOfRangeException at the first missing
            /// index, and fields past the tenth are ignored. Example: "A;B;x;SI;u;p;;;;" splits
            /// into exactly ten fields and sets auth true.
            /// </summary>
            public clsMobileOp(string line)
            {
                string[] fields = line.Split(';');
                if (fields[0] != null)
                    _paese = fields[0];
                else
                    _paese = "";
                if (fields[1] != null)
                    _operatore = fields[1];
                else
                    _operatore = "";
                if (fields[2] != null)
                    _apn = fields[2];
                else
                    _apn = "";
                // Authentication is turned on only by the exact, case-sensitive text SI; "si" or
                // "Si" leave it off.
                if ((fields[3] != null) && (fields[3].Equals("SI")))
                    _authentication = true;
                else
                    _authentication = false;
                if (fields[4] != null)
                    _user = fields[4];
                else
                    _user = "";
                if (fields[5] != null)
                    _password = fields[5];
                else
                    _password = "";
                if (fields[6] != null)
                    _cServizi = fields[6];
                else
                    _cServizi = "";
                if (fields[7] != null)
                    _richCredito = fields[7];
                else
                    _richCredito = "";
                if (fields[8] != null)
                    _numCredito = fields[8];
                else
                    _numCredito = "";
                if (fields[9] != null)
                    _textCredito = fields[9];
                else
                    _textCredito = "";
            }

            public clsMobileOp()
            {
                _paese = "";
                _operatore = "";
                _apn = "";
                _authentication = false;
                _user = "";
                _password = "";
                _cServizi = "";
                _richCredito = "";
                _numCredito = "";
                _textCredito = "";
            }

            public string paese
            {
                get { return _paese; }
                set { _paese = value; }
            }

            public string operatore
            {
                get { return _operatore; }
                set { _operatore = value; }
            }
            public string apn
            {
                get { return _apn; }
                set { _apn = value; }
            }
            public bool auth
            {
                get { return _authentication; }
                set { _authentication = value; }
            }
            public string user
            {
                get { return _user; }
                set { _user = value; }
            }
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            public string cServizi
            {
                get { return _cServizi; }
                set { _cServizi = value; }
            }
            public string richCredito
            {
                get { return _richCredito; }
                set { _richCredito = value; }
            }
            public string numCredito
            {
                get { return _numCredito; }
                set { _numCredito = value; }
            }
            public string textCredito
            {
                get { return _textCredito; }
                set { _textCredito = value; }
            }

        }

        /// <summary>
        /// Keeps a probe id, a status and a configuration word. Each bool property reads or changes
        /// one named bit in that word.
        /// </summary>
        public class clsRadioProbe
        {
            private int _id;
            private int _flags;
            private int _status;
            /// <summary>
            /// Single-bit masks for _flags: temperature options in the low byte, the two digital
            /// inputs at 0x0100 and 0x0200, and enable at 0x8000.
            /// </summary>
            const int RADIO_CTRL_CFG_FLG_TEMP = (0x0001);
            const int RADIO_CTRL_CFG_FLG_TEMP_OFFSET = (0x0002);
            const int RADIO_CTRL_CFG_FLG_TEMP_LAST = (0x0004);
            const int RADIO_CTRL_CFG_FLG_TEMP_MAX = (0x0008);
            const int RADIO_CTRL_CFG_FLG_TEMP_MIN = (0x0010);
            const int RADIO_CTRL_CFG_FLG_DIN1 = (0x0100);
            const int RADIO_CTRL_CFG_FLG_DIN2 = (0x0200);
            const int RADIO_CTRL_CFG_FLG_ENABLE = (0x8000);

            public clsRadioProbe(int id)
            {
                _id = id;
                // 0x8305 is ENABLE + DIN2 + DIN1 + TEMP_LAST + TEMP (0x8000 + 0x0200 + 0x0100 +
                // 0x0004 + 0x0001). A new probe is therefore enabled, has temperature and both
                // digital inputs on, and has tempLast selected among the three exclusive
                // temperature options.
                _flags = 0X8305;
                _status = (int)PROBE_RADIO_STATUS.RADIO_PROBE_ON;
            }

            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            public int flags
            {
                get { return _flags;}
                set { _flags = value; }
            }

            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            public bool tempEnable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP) != 0)
                        return true;
                    else
                        return false;
                }

                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_TEMP;
                    }
                    else
                    {
                        // 0xFFFF minus a single-bit flag clears just that bit within the low 16
                        // bits. It also zeroes any bit above 0xFFFF, so after any clear the flags
                        // hold at most 16 bits.
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP);
                    }
                }
            }

            public bool tempOffset
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_OFFSET) != 0)
                        return true;
                    else
                        return false;
                }

                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_TEMP_OFFSET;
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_OFFSET);
                    }
                }
            }

            public bool tempLast
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_LAST) != 0)
                        return true;
                    else
                        return false;
                }

                // tempLast, tempMax and tempMin exclude each other. Setting one to true clears the
                // other two, while setting one to false clears only its own bit and can leave none
                // of the three set.
                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_TEMP_LAST;
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_MAX);
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_MIN);
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_LAST);
                    }
                }
            }

            public bool tempMax
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_MAX) != 0)
                        return true;
                    else
                        return false;
                }

                set
                {
                    // Example: flags 0x8305 with tempMax set true becomes 0x830D after the OR,
                    // then 0x8309 once the TEMP_LAST bit 0x0004 is cleared; TEMP_MIN was already
                    // clear.
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_TEMP_MAX;
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_LAST);
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_MIN);
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_MAX);
                    }
                }
            }

            public bool tempMin
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_MIN) != 0)
                        return true;
                    else
                        return false;
                }

                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_TEMP_MIN;
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_LAST);
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_MAX);
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_TEMP_MIN);
                    }
                }
            }

            public bool din1Enable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_DIN1) != 0)
                        return true;
                    else
                        return false;
                }

                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_DIN1;
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_DIN1);
                    }
                }
            }

            public bool din2Enable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_DIN2) != 0)
                        return true;
                    else
                        return false;
                }

                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_DIN2;
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_DIN2);
                    }
                }
            }

            public bool enable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_ENABLE) != 0)
                        return true;
                    else
                        return false;
                }
                // Clearing ENABLE leaves the other configuration bits as they were, so enabling
                // again restores the earlier temperature and input selection.
                set
                {
                    if (value == true)
                    {
                        _flags |= RADIO_CTRL_CFG_FLG_ENABLE;
                    }
                    else
                    {
                        _flags &= (0XFFFF - RADIO_CTRL_CFG_FLG_ENABLE);
                    }
                }
            }
        }

        /// <summary>
        /// Holds readings for one probe under test: a battery value, two digital inputs and a
        /// signed 16-bit temperature. status starts at RADIO_PROBE_TEST_OFF, whereas clsRadioProbe
        /// starts at RADIO_PROBE_ON.
        /// </summary>
        public class clsRadioTestProbe
        {
            private int _id;
            private int _status;
            private int _vbat;
            private bool _din1;
            private bool _din2;
            private short _temp;

            public clsRadioTestProbe(int id)
            {
                _id = id;
                _status = (int)PROBE_RADIO_STATUS.RADIO_PROBE_TEST_OFF;
                _vbat = 0;
                _din1 = false;
                _din2 = false;
                _temp = 0;
            }

            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            public int vbat
            {
                get { return _vbat; }
                set { _vbat = value; }
            }

            public bool din1
            {
                get { return _din1; }
                set { _din1 = value; }
            }

            public bool din2
            {
                get { return _din2; }
                set { _din2 = value; }
            }

            public short temp
            {
                get { return _temp; }
                set { _temp = value; }
            }
        }

        /// <summary>
        /// Alarm entry that stores probe and digital input ids, takes its event id from freeEvList
        /// and owns two clsOperator objects built for that event id.
        /// </summary>
        public class clsRadioAlarm
        {
            private int _alarmID;
            private int _probeID;
            private int _digInID;
            private int _evID;
            private int _flags;
            private UInt32 _group;
            private int _riarmo;
            private clsOperator _op1;
            private clsOperator _op2;
            private string _text;
            private string _textRientro;
            /// <summary>
            /// Flag bits for _flags: SMS, email and enable. The low bits set to 3 by the
            /// constructor have no named property here.
            /// </summary>
            int EV_CFG_FLG_SMS = 0x0020;
            int EV_CFG_FLG_EMAIL = 0x0040;
            int EV_CFG_FLG_ENABLE = 0x8000;
            /// <summary>
            /// Maps alarmID to an event id by position. Its 24 entries are all distinct, so alarm
            /// ids 0 to 23 each get a different event id.
            /// </summary>
            int[] freeEvList = { 18, 19, 20, 21, 22, 23, 4, 5, 6, 7, 8, 9, 10, 11, 24, 26, 28, 30, 25, 27, 29, 31, 16, 17 };

            /// <summary>
            /// alarmID indexes freeEvList directly, so only 0 to 23 work; any other value throws
            /// IndexOutOfRangeException. Example: alarmID 0 gives evID 18, flags 0x8003, op1 with
            /// notify 36 and equ 1, and op2 with notify 37 and equ 0. group starts with every bit
            /// set.
            /// </summary>
            public clsRadioAlarm(int alarmID)
            {
                _alarmID = alarmID;
                _probeID = 0;
                _digInID = 0;
                _evID = freeEvList[alarmID];
                _flags = EV_CFG_FLG_ENABLE | 3;
                _group = UInt32.MaxValue;
                _riarmo = 0;
                _text = "";
                _textRientro = "";
                // Both operators use flags 0x85 (clsOperator ENABLE 0x80, TMR 0x04 and bit 0) and
                // msk 1. They differ only in equ, 1 or 0, and in notify, which is evID * 2 or evID
                // * 2 + 1.
                _op1 = new clsOperator(0X85, 1, 1, _evID * 2, 0);
                _op2 = new clsOperator(0X85, 1, 0, _evID * 2 + 1, 0);
            }

            public int alarmID
            {
                get { return _alarmID; }
                set { _alarmID = value; }
            }

            public int probeID
            {
                get { return _probeID; }
                set { _probeID = value; }
            }

            public int digInID
            {
                get { return _digInID; }
                set { _digInID = value; }
            }

            /// <summary>
            /// Changing evID later does not rebuild op1 and op2, so their notify values still come
            /// from the evID chosen in the constructor.
            /// </summary>
            public int evID
            {
                get { return _evID; }
                set { _evID = value; }
            }

            public int flags
            {
                get { return _flags; }
                set { _flags = value; }
            }

            public UInt32 group
            {
                get { return _group; }
                set { _group = value; }
            }

            /// <summary>
            /// Clears with ~, which keeps every other bit, including any above 0xFFFF, unlike the
            /// 0xFFFF-minus masks in clsRadioProbe.
            /// </summary>
            public bool Enable
            {
                get
                {
                    return (_flags & EV_CFG_FLG_ENABLE) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EV_CFG_FLG_ENABLE;
                    }
                    else
                    {
                        _flags &= ~EV_CFG_FLG_ENABLE;
                    }
                }
            }
            public bool Email
            {
                get
                {
                    return (_flags & EV_CFG_FLG_EMAIL) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EV_CFG_FLG_EMAIL;
                    }
                    else
                    {
                        _flags &= ~EV_CFG_FLG_EMAIL;
                    }
                }
            }
            public bool Sms
            {
                get
                {
                    return (_flags & EV_CFG_FLG_SMS) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EV_CFG_FLG_SMS;
                    }
                    else
                    {
                        _flags &= ~EV_CFG_FLG_SMS;
                    }
                }
            }

            public int riarmo
            {
                get { return _riarmo; }
                set { _riarmo = value; }
            }

            public clsOperator op1
            {
                get { return _op1; }
                set { _op1 = value;}
            }

            public clsOperator op2
            {
                get { return _op2; }
                set { _op2 = value; }
            }
            public string text
            {
                get { return _text;}
                set { _text = value; }
            }

            public string textRientro
            {
                get { return _textRientro; }
                set { _textRientro = value; }
            }
        }

        /// <summary>
        /// Holds a flag byte, msk, equ, notify and a 32-bit action. Bool properties expose single
        /// flag bits, and getRegisters and setRegisters convert the whole object to and from four
        /// 16-bit values.
        /// </summary>
        public class clsOperator
        {
            /// <summary>
            /// Only the low byte of this field survives setRegisters, so flag values must fit in
            /// 0xFF; every named EVOP bit does.
            /// </summary>
            private int _flags;
            private int _msk;
            private int _equ;
            private int _notify;
            private UInt32 _action;

            int EVOP_CFG_FLG_MAN = (0x0002);
            int EVOP_CFG_FLG_TMR = (0x0004);
            int EVOP_CFG_FLG_AUTO = (0x0008);
            int EVOP_CFG_FLG_NOTIFY = (0x0020);
            int EVOP_CFG_FLG_ACTION = (0x0040);
            int EVOP_CFG_FLG_ENABLE = (0x0080);

            /// <summary>
            /// Default flags are 0x85 (ENABLE, TMR and bit 0), with msk and equ both 1. These are
            /// the same flags that clsRadioAlarm passes explicitly.
            /// </summary>
            public clsOperator()
            {
                _flags = (EVOP_CFG_FLG_ENABLE | EVOP_CFG_FLG_TMR | 1);  //valori di default
                _msk = 1;
                _equ = 1;
                _notify = 0;
                _action = 0;
            }

            public clsOperator(int flags, int msk,int equ, int notify,UInt32 action)
            {
                _flags = flags;
                _msk = msk;
                _equ = equ;
                _notify = notify;
                _action = action;
            }

            public int flags
            {
                get { return _flags; }
                set { _flags = value; }
            }

            public bool Enable
            {
                get
                {
                    return (_flags & EVOP_CFG_FLG_ENABLE) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EVOP_CFG_FLG_ENABLE;
                    }
                    else
                    {
                        _flags &= ~EVOP_CFG_FLG_ENABLE;
                    }
                }
            }
            public bool DoAction
            {
                get
                {
                    return (_flags & EVOP_CFG_FLG_ACTION) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EVOP_CFG_FLG_ACTION;
                    }
                    else
                    {
                        _flags &= ~EVOP_CFG_FLG_ACTION;
                    }
                }
            }
            public bool DoNotify
            {
                get
                {
                    return (_flags & EVOP_CFG_FLG_NOTIFY) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EVOP_CFG_FLG_NOTIFY;
                    }
                    else
                    {
                        _flags &= ~EVOP_CFG_FLG_NOTIFY;
                    }
                }
            }
            public bool RiarmoAuto
            {
                get
                {
                    return (_flags & EVOP_CFG_FLG_AUTO) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EVOP_CFG_FLG_AUTO;
                    }
                    else
                    {
                        _flags &= ~EVOP_CFG_FLG_AUTO;
                    }
                }
            }
            public bool RiarmoTimer
            {
                get
                {
                    return (_flags & EVOP_CFG_FLG_TMR) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EVOP_CFG_FLG_TMR;
                    }
                    else
                    {
                        _flags &= ~EVOP_CFG_FLG_TMR;
                    }
                }
            }
            public bool RiarmoMan
            {
                get
                {
                    return (_flags & EVOP_CFG_FLG_MAN) != 0;
                }
                set
                {
                    if (value)
                    {
                        _flags |= EVOP_CFG_FLG_MAN;
                    }
                    else
                    {
                        _flags &= ~EVOP_CFG_FLG_MAN;
                    }
                }
            }
            public int msk
            {
                get { return _msk; }
                set { _msk = value; }
            }
            public int equ
            {
                get { return _equ; }
                set { _equ = value; }
            }
            public int notify
            {
                get { return _notify; }
                set { _notify = value; }
            }
            public UInt32 action
            {
                get { return _action; }
                set { _action = value; }
            }

            public void setCnd(int cndID, bool en)
            {
            }


            /// <summary>
            /// Packs into four values starting at startindex: flags in the low byte plus msk
            /// shifted into the high byte, equ plus notify shifted likewise, then the low and high
            /// 16 bits of action. values needs at least startindex + 4 slots, or
            /// IndexOutOfRangeException is thrown. Example: flags 0x85, msk 1, equ 1, notify 36 and
            /// action 0x12345 give 0x0185, 0x2401, 0x2345 and 0x0001.
            /// </summary>
            public void getRegisters(ref int[] values, int startindex = 0)
            {
                values[startindex]     = _flags + (_msk << 8);
                values[startindex + 1] = _equ + (_notify << 8);
                values[startindex + 2] = (int)_action & 0XFFFF;
                values[startindex + 3] = (int)(_action >> 16);
            }

            /// <summary>
            /// Reverses getRegisters: flags and equ take the low byte of their words, msk and
            /// notify take everything above it, and action rejoins the two halves. Feeding back
            /// 0x0185, 0x2401, 0x2345 and 0x0001 restores flags 0x85, msk 1, equ 1, notify 36 and
            /// action 0x12345.
            /// </summary>
            public void setRegisters(int[] values, int startindex = 0)
            {
                _flags = values[startindex] & 0XFF;
                _msk = values[startindex] >> 8;
                _equ = values[startindex + 1] & 0XFF;
                _notify = values[startindex + 1] >> 8;
                _action = (UInt32) (values[startindex + 2] + (values[startindex + 3] << 16));
            }
        }

        /// <summary>
        /// Label and name pair implemented by LetturaModbus and Variable, so code can read either
        /// through one reference type.
        /// </summary>
        public interface iLabelable
        {
            string getlabel();
            string getName();
        }

        /// <summary>
        /// Contract for moving an object's state out as an array of 16-bit values with getModbus
        /// and back in with setModbus.
        /// </summary>
        public interface iModbus
        {
            short[]  getModbus();
            void setModbus(short[] valori);
        }

        /// <summary>
        /// Contract shared by clsTimerPeriodo and clsTimerCalendario: a label, a type code from
        /// TIMER_TYPE, enabled and protection flags, and the raw flags word. The two classes map
        /// enabled onto different flag bits.
        /// </summary>
        public interface iTimer
        {
            string getlabel();
            int getTimerType();
            bool getEnabled();
            void setEnabled(bool en);
            bool getProtection();
            void setProtection(bool en);
            int getFlags();
            void setFlags(int flag);
        }
    }
}
