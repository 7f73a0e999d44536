using System;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void chkAutoOn_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void numExp1AutoCC99_ValueChanged(object sender, EventArgs e)
        {
        }
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void btn_MouseHover(object sender, EventArgs e)
        {
        }
        private void btn_MouseLeave(object sender, EventArgs e)
        {
        }
    }
}
