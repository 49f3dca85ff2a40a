/*
 * Holds, in static fields shared with subclasses, what is known about one device reached by Modbus
 * RTU over a serial port. ReadConnectedDeviceInfo opens the port, reads seven holding registers
 * from address 0 and passes them to ReadDeviceInfo. ReadDeviceInfo looks up the machine id in
 * MY2Model.ComboTargets, copies the catalog entry and register values into the fields and decides
 * per machine id whether a firmware update is forced. SelectDeviceFromCombo fills the same fields
 * from a catalog entry without any device. The serial port and Modbus master are created lazily
 * and reused until RemoveSerialPortConnection drops both.
 */
using Modbus.Device;
using System;
using System.IO.Ports;
using System.Linq;
using System.Text;

namespace Easy_MyAlarm2
{
	/// <summary>
	/// All members are static, so the whole program has one device state; MY2Updater inherits the
	/// protected port, Modbus and field members.
	/// </summary>
	internal class MY2RTU
    {
        #region PROPERTIES

        public static string Label
        {
            get { return _label; }
        }
		
        public static int HW_CODE
        {
            get { return _device_hw_code; }
        }

        public static int FW_CODE
        {
            get { return _device_fw_code; }
        }

        public static int FW_REV
        {
            get { return _device_fw_revision;  }
        }
        public static int FW_BUILD
        {
            get { return _device_fw_build; }
        }

        /// <summary>
        /// Dotted revision label; buildStringVersion decides from the machine id whether the build
        /// number is appended.
        /// </summary>
        public static string RevisionLabel
        {
            get
            {
                return buildStringVersion(_device_machine_id, _device_fw_revision, _device_fw_build);
            }
        }

        public static string FirmwareCodeLabel
        {
            get
            {
                return buildStringCode(_device_fw_code);
            }
        }

        public static bool Connected
        {
            get { return _connectd; }
        }

		public static bool ForceFirmwareUpdate
        {
            get { return _forceFirmwareUpdate; }
        }

        public static bool NeedSoftwareUpdate
        {
            get { return _needsEasyUpdate; }
        }

        public static bool Compatible
        {
            get { return _iscompatible; }
        }

        public static string[] Ports
        {
            get { return System.IO.Ports.SerialPort.GetPortNames(); }
        }

        public static int ComboTargetIndex
        {
            get { return _selectedComboTargetIndex; }
        }

        public static int MACHINE_ID
        {
            get { return _device_machine_id; }
        }

        public static string FirmwareFilename
        {
            get { return _filename; }
        }

        public static bool IsCpuK64
        {
            get { return _isCpuK64; }
        }

        public static bool IsFullOption
        {
            get { return _isFullOption; }
        }

        /// <summary>
        /// Read from the target selected in Moduli.MenuTree, not from _isUTF8, so it is false
        /// whenever nothing is selected there.
        /// </summary>
        public static bool IsAllowedUTF8
        {
            get 
            {
                if (Moduli.MenuTree.SelectedTarget == null)
                    return false;

                return Moduli.MenuTree.SelectedTarget.IsAllowedUTF8; 
            }
        }

        #endregion

        #region PUBLIC

        /// <summary>
        /// Setting _search makes a Modbus master created here use the search timeout. The port is
        /// opened outside the try, so a port that cannot be opened throws to the caller, while a
        /// failed register read does not throw because ReadRegs returns a single zero register
        /// instead.
        /// </summary>
        public static void ReadConnectedDeviceInfo(string com)
        {
            _search = true;
            _forceFirmwareUpdate = false;

            if (_connectd)
                RemoveSerialPortConnection();
            CreateSerialPortConnection(com);
            ushort[] regs = ReadRegs(0, 7);
            // When the device is unknown or the read fails, the port is closed again, so only a
            // recognised device keeps the port open.
            try
            {
                if (ReadDeviceInfo(regs))
                {
                    _connectd = true;
                    _iscompatible = true;
                }
                else
                {
                    _connectd = false;
                    _iscompatible = false;
                    RemoveSerialPortConnection();
                }
            }
            catch (Exception )
            {
                _connectd = false;
                RemoveSerialPortConnection();
            }
        }

