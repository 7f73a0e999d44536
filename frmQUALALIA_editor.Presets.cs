/*
 * Sets the preset-name layout and fills the names from a text file. The three layout buttons store
 * the name length in GlobalClass.LengtePresets and call changePresets. changePresets derives the
 * name count from that length through aantalPresets and shows only that many boxes and labels. It
 * also limits typing to the length and marks the chosen button. importPresets uses the same two
 * values to decide how many lines to read and where to cut them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        // #--------------------------------------------------------------------------- PRESETS
        private void btn32x16Presets_Click(object sender, EventArgs e)
        {
            GlobalClass.LengtePresets = 16;
            changePresets();
        }

        private void btn46x10Presets_Click(object sender, EventArgs e)
        {
            GlobalClass.LengtePresets = 10;
            changePresets();
        }

        private void btn64x8Presets_Click(object sender, EventArgs e)
        {
            GlobalClass.LengtePresets = 8;
            changePresets();
        }

        // The number of preset names of the layout: 32 of 16 characters, 46 of 10 or 64 of 8.
        private Int32 aantalPresets()
        {
            if (GlobalClass.LengtePresets == 16) return 32;
            if (GlobalClass.LengtePresets == 10) return 46;
            // Any length other than 16 or 10 gives 64, so 8 and an unset value both lead here.
            return 64;
        }

        private void changePresets()
        {
            // Boxes are named 1 to 64 and their labels lblPreset1 to lblPreset64 (vulTabPresets).
            foreach (Control ctrl in pnlTeksten.Controls)
            {
                // Removing lblPreset turns both label and box names into their number; with 46x10,
                // box 47 and lblPreset47 are hidden.
                Int32 nP = Convert.ToInt16(ctrl.Name.Replace("lblPreset", ""));
                ctrl.Visible = (nP <= aantalPresets());
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).MaxLength = GlobalClass.LengtePresets;
                }
            }

            btn32x16Presets.BackColor = (GlobalClass.LengtePresets == 16) ? colGeel : Color.Black;
            btn32x16Presets.ForeColor = (GlobalClass.LengtePresets == 16) ? colZwart : Color.White;
            btn46x10Presets.BackColor = (GlobalClass.LengtePresets == 10) ? colGeel : Color.Black;
            btn46x10Presets.ForeColor = (GlobalClass.LengtePresets == 10) ? colZwart : Color.White;
            btn64x8Presets.BackColor = (GlobalClass.LengtePresets == 8) ? colGeel : Color.Black;
            btn64x8Presets.ForeColor = (GlobalClass.LengtePresets == 8) ? colZwart : Color.White;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "text files (*.txt)|*.txt|all files (*.*)|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    importPresets(ofd.FileName);
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // One name a line, into boxes 1, 2, ... up to the layout's count, each cut to the name
        // length.
        private void importPresets(string bestand)
        {
            StreamReader sr = new StreamReader(bestand, Encoding.Default, true);
            Int32 nP = 1;
            string regel = sr.ReadLine();
            // Reading stops at the end of the file or after the last box of the layout, so extra
            // lines are ignored and boxes past a short file keep their old text.
            while (regel != null && nP <= aantalPresets())
            {
                // Text set from code is not held to MaxLength, so the cut is done here: at length
                // 10, ABCDEFGHIJKL becomes ABCDEFGHIJ.
                if (regel.Length > GlobalClass.LengtePresets)
                {
                    regel = regel.Substring(0, GlobalClass.LengtePresets);
                }
                pnlTeksten.Controls[nP.ToString()].Text = regel;
                nP = nP + 1;
                regel = sr.ReadLine();
            }
            sr.Close();
        }
    }
}
