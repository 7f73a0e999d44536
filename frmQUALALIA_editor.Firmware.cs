using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        // #--------------------------------------------------------------------------- WEBSITE
        // The website's address, a setting in bin\website.txt.
        private string website()
        {
            StreamReader sr = new StreamReader("bin\\website.txt", Encoding.Default, true);
            string adres = sr.ReadToEnd().Trim();
            sr.Close();
            return adres;
        }

        // The website's firmware.txt holds the latest firmware version: when it is newer, the link
        // to the download page shows it.
        private void checkLatestFirmwareVersionOnWebsite()
        {
            try
            {
                WebClient wc = new WebClient();
                string versie = wc.DownloadString(website() + "firmware.txt").Trim();
                if (new Version(versie) > new Version(GlobalClass.EditorVersion))
                {
                    linkLatestFirmware.Text = linkLatestFirmware.Text.Replace("1.1.1", versie);
                    linkLatestFirmware.Visible = true;
                }
            }
            catch (Exception)
            {
                // No website or no version: the link stays hidden and the editor starts as usual.
            }
        }

        private void linkLatestFirmware_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(website() + "download.html");
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void picLogo_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(website());
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
