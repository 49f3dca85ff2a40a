using System;
using System.IO.Ports;
using System.Data;
using System.Reflection;
using System.Resources;
using System.Net.Sockets;
using System.Windows.Forms;
using iptb;
using Modbus.Device;


namespace Easy_MyAlarm2
{
     /// <summary>
     /// Tab control whose header strip is hidden while HeaderVisible is false, which is the
     /// default.
     /// </summary>
     public class EasyTabControl : System.Windows.Forms.TabControl
      {
          private bool _headervisible = false;

          public bool HeaderVisible
          {
              get { return _headervisible; }
              set
              {
                  // WndProc reads this field on every message, so setting it to true restores
                  // normal message handling on Windows.
                  _headervisible = value;
                  // Mono never sends TCM_ADJUSTRECT, so there the header strip is shrunk to a pixel.
                  if (!value && Type.GetType("Mono.Runtime") != null)
                  { Appearance = TabAppearance.FlatButtons; ItemSize = new System.Drawing.Size(0, 1); SizeMode = TabSizeMode.Fixed; }
              }
          }

          /// <summary>
          /// Only outside the designer is the message answered with 1 instead of reaching the base
          /// control, so tabs stay visible while designing.
          /// </summary>
          protected override void WndProc(ref Message m)

          {

              if (!_headervisible)

              {
                  // Hide tabs by trapping the TCM_ADJUSTRECT message

                  if (m.Msg == 0x1328 && !this.DesignMode)

                      m.Result = (IntPtr)1;

                  else

                      base.WndProc(ref m);

              }

              else

              {

                  base.WndProc(ref m);

              }

          }
      }
    
    /// <summary>
    /// Classe di traduzione
    /// </summary>
    class StringHelper
    {
        /// <summary>
        /// Trim runs before the try, so a null key throws instead of returning a marked key.
        /// </summary>
        public static string GetResourceString(string key)
        {
            //sistemo la chiave di ricerca
            key = key.Trim();
            try
            {
                //apro il .resources
                ResourceManager rm = new ResourceManager("Easy_MyAlarm2.Properties.Resources",typeof(Easy_MyAlarm2.Properties.Resources).Assembly);
                // For a key "Title" with no entry or an empty one, the result is "Title[???]".
                return rm.GetString(key) != "" && rm.GetString(key) != null ? rm.GetString(key) : key  +"[???]";
            }
            catch
            {
                // Reached when the resources cannot be loaded or the lookup throws; the shorter
                // suffix tells this case apart from a missing key.
                return key + "[??]";
            }

        }
    }
}
