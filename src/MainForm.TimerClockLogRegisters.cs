/*
 * Moves configuration values between the form's WinForms controls and the integer encodings sent
 * to and read from the device: the periodic log timer, the weekly ring calendar timer, clock and
 * timezone, log-sending flags, quick commands, boiler flags and pool pump actions. Most areas come
 * as a pair, where a set/send method reads controls and packs bit flags, minute or second counts
 * and 32-bit codes into ints or into timers held in conf.timers, and a read method unpacks the
 * same layout back into controls. 32-bit values are carried as two consecutive registers through
 * EasyUtil.Uint32ToRegistro and EasyUtil.registroToUInt32. Timers that are edited are put back
 * into conf.timers at the index they were taken from. Some readers set the same control
 * (ComboBoxEnableLogger, comboBoxComfortEnableCaldaia), so whichever runs last decides what is
 * shown.
 */
using System;
using System.Windows.Forms;
using Controlli;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{

		#region [LOG]
		/// <summary>
		/// Fills the logger tab from the first entry of conf.timers: interval, enable state,
		/// activation type with its weekday boxes, and the start offset split into the units that
		/// type uses. The type must be chosen first, because the offset switch at the end branches
		/// on ComboBoxTipoTimer.SelectedIndex.
		/// </summary>
		private void readLogTimer()
		{
			DataTypes.clsTimerPeriodo timer = (DataTypes.clsTimerPeriodo)conf.timers[0];


			// Lettura slot time
			if(timer.slotTime >= 60)
			{
				// slotTime is in seconds and the control shows minutes, e.g. 300 becomes 5; any
				// interval under one minute is shown as 1.
				NumericUpDownTempoAcquisizioneLogger.Value=(decimal)(timer.slotTime/60);
			}
			else
			{
				NumericUpDownTempoAcquisizioneLogger.Value=1;
			}
			
			// Flag word layout used below: 0x8000 enable, 0x1 daily, 0x2 to 0x80 one bit per
			// weekday, 0x100 monthly, none of these meaning continuous.
			int flags=timer.flags;

			// Lettura enable/disable
			if((flags&0x8000)==0x8000)
			{
				// The same control is also set by readModLOGFlags from bit 0x80000000, so the
				// reader called later wins.
				ComboBoxEnableLogger.SelectedIndex=1;
			}
			else
			{
				ComboBoxEnableLogger.SelectedIndex=0;
			}


			// Lettura tipo di attivazione
			if((flags&0x1)==0x1)
			{
				// Bit 0x1 is tested first, so flags 0x3 count as daily and the weekday boxes are
				// left untouched.
				ComboBoxTipoTimer.SelectedIndex=1;			
			}
			else if((flags&0xff)!=0)
			{
				// Any other low-byte bit means weekly; each bit from 0x2 up to 0x80 drives one
				// checkbox, in the order Dom, Lun, Mar, Mer, Gio, Ven, Sab.
				ComboBoxTipoTimer.SelectedIndex=2;

				if((flags&0x2)==0x2)
				{
					checkBoxInvioDom.Checked=true;
				}
				else
				{
					checkBoxInvioDom.Checked=false;
				}

				if((flags&0x4)==0x4)
				{
					checkBoxInvioLun.Checked=true;
				}
				else
				{
					checkBoxInvioLun.Checked=false;
				}

				if((flags&0x8)==0x8)
				{
					checkBoxInvioMar.Checked=true;
				}
				else
				{
					checkBoxInvioMar.Checked=false;
				}

				if((flags&0x10)==0x10)
				{
					checkBoxInvioMer.Checked=true;
				}
				else
				{
					checkBoxInvioMer.Checked=false;
				}

				if((flags&0x20)==0x20)
				{
					checkBoxInvioGio.Checked=true;
				}
				else
				{
					checkBoxInvioGio.Checked=false;
				}

				if((flags&0x40)==0x40)
				{
					checkBoxInvioVen.Checked=true;
				}
				else
				{
					checkBoxInvioVen.Checked=false;
				}

				if((flags&0x80)==0x80)
				{
					checkBoxInvioSab.Checked=true;
				}
				else
				{
					checkBoxInvioSab.Checked=false;
				}

			}
			else if((flags&0x100)==0x100)
			{
				// Monthly is recognised only when the whole low byte is zero, so 0x101 is read as
				// daily.
				ComboBoxTipoTimer.SelectedIndex=3;
			}
			else
			{
				// No type bit set, e.g. flags 0x8000 alone, selects continuous.
				ComboBoxTipoTimer.SelectedIndex=0;
			}

			// Lettura offset
			uint offset=timer.offset;
		
			// offset holds seconds; each case splits it into the units its controls show.
			switch(ComboBoxTipoTimer.SelectedIndex)
			{
				case 0: // Continuo
					try
					{
						// Total continuous duration in minutes is the interval times the slot
						// count, e.g. 15 × 4 = 60.
						NumericUpDownTimerMinuti.Value=NumericUpDownTempoAcquisizioneLogger.Value*timer.slots;
					}
					catch
					{
						// Assigning a Value outside the control's Minimum..Maximum throws, and
						// here that falls back to the Minimum.
						NumericUpDownTimerMinuti.Value=NumericUpDownTimerMinuti.Minimum;
					}
					break;
				case 1: // Giornaliero
					// Seconds from midnight: 27000 gives hour 7 and, after the modulo, 1800 / 60 =
					// 30 minutes. This case and the weekly one catch nothing, so an out-of-range
					// value throws to the caller.
					numericUpDownOraTimerGiornaliero.Value=(int)(offset/3600);
					offset=offset%3600;
					numericUpDownMinutiTimerGiornaliero.Value=(int)(offset/60);
					break;
				case 2: // Settimanale
					// The whole-day part is dropped first, so only the time of day is shown:
					// 198000 % 86400 = 25200 gives 7 h 0 min.
					offset=offset%(3600*24);
					NumericUpDownOreTimerSettimanale.Value=(int)(offset/3600);
					offset=offset%3600;
					NumericUpDownMinutiTimerSettimanale.Value=(int)(offset/60);
					break;
				case 3: // Mensile
					try
					{
						// Days are counted from 1: offset 95400 gives day 2, and the remaining
						// 9000 seconds give 2 h 10 min. If any assignment throws, the catch leaves
						// the following controls as they were.
						NumericUpDownGiornoTimerMensile.Value=(int)(offset/3600/24)+1;
						offset=offset%(3600*24);
						NumericUpDownOreTimerMensile.Value=(int)(offset/3600);
						offset=offset%3600;
						NumericUpDownMinutiTimerMensile.Value=(int)(offset/60);
					}
					catch
					{
					}
					break;
			}
		}

		/// <summary>
		/// Writes a day/action table into values from index onward as consecutive pairs, row r
		/// going to index+2r and index+2r+1. Only columns 0 and 1 are copied, so the layout matches
		/// tables with two columns.
		/// </summary>
		private void timerActionToReg(ref int[] values, int[,] dayAct, int index)
		{
			// Length needed for every cell, e.g. a 4×2 table at index 10 needs 18; EasyUtil.redim
			// is called with that length only when values is shorter.
			int newLength=index+dayAct.GetLength(0)*dayAct.GetLength(1);
			if(values.Length<newLength)
			{
				EasyUtil.redim(ref values, newLength);
			}

			for(int actCount=0;actCount<dayAct.GetLength(0);actCount++)
			{
				values[index+actCount*2]=dayAct[actCount,0];
				values[index+actCount*2+1]=dayAct[actCount,1];
			}
		}

		
		/// <summary>
		/// Reverse of timerActionToReg for a fixed 4×2 table: reads 8 consecutive registers row by
		/// row starting at index.
		/// </summary>
		private int[,] regToTimerAction(int[] values, int index)
		{
			
			int numDayInWeek=4;
			int numActionInDay=2;

			// check
			if(values.Length<index+(numDayInWeek*numActionInDay))
			{
				// Null when values has fewer than index+8 entries, e.g. index 10 needs length 18;
				// callers must handle null.
				return null;
			}
			
			int[,] dayAct=new int[numDayInWeek,numActionInDay];

			for(int day=0;day<numDayInWeek;day++)
			{
				for(int action=0;action<numActionInDay;action++)
				{
					// Row-major: register index+3 goes to dayAct[1,1].
					dayAct[day,action]=values[index+(day*numActionInDay+action)];
				}
			}

			return dayAct;
		}
		
		/// <summary>
		/// Decodes a 12-register block into timer: 0 flags, 1 run log level, 2 slots, 3 subslots,
		/// then four 32-bit values from register pairs 4-5 offset, 6-7 slotTime, 8-9 start, 10-11
		/// stop. values needs at least 12 entries.
		/// </summary>
		private void setTimerPeriodico(int[] values, ref clsTimerPeriodo timer)
		{
			// Flags are stored whole, and enabled mirrors bit 0x8000, the same bit readLogTimer
			// shows as the logger enable.
			timer.flags=values[0];

			// lettura enable
			if((values[0]&0x8000)==0x8000)
			{
				timer.enabled=true;
			}
			else
			{
				timer.enabled=false;
			}
			
			timer.runLogLevel=values[1];
			
			timer.slots=values[2];
			timer.subslots=values[3];

			// Each 32-bit field takes two registers, so each read advances the index by 2.
			timer.offset=EasyUtil.registroToUInt32(ref values, 4);
			timer.slotTime=EasyUtil.registroToUInt32(ref values, 6);
			timer.start=EasyUtil.registroToUInt32(ref values, 8);
			timer.stop=EasyUtil.registroToUInt32(ref values, 10);
		}
		
		/// <summary>
		/// Check se sono stati abilitati dei sensori o perifierici che necesitano del timer di logger
		/// </summary>
		/// <returns>true se il timer serve</returns>
		private bool checkUsoTimerLogger()
		{
			// True when any of the nine alarm/control combos is at index 1 (enabled); all nine at
			// 0 gives false.
			if(comboBoxLeak1Enable.SelectedIndex==0x1 ||
			   comboBoxLeak2Enable.SelectedIndex==0x1 ||
			   comboBoxLeak3Enable.SelectedIndex==0x1 ||
			   comboBoxLeak4Enable.SelectedIndex==0x1 ||
			   comboBoxDelta1EnableAl.SelectedIndex==0x1 ||
			   comboBoxDelta2EnableAl.SelectedIndex==0x1 ||
			   comboBoxDelta3EnableAl.SelectedIndex==0x1 ||
			   comboBoxDelta4EnableAl.SelectedIndex==0x1 ||
			   comboBoxAbilitaControlloPiscina.SelectedIndex==0x1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion [LOG]

		#region [RING TIMER]

		/// <summary>
		/// Writes the weekly ring schedule from the controls into the calendar timer at
		/// timer_ring_index. Each day keeps one on/off pair in row 0 as minutes from midnight, on
		/// in column 0 and off in column 1.
		/// </summary>
		private void setRingTimer()
		{			
			clsTimerCalendario timer=(clsTimerCalendario)conf.timers[timer_ring_index];

			// Hours × 60 + minutes, e.g. 7:30 is stored as 450.
			timer.lun_act[0,0] = (int)(numericUpDownRingOnOreLun.Value*60 +
			                           numericUpDownRingOnMinutiLun.Value);
			timer.lun_act[0,1] = (int)(numericUpDownRingOffOreLun.Value*60 +
			                           numericUpDownRingOffMinutiLun.Value);
			
			timer.mar_act[0,0] = (int)(numericUpDownRingOnOreMar.Value*60 +
			                           numericUpDownRingOnMinutiMar.Value);
			timer.mar_act[0,1] = (int)(numericUpDownRingOffOreMar.Value*60 +
			                           numericUpDownRingOffMinutiMar.Value);
			
			timer.mer_act[0,0] = (int)(numericUpDownRingOnOreMer.Value*60 +
			                           numericUpDownRingOnMinutiMer.Value);
			timer.mer_act[0,1] = (int)(numericUpDownRingOffOreMer.Value*60 +
			                           numericUpDownRingOffMinutiMer.Value);
			
			timer.gio_act[0,0] = (int)(numericUpDownRingOnOreGio.Value*60 +
			                           numericUpDownRingOnMinutiGio.Value);
			timer.gio_act[0,1] = (int)(numericUpDownRingOffOreGio.Value*60 +
			                           numericUpDownRingOffMinutiGio.Value);
			
			timer.ven_act[0,0] = (int)(numericUpDownRingOnOreVen.Value*60 +
			                           numericUpDownRingOnMinutiVen.Value);
			timer.ven_act[0,1] = (int)(numericUpDownRingOffOreVen.Value*60 +
			                           numericUpDownRingOffMinutiVen.Value);
			
			timer.sab_act[0,0] = (int)(numericUpDownRingOnOreSab.Value*60 +
			                           numericUpDownRingOnMinutiSab.Value);
			timer.sab_act[0,1] = (int)(numericUpDownRingOffOreSab.Value*60 +
			                           numericUpDownRingOffMinutiSab.Value);
			
			timer.dom_act[0,0] = (int)(numericUpDownRingOnOreDom.Value*60 +
			                           numericUpDownRingOnMinutiDom.Value);
			timer.dom_act[0,1] = (int)(numericUpDownRingOffOreDom.Value*60 +
			                           numericUpDownRingOffMinutiDom.Value);

			// OR keeps bits already in flags and adds 0x8000 and 0x2000.
			timer.flags |= 0xa000; // enabling and clear intervals
			
			// These two exact codes are what readRingTimer checks for to show the ring as active,
			// with RUNGROUP_RING added to the low part of each.
			timer.action1 = (uint)(0x08020000 + RUNGROUP_RING);
			timer.action2 = (uint)(0x08030000 + RUNGROUP_RING);

			// Remove/Insert work around :(
			conf.timers.RemoveAt(timer_ring_index);
			conf.timers.Insert(timer_ring_index, timer);
		}
		
		private void readRingTimer()
		{
			// Reads the ring timer back into the controls; the activation combo is derived from
			// the action codes, not from flags.
			clsTimerCalendario timer=(clsTimerCalendario)conf.timers[timer_ring_index];

			// Active only when both codes match exactly what setRingTimer writes; any other code
			// shows index 0.
			if(timer.action1==0x08020000 + RUNGROUP_RING && timer.action2==0x08030000 + RUNGROUP_RING)
			{
				comboBoxRingAttivazione.SelectedIndex=0x1;
			}
			else
			{
				comboBoxRingAttivazione.SelectedIndex=0x0;
			}
			
			// Splits stored minutes back into hours and minutes: 450 gives 7 and 30.
			numericUpDownRingOnOreLun.Value=timer.lun_act[0,0]/60;
			numericUpDownRingOnMinutiLun.Value=timer.lun_act[0,0]%60;
			
			numericUpDownRingOnOreMar.Value=timer.mar_act[0,0]/60;
			numericUpDownRingOnMinutiMar.Value=timer.mar_act[0,0]%60;
			
			numericUpDownRingOnOreMer.Value=timer.mer_act[0,0]/60;
			numericUpDownRingOnMinutiMer.Value=timer.mer_act[0,0]%60;
			
			numericUpDownRingOnOreGio.Value=timer.gio_act[0,0]/60;
			numericUpDownRingOnMinutiGio.Value=timer.gio_act[0,0]%60;
			
			numericUpDownRingOnOreVen.Value=timer.ven_act[0,0]/60;
			numericUpDownRingOnMinutiVen.Value=timer.ven_act[0,0]%60;
			
			numericUpDownRingOnOreSab.Value=timer.sab_act[0,0]/60;
			numericUpDownRingOnMinutiSab.Value=timer.sab_act[0,0]%60;
			
			numericUpDownRingOnOreDom.Value=timer.dom_act[0,0]/60;
			numericUpDownRingOnMinutiDom.Value=timer.dom_act[0,0]%60;
		}

		#endregion [RING TIMER]
		#region [CLOCK]
		/// <summary>
		/// Funzione da chiamare per generare il codice di inizializzazione del calendario (Modbus)
		/// </summary>
		private int setModTimezone()
		{
			// Only the high byte is used: bit 7 always set, bit 6 for a negative offset, and the
			// lower six bits holding four times the hour difference. Combo index 9 is offset zero.
			int valReg=0;

			byte mSB=0x00;
			
			//prelievo fuso orario             
			if(ComboBoxGMT.SelectedIndex-9<0)
			{
				// Index below 9 is negative: index 4 gives (9−4)×4 = 20, plus 0x40 and then 0x80 =
				// 0xD4, returned as 0xD400.
				mSB+=(byte)((9-ComboBoxGMT.SelectedIndex)*4);	//parte intera
				mSB+=0x40; //segno
			}
			else
			{
				mSB+=(byte)((ComboBoxGMT.SelectedIndex-9)*4);	//parte intera
			}
			// Positive example: index 11 gives 2×4 = 8, plus 0x80 = 0x88, returned as 0x8800.
			mSB+=0x80;
			valReg+=(mSB<<8);
			return valReg;
		}

		/// <summary>
		/// Funzione da chiamare per settare i valori mostrati a video dal codice di inizializzazione del calendario (Modbus)<br>
		/// </summary>
		/// <param name="val">Il codice di inizializzazione del calendario(byte alto)</param>
		private void readModTimezone(int val)
		{
			// Reverse of setModTimezone: takes the high byte and ignores bit 7; the magnitude is
			// the low six bits divided by 4, so 0xD400 gives 0xD4, sign set, 20/4 = 5, index 9−5 =
			// 4.
			byte Mnum=(byte)((val&0xFF00)>>8);	//parte intera
			if((Mnum & 0x40) != 0)
			{
				ComboBoxGMT.SelectedIndex=(9-((Mnum&0x3F)/4));//fuso orario
			}
			else
			{
				ComboBoxGMT.SelectedIndex=(9+((Mnum&0x3F)/4));//fuso orario
			}

		}
		
		/// <summary>
		/// Funzione da chiamare per avere un valore per l'inizializzazione della data e ora del corpo macchina
		/// 1)attiva l'aggioramento della data e ora nel corpo macchina tramite il compter (se la spunta aggiorna è attiva).
		/// 2)genera il valore di inizializzazione da mandare all'RTC (Modbus).
		/// </summary>
		/// <returns>Il codice per l'inizializzazione dell'orologio</returns>
		private int[] sendModData()
		{

			//aggiorna data/ora se la spunta aggiorna è attiva
			if (EasyUtil.timeSync)
			{
				// Runs the update button's handler first when EasyUtil.timeSync is set, so the
				// date controls read below hold whatever that handler leaves in them.
				ButtonAggiornaDataOra_Click(null, null);
			}

			
			// Five registers: the leading 6 from its own comment, then year, month, day/hour and
			// minute/second.
			int[] val=new int[5];

			val[0]=6; // 0x0006 I 16 bit rappresentano l'anno
			// The year control holds years since 2000, so 24 is sent as 2024.
			val[1]=(int)(NumUpDownYear.Value)+2000;
			val[2]=(int)NumUpDownMonth.Value;
			// Two bytes per register with the low byte first: day 9 at 14:00 gives 9 + 14×256 =
			// 3593.
			val[3]=(int)NumUpDownDay.Value+((int)NumUpDownHour.Value<<8);
			// Minute 5 and second 30 give 5 + 30×256 = 7685.
			val[4]=(int)NumUpDownMinute.Value+((int)NumUpDownSecond.Value<<8);

			return val;
		}
		/// <summary>
		/// Funzione da chiamare per visualizzare data e ora dalla linea Modbus e formattare per visualizzarlo come intero.
		/// </summary>
		/// <param name="values">Vettore di due byte dove nel primo c'è l'anno e nel secondo mese,giorno,ora,minuti,secondi rispettivamente dall'hisgher al lower</param>
		private void readModData(int[] values)
		{
			//0x0006
			if (values[0]>1999)
			{
				// values here start with the full year, without the leading 6 that sendModData
				// puts first; years before 2000 are shown as 0.
				NumUpDownYear.Value=(values[0]-2000);
			}
			else
			{
				NumUpDownYear.Value=0;
			}
			// Only the low byte is the month; any high byte is ignored.
			NumUpDownMonth.Value=(values[1]&0xff);
			NumUpDownDay.Value=(values[2]&0xff);
			// Same packing as sendModData: 0x0E09 gives day 9 and hour 14.
			NumUpDownHour.Value=((values[2]&0xFF00)>>8);
			NumUpDownMinute.Value=(values[3]&0xff);
			NumUpDownSecond.Value=((values[3]&0xFF00)>>8);

		}
		
		/// <summary>
		/// True when the date and time in the controls, moved by the selected GMT offset, fall in
		/// daylight saving time for the PC's local time zone.
		/// </summary>
		private bool isOraLegale()
		{
			// A day past the end of the month in the controls (day 31 in a 30-day month) is taken
			// as the last day of that month.
			int anno=(int)NumUpDownYear.Value+2000;
			int mese=(int)NumUpDownMonth.Value;
			DateTime data=new DateTime(anno, 
			                           mese, 
			                           Math.Min((int)NumUpDownDay.Value, DateTime.DaysInMonth(anno, mese)), 
			                           (int)NumUpDownHour.Value, 
			                           (int)NumUpDownMinute.Value, 
			                           (int)NumUpDownSecond.Value);
			
			// The text of the selected item before its first ':' is taken as the hour offset.
			string[] timezone=ComboBoxGMT.SelectedItem.ToString().Split(':');
			
			// Subtracts the offset hours, e.g. a parsed offset of 2 moves 14:00 back to 12:00
			// before the check.
			data=data.AddHours(-1*Convert.ToDouble(timezone[0]));
			
			// The DateTime built here has no Kind, so IsDaylightSavingTime treats it as local time
			// and applies the PC's own time zone rules.
			if(data.IsDaylightSavingTime())
				return true;
			else
				return false;
		}
		
		/// <summary>
		/// Funzione da chiamare per formattare per l'invio sul canale modbus, i parametri di enable del clock sul corpo macchina<br>
		/// </summary>
		/// <returns>Variabili in funzione destinate alla interfaccia modbus (uint)</returns>
		private int sendModRTCFlags()
		{
			// Bits 0x03 are always set; 0x10 means DST handling is on and 0x20 that the moment in
			// the controls is in DST right now.
			int valReg=0;
			valReg|=0x03;
			
			if(ComboBoxOraLegale.SelectedIndex==1) // se è attiva la gestione dell'ora legality
			{
				valReg|=0x10;
			}
			// Computed from the controls every time, whatever the DST combo says.
			if(isOraLegale())
			{
				valReg|=0x20;
			}			
			if(ComboBoxClockSync.SelectedIndex==1) // se è attiva la clock sync
			{
				//Imposta il tipo di temporizaazione per la clock sync
				switch(ComboBoxClockSyncTime.SelectedIndex)
				{
					case 0:
						// The sync period is one bit from bit 24 to bit 27, one per combo index.
						// Example: DST on, in summer, period index 2 gives 0x04000033.
						valReg|=0x01000000;
						break;
					case 1:
						valReg|=0x02000000;
						break;
					case 2:
						valReg|=0x04000000;
						break;
					case 3:
						valReg|=0x08000000;
						break;
				}
			}
			return valReg;
		}
		/// <summary>
		/// Funzione da chiamare per la visualizzazione dei flags di corregigibilità dell'ora legale e clock sync (interfaccia modbus)
		/// </summary>
		private void readModRTCFlags(int valore)
		{
			if((valore&0x10)!=0)
				//corregge la data per l'ora legale
				ComboBoxOraLegale.SelectedIndex=1;
			else
				ComboBoxOraLegale.SelectedIndex=0;
			
			
			// Bits 24 to 27 read as a number; only a single set bit (1, 2, 4 or 8) maps back to a
			// period. Bits 0x03 and 0x20 are not read back.
			switch((valore&0xF000000)>>24)
			{
				case 1:
					ComboBoxClockSyncTime.SelectedIndex=0;
					ComboBoxClockSync.SelectedIndex = 1;
					break;
				case 2:
					ComboBoxClockSyncTime.SelectedIndex=1;
					ComboBoxClockSync.SelectedIndex = 1;
					break;
				case 4:
					ComboBoxClockSyncTime.SelectedIndex=2;
					ComboBoxClockSync.SelectedIndex = 1;
					break;
				case 8:
					ComboBoxClockSyncTime.SelectedIndex=3;
					ComboBoxClockSync.SelectedIndex = 1;
					break;
				// Zero or a combination such as 3 turns clock sync off and resets the period to
				// index 0.
				default:
					ComboBoxClockSync.SelectedIndex=0;
					ComboBoxClockSyncTime.SelectedIndex=0;
					break;
			}
		}
		#endregion [CLOCK]
		#region [Invio log dati]
		/// <summary>
		/// Packs the log-sending settings into one 32-bit word: channel bits 24 to 27, ring-log bit
		/// 28, error report bits, and the fixed bits 30 and 31. With everything off the result is
		/// 0xC0000000.
		/// </summary>
		private uint sendModLOGFlags()
		{
			uint valReg=0;

			if(ComboBoxEnableInvioLog.SelectedIndex==1)
			{
				// se la spunta è attiva per il canale GSM imposta il bit alto
				if(comboBoxInvioLogSms.SelectedIndex==1)
				{
					valReg|=0x01000000;
				}

				// se la spunta è attiva per il canale GPRS imposta il primo bit basso
				if(comboBoxInvioLogGPRSEnable.SelectedIndex==1)
				{
					//se è  attiva la spunta beep su SMS imposta il bit basso successivo
					
						if(comboBoxInvioLogGPRS.SelectedIndex==1)
						{
							// GPRS uses two bits: 0x02000000 for combo index 1 and 0x04000000 for
							// index 0, both set only while GPRS sending is enabled.
							valReg|=0x02000000;
						}

					// se bit di invio in live è basso invia i file da salvare in automatico
					if(comboBoxInvioLogGPRS.SelectedIndex==0)
					{
						valReg|=0x04000000;
					}
				}
				// se la spunta è attiva per il canale SD imposta
				if(comboBoxInvioLogSD.SelectedIndex==1)
				{
					valReg|=0x08000000;
				}
			}
			
			if(comboBoxErrorReport.SelectedIndex==1)
			{
				// This mask includes bit 31, which is set below in any case, so readModLOGFlags
				// detects the error report from 0x20000100 only.
				valReg|=0xA0000100;
			}
			
			if(checkBoxRingLog.Checked)
			{
				valReg|=0x10000000;
			}

			// enable 104 data logging
			valReg|=0x40000000;
			
			// enable/disable logger
			valReg|=0x80000000;
			
			return valReg;
		}

		private void readModLOGFlags(int valore)
		{		
			// Starts at 0 and is turned to 1 by any channel bit found below, so no channel bit
			// leaves sending off.
			ComboBoxEnableInvioLog.SelectedIndex=0;

			// Bit 31 is left out of this test because sendModLOGFlags sets it in every case.
			if((valore&0x20000100)!=0)
			{
				comboBoxErrorReport.SelectedIndex=1;
			}
			else
			{
				comboBoxErrorReport.SelectedIndex=0;
			}
			
			// spunta su ring call rispetto al log
			if((valore&0x10000000)!=0)
			{
				checkBoxRingLog.Checked=true;
			}
			else
			{
				checkBoxRingLog.Checked=false;
			}
			
			if((valore&0x01000000)!=0)
			{
				comboBoxInvioLogSms.SelectedIndex=1;
				ComboBoxEnableInvioLog.SelectedIndex=1;
			}
			else
			{
				comboBoxInvioLogSms.SelectedIndex=0;
			}
			
			// 0x02000000 is tested before 0x04000000, so a word with both shows GPRS index 1.
			if((valore&0x02000000)!=0)
			{
				comboBoxInvioLogGPRSEnable.SelectedIndex=1;
				comboBoxInvioLogGPRS.SelectedIndex=1;
				ComboBoxEnableInvioLog.SelectedIndex=1;
			}
			else if((valore&0x04000000)!=0)
			{
				comboBoxInvioLogGPRSEnable.SelectedIndex=1;
				comboBoxInvioLogGPRS.SelectedIndex=0;
				ComboBoxEnableInvioLog.SelectedIndex=1;
			}
			else
			{
				comboBoxInvioLogGPRSEnable.SelectedIndex=0;
				comboBoxInvioLogGPRS.SelectedIndex=0;
			}
			if((valore&0x08000000)!=0)
			{
				comboBoxInvioLogSD.SelectedIndex=1;
				ComboBoxEnableInvioLog.SelectedIndex=1;
			}
			else
			{
				comboBoxInvioLogSD.SelectedIndex=0;
			}
			// Writes the same combo as readLogTimer's 0x8000 test; the reader called later decides
			// what is shown.
			if((valore&0x80000000)!=0)
			{
				ComboBoxEnableLogger.SelectedIndex=1;
			}
			else
			{
				ComboBoxEnableLogger.SelectedIndex=0;
			}

		}

		/// <summary>
		/// Check count dei 32 possibili valori da loggare
		/// </summary>
		private int setVariabileLogFlag(DataTypes.Variable x, int flags)
		{
			// Sets or clears the bits for one variable, chosen by which resource string its name
			// starts with; the first matching prefix in this order decides.
			int newFlags=flags;
			string Tot=Easy_MyAlarm2.Properties.Resources.Totalizzatore;
			string Cont=Easy_MyAlarm2.Properties.Resources.Contatore;
			string HoursCnt=Easy_MyAlarm2.Properties.Resources.HoursCnt;
			
			if(x.nome.StartsWith(Tot))
			{
				// Enabling sets a type bit together with 0x80 (0xa0 = 0x80 | 0x20). Disabling
				// clears only the type bit, so 0x80 stays set: 0 → 0xa0 → 0x80. The clear masks
				// keep only the low 16 bits.
				if(x.enable)
					newFlags|=0xa0;
				else
					newFlags&=0xFFDF;
			}
			else if(x.nome.StartsWith(Cont))
			{
				if(x.enable)
					newFlags|=0xc0;
				else
					newFlags&=0xFFBF;
			}
			else if(x.nome.StartsWith(HoursCnt))
			{
				if(x.enable)
					newFlags|=0x90;
				else
					newFlags&=0xFFEF;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GsmSignal))
			{
				if(x.enable)
					newFlags|=0x8;
				else
					newFlags&=0xFFF7;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GpsSignal))
			{
				// 0x9000 sets 0x1000 together with 0x8000; disabling clears only 0x1000.
				if(x.enable)
					newFlags|=0x9000;
				else
					newFlags&=0xEFFF;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
			{
				if(x.enable)
					newFlags|=0x4000;
				else
					newFlags&=0xBFFF;
			}
			else
			{
				// Other variables use 0x80 alone, which is also part of the Totalizzatore,
				// Contatore and HoursCnt masks, so setting or clearing it here changes how
				// readVariabileLogFlag reports those.
				if(x.enable)
					newFlags|=0x80;
				else
					newFlags&=0xFF7F;
			}

			return newFlags;
		}

		/// <summary>
		/// Check count dei 32 possibili valori da loggare
		/// </summary>
		private bool readVariabileLogFlag(DataTypes.Variable x, int flags)
		{
			// Tests prefixes in a different order from setVariabileLogFlag, starting with
			// HoursCnt. Combined masks need every bit, e.g. 0x90 needs both 0x80 and 0x10.
			if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.HoursCnt))
			{
				if((flags&0x90)==0x90)
					return true;
				else
					return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Totalizzatore))
			{
				if((flags&0xa0)==0xa0)
					return true;
				else
					return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Contatore))
			{
				if((flags&0xc0)==0xc0)
					return true;
				else
					return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GsmSignal))
			{
				if((flags&0x8)==0x8)
					return true;
				else
					return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GpsSignal))
			{
				// Only 0x1000 is tested here, while enabling in setVariabileLogFlag also sets
				// 0x8000.
				if((flags&0x1000)==0x1000)
					return true;
				else
					return false;
			}
			else if(x.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
			{
				if((flags&0x4000)==0x4000)
					return true;
				else
					return false;
			}
			else 
			{
				if((flags&0x80)==0x80)
					return true;
				else
					return false;
			}
		}		
		#endregion
		#region [Comandi veloci]
		/// <summary>
		/// Builds 32 registers from the 16 quick-command combos: each selected entry's 32-bit
		/// action code goes into the register pair 2k and 2k+1 for combo k.
		/// </summary>
		private int[] sendComandiVeloci()
		{
			int[] values=new int[16*2];
			
			// conf.getActionCode maps the combo's selection to a code using conf.comandiVeloci,
			// the same list readComandiVeloci uses to map codes back.
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast0, ref conf.comandiVeloci),ref values, 0);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast1, ref conf.comandiVeloci),ref values, 2);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast2, ref conf.comandiVeloci),ref values, 4);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast3, ref conf.comandiVeloci),ref values, 6);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast4, ref conf.comandiVeloci),ref values, 8);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast5, ref conf.comandiVeloci),ref values, 10);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast6, ref conf.comandiVeloci),ref values, 12);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast7, ref conf.comandiVeloci),ref values, 14);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast8, ref conf.comandiVeloci),ref values, 16);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast9, ref conf.comandiVeloci),ref values, 18);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast10, ref conf.comandiVeloci),ref values, 20);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast11, ref conf.comandiVeloci),ref values, 22);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast12, ref conf.comandiVeloci),ref values, 24);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast13, ref conf.comandiVeloci),ref values, 26);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast14, ref conf.comandiVeloci),ref values, 28);
			EasyUtil.Uint32ToRegistro(conf.getActionCode(ref ComboBoxFast15, ref conf.comandiVeloci),ref values, 30);
			
			return values;
		}
		
		private void readComandiVeloci(ref int[] values, bool normOpen)
		{
			// With i = 4 the term i−4 is 0, so the offsets are 0, 2, ..., 30, the same layout
			// sendComandiVeloci writes; values needs at least 32 entries.
			int i=4;
			conf.findActionCode(ref ComboBoxFast0, EasyUtil.registroToUInt32(ref values, (0+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast1, EasyUtil.registroToUInt32(ref values, (2+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast2, EasyUtil.registroToUInt32(ref values, (4+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast3, EasyUtil.registroToUInt32(ref values, (6+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast4, EasyUtil.registroToUInt32(ref values, (8+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast5, EasyUtil.registroToUInt32(ref values, (10+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast6, EasyUtil.registroToUInt32(ref values, (12+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast7, EasyUtil.registroToUInt32(ref values, (14+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast8, EasyUtil.registroToUInt32(ref values, (16+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast9, EasyUtil.registroToUInt32(ref values, (18+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast10, EasyUtil.registroToUInt32(ref values, (20+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast11, EasyUtil.registroToUInt32(ref values, (22+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast12, EasyUtil.registroToUInt32(ref values, (24+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast13, EasyUtil.registroToUInt32(ref values, (26+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast14, EasyUtil.registroToUInt32(ref values, (28+i-4)), ref conf.comandiVeloci);
			conf.findActionCode(ref ComboBoxFast15, EasyUtil.registroToUInt32(ref values, (30+i-4)), ref conf.comandiVeloci);
		}
		
		/// <summary>
		/// Collects the 16 quick-command label texts in combo order, index k for textBoxFastk.
		/// </summary>
		private string[] setStringheCustom()
		{
			string[] values=new string[16];
			
			values[0]=textBoxFast0.Text;
			values[1]=textBoxFast1.Text;
			values[2]=textBoxFast2.Text;
			values[3]=textBoxFast3.Text;
			values[4]=textBoxFast4.Text;
			values[5]=textBoxFast5.Text;
			values[6]=textBoxFast6.Text;
			values[7]=textBoxFast7.Text;
			values[8]=textBoxFast8.Text;
			values[9]=textBoxFast9.Text;
			values[10]=textBoxFast10.Text;
			values[11]=textBoxFast11.Text;
			values[12]=textBoxFast12.Text;
			values[13]=textBoxFast13.Text;
			values[14]=textBoxFast14.Text;
			values[15]=textBoxFast15.Text;
			
			return values;
		}
		
		/// <summary>
		/// labels needs at least 16 entries; a shorter array throws partway, leaving the earlier
		/// text boxes already changed.
		/// </summary>
		private void readStringheCustom(string[] labels)
		{
			textBoxFast0.Text=labels[0];
			textBoxFast1.Text=labels[1];
			textBoxFast2.Text=labels[2];
			textBoxFast3.Text=labels[3];
			textBoxFast4.Text=labels[4];
			textBoxFast5.Text=labels[5];
			textBoxFast6.Text=labels[6];
			textBoxFast7.Text=labels[7];
			textBoxFast8.Text=labels[8];
			textBoxFast9.Text=labels[9];
			textBoxFast10.Text=labels[10];
			textBoxFast11.Text=labels[11];
			textBoxFast12.Text=labels[12];
			textBoxFast13.Text=labels[13];
			textBoxFast14.Text=labels[14];
			textBoxFast15.Text=labels[15];
		}
		#endregion
		#region [CALDAIA]
		/// <summary>
		/// ORs in bit 0 and keeps every other bit of the caller's value.
		/// </summary>
		private void setFlagsCaldaia(ref int valore)
		{
			// abilitazione di controllo
			// impostazioni fisse sul controllo
			valore|=1;
		}
		
		/// <summary>
		/// Builds the HVAC word from scratch. Fixed bits 4, 6 and 7 give 0xD0, so Fahrenheit with
		/// probe index 1 gives 1 | 4 | 0xD0 = 0xD5.
		/// </summary>
		private void setFlagsCaldaiaHvac(ref int valore)
		{
			// Reset first so bits from the caller's earlier value do not remain.
			valore=0;
			// bit a 1  ->  unita misura fahrenheit
			if(comboBoxUnitaMisuraCaldaia.SelectedIndex==1)
			{
				valore|=1;
			}

			//bit 1 a 1 -> sonda esterno, bit 2 a 1 -> sonda interno, nessuna selezione -> entrambe
			if(comboBoxTempProbe.SelectedIndex==0)
			{
				// Probe index 0 sets bit 1 and index 1 sets bit 2; any other index sets neither.
				valore|=1<<1;
			}
			else if(comboBoxTempProbe.SelectedIndex==1)
			{
				valore|=1<<2;
			}
			//impostazioni fisse sul controllo
			valore|=1<<4;	// selezione menu
			valore|=1<<6;	// stop and go
			valore|=1<<7;	// homing
		}
		
		private void setFlagsComfort(ref int[] values)
		{
			// Touches only bit 15 of values[0]; a combo index other than 0 or 1 leaves the word
			// unchanged.
			if(comboBoxComfortEnableCaldaia.SelectedIndex==0)
			{
				values[0]&=0x7FFF;	// azzera il flag di Comfort
			}
			else if(comboBoxComfortEnableCaldaia.SelectedIndex==1)
			{
				values[0]|=0x8000;	// setta il flag di Comfort
			}
		}
		
		private void setOperatoreComfort(ref int[] values, bool isAccensione)
		{
			if(comboBoxComfortEnableCaldaia.SelectedIndex==0)
			{
				// Keeps bits 1 to 3 and 8 to 15 and clears bit 0, bits 4 to 7 and any bits above
				// 15.
				values[0]&=0xFF0E;	// azzera il flag decremento time ed abilita base time manuale
			}
			else if(comboBoxComfortEnableCaldaia.SelectedIndex==1)
			{
				// Clears the low byte and then sets 0xC8 (bits 3, 6 and 7), the exact pattern
				// readOperatoreComfort tests for.
				values[0]&=0xFF00;	// azzera il flag decremento time
				values[0]|=0xC8;	// setta il flag decremento time ed abilita base time manuale
			}
			
			uint actionCode=0;
			if(isAccensione)
			{
				actionCode=conf.getActionCode(ref comboBoxComandoAccensioneCaldaia, ref conf.comandiVeloci);
			}
			else
			{
				actionCode=conf.getActionCode(ref comboBoxComandoSpegnimentoCaldaia, ref conf.comandiVeloci);
			}
			// The action code from the on or off combo is split into two registers, placed in
			// values[2] and values[3].
			int[] actCode=new int[2];
			EasyUtil.Uint32ToRegistro(actionCode, ref actCode, 0);
			values[2]=actCode[0];
			values[3]=actCode[1];
		}

		/// <summary>
		/// Bit 0 selects the unit; bits 1 and 2 select the probe, bit 2 being tested last, so with
		/// both set index 1 wins; with neither set the probe combo keeps its current value.
		/// </summary>
		private void readFlagsCaldaiaHvac(int valore)
		{
			if((valore&0x01)!=0)
			{
				comboBoxUnitaMisuraCaldaia.SelectedIndex=1;
			}
			else
			{
				comboBoxUnitaMisuraCaldaia.SelectedIndex=0;
			}

			if((valore&0x02)!=0)
			{
				comboBoxTempProbe.SelectedIndex=0;
			}
			// Bit 6 then sets the comfort combo, which readFlagsComfort and readOperatoreComfort
			// also set.
			if((valore&0x04)!=0)
			{
				comboBoxTempProbe.SelectedIndex=1;
			}
			
			if((valore&0x40)!=0)
			{
				comboBoxComfortEnableCaldaia.SelectedIndex=1;
			}
			else
			{
				comboBoxComfortEnableCaldaia.SelectedIndex=0;
			}
		}
		
		private void readFlagsCaldaia(int valore)
		{
		}

		private void readFlagsComfort(int valore)
		{
			if((valore&0x8000)!=0)
			{
				comboBoxComfortEnableCaldaia.SelectedIndex=1;
			}
			else
			{
				comboBoxComfortEnableCaldaia.SelectedIndex=0;
			}
		}


		private void readOperatoreComfort(ref int[] values, bool isAccensione)
		{
			// All three bits of 0xC8 must be set; a partial match such as 0x48 shows comfort as
			// off.
			if((values[0]&0xC8)==0xC8)
			{
				comboBoxComfortEnableCaldaia.SelectedIndex=1;
			}
			else
			{
				comboBoxComfortEnableCaldaia.SelectedIndex=0;
			}
			int[] reg=new int[2];
			reg[0]=values[2];
			reg[1]=values[3];
			// Copied into a fresh two-element array so the shared helper can decode the code from
			// index 0.
			uint actionCode=EasyUtil.registroToUInt32(ref reg, 0);
			if(isAccensione)
			{
				conf.findActionCode(ref comboBoxComandoAccensioneCaldaia, actionCode, ref conf.comandiVeloci);
			}
			else
			{
				conf.findActionCode(ref comboBoxComandoSpegnimentoCaldaia, actionCode, ref conf.comandiVeloci);
			}
		}
		#endregion
	
		#region [Pompa Piscina]
		/// <summary>
		/// Builds a 32-bit pump action code into values at startindex: base 0x02000000, an output
		/// selector in bits 16 to 19, and the on-time as thousandths of one switching period in the
		/// low 16 bits.
		/// </summary>
		private void getActionPompaPiscina(ref int[] values, int onTime, int startindex=0)
		{
			// Output index 0 adds 0x50000 and index 1 adds 0x60000; any other index adds nothing.
			uint groupCode=0x02000000;
			//dpos
			if(comboBoxUscitaPompaPiscina.SelectedIndex==0)
			{
				groupCode+=0x50000;
			}
			//cpos
			else if(comboBoxUscitaPompaPiscina.SelectedIndex==1)
			{
				groupCode+=0x60000;
			}


			// Period length in minutes between switch-ons: 4 per day gives 24/4×60 = 360.
			decimal timerAct=((decimal)24/numericUpDownAccensioniPompaPiscina.Value)*(decimal)60;

			// onTime is taken in the same minutes: 90 minutes of a 360-minute period gives 250, so
			// the code for output 0 is 0x020500FA.
			timerAct=(decimal)onTime/timerAct*1000;

			// A fraction above one half adds 1 and the cast below drops the rest: 277.78 becomes
			// 278.78 and then 278. Exactly .5 rounds down.
			if((timerAct-(uint)timerAct)>(decimal)0.5)
				timerAct+=1;
			else
				timerAct=(decimal)(uint)timerAct;

			// Only the low 16 bits of the count are kept.
			groupCode+=((uint)timerAct&0xFFFF);


			EasyUtil.Uint32ToRegistro(groupCode,ref values,startindex);
		}

		/// <summary>
		/// Output index 0 gives 0x2000010 and index 1 gives 0x2001000; any other index writes 0.
		/// </summary>
		private void getActionAlba(ref int[] values, int startindex=0)
		{
			uint groupCode=0;
			//dpos
			if(comboBoxUscitaLuciPiscina.SelectedIndex==0)
			{
				groupCode+=0x2000010;
			}
			else if(comboBoxUscitaLuciPiscina.SelectedIndex==1)
			{
				groupCode+=0x2001000;
			}
			EasyUtil.Uint32ToRegistro(groupCode,ref values,startindex);
		}

		/// <summary>
		/// Same scheme as getActionAlba with the next bit up: 0x2000020 or 0x2002000.
		/// </summary>
		private void getActionTramonto(ref int[] values, int startindex=0)
		{
			uint groupCode=0;
			//dpos
			if(comboBoxUscitaLuciPiscina.SelectedIndex==0)
			{
				groupCode+=0x2000020;
			}
			else if(comboBoxUscitaLuciPiscina.SelectedIndex==1)
			{
				groupCode+=0x2002000;
			}
			EasyUtil.Uint32ToRegistro(groupCode,ref values,startindex);
		}


		/// <summary>
		/// Writes the pump schedule into the timer at timer_poolPompa_index, puts it back at that
		/// index and rebuilds the timers grid so the table shows the new values.
		/// </summary>
		private void saveTimerPompaPiscina()
		{
			clsTimerPeriodo timer=(clsTimerPeriodo)conf.timers[timer_poolPompa_index];	// get the timer

			timer.setEnabled(true);
			
			// Seconds per period: 3 switch-ons per day give 24/3×3600 = 28800, and slots stores
			// that same count.
			timer.slotTime=(uint)(((decimal)24/numericUpDownAccensioniPompaPiscina.Value)*(decimal)3600);
			timer.slots=(int)numericUpDownAccensioniPompaPiscina.Value;
			// First switch-on as seconds from midnight: 6:30 gives 30×60 + 6×3600 = 23400.
			timer.offset=(uint)(numericUpDownMinutiPrimaAccensionePompaPiscina.Value*(decimal)60+ 
			                    numericUpDownOraPrimaAccensionePompaPiscina.Value*(decimal)3600);
			
			
			
			
			// Same remove-and-insert as setRingTimer, keeping every other timer at its position.
			conf.timers.RemoveAt(timer_poolPompa_index);
			conf.timers.Insert(timer_poolPompa_index,  timer);// insert new timer in profile and synchronize index
			conf.buildDataGridViewTimer(ref dataGridViewTimers);
		}
		#endregion [Pompa Piscina]		
	}
}
