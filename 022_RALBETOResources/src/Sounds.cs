/*
 * Exposes two alert sounds as static Stream properties, each returned straight from the project's
 * embedded resources.
 */
using System.Windows.Forms;
using System.IO;

namespace RALBETO.Resources
{
    public class Sounds
    {
        public static Stream RalbetoAlert1
        {
            get { return Properties.Resources.ralbeto_alert_1; }
        }
        public static Stream RalbetoAlert2
        {
            get { return Properties.Resources.ralbeto_alert_2; }
        }
    }
}