        /// <summary>
        /// The machine id is the high byte of register 0: 0x6E05 gives id 110. The fields are
        /// overwritten as soon as the id is in the catalog, even when a later check returns false.
        /// Only ids 77, 110 and 120, and ids 122, 174, 165 and 180 with firmware model 1, return
        /// true.
        /// </summary>
        public static bool ReadDeviceInfo(ushort[] regs)
        {
            int id = (regs[0] >> 8) & 0xFF;

            if (MY2Model.ComboTargets.ContainsKey(id))
            {
                ComboTargetItem device = MY2Model.ComboTargets[id];
                if (device != null)
                {
                    _device_hw_code = regs[0];
                    _device_machine_id = id;
                    _device_fw_code = regs[1];
                    _device_fw_revision = regs[2];
                    // Only the last four decimal digits of register 3 are kept, so 12004 becomes
                    // 2004.
                    _device_fw_build = regs[3] % 10000;
                    _device_fw_model = regs[4];
                    _boot_code = regs[6];
                    _selectedComboTargetIndex = device.Index;
                    _label = device.Label;
                    _filename = device.Filename;
                    _isCpuK64 = device.IsCpuK64;
                    _isFullOption = device.IsFullOption;
                    _isUTF8 = device.IsAllowedUTF8;

                    switch (_device_machine_id)
                    {
						case 77:
							// An update is forced whenever the device revision differs from the
							// one expected value, whether older or newer.
							_forceFirmwareUpdate = _device_fw_revision != 308;
							return true;

						case 110:
                            _forceFirmwareUpdate = _device_fw_revision != 406;
                            return true;

						case 120: /* OPZIONALE: FW REV 50.5 COMUNE AI PRODOTTI 1-2 */
							_forceFirmwareUpdate = _device_fw_revision != 505;
							/* SWITCH DEDICATED FW MACHINEID=120 (MYAlarm2-3) TO EXSTING MACHINEID=123 (MYAlarm2-2 */
							_selectedComboTargetIndex = 2;
							_label = "MYAlarm2-3";
							return true;

						case 122: /* MODEL 1 K60 LIMITED 2.2.x*/
                            if (_device_fw_model == 1)
                            {
                                // Masking with 0xfffe ignores the low bit, so builds 4 and 5 both
                                // count as current, while revision 102 with build 6 forces an
                                // update.
                                _forceFirmwareUpdate = _device_fw_revision != 102 || (_device_fw_build & 0xfffe) != 4;
                                return true;
                            }
                            // Any other firmware model breaks out and ends in return false, so the
                            // caller closes the port.
                            break;

						case 174: /*MODEL 1 K64 ENHANCED 6.2.x*/
							if(_device_fw_model ==1)
							{
								_forceFirmwareUpdate = _device_fw_revision != 102 || (_device_fw_build & 0xfffe) != 2;
								return true;
							}
							break;

						case 165: /* MODEL 1 MAINTENANCE K60 LIMITED 2.2.x*/
							if(_device_fw_model ==1)
							{
								_forceFirmwareUpdate = _device_fw_revision != 100 || (_device_fw_build & 0xfffe) != 2;
								return true;
							}
							break;
						case 180: /* MODEL 1 MAINTENANCE K64 ENHANCED 6.2.x*/
							if(_device_fw_model ==1)
							{
								_forceFirmwareUpdate = _device_fw_revision != 100 || (_device_fw_build & 0xfffe) != 2;
								return true;
							}
							break;

					}
                }
            }
            return false;
        }

        /// <summary>
        /// Fills the fields for a device chosen by hand: firmware numbers are zeroed and the
        /// catalog values copied, while the connection flag, hardware code, firmware model and
        /// forced-update flag keep their values.
        /// </summary>
        public static void SelectDeviceFromCombo(ComboTargetItem target)
        {
            _device_machine_id = target.MACHINE_ID;
            _device_fw_code = 0;
            _device_fw_revision = 0;
            _device_fw_build = 0;
            _boot_code = 0;
            _label = target.Label;
            _filename = target.Filename;
            _selectedComboTargetIndex = target.Index;
            _isCpuK64 = target.IsCpuK64;
            _isFullOption = target.IsFullOption;
            _isUTF8 = target.IsAllowedUTF8;
        }

        #endregion

        #region PRIVATE

        private static string buildStringVersion(int machineid, int fwrevision, int fwbuild)
        {
            int rev1 = (fwrevision / (100)) % 100;
            int rev2 = fwrevision % 100;
            StringBuilder sb = new StringBuilder();

            sb.Append(rev1.ToString());
            sb.Append(".");
            sb.Append(rev2.ToString());

            /* Per il modello Enhanced */
            if (machineid == 122 || machineid == 174)
            {
                int r1 = (fwbuild / 100) % 100;
                int r2 = fwbuild % 100;
                sb.Append(".");
                sb.Append(r1.ToString());
                sb.Append(".");
                sb.Append(r2.ToString());
            }

            return sb.ToString();
        }

