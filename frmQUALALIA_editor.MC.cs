/*
 * Switches the editor between the three controller models. A model button stores its tag as
 * GlobalClass.Checksum and saves that number as text to bin\hardware.bin so the choice survives a
 * restart. It then calls changeMC to redraw. changeMC reads only GlobalClass.Checksum, so it also
 * works after that value is set elsewhere.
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
        // #--------------------------------------------------------------------------- MC-5jr, MC-5, MC-10
        private void btnMC5jr_MC5_MC10_Click(object sender, EventArgs e)
        {
            try
            {
                GlobalClass.Checksum = Convert.ToInt16(((Button)sender).Tag);

                // The next start reads the model back from here (see the constructor).
                StreamWriter sw = new StreamWriter("bin\\hardware.bin", false, Encoding.ASCII);
                sw.Write(GlobalClass.Checksum.ToString());
                sw.Close();

                changeMC();
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // Shows the model in GlobalClass.Checksum: its four pictures, its button marked, and on the
        // MC-5jr btnNotAvailable in place of the preset controls.
        private void changeMC()
        {
            PictureBox[] picMC5jr = { picMC5jr_1, picMC5jr_2, picMC5jr_3, picMC5jr_4 };
            PictureBox[] picMC5 = { picMC5_1, picMC5_2, picMC5_3, picMC5_4 };
            PictureBox[] picMC10 = { picMC10_1, picMC10_2, picMC10_3, picMC10_4 };
            for (Int32 i = 0; i < 4; i++)
            {
                // Each set of pictures shows only for its own value, 77, 88 or 99; any other value
                // hides all twelve.
                picMC5jr[i].Visible = (GlobalClass.Checksum == 77);
                picMC5[i].Visible = (GlobalClass.Checksum == 88);
                picMC10[i].Visible = (GlobalClass.Checksum == 99);
            }

            foreach (Button btn in new Button[] { btnMC5jr, btnMC5, btnMC10 })
            {
                // A button is marked when its tag equals the stored number, the same tag the click
                // handler saved.
                if (Convert.ToInt16(btn.Tag) == GlobalClass.Checksum)
                {
                    btn.BackColor = colGeel;
                    btn.ForeColor = colZwart;
                }
                else
                {
                    btn.BackColor = Color.DarkGray;
                    btn.ForeColor = Color.White;
                }
            }

            // Any model other than 77 gets the preset editor; on 77 only btnNotAvailable shows.
            Boolean presets = (GlobalClass.Checksum != 77);
            btnNotAvailable.Visible = !presets;
            pnlTeksten.Visible = presets;
            btn32x16Presets.Visible = presets;
            btn46x10Presets.Visible = presets;
            btn64x8Presets.Visible = presets;
            btnImport.Visible = presets;
        }
    }
}
