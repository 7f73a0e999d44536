using System;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        private void btnMC5jr_MC5_MC10_Click(object sender, EventArgs e)
        {
        }
        private void changeMC()
        {
        }
    }
}
