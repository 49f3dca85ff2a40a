/*
 * Polls a device over Modbus for a live test view, and also drives the editor's navigation, menus
 * and command pickers. A timer tick starts backgroundWorkerTest when it is idle. readRegisters
 * reads each block of holding registers through mRtu, decodes them into a Hashtable keyed by the
 * TEST_ constants and reports progress from 5 to 80. UpdateControls then unpacks that table on the
 * UI thread, fills the test page and reports 85 to 100. Both methods test _selectedTemplateIndex
 * == 5 to decide whether the radio keys exist, so that value must agree between the two calls; the
 * other handlers forward to load, save, send and test routines and switch wizard pages through
 * goToTab, startTab and navTree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Text;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Easy_MyAlarm2.DataTypes;
using Easy_MyAlarm2.Properties;
namespace Easy_MyAlarm2
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Reads every test value in a fixed order and returns them boxed in a Hashtable. The boxed
		/// types matter because UpdateControls unboxes each key with an exact cast: TEST_GSM is a
		/// short, TEST_RADIO_FRQ an int, TEST_PESI a decimal[], and most blocks are raw int[]. Any
		/// read that comes back empty throws a bare Exception, which abandons the whole pass and
		/// drops the partly filled table.
		/// </summary>
		private Hashtable readRegisters()
		{
			Hashtable result = new Hashtable();
			int[] regval;
			int regAddr = registri.getRegFromLabel("data_ora");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 4);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// The four date registers pack fields into bytes. Register 0 is the full year,
			// register 1 holds the month in its low byte, register 2 the day low and the hour
			// high, and register 3 the minute low and the second high. For example, register 2 =
			// 0x0E05 gives day 5, hour 14. Out-of-range fields make the DateTime constructor throw
			// ArgumentOutOfRangeException, which ends the pass like a failed read.
			result.Add(TEST_DATAORA, new DateTime(regval[0], regval[1] & 255, regval[2] & 255, (regval[2] & 65280) >> 8, regval[3] & 255, (regval[3] & 65280) >> 8));
			this.backgroundWorkerTest.ReportProgress(5);
			regAddr = registri.getRegFromLabel("gsm_level");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// The raw level is reinterpreted as a signed 16-bit value, so 65443 becomes -93.
			short gsmVal = (short)regval[0];
			if (gsmVal <= -115)
			{
				gsmVal = 0;
			}
			else
			{
				// Maps the signed reading onto bars with integer division truncating toward zero.
				// For example, -93 gives 19/10+1 = 2, -114 gives -2/10+1 = 1, and -51 gives
				// 61/10+1 = 7.
				gsmVal = (short)((gsmVal + 112) / 10 + 1);
			}
			// Any result outside 0..7 is forced to 0, so UpdateControls always receives a bar
			// count in 0..7 for pBarGSM.
			if (gsmVal > 7 || gsmVal < 0)
			{
				gsmVal = 0;
			}
			result.Add(TEST_GSM, gsmVal);
			this.backgroundWorkerTest.ReportProgress(10);
			regAddr = registri.getRegFromLabel("digin");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// The first register carries the input bits and the second the output bits;
			// UpdateControls tests bits 0-3 of the first and bits 14-15 of the second.
			result.Add(TEST_DIGIN, regval[0]);
			result.Add(TEST_DIGOUT, regval[1]);
			this.backgroundWorkerTest.ReportProgress(15);
			// One scale per channel: each channel's pesatura_dec register is read just before its
			// two-register pesatura_val value.
			decimal[] pesi = new decimal[4];
			regAddr = registri.getRegFromLabel("pesatura_dec_1");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Bits 8-11 (mask 0x0F00) hold the decimal count, so a register of 0x0300 yields 3.
			int decimali = (regval[0] & 3840) >> 8;
			regAddr = registri.getRegFromLabel("pesatura_val_1");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// The 32-bit value from the two registers is divided by 10000 times EasyUtil.power(10,
			// decimali). With raw 25000, decimali 1 and power returning 10, that is 25000 / 100000
			// = 0.25. Channels 2 to 4 below repeat the same scheme.
			pesi[0] = EasyUtil.registroToInt32(ref regval, 0) / (decimal)(10000 * EasyUtil.power(10, decimali));
			this.backgroundWorkerTest.ReportProgress(20);
			regAddr = registri.getRegFromLabel("pesatura_dec_2");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			decimali = (regval[0] & 3840) >> 8;
			regAddr = registri.getRegFromLabel("pesatura_val_2");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			pesi[1] = EasyUtil.registroToInt32(ref regval, 0) / (decimal)(10000 * EasyUtil.power(10, decimali));
			this.backgroundWorkerTest.ReportProgress(25);
			regAddr = registri.getRegFromLabel("pesatura_dec_3");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			decimali = (regval[0] & 3840) >> 8;
			regAddr = registri.getRegFromLabel("pesatura_val_3");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			pesi[2] = EasyUtil.registroToInt32(ref regval, 0) / (decimal)(10000 * EasyUtil.power(10, decimali));
			this.backgroundWorkerTest.ReportProgress(30);
			regAddr = registri.getRegFromLabel("pesatura_dec_4");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			decimali = (regval[0] & 3840) >> 8;
			regAddr = registri.getRegFromLabel("pesatura_val_4");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			pesi[3] = EasyUtil.registroToInt32(ref regval, 0) / (decimal)(10000 * EasyUtil.power(10, decimali));
			this.backgroundWorkerTest.ReportProgress(35);
			regAddr = registri.getRegFromLabel("totalizzatore1");
			// Sixteen registers hold eight 32-bit counters that UpdateControls consumes in pairs.
			// Registers 0-1 and 2-3 belong to channel 1, 4-5 and 6-7 to channel 2, and so on, and
			// each value is multiplied by that channel's pesi entry.
			regval = this.mRtu.Read_Holding_Registers(regAddr, 16);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			result.Add(TEST_PESI, pesi);
			result.Add(TEST_COUNTERS, regval);
			regAddr = registri.getRegFromLabel("valore_Hours1");
			// Eight registers give four 32-bit second counts, one per hour meter, which
			// UpdateControls splits in pairs.
			regval = this.mRtu.Read_Holding_Registers(regAddr, 8);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			result.Add(TEST_HOURS, regval);
			this.backgroundWorkerTest.ReportProgress(40);
			regAddr = registri.getRegFromLabel("temp_unit");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Only bit 0 of temp_unit is used later, to choose between the Fahrenheit and Celsius
			// labels.
			result.Add(TEST_NTC, regval[0]);
			regAddr = registri.getRegFromLabel("temperatura");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Stored raw; UpdateControls reinterprets it as a signed short in tenths, so 65531
			// shows -0.5.
			result.Add(TEST_TEMP, regval[0]);
			this.backgroundWorkerTest.ReportProgress(45);
			regAddr = registri.getRegFromLabel("ntc_offset");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
            int offset = regval[0];
            // Converts the unsigned register to signed before scaling to tenths: 65526 becomes -10
            // and is stored as -1.0. The cut-off is 32000, so every raw value above 32000 is taken
            // as negative.
            if (offset > 32000) offset -= 65536;
            result.Add(TEST_NTC_OFFSET, Convert.ToDecimal(offset) / 10);
			this.backgroundWorkerTest.ReportProgress(48);
			regAddr = registri.getRegFromLabel("AI1_flags");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Bit 0 of each flag register picks the mA or V label, and bits 8-11 set the decimal
			// places of that input's second value in UpdateControls.
			result.Add(TEST_AI1FLAGS, regval[0]);
			regAddr = registri.getRegFromLabel("AI2_flags");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			result.Add(TEST_AI2FLAGS, regval[0]);
			this.backgroundWorkerTest.ReportProgress(50);
			regAddr = registri.getRegFromLabel("anin1puro");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Both registers are kept raw. UpdateControls shows the first divided by 1000 and the
			// second scaled by the flag register's decimal places.
			result.Add(TEST_AI1VAL, regval);
			regAddr = registri.getRegFromLabel("anin2puro");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 2);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			result.Add(TEST_AI2VAL, regval);
			this.backgroundWorkerTest.ReportProgress(60);
			regAddr = registri.getRegFromLabel("IMEI");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 8);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			result.Add(TEST_IMEI, regval);
			// The password block address depends on MY2RTU.IsFullOption; either way four registers
			// are read, which UpdateControls turns into a string.
			if (MY2RTU.IsFullOption)
			{
				regAddr = registri.getRegFromLabel("password_myalm2_4");
			}
			else
			{
				regAddr = registri.getRegFromLabel("password_myalm");
			}
			regval = this.mRtu.Read_Holding_Registers(regAddr, 4);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			result.Add(TEST_PASSWORD, regval);
			this.backgroundWorkerTest.ReportProgress(65);
			regAddr = registri.getRegFromLabel("sunrise");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 4);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Each register pair is a 32-bit count of seconds added to midnight 1970-01-01, and
			// only hour and minute are displayed later. For example, 23400 seconds gives 6:30.
			DateTime tmpDate = new DateTime(1970, 1, 1, 0, 0, 0, 0);
			tmpDate = tmpDate.AddSeconds((double)EasyUtil.registroToInt32(ref regval, 0));
			result.Add(TEST_DAWN, tmpDate);
			tmpDate = new DateTime(1970, 1, 1, 0, 0, 0, 0);
			tmpDate = tmpDate.AddSeconds((double)EasyUtil.registroToInt32(ref regval, 2));
			result.Add(TEST_DUSK, tmpDate);
			this.backgroundWorkerTest.ReportProgress(70);
			regAddr = registri.getRegFromLabel("position_lat");
			regval = this.mRtu.Read_Holding_Registers(regAddr, 4);
			if (regval.Length == 0)
			{
				throw new Exception();
			}
			// Four registers hold latitude and longitude, which UpdateControls decodes with
			// EasyUtil.regToFloat at offsets 0 and 2.
			result.Add(TEST_POSITION, regval);
			// The radio keys are added only for template index 5. UpdateControls uses the same
			// test, so if the index changed in between, unboxing the missing TEST_RADIO_FRQ there
			// would throw.
			if (this._selectedTemplateIndex == 5)
			{
				regAddr = registri.getRegFromLabel("radioCtrl_frq");
				regval = this.mRtu.Read_Holding_Registers(regAddr, 1);
				if (regval.Length == 0)
				{
					throw new Exception();
				}
				// Only the high byte of radioCtrl_frq is kept, so 0x0C00 gives channel 12.
				result.Add(TEST_RADIO_FRQ, regval[0] >> 8);
				regAddr = registri.getRegFromLabel("radioCtrl_ctx");
				// Probe contexts are laid out eight registers apart, and only the first three of
				// each are read: flags, temperature and battery.
				int offset_addr = 8;
				List<clsRadioTestProbe> lst_probes = new List<clsRadioTestProbe>();
				for (int i = 0; i < MAX_RADIO_PROBES; i++)
				{
					regval = this.mRtu.Read_Holding_Registers(regAddr, 3);
					if (regval.Length == 0)
					{
						throw new Exception();
					}
					clsRadioTestProbe tmp = new clsRadioTestProbe(i);
					// Bits 0 and 1 of the flag register become the probe's two digital inputs.
					tmp.din1 = ((regval[0] & 1) == 1);
					tmp.din2 = ((regval[0] & 2) == 2);
					// Mask 0xA000 tests bits 15 and 13 together. Both set gives status 1 (shown as
					// Found), bit 15 alone gives -1 (shown as Error), and bit 15 clear gives 3
					// (shown as Missing). For example, 0xA003 is found with both inputs on.
					if ((regval[0] & 40960) == 40960)
					{
						tmp.status = 1;
					}
					else if ((regval[0] & 32768) == 32768)
					{
						tmp.status = -1;
					}
					else
					{
						tmp.status = 3;
					}
					// Temperature is signed (cast to short) and shown in tenths; battery is shown
					// divided by 1000 with a V suffix.
					tmp.temp = (short)regval[1];
					tmp.vbat = (int)regval[2];
					lst_probes.Add(tmp);
					regAddr += offset_addr;
					// Progress 75 is reported once, after the seventh probe, so the bar moves
					// partway through the radio loop.
					if (i == 6)
					{
						this.backgroundWorkerTest.ReportProgress(75);
					}
				}
				result.Add(TEST_RADIO_PROBES, lst_probes);
			}
			// 80 is reported whether or not the radio block ran.
			this.backgroundWorkerTest.ReportProgress(80);
			return result;
		}

		/// <summary>
		/// Unpacks the table built by readRegisters into the test page. Called off the UI thread,
		/// it re-enters itself through Invoke, which blocks until the UI thread has run it, then
		/// returns. Each cast must match the type boxed by readRegisters or it throws
		/// InvalidCastException.
		/// </summary>
		public void UpdateControls(Hashtable regs)
		{
			if (base.InvokeRequired)
			{
				MainForm.UiInvokeCallback d = new MainForm.UiInvokeCallback(this.UpdateControls);
				base.Invoke(d, new object[]
				{
					regs
				});
				return;
			}
			int val = 0;
			int[] tmp2int = new int[2];
			DateTime tmpdate = (DateTime)regs[TEST_DATAORA];
			this.dateTimeRTC.Value = tmpdate;
			this.textBoxGSMValue.Text = regs[TEST_GSM].ToString();
			// TEST_GSM is a boxed short, so it must be unboxed as short before widening;
			// readRegisters keeps it in 0..7 for the bar.
			short level = (short)regs[TEST_GSM];
			this.pBarGSM.Value = (int)level;
			// Bits 0 to 3 drive IN1 to IN4, so a value of 5 lights IN1 and IN3.
			val = (int)regs[TEST_DIGIN];
			if ((val & 1) == 0)
			{
				this.Led_IN1.BackgroundImage = Resources.led_spento;
			}
			else
			{
				this.Led_IN1.BackgroundImage = Resources.led_acceso;
			}
			if ((val & 2) == 0)
			{
				this.Led_IN2.BackgroundImage = Resources.led_spento;
			}
			else
			{
				this.Led_IN2.BackgroundImage = Resources.led_acceso;
			}
			if ((val & 4) == 0)
			{
				this.Led_IN3.BackgroundImage = Resources.led_spento;
			}
			else
			{
				this.Led_IN3.BackgroundImage = Resources.led_acceso;
			}
			if ((val & 8) == 0)
			{
				this.Led_IN4.BackgroundImage = Resources.led_spento;
			}
			else
			{
				this.Led_IN4.BackgroundImage = Resources.led_acceso;
			}
			// Bits 14 and 15 drive OUT1 and OUT2. They are also stored in led1_status and
			// led2_status, so those fields follow the device after every refresh; 0xC000 lights
			// both.
			val = (int)regs[TEST_DIGOUT];
			if ((val & 16384) == 0)
			{
				this.Led_OUT1.BackgroundImage = Resources.led_spento;
				this.led1_status = false;
			}
			else
			{
				this.Led_OUT1.BackgroundImage = Resources.led_acceso;
				this.led1_status = true;
			}
			if ((val & 32768) == 0)
			{
				this.Led_OUT2.BackgroundImage = Resources.led_spento;
				this.led2_status = false;
			}
			else
			{
				this.Led_OUT2.BackgroundImage = Resources.led_acceso;
				this.led2_status = true;
			}
			this.backgroundWorkerTest.ReportProgress(85);
			decimal[] pesi = (decimal[])regs[TEST_PESI];
			int[] counters = (int[])regs[TEST_COUNTERS];
			// Each counter spans two registers, copied into tmp2int and decoded from offset 0. The
			// TextBoxTot and TextBoxCont values are both scaled by the channel's weight; for
			// example, 120 × 0.25 shows 30.00, since decimal multiplication keeps the scale.
			Array.Copy(counters, 0, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxTot1.Text = (pesi[0] * val).ToString();
			Array.Copy(counters, 2, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxCont1.Text = (pesi[0] * val).ToString();
			Array.Copy(counters, 4, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxTot2.Text = (pesi[1] * val).ToString();
			Array.Copy(counters, 6, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxCont2.Text = (pesi[1] * val).ToString();
			Array.Copy(counters, 8, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxTot3.Text = (pesi[2] * val).ToString();
			Array.Copy(counters, 10, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxCont3.Text = (pesi[2] * val).ToString();
			Array.Copy(counters, 12, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxTot4.Text = (pesi[3] * val).ToString();
			Array.Copy(counters, 14, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.TextBoxCont4.Text = (pesi[3] * val).ToString();
			// The hour-meter block is split the same way, and each 32-bit value goes to
			// secondiToContaore with its four G, H, M and S text boxes.
			counters = (int[])regs[TEST_HOURS];
			Array.Copy(counters, 0, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.secondiToContaore(ref this.txtboxHours1G, ref this.txtboxHours1H, ref this.txtboxHours1M, ref this.txtboxHours1S, val);
			Array.Copy(counters, 2, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.secondiToContaore(ref this.txtboxHours2G, ref this.txtboxHours2H, ref this.txtboxHours2M, ref this.txtboxHours2S, val);
			Array.Copy(counters, 4, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.secondiToContaore(ref this.txtboxHours3G, ref this.txtboxHours3H, ref this.txtboxHours3M, ref this.txtboxHours3S, val);
			Array.Copy(counters, 6, tmp2int, 0, 2);
			val = EasyUtil.registroToInt32(ref tmp2int, 0);
			this.secondiToContaore(ref this.txtboxHours4G, ref this.txtboxHours4H, ref this.txtboxHours4M, ref this.txtboxHours4S, val);
			this.backgroundWorkerTest.ReportProgress(90);
			val = (int)regs[TEST_NTC];
			if ((val & 1) == 1)
			{
				this.labelTempUnitTest.Text = Resources.Fahrenheit;
			}
			else
			{
				this.labelTempUnitTest.Text = Resources.Celsius;
			}
			val = (int)regs[TEST_TEMP];
			// Casting to short before dividing makes values above 32767 negative, so 65531
			// displays -0.5.
			this.textBoxTemperaturaTest.Text = ((short)val / 10.0).ToString();
			val = (int)regs[TEST_AI1FLAGS];
			if ((val & 1) == 0)
			{
				this.labelAnIn1Misura.Text = "mA";
			}
			else
			{
				this.labelAnIn1Misura.Text = "V";
			}
			// DecimalPlaces must be set before Value because Value is divided by 10 to that power.
			// Bits 8-11 of the flags give the count, so 0x0200 means two places and raw 1234 shows
			// 12.34.
			this.NumBoxAnIn1Tecnica.DecimalPlaces = (val & 3840) >> 8;
			int[] anIn1val = (int[])regs[TEST_AI1VAL];
			// The first raw register is signed and shown in thousandths, so 4000 shows 4.000. A
			// result outside the box's Minimum..Maximum makes the Value setter throw
			// ArgumentOutOfRangeException.
			this.NumBoxAnIn1.Value = (decimal)(short)anIn1val[0] / 1000m;
			this.NumBoxAnIn1Tecnica.Value = (decimal)(short)anIn1val[1] / (decimal)EasyUtil.power(10, this.NumBoxAnIn1Tecnica.DecimalPlaces);
			val = (int)regs[TEST_AI2FLAGS];
			if ((val & 1) == 0)
			{
				this.labelAnIn2Misura.Text = "mA";
			}
			else
			{
				this.labelAnIn2Misura.Text = "V";
			}
			this.NumBoxAnIn2Tecnica.DecimalPlaces = (val & 3840) >> 8;
			int[] anIn2val = (int[])regs[TEST_AI2VAL];
			this.NumBoxAnIn2.Value = (decimal)(short)anIn2val[0] / 1000m;
			this.NumBoxAnIn2Tecnica.Value = (decimal)(short)anIn2val[1] / (decimal)EasyUtil.power(10, this.NumBoxAnIn2Tecnica.DecimalPlaces);
			this.backgroundWorkerTest.ReportProgress(95);
			int[] imei = (int[])regs[TEST_IMEI];
			// registroToStringa takes the register count first: eight for the IMEI and four for
			// the password below.
			this.textBoxIMEI.Text = EasyUtil.registroToStringa(8, ref imei);
			int[] pwtest = (int[])regs[TEST_PASSWORD];
			this.textBoxPWTest.Text = EasyUtil.registroToStringa(4, ref pwtest);
			tmpdate = (DateTime)regs[TEST_DAWN];
			// Hour and minute are joined without padding, so 06:05 is shown as 6:5.
			this.textBoxAlba.Text = tmpdate.Hour.ToString() + ":" + tmpdate.Minute.ToString();
			tmpdate = (DateTime)regs[TEST_DUSK];
			this.textBoxTramonto.Text = tmpdate.Hour.ToString() + ":" + tmpdate.Minute.ToString();
			// TEST_NTC_OFFSET is a boxed decimal, formatted with the current culture.
			this.textBoxOffset.Text = string.Format("{0}", regs[TEST_NTC_OFFSET]);
			int[] gps = (int[])regs[TEST_POSITION];
			this.textBoxLat.Text = EasyUtil.regToFloat(ref gps, 0).ToString();
			this.textBoxLong.Text = EasyUtil.regToFloat(ref gps, 2).ToString();
			// Visibility and the grid refresh both follow template index 5, the same condition
			// used when reading.
			if (this._selectedTemplateIndex == 5)
			{
				this.groupBoxRadioTest.Visible = true;
			}
			else
			{
				this.groupBoxRadioTest.Visible = false;
			}
			if (this._selectedTemplateIndex == 5)
			{
				val = (int)regs[TEST_RADIO_FRQ];
				this.textBoxRadioTestChannel.Text = val.ToString();
				// The grid is cleared and rebuilt on each refresh, and rows are numbered from 1 by
				// adding 1 to the probe id.
				this.dataGridViewRadioTest.Rows.Clear();
				List<clsRadioTestProbe> lst_probes = (List<clsRadioTestProbe>)regs[TEST_RADIO_PROBES];
				for (int i = 0; i < lst_probes.Count; i++)
				{
					int rowindex = this.dataGridViewRadioTest.Rows.Add();
					this.dataGridViewRadioTest.Rows[rowindex].Cells[0].Value = lst_probes[i].id + 1;
					// Status 1 shows Found, 3 shows Missing, and anything else, such as the -1
					// from readRegisters, shows Error.
					if (lst_probes[i].status == 1)
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[1].Value = Resources.Found;
					}
					else if (lst_probes[i].status == 3)
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[1].Value = Resources.Missing;
					}
					else
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[1].Value = Resources.Error;
					}
					if (lst_probes[i].din1)
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[2].Value = Resources.led_acceso;
					}
					else
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[2].Value = Resources.led_spento;
					}
					if (lst_probes[i].din2)
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[3].Value = Resources.led_acceso;
					}
					else
					{
						this.dataGridViewRadioTest.Rows[rowindex].Cells[3].Value = Resources.led_spento;
					}
					// Temperature is in tenths and battery in thousandths: temp 235 shows 23.5 °C,
					// and vbat 3600 shows 3.600 V.
					this.dataGridViewRadioTest.Rows[rowindex].Cells[4].Value = (lst_probes[i].temp / 10m).ToString() + "  °C";
					this.dataGridViewRadioTest.Rows[rowindex].Cells[5].Value = (lst_probes[i].vbat / 1000m).ToString() + " V";
				}
			}
			this.backgroundWorkerTest.ReportProgress(100);
		}
        private void timerTest_Tick(object sender, EventArgs e)
        {
            // Ticks that arrive while a read is still running are dropped, not queued;
            // RunWorkerAsync throws InvalidOperationException on a busy worker.
            if (!this.backgroundWorkerTest.IsBusy)
            {
                this.backgroundWorkerTest.RunWorkerAsync();
            }
        }
        private void versioniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens default\changelog.txt beside the executable through Process.Start, which
            // throws if the file cannot be opened.
            string fileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), System.IO.Path.Combine("default", "changelog.txt"));
            System.Diagnostics.Process.Start(fileName);
        }
        private void checkSkipResetLog_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors this checkbox's state into the second checkbox. The second checkbox's
            // handler then writes its state back, keeping both boxes and the shared flag in step.
            this.checkSkipResetLog2.Checked = ((CheckBox)sender).Checked;
        }
        private void checkSkipResetLog2_CheckedChanged(object sender, EventArgs e)
        {
            // Writes into the static EasyUtil.eraseLogState, so the setting is seen outside this
            // form.
            EasyUtil.eraseLogState = this.checkSkipResetLog2.Checked;
        }
        private void Label560_Click(object sender, EventArgs e)
        {
        }
        private void btnBarRicerca_Click(object sender, EventArgs e)
        {
        }
        private void btnNavScenari_Click(object sender, EventArgs e)
        {
            // Jumps to the start page for the current mode, then disables Prev and the navigation
            // tree and redraws it. It uses 36 in simple mode and 4 otherwise, the same pair used
            // by startWizard and startTab(true).
            if (this.isSimple)
            {
                this.goToTab(36);
            }
            else
            {
                this.goToTab(4);
            }
            this.buttonPrev.Enabled = false;
            this.navTree.IsEnabled = false;
            this.navTree.RefreshTree();
        }
        private void btnNavLeggiFile_Click(object sender, EventArgs e)
        {
            // The navigation buttons forward to existing handlers with a null sender and null
            // args, so those handlers must not read their parameters.
            this.btnLoadFile_Click(null, null);
        }
        private void btnNavLeggiM_Click(object sender, EventArgs e)
        {
            this.btnLoadStrum_Click(null, null);
        }
        private void btnNavSalva_Click(object sender, EventArgs e)
        {
            this.btnSaveCfgFile_Click(null, null);
        }
        private void btnNavSalvaM_Click(object sender, EventArgs e)
        {
            // Sends the configuration to the device, reporting through pBar1.
            this.inviaCfg_strumento(ref this.pBar1);
        }
        private void btnNavTest_Click(object sender, EventArgs e)
        {
            this.btnTestCfg_Click(null, null);
        }
        private void pictureBox2_Click(object sender, EventArgs e)
        {
        }
        private void label429_Click(object sender, EventArgs e)
        {
        }
        private void label427_Click(object sender, EventArgs e)
        {
        }
        private void connettiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OpenConnect receives 0 here and 1 from the update menu item.
            navTree.OpenConnect(0);
        }
        /// <summary>
        /// Enables or disables the three device buttons and the three matching menu items together.
        /// </summary>
        public void connectBar(bool status)
        {
            this.btnNavLeggiM.Enabled = status;
            this.btnNavSalvaM.Enabled = status;
            this.btnNavTest.Enabled = status;
            this.uploadProjectToDeviceToolStripMenuItem.Enabled = status;
            this.testDeviceToolStripMenuItem.Enabled = status;
            this.loadProjectFromDeviceToolStripMenuItem.Enabled = status;
        }
        private void uploadProjectToDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.btnNavSalvaM_Click(null, null);
        }
        private void testDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.btnNavTest_Click(null, null);
        }
        private void loadProjectFromDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Logs first, so the read request appears in the debug log before the load starts.
            this.dbg.log("DEBUG : Cliccato su bottone di lettura configurazione da strumento!");
            this.btnNavLeggiM_Click(null, null);
        }
        private void btnNavTreeHelp_Click(object sender, EventArgs e)
        {
            // The help shown depends on the current culture and the selected tab index.
            EasyUtil.ShowHelp(this.cult, this._selectedTabIndex, this, this.inifile);
        }
        /// <summary>
        /// With setDefault, the application starts with a code chosen by mode, and the form jumps
        /// to the start page with both arrows disabled. Without it, the wizard opens its first page
        /// through startTab. In both cases readDefault and setCustomDefault run first, reloading
        /// the defaults.
        /// </summary>
        private void startWizard(bool setDefault = false)
        {
            if (setDefault)
            {
                this.startApplication(this.isSimple ? 268435584 : 65535);
            }
            readDefault(default_conf);
            setCustomDefault();
            if (!setDefault)
            {
                // startTab sets buttonNext to true unconditionally, so the check below must run
                // after it to disable Next when the path has no next page.
                this.startTab();
                this.navTree.IsEnabled = true;
                this.navTree.SelectButton(this._selectedTabIndex);
                nuovaTab();
                this.buttonPrev.Enabled = false;
                this.buttonNext.Enabled = my_path.getNext(_selectedTabIndex) != TAB_NULL; // an empty path (vending) has no next page
            }
            else
            {
                if (this.isSimple)
                {
                    this.goToTab(36);
                }
                else
                {
                    this.goToTab(4);
                }
                this.buttonPrev.Enabled = false;
                this.buttonNext.Enabled = false;
            }
        }
        /// <summary>
        /// Without restart, it selects the first page of the mode (38 in simple mode, 9 otherwise),
        /// enables the tree, builds the page with nuovaTab and sets Prev off and Next on. With
        /// restart, it only moves the index to 36 or 4 without rebuilding. Both paths then select
        /// the button and redraw the tree.
        /// </summary>
        public void startTab(bool restart = false)
        {
            if (!restart)
            {
                if (this.isSimple)
                {
                    this._selectedTabIndex = 38;
                }
                else
                {
                    this._selectedTabIndex = 9;
                }
                this.navTree.IsEnabled = true;
                nuovaTab();
                this.buttonPrev.Enabled = false;
                this.buttonNext.Enabled = true;
            }
            else
            {
                if (this.isSimple)
                {
                    this._selectedTabIndex = 36;
                }
                else
                {
                    this._selectedTabIndex = 4;
                }
            }
            this.navTree.SelectButton(this._selectedTabIndex);
            this.navTree.RefreshTree();
        }
        private void aggiornaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            navTree.OpenConnect(1);
        }
        private void visAutomazioniAvanzate()
        {
        }
        private void buttonAutomazioniSemplificate_Click(object sender, EventArgs e)
        {
            // The code field is set before startApplication uses it. startWizard(false) then
            // reloads the defaults and opens the first page.
            this.code = 268500991;
            this.startApplication(this.code);
            this.startWizard(false);
            this.visAutomazioniAvanzate();
        }
        private void buttonCopyToSD_Click(object sender, EventArgs e)
        {
            // The periodic test is stopped first so its background reads do not use the serial
            // port while it is reopened; the timer stays stopped when this method returns.
            this.timerTest.Stop();
            try
            {
                if (this.mCom.Serial_isOpen())
                {
                    this.mCom.Serial_Close();
                }
                // The port is reopened with fixed settings (115200 baud, 8 data bits, no parity,
                // one stop bit, no handshake). The Modbus client is then bound to it with one
                // retry, address 1 and timeout 500.
                this.mCom.Serial_Open(this.com, 115200, Parity.None, 8, StopBits.One, 300, Handshake.None);
                this.mRtu.Modbus_setSerial(ref this.mCom);
                this.mRtu.nRetry = 1;
                this.mRtu.Address = 1;
                this.mRtu.Timeout = 500;
                // DTR and RTS are raised only when the port reports open; otherwise the failure is
                // passed to sendTestError with no exception.
                if (this.mCom.Serial_isOpen())
                {
                    this.mCom.setDTR(true);
                    this.mCom.setRTS(true);
                }
                else
                {
                    this.sendTestError(null);
                }
                int[] regs = new int[]
                {
                    19,
                    0,
                    0
                };
                // Writes the three-register block to REQ_EXE_ADDR. An empty reply is reported
                // through sendTestError(null), and any thrown exception is passed to it instead.
                byte[] tmp = this.mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 3, ref regs);
                if (tmp.Length == 0)
                {
                    this.sendTestError(null);
                }
            }
            catch (Exception ex)
            {
                this.sendTestError(ex);
            }
        }
        private void caricaProgettoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.btnNavLeggiFile_Click(null, null);
        }
        private void salvaProgettoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.btnSaveCfgFile_Click(null, null);
        }
        private void label455_Click(object sender, EventArgs e)
        {
        }
        private void groupBoxControlloDigIn4_Enter(object sender, EventArgs e)
        {
        }
        private void numericUpDownTempoComando1DigIn1R_Leave(object sender, EventArgs e)
        {
            // The value is committed when focus leaves the box, not on every change, with 1 as the
            // second argument to setTempoComando.
            this.setTempoComando(((NumericUpDown)sender).Value, 1);
        }
        /// <summary>
        /// Each DigIn command combo is paired with its timing box and an action list: command 1
        /// with azioniOut1, command 2 with azioniOut2 and command 3 with azioniMisc. All three are
        /// passed by ref to conf.checkTimedCommand.
        /// </summary>
        private void comboBoxDigIn1Comando1R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn1Comando1R, ref this.numericUpDownTempoComando1DigIn1R, ref this.conf.azioniOut1);
        }
        private void comboBoxDigIn1Comando2R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn1Comando2R, ref this.numericUpDownTempoComando2DigIn1R, ref this.conf.azioniOut2);
        }
        private void comboBoxDigIn1Comando3R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn1Comando3R, ref this.numericUpDownTempoComando3DigIn1R, ref this.conf.azioniMisc);
            // Only the third combo of each input also calls actionTakeOver, passing all three
            // combos of that input together.
            this.actionTakeOver(ref this.comboBoxDigIn1Comando1R, ref this.comboBoxDigIn1Comando2R, ref this.comboBoxDigIn1Comando3R);
        }
        private void comboBoxDigIn2Comando1R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn2Comando1R, ref this.numericUpDownTempoComando1DigIn2R, ref this.conf.azioniOut1);
        }
        private void comboBoxDigIn2Comando2R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn2Comando2R, ref this.numericUpDownTempoComando2DigIn2R, ref this.conf.azioniOut2);
        }
        private void comboBoxDigIn2Comando3R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn2Comando3R, ref this.numericUpDownTempoComando3DigIn2R, ref this.conf.azioniMisc);
            this.actionTakeOver(ref this.comboBoxDigIn2Comando1R, ref this.comboBoxDigIn2Comando2R, ref this.comboBoxDigIn2Comando3R);
        }
        private void comboBoxDigIn3Comando1R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn3Comando1R, ref this.numericUpDownTempoComando1DigIn3R, ref this.conf.azioniOut1);
        }
        private void comboBoxDigIn3Comando2R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn3Comando2R, ref this.numericUpDownTempoComando2DigIn3R, ref this.conf.azioniOut2);
        }
        private void comboBoxDigIn3Comando3R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn3Comando3R, ref this.numericUpDownTempoComando3DigIn3R, ref this.conf.azioniMisc);
            this.actionTakeOver(ref this.comboBoxDigIn3Comando1R, ref this.comboBoxDigIn3Comando2R, ref this.comboBoxDigIn3Comando3R);
        }
        private void comboBoxDigIn4Comando1R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn4Comando1R, ref this.numericUpDownTempoComando1DigIn4R, ref this.conf.azioniOut1);
        }

        private void comboBoxDigIn4Comando2R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn4Comando2R, ref this.numericUpDownTempoComando2DigIn4R, ref this.conf.azioniOut2);
        }

        private void comboBoxDigIn4Comando3R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxDigIn4Comando3R, ref this.numericUpDownTempoComando3DigIn4R, ref this.conf.azioniMisc);
            this.actionTakeOver(ref this.comboBoxDigIn4Comando1R, ref this.comboBoxDigIn4Comando2R, ref this.comboBoxDigIn4Comando3R);
        }
        private void RientroAllarmeGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The GPS group is enabled only while the selector is on index 1.
            this.groupRientroAllarmeGPS.Enabled = (this.RientroAllarmeGPS.SelectedIndex == 1);
        }
        private void comboBoxGPSALARMcomando1R_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The GPS alarm commands follow the same pairing as the inputs, but have only two
            // combos and no actionTakeOver call.
            this.conf.checkTimedCommand(ref this.comboBoxGPSALARMcomando1R, ref this.numericUpDownGPSALARMtempoComando1R, ref this.conf.azioniOut1);
        }

        private void comboBoxGPSALARMcomando2R_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.conf.checkTimedCommand(ref this.comboBoxGPSALARMcomando2R, ref this.numericUpDownGPSALARMtempoComando2R, ref this.conf.azioniOut2);
        }
	}
}
