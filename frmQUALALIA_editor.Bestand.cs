using System;
using System.IO;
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

        // The inverse of hexNaarString: the name padded with spaces to lengte characters.
        private string stringNaarHex(string tekst, Int32 lengte)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in tekst.PadRight(lengte).Substring(0, lengte))
            {
                sb.Append(Convert.ToByte(c).ToString("X2"));
            }
            return sb.ToString();
        }

        // #--------------------------------------------------------------------------- LADEN EN BEWAREN
        private void btnLoadFromComputer_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "settings files (*.hex)|*.hex";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    laadBestand(ofd.FileName);
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnSaveToComputer_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "settings files (*.hex)|*.hex";
                sfd.FileName = fileName;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    bewaarBestand(sfd.FileName);
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // Reads a settings file as the constructor reads bin\default.hex.
        private void laadBestand(string bestand)
        {
            StreamReader sr = new StreamReader(bestand, Encoding.Default, true);
            data = sr.ReadToEnd().ToString();
            sr.Close();

            loadData();
            fileName = bestand;
            lblInfo.Text = Path.GetFileName(bestand);
        }

        private void bewaarBestand(string bestand)
        {
            schrijfData(bestand);
            fileName = bestand;
            lblInfo.Text = Path.GetFileName(bestand);
        }

        // Writes the form's settings (maakData) to a file, as save to computer and send to MC
        // hardware both do.
        private void schrijfData(string bestand)
        {
            string hex = maakData();
            StreamWriter sw = new StreamWriter(bestand, false, Encoding.ASCII);
            sw.Write(hex);
            sw.Close();
            data = hex;
        }

        private Control zoek(string naam)
        {
            return this.Controls.Find(naam, true)[0];
        }

        private string hexWaarde(decimal waarde)
        {
            return Convert.ToByte(waarde).ToString("X2");
        }

        // The form's settings as an Intel HEX image: the inverse of loadData, offset for offset,
        // over the loaded data, so that the bytes loadData does not read keep their value.
        private string maakData()
        {
            StringBuilder sb = new StringBuilder(data);

            for (Int32 b = 1; b < 21; b++)
            {
                string sB = b.ToString("00");
                string[] hexRij = new string[5];
                for (Int32 r = 1; r < 5; r++)
                {
                    hexRij[r] = hexWaarde((zoek("cmbType" + r + "Btn" + sB) as ComboBox).SelectedIndex)
                        + hexWaarde((zoek("numCC" + r + "Btn" + sB) as NumericUpDown).Value)
                        + hexWaarde((zoek("numCh" + r + "Btn" + sB) as NumericUpDown).Value);
                }
                hex1Knop[b] = hexRij[1];
                hex2Knop[b] = hexRij[2];
                hex3Knop[b] = hexRij[3];
                hex4Knop[b] = hexRij[4];
                hexKnop[b] = hex1Knop[b] + hex2Knop[b] + hex3Knop[b] + hex4Knop[b]
                    + hexWaarde((zoek("chkGlobalBtn" + sB) as CheckBox).Checked ? 1 : 0)
                    + hexWaarde((zoek("chkStepsBtn" + sB) as CheckBox).Checked ? 1 : 0)
                    + hexWaarde((zoek("cmbGroupBtn" + sB) as ComboBox).SelectedIndex)
                    + hexWaarde((zoek("cmbPressBtn" + sB) as ComboBox).SelectedIndex);

                // Two blocks a record: button 1 at 9, button 2 at 9+32, button 3 at 77+9.
                zet(sb, (77 * ((b - 1) / 2)) + 9 + (32 * ((b - 1) % 2)), hexKnop[b]);

                // Four names a record in records 11 to 15.
                zet(sb, ((11 + (b - 1) / 4) * 77) + 9 + (16 * ((b - 1) % 4)), stringNaarHex(zoek("txtNameBtn" + sB).Text, 8));
            }

            hexCustom = "";
            for (Int32 k = 1; k < 9; k++)
            {
                hexCustom = hexCustom + hexWaarde((zoek("numCCCustom0" + k) as NumericUpDown).Value)
                    + hexWaarde((zoek("numDataCustom0" + k) as NumericUpDown).Value);
            }
            zet(sb, 779, hexCustom);

            zet(sb, 811, hexWaarde(numExp1CC99.Value) + hexWaarde(numExp1Ch99.Value)
                + hexWaarde(numExp1AutoCC99.Value) + hexWaarde(numExp1AutoCh99.Value)
                + hexWaarde(numExp2CC99.Value) + hexWaarde(numExp2Ch99.Value)
                + hexWaarde(numScenesCC99.Value));

            // Bit 7 preset offset, bits 6 and 5 the name length (00 8, 01 10, 10 16), bit 4
            // reset steps, bit 3 long press; bits 2 to 0 keep their value.
            Int32 x = int.Parse(data.Substring(839, 2), System.Globalization.NumberStyles.HexNumber) & 7;
            if (chkPresetOffset99.Checked) x = x + 128;
            if (GlobalClass.LengtePresets == 16) x = x + 64;
            if (GlobalClass.LengtePresets == 10) x = x + 32;
            if (chkResetSteps99.Checked) x = x + 16;
            if (rbtnLong99.Checked) x = x + 8;
            zet(sb, 839, hexWaarde(x));
            zet(sb, 841, GlobalClass.Checksum.ToString("00"));

            // Presets from record 16 on: 2, 3 or 4 names a record.
            Int32 perRecord = 32 / GlobalClass.LengtePresets;
            for (Int32 p = 0; p < aantalPresets(); p++)
            {
                zet(sb, ((p / perRecord + 16) * 77) + 9 + (2 * GlobalClass.LengtePresets * (p % perRecord)),
                    stringNaarHex(pnlTeksten.Controls[(p + 1).ToString()].Text, GlobalClass.LengtePresets));
            }

            // Each record's checksum: the two's complement of the sum of its bytes.
            for (Int32 r = 0; r < 32; r++)
            {
                Int32 som = 0;
                for (Int32 i = 0; i < 36; i++)
                {
                    som = som + Convert.ToInt32(sb.ToString((r * 77) + 1 + (2 * i), 2), 16);
                }
                zet(sb, (r * 77) + 73, hexWaarde((256 - (som % 256)) % 256));
            }
            return sb.ToString();
        }

        private void zet(StringBuilder sb, Int32 start, string hex)
        {
            sb.Remove(start, hex.Length).Insert(start, hex);
        }
    }
}
