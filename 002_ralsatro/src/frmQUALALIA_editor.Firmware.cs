using System;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        private void checkLatestFirmwareVersionOnWebsite()
        {
        }
        private void linkLatestFirmware_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
        private void picLogo_Click(object sender, EventArgs e)
        {
        }
    }
}
