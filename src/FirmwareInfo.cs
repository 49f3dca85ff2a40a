/*
 * Holds the identification fields read from a firmware image or device as plain integers. It
 * derives a machine ID and a dotted revision string from them, and nothing here validates the
 * values.
 */
namespace Easy_MyAlarm2
{
	public class FirmwareInfo
	{
		public int OPTIONS { get; set; }
		public int FW_MODEL { get; set; }
		public int HW_CODE { get; set; }
		public int FW_CODE { get; set; }
		public int FW_REVISION { get; set; }
		public int FW_BUILD { get; set; }

		public int MACHINE_ID
		{
			get
			{
				// The machine ID is the upper byte of the low 16 bits of HW_CODE. For example,
				// 0x7A05 gives 0x7A, which is 122.
				return ((HW_CODE >> 8) & 0xff);
			}
		}

		public string RevisionLabel
		{
			get
			{
				// For example, 406 gives "4.6", and 410 gives "4.10" because the minor part is not
				// padded. For machines 122 and 174, a FW_BUILD of 4 adds ".0.4".
				int _major = FW_REVISION / 100 % 100;
				int _minor = FW_REVISION % 100;
				System.Text.StringBuilder _sb = new System.Text.StringBuilder();
				_sb.Append(_major.ToString());
				_sb.Append(".");
				_sb.Append(_minor.ToString());

				if (MACHINE_ID == 122 || MACHINE_ID == 174)
				{
					int _build = FW_BUILD / 100 % 100;
					int _sub = FW_BUILD % 100;
					_sb.Append(".");
					_sb.Append(_build.ToString());
					_sb.Append(".");
					_sb.Append(_sub.ToString());
				}

				return _sb.ToString();
			}
		}
	}
}
