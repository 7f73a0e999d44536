/*
 * Event handlers keep the switch and global controls in step with each other and give the buttons
 * a hover colour. A type choice enables or disables its row's CC and channel boxes, and a group
 * choice recolours the switch's number label. The auto-on box and its CC value hold each other in
 * step. Each handler finds its partner controls by building their names from the sender's name, so
 * the designer's naming is what links them, and a failed lookup ends in a message box instead of
 * being thrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        // #--------------------------------------------------------------------------- SWITCHES
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A row of type none sends nothing: cmbType3Btn07 disables numCC3Btn07 and
                // numCh3Btn07.
                ComboBox cb = sender as ComboBox;
                // Cutting the seven letters of cmbType leaves the row part of the name, which also
                // ends the names of the matching numCC and numCh boxes; index 0 is the type none.
                string sRij = cb.Name.Substring(7);
                cb.Parent.Controls["numCC" + sRij].Enabled = (cb.SelectedIndex != 0);
                cb.Parent.Controls["numCh" + sRij].Enabled = (cb.SelectedIndex != 0);
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The switch's number label takes its group's colour.
                ComboBox cb = sender as ComboBox;
                Color[] colGroup = { colGroup0, colGroup1, colGroup2, colGroup3, colGroup4 };
                // The last two characters are the switch number, so cmbGroupBtn13 recolours
                // lblBtn13; a selection outside 0 to 4, including -1 for none, throws and ends in
                // the message box.
                string sBank = cb.Name.Substring((cb.Name).Length - 2, 2);
                cb.Parent.Controls["lblBtn" + sBank].BackColor = colGroup[cb.SelectedIndex];
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            // The global and steps boxes are only read by loadData and written when saved.
        }

        // #--------------------------------------------------------------------------- GLOBAL
        // An auto CC of 0 means auto-on is off.
        private void chkAutoOn_CheckedChanged(object sender, EventArgs e)
        {
            numExp1AutoCC99.Enabled = chkAutoOn99.Checked;
            // Unchecking zeroes the CC, and a zero CC unchecks the box; the second handler then
            // finds the box already unchecked, so the pair does not loop.
            if (chkAutoOn99.Checked == false)
            {
                numExp1AutoCC99.Value = 0;
            }
        }

        private void numExp1AutoCC99_ValueChanged(object sender, EventArgs e)
        {
            if (numExp1AutoCC99.Value == 0)
            {
                chkAutoOn99.Checked = false;
            }
        }

        // #--------------------------------------------------------------------------- KNOPPEN
        private void btn_MouseHover(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            btn.BackColor = colGeel;
            btn.ForeColor = colZwart;
        }

        private void btn_MouseLeave(object sender, EventArgs e)
        {
            // The colours the designer gave the buttons.
            Button btn = sender as Button;
            btn.BackColor = (btn == btnImport) ? Color.Transparent : Color.Black;
            btn.ForeColor = Color.White;
        }
    }
}