        /// <summary>
        /// Splits off the last digit: 1234 gives "123.4". Only three digits are kept before the
        /// dot, so 12345 gives "234.5".
        /// </summary>
        private static string buildStringCode(int value)
        {
            int n1 = ((value) / 10) % 1000;
            int n2 = value % 10;
            StringBuilder sb = new StringBuilder();

            sb.Append(n1.ToString());
            sb.Append(".");
            sb.Append(n2.ToString());
            
            return sb.ToString();
        }

        /* **** SERIAL PORT COMMUNICATION HANDLER *** */

        protected static SerialPort CreateSerialPortConnection(string com)
        {
            // All serial settings come from MY2Model, and the port is opened here, so exceptions
            // from Open reach the caller.
            _port = new SerialPort(com);
            _port.BaudRate = MY2Model.SERIAL_BAUD;
            _port.DataBits = MY2Model.SERIAL_BIT;
            _port.Parity = MY2Model.SERIAL_PARITY;
            _port.StopBits = MY2Model.SERIAL_STOP;
            _port.Handshake = System.IO.Ports.Handshake.None;
            _port.ReadTimeout = MY2Model.SERIAL_TIMEOUT;
            _port.WriteTimeout = MY2Model.SERIAL_TIMEOUT;
            _port.DtrEnable = true;
            _port.RtsEnable = true;
            _port.Open();
            return _port;
        }

        /// <summary>
        /// Clearing _modbus as well makes createModbusConnection build a new master on the next
        /// port. _connectd is left unchanged here, and callers set it themselves.
        /// </summary>
        public static void RemoveSerialPortConnection()
        {
            if (_port != null)
                _port.Close();
            _port = null;
            _modbus = null;
        }

        private static void createModbusConnection()
        {
            // Timeouts are fixed when the master is created, so a change to _search takes effect
            // only after RemoveSerialPortConnection clears the master.
            if (_modbus == null)
            {
                _modbus = (ModbusSerialMaster)ModbusSerialMaster.CreateRtu(_port);
                _modbus.Transport.ReadTimeout = _search ? MY2Model.MODBUS_SEARCH_TIMEOUT : MY2Model.MODBUS_NORMAL_TIMEOUT;
                _modbus.Transport.WriteTimeout = _modbus.Transport.ReadTimeout;
                _modbus.Transport.Retries = MY2Model.MODBUS_RETRY;
            }
        }

        /* **** MODBUS COMMUNICATION HANDLER *** */

        protected static ushort[] ReadRegs(ushort from, ushort count)
        {
            // Any failure yields a one-element array holding 0, so callers never get null but may
            // get fewer registers than they asked for.
            try
            {
                createModbusConnection();
                return _modbus.ReadHoldingRegisters(MY2Model.MODBUS_ID, from, count);
            }
            catch
            {
                return new ushort[1];
            }
        }

        /// <summary>
        /// Returns true on success; a failed write surfaces as an exception from the Modbus master,
        /// never as false.
        /// </summary>
        protected static bool WriteRegs(ushort from, ushort[] data)
        {
            createModbusConnection();
            _modbus.WriteMultipleRegisters(MY2Model.MODBUS_ID, from, data);
            return true;
        }

        protected static bool WriteRegs(ushort from, ushort data)
        {
            createModbusConnection();
            _modbus.WriteSingleRegister(MY2Model.MODBUS_ID, from, data);
            return true;
        }

        #endregion

        #region PRIVATE VARIABLES

        /// <summary>
        /// Shared device state: ReadDeviceInfo and SelectDeviceFromCombo write it, and the
        /// properties and MY2Updater read it.
        /// </summary>
        protected static int _selectedComboTargetIndex = 0;
        protected static bool _needsEasyUpdate = false;
        protected static bool _forceFirmwareUpdate = false;
        protected static bool _iscompatible = false;
        protected static bool _isCpuK64 = false;
        protected static bool _isFullOption = false;
        protected static bool _isUTF8 = false;
        protected static bool _connectd = false;
        /// <summary>
        /// Picks the search or the normal Modbus timeout when a master is created.
        /// </summary>
        protected static bool _search = false;

        protected static int _device_machine_id = 0;
        protected static int _device_hw_code = 0;
        protected static int _device_fw_code = 0;
        protected static int _device_fw_model = 0;
        protected static int _device_fw_revision = 0;
        protected static int _device_fw_build = 0;
        protected static int _boot_code = 0;
        protected static string _label = "??";
        protected static string _filename = "UNDEF";
        protected static SerialPort _port = null;
        protected static ModbusSerialMaster _modbus = null;
        #endregion
    }
}
