using System;
using System.Text;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        // Names are stored one ASCII byte a character: the 2 * lengte hex digits give lengte
        // characters.
        private string hexNaarString(string hex, Int32 lengte)
        {
            StringBuilder sb = new StringBuilder();
            for (Int32 i = 0; i < lengte; i++)
            {
                sb.Append((char)Convert.ToByte(hex.Substring(i * 2, 2), 16));
            }
            return sb.ToString();
        }

        private void btnLoadFromComputer_Click(object sender, EventArgs e)
        {
        }
        private void btnSaveToComputer_Click(object sender, EventArgs e)
        {
        }
    }
}
