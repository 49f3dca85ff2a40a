using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Each line of controlli is "label;key", and each line of regmodbus is "register;tag". A line
    /// without a ';' throws IndexOutOfRangeException, and a repeated key throws from
    /// Dictionary.Add.
    /// </summary>
    public class modRegList
    {
        public Dictionary<string, modbusObject> _modList;
        public modRegList(String controlli, String regmodbus)
        {
            _modList = new Dictionary<string, modbusObject>();
            StreamReader sr = new StreamReader(controlli);
            //creo la dictionary
            string line = sr.ReadLine();
            while (line != null)
            {
                string[] sline;
                sline = line.Split(';');
                modbusObject newObj = new modbusObject(-1, 0, sline[0]);
                _modList.Add(sline[1], newObj);
                line = sr.ReadLine();
            }
            sr.Dispose();
            sr.Close();
            //scorro la lista regmodbus e compilo il registro
            StreamReader sr1 = new StreamReader(regmodbus);
            line = sr1.ReadLine();
            while (line != null)
            {
                string[] sline;
                sline = line.Split(';');
                // Every register line is tested against every control, so registers must be listed
                // in ascending order for registro to be the first one.
                lookForReg(sline[0], sline[1]);
                line = sr1.ReadLine();
            }
            sr1.Dispose();
            sr1.Close();
        }
        /// <summary>
        /// The match is a substring test, so one tag can count toward several controls. The first
        /// matching line fixes registro and startBit; later lines only grow length.
        /// </summary>
        void lookForReg(String reg, String tag)
        {
            foreach (String key in _modList.Keys)
            {
                string label = _modList[key].label;
                if (tag.Contains(label))
                {
                    if (tag.Contains(".MSB") | tag.Contains(".LSB"))
                    {
                        // Two .MSB/.LSB halves make one register. For example, tags A.MSB, A.LSB,
                        // A.MSB give length 1 with halfReg true.
                        _modList[key].addByte();
                    }
                    else
                    {
                        _modList[key].length += 1;
                    }
                    if (_modList[key].registro == -1)
                    {
                        // The register column must be decimal, or Convert throws FormatException.
                        _modList[key].registro = Convert.ToInt32(reg, 10);
                        if (tag.Contains(".LSB"))
                        {
                            // startBit 7 marks a control that starts on the low byte of its
                            // register, and 15 marks one that starts on the high byte.
                            _modList[key].startBit = 7;
                        }
                        else
                        {
                            _modList[key].startBit = 15;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// ritorna il registro modbus associato a quel label, coincidente perfettamente.
        /// </summary>
        /// <param name="myLabel"></param>
        /// <returns></returns>
        public int getRegFromLabel(string myLabel)
        {
            modbusObject temp = _modList[myLabel];
            // Converts 4xxxx holding-register numbering to a zero-based address, so 40001 becomes
            // 0 and 40010 becomes 9. An unknown label throws KeyNotFoundException.
            return temp.registro - 40001;
        }
        /// <summary>
        /// ritorna la lunghezza del controllo ni esame
        /// </summary>
        /// <param name="myLabel"></param>
        /// <returns></returns>
        public int getLengthFromLabel(string myLabel)
        {
            modbusObject temp = _modList[myLabel];
            return temp.length;
        }
        /// <summary>
        /// riempie nella variabile associata il registro modbus e la lunghezza del controllo
        /// </summary>
        /// <param name="mylabel"></param>
        /// <param name="registro"></param>
        /// <param name="len"></param>
        public void getReg_LenFromLabel(string mylabel, ref int registro, ref int len)
        {
            modbusObject temp = _modList[mylabel];
            registro = temp.registro - 40001;
            len = temp.length;
        }
        /// <summary>
        /// verifica se il registro associato è un valore maggiore dell'altro, si utilizza
        /// quando per motivi di formato .net non si può leggere un dato come ushort quando 
        /// questo è in realtà della forma LSB;MSB nel messaggio modbus letto dalla verifica.
        /// </summary>
        /// <param name="myLabel"></param>
        /// <returns></returns>
        public bool isLSB(string myLabel)
        {
            // True only when the first tag matched for this control was .LSB.
            if (_modList[myLabel].startBit == 7)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
    }
    public class modbusObject
    {
        private int _regNum;
        private int _length;
        private int _halfReg;
        private int _startBit;
        private string _label;
        private int _type;
        public modbusObject(int regNum, int len, string label)
        {
            _regNum = regNum;
            _length = len;
            _label = label;
            _halfReg = 0;
            _startBit = 0;
        }
        public modbusObject()
        {
            _regNum = -1;
            _length = 0;
            _label = null;
            _halfReg = 0;
            _startBit = 0;
        }
        public int registro
        {
            get => _regNum;
            set => _regNum = value;

        }
        public int length
        {
            get => _length;
            set => _length = value;

        }
        public string label
        {
            get => _label;
            set => _label = value;

        }
        /// <summary>
        /// ritorna true se il controllo ha dimensioni inferiori a 1 registro modbus l'uno dall'altro
        /// </summary>
        public bool halfReg
        {
            get
            {
                if (_halfReg == 0) //se il controllo non ha la dimensione di un byte
                {
                    return false;
                }
                return true;
            }

        }
        /// <summary>
        /// funzione che percorre il registro modbus 8 bit per volta.
        /// </summary>
        public void addByte()
        {
            // Counts single bytes and adds one register to length on every second byte. An odd
            // count leaves halfReg true.
            _halfReg++;
            if ((_halfReg % 2) == 0) //resetto x2 bytes
            {
                _halfReg = 0;
                _length += 1;
            }
        }
        public int startBit
        {
            get => _startBit;
            set => _startBit = value;
        }
        public int type
        {
            get => _type;
            set => _type = value;
        }
        public int[] getModbusVal()
        {
            int[] val = new int[1];
            switch (type)
            {
                case 0://byte
                    return val;
                case 1://DateTime
                    return val;
                default:
                    return val;
            }
        }
    }
}
