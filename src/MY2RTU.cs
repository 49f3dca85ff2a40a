/*
 * Drives the serial link to one device at a time and keeps what it learned about that device in
 * static fields shared with MY2Updater. Each read and write picks its transport from
 * _device_machine_id. The id in MY2Model.DEVICE_MACHINE_ID_8 goes through the SealModbusMasterPort
 * in _modbus2; any other value goes through a SerialPort with a lazily built NModbus RTU master.
 * ReadConnectedDeviceInfo opens the port, reads the identity registers and passes them to
 * ReadDeviceInfo, which matches the model in MY2Model.ComboTargets and fills the label, firmware
 * and capability fields. Opening and closing both branch on the machine id, so the id must be the
 * same when a connection is created and when it is removed.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using Modbus.Device;
using System.Text;
using Easy_MyAlarm2.Moduli;

namespace Easy_MyAlarm2
{
    class MY2RTU
    {
        protected static int _selectedComboTargetIndex = 0;
        protected static bool _needsEasyUpdate = false;
        protected static bool _forceFirmwareUpdate = false;
        protected static bool _iscompatible = false;
        protected static bool _isCpuK64 = false;
        protected static bool _isFullOption = false;
        protected static bool _isUTF8 = false;
        protected static bool _connectd = false;
        /// <summary>
        /// While this is true, a newly built NModbus master gets the short search timeout.
        /// MY2Updater clears it before the firmware transfer.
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
        protected static System.IO.Ports.SerialPort _port = null;
        protected static ModbusSerialMaster _modbus = null;
        /// <summary>
        /// Created once and reused. The connection methods open and close it only when the machine
        /// id selects it.
        /// </summary>
        protected static SealModbusMasterPort _modbus2 = new SealModbusMasterPort();

        public static string Label { get { return _label; } }
        public static int HW_CODE { get { return _device_hw_code; } }
        public static int FW_CODE { get { return _device_fw_code; } }
        public static int FW_REV { get { return _device_fw_revision; } }
        public static int FW_BUILD { get { return _device_fw_build; } }
        
        /// <summary>
        /// The text depends on the machine id as well as the numbers, because only some models show
        /// a build part.
        /// </summary>
        public static string RevisionLabel { get { return buildStringVersion(_device_machine_id, _device_fw_revision, _device_fw_build); } }
        public static string FirmwareCodeLabel { get { return buildStringCode(_device_fw_code); } }

        public static bool Connected { get { return _connectd; } }
        public static bool ForceFirmwareUpdate { get { return _forceFirmwareUpdate; } }
        public static bool NeedSoftwareUpdate { get { return _needsEasyUpdate; } }
        public static bool Compatible { get { return _iscompatible; } }

        public static string[] Ports { get { return System.IO.Ports.SerialPort.GetPortNames(); } }

        public static int ComboTargetIndex { get { return _selectedComboTargetIndex; } }

        public static int MACHINE_ID { get { return _device_machine_id; } }
        public static string FirmwareFilename { get { return _filename; } }
        public static bool IsCpuK64 { get { return _isCpuK64; } }
        public static bool IsFullOption { get { return _isFullOption; } }
        /// <summary>
        /// Read from MenuTree.SelectedTarget and not from _isUTF8. It follows the current selection
        /// and is false when nothing is selected.
        /// </summary>
        public static bool IsAllowedUTF8 { get { 
                if(MenuTree.SelectedTarget == null) return false;

                return MenuTree.SelectedTarget.IsAllowedUTF8; 
            } }

        /// <summary>
        /// Zero matches no table key, so every later call takes the NModbus branch.
        /// </summary>
        public static void setNoMachineId()
        {
            _device_machine_id = 0;
        }

        /// <summary>
        /// Also sets the machine id to DEVICE_MACHINE_ID_8, so later connections and register calls
        /// go through _modbus2.
        /// </summary>
        public static void setAesKeyFactory()
        {
            _modbus2.setFactoryAesKey();
            _device_machine_id = MY2Model.DEVICE_MACHINE_ID_8;
        }

        public static void setAesKey(byte[] new_key)
        {
            _modbus2.setAesKey(new_key);
        }

        /// <summary>
        /// Only stores the flag and the key on _modbus2; that class decides how they are used.
        /// </summary>
        public static void setChangeAes(byte[] new_key)
        {
            _modbus2._aes_change = true;
            _modbus2._aes_new_key = new_key;
        }

        /// <summary>
        /// Connected and Compatible become true only when ReadDeviceInfo accepts the identity
        /// block. On rejection or an exception the port is closed again.
        /// </summary>
        public static void ReadConnectedDeviceInfo(string com)
        {
            // Set before the port is opened so that a new NModbus master is built with
            // MODBUS_SEARCH_TIMEOUT.
            _search = true ;
            _forceFirmwareUpdate = false;

            if (_connectd) RemoveSerialPortConnection();

            CreateSerialPortConnection(com);
            // Kept so that the transport that was opened is the one that gets closed.
            // ReadDeviceInfo may overwrite the machine id, and RemoveSerialPortConnection branches
            // on it.
            int open_id = _device_machine_id;

            // After an exception, ReadRegs returns a one-element zero array. That yields machine
            // id 0, which no table entry has, so ReadDeviceInfo returns false. A null from the
            // _modbus2 path throws inside ReadDeviceInfo and lands in the catch.
            ushort[] vals = ReadRegs(MY2Model.DEVICE_ID_REG, MY2Model.DEVICE_ID_LEN);

            try
            {

                if (ReadDeviceInfo(vals)) 
                {
                    _connectd = true;
                    _iscompatible = true;
                }
                else
                {
                    _connectd = _iscompatible = false;
                    _device_machine_id = open_id;
                    RemoveSerialPortConnection();
                }
            }
            catch
            {
                _connectd = false;
                _device_machine_id = open_id;
                RemoveSerialPortConnection();
            }
        }

        public static bool ReadDeviceInfo(ushort[] regs) 
        {
            // The model comes from the high byte of register 0, e.g. 0xBA05 gives 186. All fields
            // below are assigned before the model check, so a false return still leaves them
            // changed; ReadConnectedDeviceInfo restores only the machine id.
            int machine_id = (regs[0] >> 8) & 0xFF;
            if (MY2Model.ComboTargets.ContainsKey(machine_id))
            {
                ComboTargetItem target = MY2Model.ComboTargets[machine_id];
                if (target != null)
                {
                    _device_hw_code = regs[0];
                    _device_machine_id = machine_id;
                    _device_fw_code = regs[1];
                    _device_fw_revision = regs[2];
                    // Only the last four decimal digits are kept, e.g. 12026 becomes 2026.
                    _device_fw_build = regs[3] % 10000;
                    _device_fw_model = regs[4];
                    _boot_code = regs[6];

                    _selectedComboTargetIndex = target.Index;
                    _label = target.Label;
                    _filename = target.Filename;
                    _isCpuK64 = target.IsCpuK64;
                    _isFullOption = target.IsFullOption;
                    _isUTF8 = target.IsAllowedUTF8;

                    // Ids 77, 110 and 120 are accepted whatever their firmware model. The others
                    // need DEVICE_FW_MODEL_EASY; otherwise they break out and the method returns
                    // false.
                    switch (_device_machine_id)
                    {
                        case MY2Model.DEVICE_MACHINE_ID_0:
                            _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_0);
                            return true;

                        case MY2Model.DEVICE_MACHINE_ID_1:
                            _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_1);
                            return true;


                        case MY2Model.DEVICE_MACHINE_ID_2:
                            _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_2);
                            _label = "MYAlarm2-3";
                            return true;

                        case MY2Model.DEVICE_MACHINE_ID_3:
                            if (_device_fw_model == MY2Model.DEVICE_FW_MODEL_EASY)
                            {
                                // The lowest build bit is masked off before comparing, so builds 8
                                // and 9 both match. A mismatch in either revision or build forces
                                // an update.
                                _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_3) || ((_device_fw_build & 0xFFFE) != MY2Model.DEVICE_FW_BUILD_3);
                                return true;
                            }
                            break;

                        case MY2Model.DEVICE_MACHINE_ID_4:
                            if (_device_fw_model == MY2Model.DEVICE_FW_MODEL_EASY)
                            {
                                _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_4) || ((_device_fw_build & 0xFFFE) != MY2Model.DEVICE_FW_BUILD_4);
                                return true;
                            }
                            break;

                        case MY2Model.DEVICE_MACHINE_ID_5:
                            if (_device_fw_model == MY2Model.DEVICE_FW_MODEL_EASY)
                            {
                                _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_5) || ((_device_fw_build & 0xFFFE) != MY2Model.DEVICE_FW_BUILD_5);
                                return true;
                            }
                            break;

                        case MY2Model.DEVICE_MACHINE_ID_6:
                            if (_device_fw_model == MY2Model.DEVICE_FW_MODEL_EASY)
                            {
                                _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_6) || ((_device_fw_build & 0xFFFE) != MY2Model.DEVICE_FW_BUILD_6);
                                return true;
                            }
                            break;

                        case MY2Model.DEVICE_MACHINE_ID_7:
                            if (_device_fw_model == MY2Model.DEVICE_FW_MODEL_EASY)
                            {
                                _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_7) || ((_device_fw_build & 0xFFFE) != MY2Model.DEVICE_FW_BUILD_7);
                                return true;
                            }
                            break;

                        case MY2Model.DEVICE_MACHINE_ID_8:
                            if (_device_fw_model == MY2Model.DEVICE_FW_MODEL_EASY)
                            {
                                _forceFirmwareUpdate = (_device_fw_revision != MY2Model.DEVICE_FW_REVISION_8) || ((_device_fw_build & 0xFFFE) != MY2Model.DEVICE_FW_BUILD_8);
                                return true;
                            }
                            break;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Sets up a model by hand when no device was read. Firmware numbers are reset to zero, and
        /// the item's machine id decides which transport later calls use. _device_hw_code and
        /// _device_fw_model keep their previous values.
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

        /// <summary>
        /// Splits the revision into hundreds and remainder with no padding, so 308 gives 3.8 and
        /// 310 gives 3.10. Ids 122, 174 and 186 get the build split the same way, so build 26 adds
        /// .0.26.
        /// </summary>
        private static string buildStringVersion(int machineid, int fwrevision, int fwbuild)
        {
            int iver = (fwrevision / 100) % 100;
            int imin = (fwrevision % 100) ;
            StringBuilder version = new StringBuilder();

            version.Append(iver.ToString());
            version.Append(".");
            version.Append(imin.ToString());

            if (machineid == MY2Model.DEVICE_MACHINE_ID_3 || machineid == MY2Model.DEVICE_MACHINE_ID_4)
            {
                int bver = (fwbuild / 100) % 100;
                int bmin = (fwbuild % 100);

                version.Append(".");
                version.Append(bver.ToString());
                version.Append(".");
                version.Append(bmin.ToString());
            } else if (machineid == MY2Model.DEVICE_MACHINE_ID_8)
            {
                int bver = (fwbuild / 100) % 100;
                int bmin = (fwbuild % 100);

                version.Append(".");
                version.Append(bver.ToString());
                version.Append(".");
                version.Append(bmin.ToString());
            }

            return version.ToString();
        }

        // 50.7 --> 507
        private static string buildStringCode(int value)
        {
            // The last decimal digit becomes the part after the point and the three digits before
            // it the part in front, so 12345 gives 234.5.
            int ver = (value / 10) % 1000;
            int rev = value % 10;
            StringBuilder revision = new StringBuilder();

            revision.Append(ver.ToString());
            revision.Append(".");
            revision.Append(rev.ToString());

            return revision.ToString();
        }

        /// <summary>
        /// On the _modbus2 path it opens that port and returns null, so callers must not rely on
        /// the returned SerialPort. Otherwise it drops any NModbus master, closes a previous open
        /// port and opens a fresh one. Clearing _modbus makes the next register call build a master
        /// on the new port.
        /// </summary>
        public static SerialPort CreateSerialPortConnection(string com)
        {
            if (_device_machine_id == MY2Model.DEVICE_MACHINE_ID_8)
            {
                _modbus2.Open(com, MY2Model.SERIAL_BAUD, MY2Model.SERIAL_BIT, MY2Model.SERIAL_PARITY, MY2Model.SERIAL_STOP);
                return null;
            } else
            {
                if (_modbus != null)
                {
                    _modbus = null;
                }

                if (_port != null && _port.IsOpen)
                {
                    _port.Close();
                }

                _port = new SerialPort(com)
                {
                    BaudRate = MY2Model.SERIAL_BAUD,
                    DataBits = MY2Model.SERIAL_BIT,
                    Parity = MY2Model.SERIAL_PARITY,
                    StopBits = MY2Model.SERIAL_STOP,
                    Handshake = System.IO.Ports.Handshake.None,
                    ReadTimeout = MY2Model.SERIAL_TIMEOUT,
                    WriteTimeout = MY2Model.SERIAL_TIMEOUT,
                    DtrEnable = true,
                    RtsEnable = true,
                };

                _port.Open();

                return _port;
            }
        }

        /// <summary>
        /// Also clears _modbus, so the next connection builds a new master with the current timeout
        /// choice.
        /// </summary>
        public static void RemoveSerialPortConnection()
        {
            if (_device_machine_id == MY2Model.DEVICE_MACHINE_ID_8)
            {
                if (_modbus2.IsOpen)
                {
                    _modbus2.Close();
                }
            } else
            {
                if (_port != null) _port.Close();
                _port = null;
                _modbus = null;
            }
        }

        /// <summary>
        /// Builds the master once per port, and its timeout is fixed from _search at that moment. A
        /// later change to _search has no effect until CreateSerialPortConnection or
        /// RemoveSerialPortConnection clears _modbus.
        /// </summary>
        private static void createModbusConnection()
        {
            if (_modbus == null)
            {
                _modbus = ModbusSerialMaster.CreateRtu(_port);
                _modbus.Transport.ReadTimeout = (_search) ? MY2Model.MODBUS_SEARCH_TIMEOUT : MY2Model.MODBUS_NORMAL_TIMEOUT;
                _modbus.Transport.WriteTimeout = _modbus.Transport.ReadTimeout;
                _modbus.Transport.Retries = 1;
            }
        }

        /// <summary>
        /// Failures differ by path. The _modbus2 branch returns null when the request fails, and
        /// any exception returns a one-element zero array instead of propagating.
        /// </summary>
        public static ushort[] ReadRegs(ushort from, ushort count)
        {
            try
            {
                if (_device_machine_id == MY2Model.DEVICE_MACHINE_ID_8)
                {
                    if (_modbus2.RequestReadHoldingRegisters(MY2Model.MODBUS_ID, from, count))
                    {
                        return _modbus2.ResponseGetDataShort();
                    }

                    return null ;
                } else
                {
                    createModbusConnection();
                    return _modbus.ReadHoldingRegisters(MY2Model.MODBUS_ID, from, count);
                   
                }
            }
            catch
            {
                return new ushort[1];
            }
        }

        /// <summary>
        /// Unlike the reads, this method does not catch exceptions. On the NModbus path, success is
        /// assumed once the call returns.
        /// </summary>
        public static bool WriteRegs(ushort from, ushort[] data)
        {
            if (_device_machine_id == MY2Model.DEVICE_MACHINE_ID_8)
            {
                return _modbus2.RequestWriteMultipleRegisters(MY2Model.MODBUS_ID, from, data.Length, ref data);
            
            } 
            else
            {
                createModbusConnection();
                _modbus.WriteMultipleRegisters(MY2Model.MODBUS_ID, from, data);
                return true;
            }
        }

        /// <summary>
        /// Returns the model 8 result on that path and true otherwise; NModbus exceptions propagate.
        /// </summary>
        public static bool WriteRegs(ushort from, ushort data)
        {
            if (_device_machine_id == MY2Model.DEVICE_MACHINE_ID_8)
            {
                return _modbus2.RequestWriteSingleRegister(MY2Model.MODBUS_ID, from, data);
            } else
            {
                createModbusConnection();
                _modbus.WriteSingleRegister(MY2Model.MODBUS_ID, from, data);
            }
            return true;
        }

        /// <summary>
        /// Reports the result through the array length: one for success, zero for failure. Both
        /// ints are cut to 16 bits, so -1 is sent as 65535.
        /// </summary>
        public static byte[] WriteRegInt(int from, int data)
        {
            if (MY2RTU.WriteRegs((ushort)from, (ushort)data))
            {
                return new byte[1];
            }
            else
            {
                return new byte[0];
            }
        }

        /// <summary>
        /// Copies the first count values, so count must not exceed data.Length. Each value is cut
        /// to 16 bits, and the result uses the same length-as-status convention as WriteRegInt.
        /// data is passed by ref but is not changed.
        /// </summary>
        public static byte[] WriteRegsInt(int from, int count, ref int[] data)
        {
            ushort ushortFrom = (ushort)from;
            ushort[] ushortData = new ushort[count];
            for(int i=0; i < count; i++)
            {
                ushortData[i] = (ushort)data[i];
            }

            if (MY2RTU.WriteRegs(ushortFrom, ushortData))
            {
                return new byte[1];
            }
            else
            {
                return new byte[0];
            }
        }


        /// <summary>
        /// Returns the registers widened to int, or null when the request fails or anything throws;
        /// this differs from ReadRegs. On the _modbus2 path the int arguments are passed on without
        /// casting.
        /// </summary>
        public static int[] ReadRegsInt(int from, int count)
        {
            try{
                ushort ushortFrom = (ushort)from;
                ushort ushortCount = (ushort)count;

                if (_device_machine_id == MY2Model.DEVICE_MACHINE_ID_8)
                {
                    if (_modbus2.RequestReadHoldingRegisters(MY2Model.MODBUS_ID, from, count))
                    {
                        ushort[] data;

                        data = _modbus2.ResponseGetDataShort();
                        int[] ints = new int[data.Length];

                        for (int i = 0; i < data.Length; i++)
                        {
                            ints[i] = data[i];
                        }

                        return ints;
                    }
                    else {
                        return null;
                    }
                }
                else { 

                    createModbusConnection();

                    ushort[] data = _modbus.ReadHoldingRegisters(MY2Model.MODBUS_ID, ushortFrom, ushortCount);
                    int[] ints = new int[data.Length];

                    for (int i = 0; i < data.Length; i++)
                    {
                        ints[i] = data[i];
                    }

                    return ints;
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
