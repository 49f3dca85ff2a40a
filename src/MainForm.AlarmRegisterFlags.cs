/*
 * Packs settings from the form's combo boxes, check boxes and numeric fields into 16-bit register
 * words, held in int values or int arrays, and unpacks such words back into the same controls.
 * Most set and write methods clear the bits they own with masks such as 0xFFF3, 0xFF00 or 0xFFFE
 * before OR-ing new ones in, and the read methods test the same bits to restore the controls. The
 * event methods keep a flag byte in values[0] and a msg number in the high byte of values[1]. They
 * also keep a 32-bit action code, built and looked up through conf, in values[2] and values[3].
 * The timer methods encode the mode, weekday bits, slot time, slot count and an offset in seconds,
 * either into a register array or into the first entry of conf.timers.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
	public partial class MainForm : System.Windows.Forms.Form
	{
        #region allarme digitale
        #region setAllFlagsDigitalDelta
        /// <summary>
        /// Encodes the delta and leak selections into valore, and delta takes priority. An enabled
        /// delta (index 1) clears bits 2 and 3 and every bit above 15, then sets bits 2 and 7, plus
        /// bit 3 when tipodelta is at index 1. Otherwise an enabled leak clears the same bits and
        /// sets only bit 7, so bit 2 being clear tells leak apart from delta. Example: from valore
        /// 0x0000, delta with tipodelta 1 gives 0x008C, and leak alone gives 0x0080.
        /// </summary>
        void setAllFlagsDigitalDelta(ComboBox enabledelta, ComboBox tipodelta, ComboBox enableleak, ref int valore)
        {
            if (enabledelta.SelectedIndex == 1)
            {
                valore &= 0xFFF3;
                valore |= 1 << 2 | 1 << 7;
                if (tipodelta.SelectedIndex == 1)
                {
                    valore |= 1 << 3;
                }
            }
            else if (enableleak.SelectedIndex == 1)
            {
                valore &= 0xFFF3; //reset flag delta
                valore |= 0x1 << 7;
            }
            else
            {
                // Bit 7 is cleared here together with the delta bits.
                valore &= 0xFF73; //reset flag delta
            }


        }
        #endregion
        #region setFlagsDigitalDelta
        /// <summary>
        /// Delta-only variant of setAllFlagsDigitalDelta. It writes the same bits when enabledelta
        /// is at index 1 but leaves valore untouched otherwise, so it never clears an earlier delta
        /// or leak setting.
        /// </summary>
        void setFlagsDigitalDelta(ComboBox enabledelta, ComboBox tipodelta, ref int valore)
        {
            if (enabledelta.SelectedIndex == 1)
            {
                valore &= 0xFFF3;
                valore |= 0x1 << 2 | 0x1 << 7;
                if (tipodelta.SelectedIndex == 1)
                {
                    valore |= 0x1 << 3;
                }
            }


        }
        #endregion
        #region readFlagsDigitalDelta
        /// <summary>
        /// Decodes bits 2, 3 and 7 of valore into the three combo boxes, inverting
        /// setAllFlagsDigitalDelta. When bit 7 is clear, all three are reset to index 0. When bit 7
        /// is set, bit 2 decides between delta, where bit 3 then picks tipodelta, and leak.
        /// </summary>
        void readFlagsDigitalDelta(ref ComboBox enabledelta, ref ComboBox tipodelta, ref ComboBox enableleak, int valore)
        {
            if ((valore & (0x1 << 7)) == 128)
            {
                // Bit 2 together with bit 7 means delta, which excludes leak. Example: 0x008C
                // selects delta with tipodelta at index 1.
                if ((valore & (0x1 << 2)) == 4)
                {
                    enabledelta.SelectedIndex = 1;
                    enableleak.SelectedIndex = 0;
                    if ((valore & (0x1 << 3)) == 8)
                    {
                        tipodelta.SelectedIndex = 1;

                    }
                    else
                    {
                        tipodelta.SelectedIndex = 0;
                    }
                }
                else
                {
                    enabledelta.SelectedIndex = 0;
                    tipodelta.SelectedIndex = 0;
                    // Leak is shown only when bits 2 and 3 are both clear. Bit 2 is already known
                    // to be clear here, so 0x0088 (bit 7 with bit 3) shows neither delta nor leak.
                    if ((valore & (0x1 << 2 | 0x1 << 3)) == 0)
                    {
                        enableleak.SelectedIndex = 1;
                    }
                    else
                    {
                        enableleak.SelectedIndex = 0;
                    }
                }

            }
            else
            {
                enabledelta.SelectedIndex = 0;
                tipodelta.SelectedIndex = 0;
                enableleak.SelectedIndex = 0;
            }

        }
        #endregion
        #endregion
        #region allarme leak
        #region setFlagsLeak
        /// <summary>
        /// Writes the leak pattern only when enableleak is at index 1: bits 2 and 3 cleared, bits
        /// above 15 dropped by the mask, and bit 7 set. Any other selection leaves valore as it is,
        /// so turning leak off here does not clear bit 7.
        /// </summary>
        void setFlagsLeak(ComboBox enableleak, ref int valore)
        {

            if (enableleak.SelectedIndex == 1)
            {
                valore &= 0xFFF3; //reset flag delta
                valore |= 0x1 << 7;
            }


        }
        #endregion
        #region readFlagsLeak
        /// <summary>
        /// Leak reads as enabled only for the exact pattern setFlagsLeak writes, bit 7 set with
        /// bits 2 and 3 clear. A delta pattern such as 0x0084 reads as index 0.
        /// </summary>
        void readFlagsLeak(ref ComboBox enableleak, int valore)
        {
            if (((valore & (0x1 << 2 | 0x1 << 3)) == 0) && ((valore & (0x1 << 7)) == 128))
            {

                enableleak.SelectedIndex = 1;

            }

            else
            {
                enableleak.SelectedIndex = 0;
            }

        }
        #endregion
        #endregion
        #region allarme contaore
        #region setFlagsContaOre
        /// <summary>
        /// Bit 0 holds the logica choice. The 0xFFFE mask clears it, along with every bit above 15,
        /// before index 1 sets it again, so any other index leaves bit 0 at 0.
        /// </summary>
        void setFlagsContaOre(ComboBox logica, ref int valore)
        {
            valore &= 0xFFFE;
            if (logica.SelectedIndex == 1)
            {
                valore |= 0x1 << 0;
            }


        }
        #endregion
        #region setConditionContaore
        /// <summary>
        /// Writes a condition code into the low byte of values[0], keeping bits 8 to 15 and
        /// dropping bits above 15. Indices 1 to 4 all set bit 2 and add bits 3 and 4 as a two-bit
        /// pattern. Any other index, including 0 or -1, leaves the low byte zero. Example: index 3
        /// turns 0x1234 into 0x1214.
        /// </summary>
        void setConditionContaore(ref int[] values, int index)
        {
            values[0] &= 0xFF00;
            switch (index)
            {
                case 1:
                    values[0] |= 0x1 << 2;
                    break;
                case 2:
                    values[0] |= 0x1 << 2 | 0x1 << 3;
                    break;
                case 3:
                    values[0] |= 0x1 << 2 | 0x1 << 4;
                    break;
                case 4:
                    values[0] |= 0x1 << 2 | 0x1 << 3 | 0x1 << 4;
                    break;
            }
        }
        #endregion
        #region readFlagsContaOre
        /// <summary>
        /// Mirror of setFlagsContaOre. Only bit 0 is tested, so other bits in valore do not affect
        /// the selection.
        /// </summary>
        void readFlagsContaOre(ref ComboBox logica, int valore)
        {


            if ((valore & (0x1 << 0)) == 1)
            {
                logica.SelectedIndex = 1;

            }

            else
            {
                logica.SelectedIndex = 0;
            }

        }
        #endregion
        #endregion
        #region functions
        #region readOutFlags
        /// <summary>
        /// Selects index 1 on the combo box for output dout when bit 1 of val is set, and index 0
        /// otherwise. Only dout 1 and 2 are handled; any other dout changes nothing. Bit 0, which
        /// writeOutFlags sets together with bit 1, is not tested here.
        /// </summary>
        void readOutFlags(int val, int dout)
        {
            if ((val & (0x0002)) == 2)
            {
                if (dout == 1)
                {
                    comboBoxLogicaOut1.SelectedIndex = 1;
                }
                else if (dout == 2)
                {
                    comboBoxLogicaOut2.SelectedIndex = 1;
                }

            }
            else
            {
                if (dout == 1)
                {
                    comboBoxLogicaOut1.SelectedIndex = 0;

                }
                else if (dout == 2)
                {
                    comboBoxLogicaOut2.SelectedIndex = 0;
                }
            }
        }
        #endregion
        #region writeOutFlags
        /// <summary>
        /// Sets bits 0 and 1 of val together for index 1 and clears both for index 0. val is passed
        /// by value, so the caller must store the returned result. Any other dout, or a selection
        /// of -1, returns val unchanged. Example: val 0x10 with index 1 gives 0x13.
        /// </summary>
        int writeOutFlags(int val, int dout)
        {
            if (dout == 1)
            {
                if (comboBoxLogicaOut1.SelectedIndex == 1)
                {
                    val |= 0x3;

                }
                else if (comboBoxLogicaOut1.SelectedIndex == 0)
                {
                    val &= ~(0x0003);
                }
            }
            else if (dout == 2)
            {
                if (comboBoxLogicaOut2.SelectedIndex == 1)
                {
                    val |= 0x3;

                }
                else if (comboBoxLogicaOut2.SelectedIndex == 0)
                {
                    val &= ~(0x0003);
                }
            }

            return val;
        }
        #endregion
        #region sogliaToRegistro
        /// <summary>
        /// Converts a decimal threshold into two registers. The number of decimal places in peso
        /// becomes the exponent esp, and soglia is multiplied by EasyUtil.power(10, esp). The
        /// result is capped at MAX_CONTATORI, truncated to int and split by
        /// EasyUtil.int32ToRegistro. registroToSoglia reverses this given the same peso.
        /// </summary>
        int[] sogliaToRegistro(Decimal soglia, Decimal  peso)
        {
            Decimal esp = 0;
            bool res = false;
            // Counts the digits after the decimal point by multiplying peso by 10 until its
            // fractional part is zero. Trace for peso 0.25: the first test gives 2.5, the loop
            // then sets esp to 1 and gives 25, then sets esp to 2 and stops. A whole peso such as
            // 3 skips the loop and keeps esp at 0. A negative fractional peso also keeps esp at 0,
            // because peso - (int)peso is then negative.
            if ((peso - (int)peso) > 0)
            {
                res = true;
                peso *= (Decimal)10.0;
            }
            while (res)
            {
                esp++;
                if ((peso - (int)peso) > 0)
                {
                    res = true;
                    peso *= 10;
                }
                else
                    res = false;
            }

            // Scaling happens before the cap, so MAX_CONTATORI limits the stored integer rather
            // than the original soglia.
            soglia = Math.Min(soglia * (Decimal)EasyUtil.power(10, esp), MAX_CONTATORI);

            int[] ret = new int[2];
            // An explicit decimal-to-int cast truncates toward zero, dropping any fraction left
            // after scaling, and throws OverflowException if the value lies outside the int range.
            EasyUtil.int32ToRegistro((int)soglia,ref ret, 0);

            return ret;
        }
        /// <summary>
        /// Inverse of sogliaToRegistro. It derives the same esp from peso, reads the 32-bit value
        /// from the register pair at the start of values, divides by EasyUtil.power(10, esp) and
        /// caps the result at MAX_CONTATORI. peso must match the one used on write, otherwise the
        /// decimal point moves.
        /// </summary>
        Decimal registroToSoglia(ref int[] values, Decimal peso, int startIndex=0)
        {
            Decimal esp = 0;
            bool res = false;
            if ((peso - (int)peso) > 0)
            {
                res = true;
                peso *= (Decimal)10.0;
            }
            while (res)
            {
                esp++;
                if ((peso - (int)peso) > 0)
                {
                    res = true;
                    peso *= 10;
                }
                else
                    res = false;
            }
            Decimal ret = EasyUtil.registroToInt32(ref values, 0);

            ret = Math.Min(ret / (Decimal)EasyUtil.power(10, esp), MAX_CONTATORI);

            return ret;
        }
     #endregion

        #region EventoAllarme
       
        #region Legacy

        #region setFlagEventoAllarme
        /// <summary>
        /// Builds a 32-bit event word starting from 0, so every bit not set here ends up 0, then
        /// splits it into values from index 0 through EasyUtil.Uint32ToRegistro. Any enable index
        /// above 0 sets 0x8000 and 0x0001 together. The form field checkBoxRingLog, not a
        /// parameter, supplies 0x0010, and the SMS, mail and call boxes supply 0x0020, 0x0040 and
        /// 0x0080. Example: enabled with SMS and call gives 0x80A1.
        /// </summary>
        private void setFlagEventoAllarme(ref ComboBox enable, ref CheckBox sendSms,ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref int[] values)
		{
			UInt32 val=0;
			if(enable.SelectedIndex>0)
			{
				val |= 0x8000|0x0001;
			}
			if(checkBoxRingLog.Checked)
				val|=0x0010;

			if (sendSms.Checked)
			{
				val |= 0x0020;
			}
			if (sendMail.Checked)
			{
				val |= 0x0040;
			}
			if (sendCall.Checked)
			{
				val |= 0x0080;
			}

			EasyUtil.Uint32ToRegistro(val,ref values ,0);

			return;
		}
        #endregion
        #region readFlagEventoAllarme
        /// <summary>
        /// Reads the word written by setFlagEventoAllarme. modifyEn chooses how enable is touched:
        /// 3 sets it from bit 15 both ways, 2 only switches it on when bit 15 is set, 1 only
        /// switches it off when bit 15 is clear, and any other value leaves it alone. The SMS, mail
        /// and call boxes are always overwritten from bits 5, 6 and 7.
        /// </summary>
        private void readFlagEventoAllarme(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref int[] values,int modifyEn=3)
		{
			UInt32 val=EasyUtil.registroToUInt32(ref values, 0);
			if(modifyEn==3)
			{
				if((val & 0x8000)==0x8000)
				{
					enable.SelectedIndex=1;
				}
				else
					enable.SelectedIndex = 0;
			}
			else if(modifyEn==2)
			{
				if((val & 0x8000)==0x8000)
					enable.SelectedIndex=1;
			}
			else if(modifyEn==1)
			{
				if((val & 0x8000)==0)
					enable.SelectedIndex = 0;
			}
			if((val& 0x0020)==0x0020)
			{
				sendSms.Checked = true;
			}
			else
				sendSms.Checked = false;
			if((val& 0x0040)==0x0040)
			{
				sendMail.Checked = true;
			}
			else
				sendMail.Checked = false;
			if((val& 0x0080)==0x0080)
			{
				sendCall.Checked = true;
			}
			else
				sendCall.Checked = false;

			return;
		}
        #endregion
        #endregion

        #region setOperatoreEvento
        /// <summary>
        /// Encodes an event configuration. The low byte of values[0] is rebuilt with bits 8 to 15
        /// kept: bit 7 for enable, bit 5 when any of SMS, mail or call is checked, and bit 6 for
        /// exeCommand. tipoRiarmo adds bit 2 for index 0, bit 1 for index 1, bits 2 and 3 for index
        /// 2, and nothing otherwise. values needs at least four elements; values[1] is not touched.
        /// </summary>
        private void setOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values,ref ComboBox tipoRiarmo)
        {
            UInt32 val = 0x0;
            Int32[] val2;
            values[0] &= 0xFF00;
            if (enable.SelectedIndex > 0)
            {
                values[0] |= 0x1 << 7;
            }
            if (sendSms.Checked|sendMail.Checked|sendCall.Checked)
            {
                values[0] |= 0x1 << 5;
            }
            if (exeCommand.Checked)
            {
                values[0] |= 0x1 << 6;
            }
            if (tipoRiarmo.SelectedIndex == 0)
            {
                values[0] |= 0x1 << 2;
            }
            else if (tipoRiarmo.SelectedIndex == 1)
            {
                values[0] |= 0x1 << 1;
            }
            else if (tipoRiarmo.SelectedIndex == 2)
            {
                values[0] |= 0x1 << 2 | 0x1 << 3;
            }

            // Each combo box is looked up in its own table and the three codes are ORed.
            // readOperatoreEvento later passes the combined word back to conf.findActionCode once
            // per table to restore each box.
            val=conf.getActionCode(ref azione1,ref conf.azioniOut1) | conf.getActionCode(ref azione2,ref conf.azioniOut2) | conf.getActionCode(ref azione3,ref conf.azioniMisc);

            // Uint32ToRegistro fills a temporary pair, and its halves are then copied into
            // values[2] and values[3], so values[0] and values[1] are not overwritten.
            val2= new int[2];
            EasyUtil.Uint32ToRegistro(val,ref val2, 0);
            values[2] = val2[0];
            values[3] = val2[1];
        }
        #endregion

        #region setOperatoreEventoRPT
        /// <summary>
        /// Same layout as setOperatoreEvento except for the rearm bits when EventType is 2 or 3.
        /// Then index 0 writes bit 3 alone, or bits 2 and 3 when timed is true; index 1 writes bits
        /// 1 and 3; and index 2 writes nothing. Any other EventType, including the default -1, uses
        /// the plain encoding. readOperatoreEventoRPT with autorepeatmode true decodes the
        /// EventType 2 and 3 patterns.
        /// </summary>
        private void setOperatoreEventoRPT(ref ComboBox enable, ref CheckBox sendSms,ref CheckBox sendMail,ref CheckBox sendCall, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values, ref ComboBox tipoRiarmo, int EventType=-1,bool timed=false)
        {
            UInt32 val = 0x0;
            Int32[] val2;
            values[0] &= 0xFF00;
            if (enable.SelectedIndex > 0)
            {
                values[0] |= 0x1 << 7;
            }
            if (sendSms.Checked | sendCall.Checked|sendMail.Checked)
            {
                values[0] |= 0x1 << 5;
            }
            if (exeCommand.Checked)
            {
                values[0] |= 0x1 << 6;
            }
            if (EventType != 2 && EventType != 3)//All'esecuzione di un report
            {
                if (tipoRiarmo.SelectedIndex == 0)
                {
                    values[0] |= 0x1 << 2;
                }
                else if (tipoRiarmo.SelectedIndex == 1)
                {
                    values[0] |= 0x1 << 1;
                }
                else if (tipoRiarmo.SelectedIndex == 2)
                {
                    values[0] |= 0x1 << 2 | 0x1 << 3;
                }
            }
            else
            {
                if (tipoRiarmo.SelectedIndex == 0)
                {
                    // Example: index 0 yields 0x08 when timed is false and 0x0C when timed is
                    // true, added to whatever bits 5 to 7 already hold.
                    values[0] |= timed == false ? 1 << 3 : 1<<2|1<<3;
                }
                else if (tipoRiarmo.SelectedIndex == 1)
                {
                    values[0] |= 1 << 3 | 1 << 1;
                }
            }

            val = conf.getActionCode(ref azione1,ref conf.azioniOut1) | conf.getActionCode(ref azione2,ref conf.azioniOut2 ) | conf.getActionCode(ref azione3 ,ref conf.azioniMisc);

            val2 = new int[2];
            EasyUtil.Uint32ToRegistro(val, ref  val2, 0);
            values[2] = val2[0];
            values[3] = val2[1];
        }
        #endregion

        #region readOperatoreEventoRPT
        /// <summary>
        /// Decodes values written by setOperatoreEvento or setOperatoreEventoRPT. The action code
        /// is rebuilt from values[2] and values[3], enable follows bit 7 only when modifyEn is
        /// true, and exeCommand follows bit 6. autorepeatmode must match the EventType branch used
        /// when writing, because the same bits mean different tipoRiarmo indices in the two
        /// branches. If no rearm condition matches, tipoRiarmo keeps its current selection.
        /// </summary>
        private void readOperatoreEventoRPT(ref ComboBox enable, ref CheckBox sendSms,ref CheckBox sendMail, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values, ref ComboBox tipoRiarmo, bool modifyEn = true,bool autorepeatmode=false)
        {
            Int32[] val = new Int32[2];
            val[0] = values[2];
            val[1] = values[3];
            UInt32 valori = EasyUtil.registroToUInt32(ref  val, 0);
            if (modifyEn)
            {
                if ((values[0] & 0x1 << 7) == 128)
                {
                    enable.SelectedIndex = 1;
                }
                else
                    enable.SelectedIndex = 0;
            }
          
            if ((values[0] & 0x1 << 6) == 64)
            {
                exeCommand.Checked = true;
            }
            else
                exeCommand.Checked = false;

            if(!autorepeatmode)
            {

                // True exactly when bit 1 is set, since (values[0] & 2) | 8 equals 10 only then.
                // This covers both the plain index 1 pattern 0x02 and the report pattern 0x0A.
                if ((values[0] & 0x1 << 1) == 2 || (values[0] & 0x1 << 1 | 0x1 << 3) == (0x1 << 1 | 0x1 << 3))
                {
                    tipoRiarmo.SelectedIndex = 1;
                }
                else if ((values[0] & (0x1 << 2 | 0x1 << 3)) == 4 || ((values[0] & (0x1 << 2 | 0x1 << 3)) == (0x1 << 2|0x1<<3) && tipoRiarmo.Items.Count == 2) || ((values[0] & 0x1 << 3) == (0x1 << 3) && tipoRiarmo.Items.Count == 2))
                {
                    tipoRiarmo.SelectedIndex = 0;
                }
                else if ((values[0] & 0x1 << 3) == (0x1 << 3))
                {
                    tipoRiarmo.SelectedIndex = 2;
                }
            }
            else
            {
                // Bits 1 and 3 give index 1. Bit 3 with or without bit 2 gives index 0, matching
                // the 0x08 and 0x0C patterns that setOperatoreEventoRPT writes for index 0. Other
                // patterns leave the selection as it is.
                if ((values[0] & (0x1 << 1 | 0x1 << 3)) == (0x1 << 1 | 0x1 << 3))
                {
                    tipoRiarmo.SelectedIndex = 1;
                }
                else if ((values[0] & (0x1 << 2 | 0x1 << 3)) == (0x1 << 2 | 0x1 << 3) || ((values[0] & (0x1 << 2 | 0x1 << 3)) == (0x1<<3)))
                {
                    tipoRiarmo.SelectedIndex = 0;
                }

            }

            // Each call looks up the combined word in one action table and sets the matching combo
            // box, mirroring the three getActionCode calls on write.
            conf.findActionCode(ref azione1, valori,ref conf.azioniOut1);
            conf.findActionCode(ref azione2, valori,ref conf.azioniOut2);
            conf.findActionCode(ref azione3, valori,ref conf.azioniMisc);
        }
        #endregion


        #region readOperatoreEvento
        /// <summary>
        /// Overload without tipoRiarmo. When enabled, it sets bits 7 and 2 together, so the rearm
        /// pattern is the bit 2 one that readOperatoreEvento maps to index 0. Notification,
        /// exeCommand and action code handling follow the other setOperatoreEvento.
        /// </summary>
        private void setOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox sendCall, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values)
        {
            UInt32 val = 0x0;
            Int32[] val2;
            values[0] &= 0xFF00;
            if (enable.SelectedIndex > 0)
            {

                values[0] |= 0x1 << 7|0x1<<2;
            }
            if (sendSms.Checked|sendMail.Checked|sendCall.Checked)
            {
                values[0] |= 0x1 << 5;
            }
            if (exeCommand.Checked)
            {
                values[0] |= 0x1 << 6;
            }
      
            val = conf.getActionCode(ref azione1, ref conf.azioniOut1) | conf.getActionCode(ref azione2, ref conf.azioniOut2) | conf.getActionCode(ref azione3, ref conf.azioniMisc);

            val2 = new int[2];
            EasyUtil.Uint32ToRegistro(val, ref val2, 0);
            values[2] = val2[0];
            values[3] = val2[1];
        }
        /// <summary>
        /// Reads a setOperatoreEvento layout. modifyEn controls enable as in readFlagEventoAllarme
        /// (3 both ways, 2 only on, 1 only off, any other value never), but tests bit 7 instead of
        /// bit 15. The action combo boxes come from values[2] and values[3].
        /// </summary>
        private void readOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values, ref ComboBox tipoRiarmo,int modifyEn=3)
        {
            Int32[] val = new Int32[2];
            val[0] = values[2];
            val[1] = values[3];
            UInt32 valori = EasyUtil.registroToUInt32(ref val, 0);
            if (modifyEn == 3)
            {
                if ((values[0] & 0x1 << 7) == 128)
                {
                    enable.SelectedIndex = 1;
                }
                else
                    enable.SelectedIndex = 0;
            }
            else if (modifyEn == 2)
            {
                if ((values[0] & 0x1 << 7) == 128)
                {
                    enable.SelectedIndex = 1;
                }
            
            }
            if (modifyEn == 1)
            {
                if ((values[0] & 0x1 << 7) == 0)
                {
                    enable.SelectedIndex = 0;
                }

            }
            if ((values[0] & 0x1 << 6) == 64)
            {
                exeCommand.Checked = true;
            }
            else
                exeCommand.Checked = false;

            // A two-item tipoRiarmo can only show indices 0 and 1, so bit 2 wins over bit 1 there
            // and 0x0C reads as 0. With more items, bits 2 and 3 together are tested before bit 2
            // alone; reversing that order would turn a stored index 2 into index 0. If no rearm
            // bit is set, the selection is left unchanged.
            if (tipoRiarmo.Items.Count == 2)
            {
                if ((values[0] & 0x1 << 2) == 4)
                {
                    tipoRiarmo.SelectedIndex = 0;
                }
                else if ((values[0] & 0x1 << 1) == 2)
                {
                    tipoRiarmo.SelectedIndex = 1;
                }
            }
            else
            {


                if ((values[0] & (0x1 << 2 | 0x1 << 3)) == (0x1 << 2 | 0x1 << 3))
                {
                    tipoRiarmo.SelectedIndex = 2;
                }
                else if ((values[0] & 0x1 << 1) == 2)
                {
                    tipoRiarmo.SelectedIndex = 1;
                }
                else if ((values[0] & 0x1 << 2) == 4)
                {
                    tipoRiarmo.SelectedIndex = 0;
                }
            }
            conf.findActionCode(ref azione1, valori, ref conf.azioniOut1);
            conf.findActionCode(ref azione2, valori, ref conf.azioniOut2);
            conf.findActionCode(ref azione3, valori, ref conf.azioniMisc);
        }
        /// <summary>
        /// Overload without tipoRiarmo or modifyEn. enable always follows bit 7, exeCommand follows
        /// bit 6, and the action combo boxes follow the code in values[2] and values[3]; the
        /// notification boxes are not touched.
        /// </summary>
        private void readOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox exeCommand, ref ComboBox azione1, ref ComboBox azione2, ref ComboBox azione3, ref int[] values)
        {
            Int32[] val = new Int32[2];
            val[0] = values[2];
            val[1] = values[3];
            UInt32 valori = EasyUtil.registroToUInt32(ref val, 0);
            if ((values[0] & 0x1 << 7) == 128)
            {
                enable.SelectedIndex = 1;
            }
            else
                enable.SelectedIndex = 0;
            if ((values[0] & 0x1 << 6) == 64)
            {
                exeCommand.Checked = true;
            }
            else
                exeCommand.Checked = false;

            conf.findActionCode(ref azione1, valori, ref conf.azioniOut1);
            conf.findActionCode(ref azione2, valori, ref conf.azioniOut2);
            conf.findActionCode(ref azione3, valori, ref conf.azioniMisc);
        }
        #endregion

        #region setInversoOperatoreEvento
        /// <summary>
        /// Encodes an event using enable only when it is exactly index 1: then bits 7 and 2 are set
        /// in the rebuilt low byte of values[0]. Bit 5 is set when any notification box is checked.
        /// msg goes into the high byte of values[1], keeping its low byte; a msg above 255 sets
        /// bits beyond 15.
        /// </summary>
        private void setInversoOperatoreEvento(ref ComboBox enable, ref CheckBox sendSms, ref CheckBox sendMail, ref CheckBox SendCall, int msg, CheckBox exeCommand, ComboBox azione1, ComboBox azione2, ComboBox azione3, ref int[] values)
        {
            UInt32 val;
            Int32[] val2;
            values[0] &= 0xFF00;
            if (enable.SelectedIndex == 1)
            {
                values[0] |= 0x1 << 7|0x1<<2;
            }
            if (sendSms.Checked|sendMail.Checked|SendCall.Checked)
            {
                values[0] |= 0x1 << 5;
            }
            // Example: values[1] 0x1234 with msg 5 becomes 0x0534.
            values[1] &= 0x00FF;
            values[1] |= msg << 8;


            // A null exeCommand updates only the flag byte and msg. Bit 6 then stays clear, and
            // values[2] and values[3] keep their previous contents.
            if (exeCommand != null)
            {
                if (exeCommand.Checked)
                {
                    values[0] |= 0x1 << 6;
                }

                val = conf.getActionCode(ref azione1,ref conf.azioniOut1) | conf.getActionCode(ref azione2,ref conf.azioniOut2 ) | conf.getActionCode(ref azione3, ref conf.azioniMisc);

                val2 = new int[2];
                EasyUtil.Uint32ToRegistro(val, ref  val2, 0);
                values[2] = val2[0];
                values[3] = val2[1];
            }
        }
        #endregion

        #region setAnalogRientro
        /// <summary>
        /// Checkbox-driven variant of setInversoOperatoreEvento. The low byte of values[0] is
        /// rebuilt with bits 7 and 2 when enable is checked and bit 5 when any notification box is
        /// checked, and msg goes into the high byte of values[1]. Bit 6 and the action words in
        /// values[2] and values[3] are not written.
        /// </summary>
        private void setAnalogRientro(ref CheckBox enable, ref CheckBox sendSms,ref CheckBox  sendMail, ref CheckBox SendCall, int msg,  ref int[] values)
        {

            values[0] &= 0xFF00;
            if (enable.Checked)
            {
                values[0] |= 0x1 << 7 | 0x1 << 2;
            }

            if (sendSms.Checked||sendMail.Checked|SendCall.Checked)
            {
                values[0] |= 0x1 << 5;
            }
     
            values[1] &= 0x00FF;
            values[1] |= msg << 8;



        }
        #endregion


        #endregion
        #region Timers
        #region sendTimer
        /// <summary>
        /// Builds a ten-register timer block: [0] flags, [1] slot count, [2..3] offset in seconds,
        /// [4..5] slot time in seconds, with [6] to [9] left at 0. readModTimer1 decodes this
        /// layout. ComboBoxTipoTimer picks the mode: 0 uses a slot count, 1 a slot count with a
        /// time of day, 2 weekday bits with a time, and 3 a day number with a time.
        /// </summary>
        int[] sendModTimer1()
        {
            int[] val = new int[10];
            for (int i = 0; i < val.Length; i++)
            {
                val[i] = 0;
            }

            int[] temp = new int[2];


            // Bit 15 is always set. Each amount added below is a distinct bit, so + works as OR.
            // Example: mode 2 with checkBoxInvioDom and checkBoxInvioMer gives 0x8000 + 2 + 16 =
            // 0x8012.
            val[0] = 0x8000;


            if (ComboBoxTipoTimer.SelectedIndex == 1)
            {
                val[0]++;

            }
            else if (ComboBoxTipoTimer.SelectedIndex == 2)
            {
                if (checkBoxInvioDom.Checked)
                {
                    val[0] += 2;
                }
                if (checkBoxInvioLun.Checked)
                {
                    val[0] += 4;
                }
                if (checkBoxInvioMar.Checked)
                {
                    val[0] += 8;
                }
                if (checkBoxInvioMer.Checked)
                {
                    val[0] += 16;
                }
                if (checkBoxInvioGio.Checked)
                {
                    val[0] += 32;
                }
                if (checkBoxInvioVen.Checked)
                {
                    val[0] += 64;
                }
                if (checkBoxInvioSab.Checked)
                {
                    val[0] += 128;
                }
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3)
            {
                val[0] += 256;
            }



            // Slot time is the logger value times 60, truncated to int; for example, 15 gives 900.
            int temp2 = (int)(NumericUpDownTempoAcquisizioneLogger.Value * 60);
            EasyUtil.int32ToRegistro(temp2, ref temp, 0);
            val[4] = temp[0];
            val[5] = temp[1];

            int temp3 = 0;
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0:
                    // The (int) cast truncates the quotient, so 30 / 7 stores 4. Modes 2 and 3
                    // leave val[1] at 0.
                    val[1] = (int)(NumericUpDownTimerMinuti.Value / NumericUpDownTempoAcquisizioneLogger.Value);
                    break;
                case 1:
                    // 1440 divided by the logger value; for example, 15 gives 96 slots.
                    val[1] = (int)((Decimal)1440 / NumericUpDownTempoAcquisizioneLogger.Value);
                    // Offset from the hour and minute boxes; for example, 7 hours and 30 minutes
                    // give 27000.
                    temp3 = (int)((numericUpDownMinutiTimerGiornaliero.Value * 60) + (numericUpDownOraTimerGiornaliero.Value * 3600));
                    break;
                case 2:
                    temp3 = (int)((NumericUpDownMinutiTimerSettimanale.Value * 60) + (NumericUpDownOreTimerSettimanale.Value * 3600));
                    break;
                case 3:
                    // The day box counts from 1, so day 1 adds nothing. Day 3 with 7 hours and 30
                    // minutes gives 2 * 86400 + 27000 = 199800.
                    temp3 = (int)((NumericUpDownMinutiTimerMensile.Value * 60) + (NumericUpDownOreTimerMensile.Value * 3600) + ((NumericUpDownGiornoTimerMensile.Value - 1) * 86400));
                    break;

            }
            // Mode 0 writes an offset of 0.
            EasyUtil.int32ToRegistro(temp3, ref temp, 0);
            val[2] = temp[0];
            val[3] = temp[1];


            return val;

        }
        #endregion
        #region readModTimer1
        /// <summary>
        /// Decodes the block from sendModTimer1 back into the controls. Bit 0 is tested first, then
        /// any other low-byte bit means mode 2, then bit 8 means mode 3, and otherwise the mode is
        /// 0; bit 15 is not checked. Testing bit 0 first keeps a mode 1 word such as 0x8001 from
        /// being read as mode 2.
        /// </summary>
        void readModTimer1(int[] values)
        {
            int value1;
            if ((values[0] & 1) == 1)
            {
                ComboBoxTipoTimer.SelectedIndex = 1;
            }
            else if ((values[0] & 0xFF) != 0)
            {
                ComboBoxTipoTimer.SelectedIndex = 2;
                if ((values[0] & 2) == 2)
                    checkBoxInvioDom.Checked = true;
                else
                    checkBoxInvioDom.Checked = false;
                if ((values[0] & 4) == 4)
                    checkBoxInvioLun.Checked = true;
                else
                    checkBoxInvioLun.Checked = false;
                if ((values[0] & 8) == 8)
                    checkBoxInvioMar.Checked = true;
                else
                    checkBoxInvioMar.Checked = false;
                if ((values[0] & 16) == 16)
                    checkBoxInvioMer.Checked = true;
                else
                    checkBoxInvioMer.Checked = false;
                if ((values[0] & 32) == 32)
                    checkBoxInvioGio.Checked = true;
                else
                    checkBoxInvioGio.Checked = false;
                if ((values[0] & 64) == 64)
                    checkBoxInvioVen.Checked = true;
                else
                    checkBoxInvioVen.Checked = false;
                if ((values[0] & 128) == 128)
                    checkBoxInvioSab.Checked = true;
                else
                    checkBoxInvioSab.Checked = false;
            }
            else if ((values[0] & 256) == 256)
            {
                ComboBoxTipoTimer.SelectedIndex = 3;
            }
            else
                ComboBoxTipoTimer.SelectedIndex = 0;

            int[] temp = new int[2];
            temp[0] = values[4];
            temp[1] = values[5];

            // The slot time in [4..5] is turned back into units of 60 by integer division, so 900
            // gives 15. Anything below 60, including 0, shows 1.
            if (EasyUtil.registroToInt32(ref temp, 0) >= 60)
                NumericUpDownTempoAcquisizioneLogger.Value = EasyUtil.registroToInt32(ref temp, 0) / 60;
            else
                NumericUpDownTempoAcquisizioneLogger.Value = 1;

            temp[0] = values[2];
            temp[1] = values[3];
            value1 = EasyUtil.registroToInt32(ref temp, 0);


            switch (ComboBoxTipoTimer.SelectedIndex)
            {

                case 0:
                    try
                    {
                        // Rebuilds the total as the logger value times the slot count in [1];
                        // after the truncating write, 30 with logger 7 comes back as 28. A product
                        // outside the control's Minimum to Maximum range makes the Value setter
                        // throw ArgumentOutOfRangeException, which falls back to Minimum.
                        NumericUpDownTimerMinuti.Value = NumericUpDownTempoAcquisizioneLogger.Value * values[1];
                    }
                    catch
                    {
                        NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum;
                    }
                    break;
                case 1:
                    // Integer division splits the offset: 27000 gives 7 hours with remainder 1800,
                    // then 30 minutes.
                    numericUpDownOraTimerGiornaliero.Value = value1 / 3600;
                    value1 %= 3600;
                    numericUpDownMinutiTimerGiornaliero.Value = (value1 / 60);
                    break;
                case 2:
                    // The offset is first reduced modulo 86400, so only the time within a day is
                    // shown.
                    value1 %= 86400;
                    NumericUpDownOreTimerSettimanale.Value = value1 / 3600;
                    value1 %= 3600;
                    NumericUpDownMinutiTimerSettimanale.Value = (value1 / 60);
                    break;
                case 3:
                    try
                    {
                        // Inverse of the mode 3 encoding: 199800 / 86400 = 2 gives day 3, and the
                        // remainder 27000 gives 7 and 30. An out-of-range value throws, and the
                        // empty catch leaves the remaining boxes unchanged.
                        NumericUpDownGiornoTimerMensile.Value = ((value1 / 86400) + 1);
                        value1 %= 86400;
                        NumericUpDownOreTimerMensile.Value = value1 / 3600;
                        value1 %= 3600;
                        NumericUpDownMinutiTimerMensile.Value = (value1 / 60);
                    }
                    catch
                    {

                    }
                    break;



            }
        }
        #endregion

        #region readTimer1
        /// <summary>
        /// Same decoding as readModTimer1 for a block laid out differently: slot count in [2],
        /// offset in [4..5] and slot time in [6..7].
        /// </summary>
        void readTimer1(int[] values)
        {
            int value1;
            if ((values[0] & 1) == 1)
            {
                ComboBoxTipoTimer.SelectedIndex = 1;
            }
            else if ((values[0] & 0xFF) != 0)
            {
                ComboBoxTipoTimer.SelectedIndex = 2;
                if ((values[0] & 2) == 2)
                    checkBoxInvioDom.Checked = true;
                else
                    checkBoxInvioDom.Checked = false;
                if ((values[0] & 4) == 4)
                    checkBoxInvioLun.Checked = true;
                else
                    checkBoxInvioLun.Checked = false;
                if ((values[0] & 8) == 8)
                    checkBoxInvioMar.Checked = true;
                else
                    checkBoxInvioMar.Checked = false;
                if ((values[0] & 16) == 16)
                    checkBoxInvioMer.Checked = true;
                else
                    checkBoxInvioMer.Checked = false;
                if ((values[0] & 32) == 32)
                    checkBoxInvioGio.Checked = true;
                else
                    checkBoxInvioGio.Checked = false;
                if ((values[0] & 64) == 64)
                    checkBoxInvioVen.Checked = true;
                else
                    checkBoxInvioVen.Checked = false;
                if ((values[0] & 128) == 128)
                    checkBoxInvioSab.Checked = true;
                else
                    checkBoxInvioSab.Checked = false;
            }
            else if ((values[0] & 256) == 256)
            {
                ComboBoxTipoTimer.SelectedIndex = 3;
            }
            else
                ComboBoxTipoTimer.SelectedIndex = 0;

            int[] temp = new int[2];
            temp[0] = values[6];
            temp[1] = values[7];

            // Same conversion as in readModTimer1, but read from [6..7].
            if (EasyUtil.registroToInt32(ref temp, 0) >= 60)
                NumericUpDownTempoAcquisizioneLogger.Value = EasyUtil.registroToInt32(ref temp, 0) / 60;
            else
                NumericUpDownTempoAcquisizioneLogger.Value = 1;

            temp[0] = values[4];
            temp[1] = values[5];
            value1 = EasyUtil.registroToInt32(ref temp, 0);


            switch (ComboBoxTipoTimer.SelectedIndex)
            {

                case 0:
                    try
                    {
                        // The slot count comes from [2] in this layout.
                        NumericUpDownTimerMinuti.Value = NumericUpDownTempoAcquisizioneLogger.Value * values[2];
                    }
                    catch
                    {
                        NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum;
                    }
                    break;
                case 1:
                    numericUpDownOraTimerGiornaliero.Value = value1 / 3600;
                    value1 %= 3600;
                    numericUpDownMinutiTimerGiornaliero.Value = (value1 / 60);
                    break;
                case 2:
                    value1 %= 86400;
                    NumericUpDownOreTimerSettimanale.Value = value1 / 3600;
                    value1 %= 3600;
                    NumericUpDownMinutiTimerSettimanale.Value = (value1 / 60);
                    break;
                case 3:
                    try
                    {
                        NumericUpDownGiornoTimerMensile.Value = ((value1 / 86400) + 1);
                        value1 %= 86400;
                        NumericUpDownOreTimerMensile.Value = value1 / 3600;
                        value1 %= 3600;
                        NumericUpDownMinutiTimerMensile.Value = (value1 / 60);
                    }
                    catch
                    {

                    }
                    break;



            }
        }
        #endregion

        #region saveLogTimer
        /// <summary>
        /// Writes the logger schedule directly into the first entry of conf.timers rather than into
        /// a register array. It uses the same mode and weekday bits as sendModTimer1, but bit 14 is
        /// always set and bit 15 only when enabled. The cast throws InvalidCastException unless
        /// conf.timers[0] is a DataTypes.clsTimerPeriodo.
        /// </summary>
        private void saveLogTimer()
        {
            DataTypes.clsTimerPeriodo timer = (DataTypes.clsTimerPeriodo)conf.timers[0];


            int flag = 0x1 << 14;
            // The single | evaluates checkUsoTimerLogger() even when the combo box already enables
            // the logger. timer.enabled is only ever set to true here; when neither condition
            // holds, it keeps its previous value.
            if ((ComboBoxEnableLogger.SelectedIndex == 1) | checkUsoTimerLogger())
            {
                flag += 0x1 << 15;
                timer.enabled = true;
            }


            if (ComboBoxTipoTimer.SelectedIndex == 1)
            {
                flag++;

            }
            else if (ComboBoxTipoTimer.SelectedIndex == 2)
            {
                if (checkBoxInvioDom.Checked)
                {
                    flag += 2;
                }
                if (checkBoxInvioLun.Checked)
                {
                    flag += 4;
                }
                if (checkBoxInvioMar.Checked)
                {
                    flag += 8;
                }
                if (checkBoxInvioMer.Checked)
                {
                    flag += 16;
                }
                if (checkBoxInvioGio.Checked)
                {
                    flag += 32;
                }
                if (checkBoxInvioVen.Checked)
                {
                    flag += 64;
                }
                if (checkBoxInvioSab.Checked)
                {
                    flag += 128;
                }

            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3)
            {
                flag += 256;
            }

            timer.flags = flag;
            // Slot time in seconds, as in [4..5] of sendModTimer1; the uint cast truncates.
            timer.slotTime = (uint)(NumericUpDownTempoAcquisizioneLogger.Value * 60);

            uint offset = 0;
            int slot = 0;
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0:
                    // Slot count and offset follow sendModTimer1: mode 0 has offset 0, mode 1
                    // derives its slots from 1440, and modes 2 and 3 store 0 slots.
                    slot = (int)(NumericUpDownTimerMinuti.Value / NumericUpDownTempoAcquisizioneLogger.Value);
                    break;
                case 1:
                    slot = (int)((Decimal)1440 / NumericUpDownTempoAcquisizioneLogger.Value);
                    offset = (uint)((numericUpDownMinutiTimerGiornaliero.Value * 60) + (numericUpDownOraTimerGiornaliero.Value * 3600));
                    break;
                case 2:
                    slot = 0;
                    offset = (uint)((NumericUpDownMinutiTimerSettimanale.Value * 60) + (NumericUpDownOreTimerSettimanale.Value * 3600));
                    break;
                case 3:
                    slot = 0;
                    offset = (uint)((NumericUpDownMinutiTimerMensile.Value * 60) + (NumericUpDownOreTimerMensile.Value * 3600) + ((NumericUpDownGiornoTimerMensile.Value - 1) * 86400));
                    break;

            }

            timer.offset = offset;
            timer.slots = slot;

            // Replaces the first entry with timer, so the list keeps its count and order.
            conf.timers.RemoveAt(0);
            conf.timers.Insert(0, timer);

        }
        #endregion
        #endregion

        #endregion
    }
}
