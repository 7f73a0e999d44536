using System;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        private void btn32x16Presets_Click(object sender, EventArgs e)
        {
        }
        private void btn46x10Presets_Click(object sender, EventArgs e)
        {
        }
        private void btn64x8Presets_Click(object sender, EventArgs e)
        {
        }
        private void changePresets()
        {
        }
        private void btnImport_Click(object sender, EventArgs e)
        {
        }
    }
}
