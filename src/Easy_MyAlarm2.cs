/*
 * Holds firmware identity numbers and per-model target settings as plain data classes; only the
 * firmware class's Rev property computes anything, turning REVISION into version text.
 */
using System;
using System.Text;

namespace Easy_MyAlarm2 {
    public class MY2FWInfo {
        public int OPTIONS { get; set; }
        public int MODEL { get; set; }
        public int MACHINE_ID { get; set; }
        public int CODE { get; set; }
        public int REVISION { get; set; }
        public int BUILD { get; set; }

        /// <summary>
        /// The hundreds and thousands digits become the major part and the last two digits,
        /// zero-padded, the minor part, so REVISION 10203 gives "2.03"; higher digits are dropped.
        /// </summary>
        public String Rev {
            get {
                int app = (REVISION / 100) % 100;
                int rev = REVISION % 100;
                StringBuilder sb = new StringBuilder();
                sb.Append(app.ToString());
                sb.Append(".");
                sb.Append(rev.ToString("d2"));
                return sb.ToString();
            }
        }
    }

    public class TargetModel {
        public int Index { get; set; }
        public string Name { get; set; }
        public string ID { get; set; }
        public bool UTF8 { get; set; }
        public bool Default { get; set; }
        public int MACHINE_ID { get; set; }
    }
}
