/*
 * Builds a Windows Forms editor that reads a hex-text settings file into its controls. At startup
 * the constructor fills the combo-box choices and creates 64 preset name boxes, reads
 * "bin\default.hex" into the shared string `data` and calls loadData. It then reads a number from
 * "bin\hardware.bin" into GlobalClass.Checksum. loadData reads every value by fixed character
 * offsets into `data`: records lie 77 characters apart with their payload starting 9 characters
 * in. It decodes a flag byte, the preset and button names, and two 32-digit halves per record for
 * buttons 1 to 20. The per-control fill methods then walk the control tree recursively and match
 * controls by name prefix and a two-digit suffix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text;


namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {
        private System.ComponentModel.IContainer components = null;

        private string fileName = "";
        /// <summary>
        /// Whole text of the loaded file, kept as one string; every read in loadData is a
        /// fixed-offset Substring into it, so a shorter or reformatted file makes those calls
        /// throw.
        /// </summary>
        private string data = "";
        /// <summary>
        /// Holds the first 32 hex digits of record 10 (offset 779 = 10*77+9) as eight 4-digit
        /// CC/data pairs, read by vulCCCustom.
        /// </summary>
        private string dataCCCustom = "";

        private Color colDonkergrijs = ColorTranslator.FromHtml("#333");
        private Color colZwart = ColorTranslator.FromHtml("#000");
        private Color colWit = ColorTranslator.FromHtml("#fff");
        private Color colGeel = ColorTranslator.FromHtml("#fc0");
        private Color colBlauw = ColorTranslator.FromHtml("#036");

        private Color colGroup0 = Color.White;
        private Color colGroup1 = ColorTranslator.FromHtml("#fc0");
        private Color colGroup2 = Color.DarkOrange;
        private Color colGroup3 = Color.YellowGreen;
        private Color colGroup4 = Color.Orchid;

        /// <summary>
        /// Indexed 1 to 20 by button number, and slot 0 is never filled. Each entry is one
        /// 32-hex-digit half of a record, which loadData cuts out before the vul* methods read
        /// fixed positions from it.
        /// </summary>
        private string[] dataKnop = new string[21];
        private string[] hexKnop = new string[21];
        private string[] hex1Knop = new string[21];
        private string[] hex2Knop = new string[21];
        private string[] hex3Knop = new string[21];
        private string[] hex4Knop = new string[21];
        private string hexCustom = "";

        public frmQUALALIA_editor()
        {
            InitializeComponent();
            // Starting value, used until loadData reads one from the file.
            GlobalClass.Checksum = 99;
            this.Text = GlobalClass.Titel + GlobalClass.EditorVersion;
            this.ActiveControl = tabControl1;

            vulListBoxen();
            vulTabPresets();
      
            try
            {
                // The path is relative, so it resolves against the process's current directory
                // rather than the executable's folder; encoding detection is on, with the system
                // default code page as fallback.
                StreamReader sr = new StreamReader("bin\\default.hex", Encoding.Default, true);
                data = sr.ReadToEnd();
                sr.Close();

                // loadData catches and reports its own errors, so a malformed file does not reach
                // the catch below and the form still opens.
                loadData();

                StreamReader sr2 = new StreamReader("bin\\hardware.bin", Encoding.Default, true);
                // Runs after loadData, so the number in hardware.bin replaces the value loadData
                // took from the file; it is parsed as decimal text after trimming whitespace.
                GlobalClass.Checksum = Convert.ToInt16(sr2.ReadToEnd().Trim());
                sr2.Close();

                changeMC();
                checkLatestFirmwareVersionOnWebsite();
            }
            catch (Exception eX)
            {
                // A missing file, an unparsable hardware number or a failure in the later calls
                // shows the message and then ends the process with exit code 1.
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Environment.Exit(1);
            }
        }

        // #--------------------------------------------------------------------------- VUL LISTBOXEN TYPE
        private void vulListBoxen()
        {
            // Fills combo boxes for tags 1 to 10 only; vulCmb matches on Tag, while the loaders
            // match on the name suffix 01 to 20.
            for (int i = 1; i < 11; i++)
            {
                vulCmb(this, i);
            }
        }
        /// <summary>
        /// Binds every combo box whose Tag converts to `knop` to a choice list picked by the first
        /// eight characters of its name. Controls that are not combo boxes are searched
        /// recursively, so boxes inside panels and tab pages are found. A null Tag converts to 0
        /// and matches no button.
        /// </summary>
        private void vulCmb(Control con, int knop)
        {
            try
            {
                // Fresh lists are built on each call, so combo boxes of different buttons never
                // share a list instance. Within one call, all boxes with the same prefix share the
                // same list.
                List<ComboboxItem> cbitemKnop = new List<ComboboxItem>();
                cbitemKnop.Add(new ComboboxItem { Value = 0, Text = "none" });
                cbitemKnop.Add(new ComboboxItem { Value = 1, Text = "Preset (PC)" });
                cbitemKnop.Add(new ComboboxItem { Value = 2, Text = "CC on/off" });
                cbitemKnop.Add(new ComboboxItem { Value = 3, Text = "CC off/on" });
                cbitemKnop.Add(new ComboboxItem { Value = 4, Text = "CC on only" });
                cbitemKnop.Add(new ComboboxItem { Value = 5, Text = "CC off only" });
                cbitemKnop.Add(new ComboboxItem { Value = 6, Text = "CC custom" });
                cbitemKnop.Add(new ComboboxItem { Value = 7, Text = "Expr 1 CC swap" });
                cbitemKnop.Add(new ComboboxItem { Value = 8, Text = "Auto On CC swap" });
                cbitemKnop.Add(new ComboboxItem { Value = 9, Text = "Button on/off" });
                cbitemKnop.Add(new ComboboxItem { Value = 10, Text = "All Other Leds Off" });
                cbitemKnop.Add(new ComboboxItem { Value = 11, Text = "Scenes" });
                cbitemKnop.Add(new ComboboxItem { Value = 12, Text = "Bank Down" });
                cbitemKnop.Add(new ComboboxItem { Value = 13, Text = "Bank Up" });
                cbitemKnop.Add(new ComboboxItem { Value = 14, Text = "Preset Down" });
                cbitemKnop.Add(new ComboboxItem { Value = 15, Text = "Preset Up" });
                cbitemKnop.Add(new ComboboxItem { Value = 16, Text = "Preset Select" });
                cbitemKnop.Add(new ComboboxItem { Value = 17, Text = "Bank Select" });
                cbitemKnop.Add(new ComboboxItem { Value = 18, Text = "Page" });
                // Lists 2 to 4 are the first 11 entries of list 1 (values 0 to 10). A stored type
                // above 10 therefore cannot be selected in those boxes.
                List<ComboboxItem> cbitemKnop2 = new List<ComboboxItem>();
                cbitemKnop2.Add(new ComboboxItem { Value = 0, Text = "none" });
                cbitemKnop2.Add(new ComboboxItem { Value = 1, Text = "Preset (PC)" });
                cbitemKnop2.Add(new ComboboxItem { Value = 2, Text = "CC on/off" });
                cbitemKnop2.Add(new ComboboxItem { Value = 3, Text = "CC off/on" });
                cbitemKnop2.Add(new ComboboxItem { Value = 4, Text = "CC on only" });
                cbitemKnop2.Add(new ComboboxItem { Value = 5, Text = "CC off only" });
                cbitemKnop2.Add(new ComboboxItem { Value = 6, Text = "CC custom" });
                cbitemKnop2.Add(new ComboboxItem { Value = 7, Text = "Expr 1 CC swap" });
                cbitemKnop2.Add(new ComboboxItem { Value = 8, Text = "Auto On CC swap" });
                cbitemKnop2.Add(new ComboboxItem { Value = 9, Text = "Button on/off" });
                cbitemKnop2.Add(new ComboboxItem { Value = 10, Text = "All Other Leds Off" });
                List<ComboboxItem> cbitemKnop3 = new List<ComboboxItem>();
                cbitemKnop3.Add(new ComboboxItem { Value = 0, Text = "none" });
                cbitemKnop3.Add(new ComboboxItem { Value = 1, Text = "Preset (PC)" });
                cbitemKnop3.Add(new ComboboxItem { Value = 2, Text = "CC on/off" });
                cbitemKnop3.Add(new ComboboxItem { Value = 3, Text = "CC off/on" });
                cbitemKnop3.Add(new ComboboxItem { Value = 4, Text = "CC on only" });
                cbitemKnop3.Add(new ComboboxItem { Value = 5, Text = "CC off only" });
                cbitemKnop3.Add(new ComboboxItem { Value = 6, Text = "CC custom" });
                cbitemKnop3.Add(new ComboboxItem { Value = 7, Text = "Expr 1 CC swap" });
                cbitemKnop3.Add(new ComboboxItem { Value = 8, Text = "Auto On CC swap" });
                cbitemKnop3.Add(new ComboboxItem { Value = 9, Text = "Button on/off" });
                cbitemKnop3.Add(new ComboboxItem { Value = 10, Text = "All Other Leds Off" });
                List<ComboboxItem> cbitemKnop4 = new List<ComboboxItem>();
                cbitemKnop4.Add(new ComboboxItem { Value = 0, Text = "none" });
                cbitemKnop4.Add(new ComboboxItem { Value = 1, Text = "Preset (PC)" });
                cbitemKnop4.Add(new ComboboxItem { Value = 2, Text = "CC on/off" });
                cbitemKnop4.Add(new ComboboxItem { Value = 3, Text = "CC off/on" });
                cbitemKnop4.Add(new ComboboxItem { Value = 4, Text = "CC on only" });
                cbitemKnop4.Add(new ComboboxItem { Value = 5, Text = "CC off only" });
                cbitemKnop4.Add(new ComboboxItem { Value = 6, Text = "CC custom" });
                cbitemKnop4.Add(new ComboboxItem { Value = 7, Text = "Expr 1 CC swap" });
                cbitemKnop4.Add(new ComboboxItem { Value = 8, Text = "Auto On CC swap" });
                cbitemKnop4.Add(new ComboboxItem { Value = 9, Text = "Button on/off" });
                cbitemKnop4.Add(new ComboboxItem { Value = 10, Text = "All Other Leds Off" });
                List<ComboboxItem> cbitemKnop5 = new List<ComboboxItem>();
                cbitemKnop5.Add(new ComboboxItem { Value = 0, Text = "none" });
                cbitemKnop5.Add(new ComboboxItem { Value = 1, Text = "1" });
                cbitemKnop5.Add(new ComboboxItem { Value = 2, Text = "2" });
                cbitemKnop5.Add(new ComboboxItem { Value = 3, Text = "3" });
                cbitemKnop5.Add(new ComboboxItem { Value = 4, Text = "4" });
                List<ComboboxItem> cbitemKnop6 = new List<ComboboxItem>();
                cbitemKnop6.Add(new ComboboxItem { Value = 0, Text = "block" });
                cbitemKnop6.Add(new ComboboxItem { Value = 1, Text = "momentary" });
                cbitemKnop6.Add(new ComboboxItem { Value = 2, Text = "hold" });
                cbitemKnop6.Add(new ComboboxItem { Value = 3, Text = "trigger-only" });

                foreach (Control cont in con.Controls)
                {
                    if (cont is ComboBox)
                    {
                        ComboBox cb = cont as ComboBox;
                        // Tag is converted as a number, so a non-numeric Tag on any combo box
                        // throws and the catch below stops the scan for this call.
                        if (System.Convert.ToInt16(cont.Tag) == knop)
                        {
                            // Substring(0, 8) throws for a combo box with a name shorter than
                            // eight characters, which also ends the scan through the catch.
                            if (cb.Name.Substring(0, 8) == "cmbType1")
                            {
                                cb.DataSource = cbitemKnop;
                                cb.DisplayMember = "Text";
                                cb.ValueMember = "Value";
                                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbType2")
                            {
                                cb.DataSource = cbitemKnop2;
                                cb.DisplayMember = "Text";
                                cb.ValueMember = "Value";
                                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbType3")
                            {
                                cb.DataSource = cbitemKnop3;
                                cb.DisplayMember = "Text";
                                cb.ValueMember = "Value";
                                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbType4")
                            {
                                cb.DataSource = cbitemKnop4;
                                cb.DisplayMember = "Text";
                                cb.ValueMember = "Value";
                                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbGroup")
                            {
                                cb.DataSource = cbitemKnop5;
                                cb.DisplayMember = "Text";
                                cb.ValueMember = "Value";
                                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbPress")
                            {
                                cb.DataSource = cbitemKnop6;
                                cb.DisplayMember = "Text";
                                cb.ValueMember = "Value";
                                cb.DropDownStyle = ComboBoxStyle.DropDownList;
                            }
                        }
                    }
                    else
                    {
                        // Recursion covers only non-combo controls, so the whole tree under `con`
                        // is visited.
                        vulCmb(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        //#--------------------------------------------------------------------------- VUL TAB PRESETS
        public void vulTabPresets()
        {
            // h is the row offset, x the column offset and nP the position in the current column
            // (1 to 8).
            Int32 h = 0;
            Int32 x = 0;
            Int32 nP = 1;
            Int32 top = 10;

            // Creates presets 1 to 64 as label/text box pairs in eight columns of eight.
            for (Int32 i = 1; i < 65; i++)
            {
                Label lbl = new Label();
                lbl.Name = "lblPreset" + i.ToString();
                lbl.Text = i.ToString();
                lbl.TextAlign = ContentAlignment.TopRight;
                lbl.Font = new Font(FontFamily.GenericSansSerif, 10.0F, System.Drawing.FontStyle.Bold);
                lbl.ForeColor = System.Drawing.Color.White;
                // The label starts 5 px left of the column, and the text box starts 25 px right of
                // it and 3 px higher so the text lines up.
                lbl.Bounds = new Rectangle(0 + x - 5, top + h, 30, 22);

                TextBox txt = new TextBox();
                // The text box name is the bare preset number, which loadData converts back to an
                // index, so these names must stay purely numeric.
                txt.Name = i.ToString();
                txt.Text = "Preset";
                // Padding numbers below 10 with a space makes every default name exactly eight
                // characters ("Preset 1" to "Preset64"), matching MaxLength.
                if (i < 10)
                {
                    txt.Text = txt.Text + " ";
                }
                txt.Text = txt.Text + i.ToString();
                txt.MaxLength = 8;
                txt.Width = 54;
                txt.Font = new Font(FontFamily.GenericMonospace, 10.0F, System.Drawing.FontStyle.Bold);
                txt.TabIndex = i;
                txt.Bounds = new Rectangle(0 + x + 25, -3 + top + h, 75, 22);

                pnlTeksten.Controls.Add(lbl);
                pnlTeksten.Controls.Add(txt);

                // Rows are 34 px apart. After the eighth box nP becomes 9, so the column resets
                // and x moves 127 px: preset 9 starts the second column at the top.
                h = h + 34;
                nP = nP + 1;
                if (nP > 8)
                {
                    nP = 1;
                    h = 0;
                    x = x + 127;
                }
            }
        }


        #region //#--------------------------------------------------------------------------- INLADEN
        /// <summary>
        /// Copies the file in `data` into the controls. Order matters: the flag byte sets
        /// GlobalClass.LengtePresets before the preset names are sliced. dataKnop must be filled
        /// before the per-button loaders run. Any exception shows a message and leaves the
        /// remaining controls unchanged.
        /// </summary>
        private void loadData()
        {
            try
            {
                // The two characters at 841, the last byte of record 10 (10*77+9+62), are parsed
                // as decimal text, not hex.
                GlobalClass.Checksum = Convert.ToInt16(data.Substring(841, 2));
                changeMC();

                // The byte just before it, at 839, is parsed as hex and split into bits below.
                // Binair[0] is the lowest bit and binair[7] the highest. For example, A8 = 168
                // gives 0,0,0,1,0,1,0,1.
                Int32 x = int.Parse(data.Substring(839, 2), System.Globalization.NumberStyles.HexNumber);
                Int32 i = 0;
                int[] binair = new int[8];
                // Two hex digits give at most 255, so eight entries are enough; zero leaves every
                // bit 0.
                while (x > 0)
                {
                    binair[i++] = x % 2;
                    x = x / 2;
                }

                // With 168 this bit is 1, so the box is checked.
                chkPresetOffset99.Checked = Convert.ToBoolean(binair[7]);
                // Bits 6 and 5 pick the name length: 00 gives 8, 01 gives 10, and 10 or 11 keep
                // 16. With 168, bit 6 is 0 and bit 5 is 1, so the length is 10.
                GlobalClass.LengtePresets = 16;
                if (Convert.ToBoolean(binair[6]) == false && Convert.ToBoolean(binair[5]) == false) GlobalClass.LengtePresets = 8;
                if (Convert.ToBoolean(binair[6]) == false && Convert.ToBoolean(binair[5]) == true) GlobalClass.LengtePresets = 10;

                if (GlobalClass.LengtePresets == 16)
                {
                    foreach (TextBox currentTB in pnlTeksten.Controls.OfType<TextBox>())
                    {
                        // Text box names are the bare preset numbers given in vulTabPresets, so
                        // Name minus one is the zero-based preset index.
                        Int32 currentPreset = Convert.ToInt16(currentTB.Name) - 1;
                        if (currentPreset < 32)
                        {
                            Int32 presetSet = currentPreset / 2;
                            // Two 16-character names share the 64 hex characters of one record, so
                            // only presets 1 to 32 are read and the other boxes keep their current
                            // text. Preset 5 has currentPreset 4 and record 16+2 = 18, so it
                            // starts at 18*77+9 = 1395.
                            currentTB.Text = hexNaarString(data.Substring(((presetSet + 16) * 77) + 9 + (32 * (currentPreset % 2)), 32), 16).TrimEnd();
                        }
                    }
                }
                else if (GlobalClass.LengtePresets == 10)
                {
                    // Three 10-character names (20 hex digits each) share the 64 digits of one
                    // record.
                    foreach (TextBox currentTB in pnlTeksten.Controls.OfType<TextBox>())
                    {
                        Int32 currentPreset = Convert.ToInt16(currentTB.Name) - 1;

                        // Boxes 47 to 64 are skipped and keep their current text.
                        if (currentPreset < 46)
                        {
                            Int32 presetSet = currentPreset / 3;
                            // Preset 8 has index 7, set 2 and slot 1, so it reads 20 digits from
                            // 18*77+9+20 = 1415.
                            currentTB.Text = hexNaarString(data.Substring(((presetSet + 16) * 77) + 9 + (20 * (currentPreset % 3)), 20), 10).TrimEnd();
                        }
                    }
                }
                else
                {
                    // Eight-character names fit four to a record, so all 64 presets are read from
                    // records 16 to 31.
                    foreach (TextBox currentTB in pnlTeksten.Controls.OfType<TextBox>())
                    {
                        Int32 currentPreset = Convert.ToInt16(currentTB.Name) - 1;

                        Int32 presetSet = currentPreset / 4;
                        // Preset 64 has index 63, set 15 and slot 3, so it reads 16 digits from
                        // 31*77+9+48 = 2444; the string must reach at least 2460 characters.
                        currentTB.Text = hexNaarString(data.Substring(((presetSet + 16) * 77) + 9 + (16 * (currentPreset % 4)), 16), 8).TrimEnd();
                    }
                }
                // Called only after every name box has its text from the file.
                changePresets();


                // Bit 4 sets this box; bit 3 chooses between the two radio buttons, so exactly one
                // of them ends up checked. With 168, bit 4 is 0 and bit 3 is 1.
                chkResetSteps99.Checked = Convert.ToBoolean(binair[4]);
                if (Convert.ToBoolean(binair[3]) == true)
                {
                    rbtnLong99.Checked = true;
                }
                else
                {
                    rbtnShort99.Checked = true;
                }


                //Button Name 
                txtNameBtn01.Text = hexNaarString(data.Substring(856, 16), 8).TrimEnd();
                // Button names sit four to a record at offset 9 of records 11 to 15 (856 =
                // 11*77+9, 933 = 12*77+9), each 16 hex digits after the previous one. Names 5, 9,
                // 13 and 17 therefore jump past the 13 characters between records.
                txtNameBtn02.Text = hexNaarString(data.Substring(872, 16), 8).TrimEnd();
                txtNameBtn03.Text = hexNaarString(data.Substring(888, 16), 8).TrimEnd();
                txtNameBtn04.Text = hexNaarString(data.Substring(904, 16), 8).TrimEnd();
                txtNameBtn05.Text = hexNaarString(data.Substring(933, 16), 8).TrimEnd();
                txtNameBtn06.Text = hexNaarString(data.Substring(949, 16), 8).TrimEnd();
                txtNameBtn07.Text = hexNaarString(data.Substring(965, 16), 8).TrimEnd();
                txtNameBtn08.Text = hexNaarString(data.Substring(981, 16), 8).TrimEnd();
                txtNameBtn09.Text = hexNaarString(data.Substring(1010, 16), 8).TrimEnd();
                txtNameBtn10.Text = hexNaarString(data.Substring(1026, 16), 8).TrimEnd();
                txtNameBtn11.Text = hexNaarString(data.Substring(1042, 16), 8).TrimEnd();
                txtNameBtn12.Text = hexNaarString(data.Substring(1058, 16), 8).TrimEnd();
                txtNameBtn13.Text = hexNaarString(data.Substring(1087, 16), 8).TrimEnd();
                txtNameBtn14.Text = hexNaarString(data.Substring(1103, 16), 8).TrimEnd();
                txtNameBtn15.Text = hexNaarString(data.Substring(1119, 16), 8).TrimEnd();
                txtNameBtn16.Text = hexNaarString(data.Substring(1135, 16), 8).TrimEnd();
                txtNameBtn17.Text = hexNaarString(data.Substring(1164, 16), 8).TrimEnd();
                txtNameBtn18.Text = hexNaarString(data.Substring(1180, 16), 8).TrimEnd();
                txtNameBtn19.Text = hexNaarString(data.Substring(1196, 16), 8).TrimEnd();
                txtNameBtn20.Text = hexNaarString(data.Substring(1212, 16), 8).TrimEnd();


                // Records 0 to 9 each hold two buttons: b = 0 fills buttons 1 and 2 from offsets 9
                // and 41, and b = 9 fills buttons 19 and 20 from 702 and 734.
                for (Int32 b = 0; b < 10; b++)
                {
                    dataKnop[b * 2 + 1] = data.Substring((77 * b) + 9, 32);
                    dataKnop[b * 2 + 2] = data.Substring((77 * b) + 9 + 32, 32);
                }


                // Every loader is called for every button. Each one walks the whole control tree
                // again and keeps only controls whose name ends in the two-digit button number.
                for (Int32 b = 1; b < 21; b++)
                {
                    vulType(this, b);
                    vulCCCh(this, b);
                    vulGlobalSteps(this, b);
                    vulGroup(this, b);
                    vulPress(this, b);
                }

                // 779 = 10*77+9, the payload start of record 10.
                dataCCCustom = data.Substring(779, 32);
                // Index 0 to 7 maps to controls ending 01 to 08 inside vulCCCustom.
                for (Int32 b = 0; b < 8; b++)
                {
                    vulCCCustom(this, b);
                }

                // The 18 characters that follow the custom pairs in record 10; seven bytes are
                // read from them below.
                string sD = data.Substring(811, 18);
                // Each pair of hex digits becomes one NumericUpDown value. A value outside a
                // control's Minimum/Maximum throws and stops the rest of loadData.
                numExp1CC99.Value = Convert.ToInt32(sD.Substring(0, 2), 16);
                numExp1Ch99.Value = Convert.ToInt32(sD.Substring(2, 2), 16);
                numExp1AutoCC99.Value = Convert.ToInt32(sD.Substring(4, 2), 16);
                numExp1AutoCh99.Value = Convert.ToInt32(sD.Substring(6, 2), 16);
                numExp2CC99.Value = Convert.ToInt32(sD.Substring(8, 2), 16);
                numExp2Ch99.Value = Convert.ToInt32(sD.Substring(10, 2), 16);
                numScenesCC99.Value = Convert.ToInt32(sD.Substring(12, 2), 16);

                // A zero auto CC is read as "off": the checkbox is cleared and the field disabled;
                // any positive value enables both.
                if (numExp1AutoCC99.Value > 0)
                {
                    chkAutoOn99.Checked = true;
                    numExp1AutoCC99.Enabled = true;
                }
                else
                {
                    chkAutoOn99.Checked = false;
                    numExp1AutoCC99.Enabled = false;
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets the four type combo boxes of button `knop` from digits 0, 6, 12 and 18 of its
        /// dataKnop entry. Every combo box in the tree must end in two digits, since the suffix is
        /// converted to a number.
        /// </summary>
        private void vulType(Control con, Int32 knop)
        {
            try
            {
                foreach (Control cont in con.Controls)
                {
                    if (cont is ComboBox)
                    {
                        ComboBox cb = cont as ComboBox;
                        // The last two characters of the name give the button number, e.g.
                        // "cmbType112" belongs to button 12.
                        string sBank = cb.Name.Substring(cb.Name.Length - 2, 2);
                        if (System.Convert.ToInt16(sBank) == knop)
                        {
                            if (cb.Name.Substring(0, 8) == "cmbType1")
                            {
                                // SelectedIndex is set from the stored value, so this relies on
                                // the list positions equalling their Value (0 to 18). An index
                                // beyond the bound list throws.
                                cb.SelectedIndex = Convert.ToInt32(dataKnop[knop].Substring(0, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbType2")
                            {
                                cb.SelectedIndex = Convert.ToInt32(dataKnop[knop].Substring(6, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbType3")
                            {
                                cb.SelectedIndex = Convert.ToInt32(dataKnop[knop].Substring(12, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 8) == "cmbType4")
                            {
                                cb.SelectedIndex = Convert.ToInt32(dataKnop[knop].Substring(18, 2), 16);
                            }
                        }
                    }
                    else
                    {
                        vulType(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Fills the CC and channel fields of button `knop`. Within its 32-digit entry each of the
        /// four slots takes six digits (type, CC, channel), so CC n is at 6n-4 and channel n at
        /// 6n-2.
        /// </summary>
        private void vulCCCh(Control con, Int32 knop)
        {
            try
            {
                foreach (Control cont in con.Controls)
                {
                    if (cont is NumericUpDown)
                    {
                        NumericUpDown cb = cont as NumericUpDown;
                        string sBank = cb.Name.Substring(cb.Name.Length - 2, 2);
                        if (System.Convert.ToInt16(sBank) == knop)
                        {
                            if (cb.Name.Substring(0, 6) == "numCC1")
                            {
                                // For example, CC1 reads digits 2 and 3: "1A" gives 26.
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(2, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCh1")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(4, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCC2")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(8, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCh2")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(10, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCC3")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(14, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCh3")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(16, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCC4")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(20, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 6) == "numCh4")
                            {
                                cb.Value = Convert.ToInt32(dataKnop[knop].Substring(22, 2), 16);
                            }
                        }
                    }
                    else
                    {
                        vulCCCh(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Here `knop` is 0 to 7 and matches controls ending in knop+1. Each pair takes four digits
        /// of dataCCCustom: the CC at 4*knop and the data at 4*knop+2.
        /// </summary>
        private void vulCCCustom(Control con, Int32 knop)
        {
            try
            {
                foreach (Control cont in con.Controls)
                {
                    if (cont is NumericUpDown)
                    {
                        NumericUpDown cb = cont as NumericUpDown;
                        string sBank = cb.Name.Substring(cb.Name.Length - 2, 2);
                        // Every NumericUpDown in the tree must end in two digits, and names
                        // shorter than 11 characters throw at the prefix test below.
                        if (System.Convert.ToInt16(sBank) == (knop + 1))
                        {
                            if (cb.Name.Substring(0, 11) == "numCCCustom")
                            {
                                // Pair 3 (knop 2) reads its CC from digits 8 and 9 and its data
                                // from 10 and 11.
                                cb.Value = Convert.ToInt32(dataCCCustom.Substring(4 * knop, 2), 16);
                            }
                            else if (cb.Name.Substring(0, 11) == "numDataCust")
                            {
                                cb.Value = Convert.ToInt32(dataCCCustom.Substring((4 * knop) + 2, 2), 16);
                            }
                        }
                    }
                    else
                    {
                        vulCCCustom(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Digits 24 and 26 of the button's entry set the two checkboxes: any non-zero byte checks
        /// them and 00 clears them.
        /// </summary>
        private void vulGlobalSteps(Control con, Int32 knop)
        {
            try
            {
                foreach (Control cont in con.Controls)
                {
                    if (cont is CheckBox)
                    {
                        CheckBox cb = cont as CheckBox;
                        string sBank = cb.Name.Substring(cb.Name.Length - 2, 2);
                        if (System.Convert.ToInt16(sBank) == knop)
                        {
                            if (cb.Name.Substring(0, 9) == "chkGlobal")
                            {
                                // The nine-character prefix is tested first; checkbox names
                                // shorter than nine characters throw here before the
                                // eight-character test is reached.
                                Int32 xInt = Convert.ToInt32(dataKnop[knop].Substring(24, 2), 16);
                                if (xInt > 0)
                                {
                                    cb.Checked = true;
                                }
                                else
                                {
                                    cb.Checked = false;
                                }
                            }
                            else if (cb.Name.Substring(0, 8) == "chkSteps")
                            {
                                Int32 xInt = Convert.ToInt32(dataKnop[knop].Substring(26, 2), 16);
                                if (xInt > 0)
                                {
                                    cb.Checked = true;
                                }
                                else
                                {
                                    cb.Checked = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        vulGlobalSteps(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Digits 28 and 29 are the group, used directly as the index into the five-entry list (0 =
        /// none, 1 to 4); values above 4 throw.
        /// </summary>
        private void vulGroup(Control con, Int32 knop)
        {
            try
            {
                foreach (Control cont in con.Controls)
                {
                    if (cont is ComboBox)
                    {
                        ComboBox cb = cont as ComboBox;
                        string sBank = cb.Name.Substring(cb.Name.Length - 2, 2);
                        if (System.Convert.ToInt16(sBank) == knop)
                        {
                            if (cb.Name.Substring(0, 8) == "cmbGroup")
                            {
                                // Only names starting "cmbGroup" are touched; other combo boxes
                                // ending in the same digits are skipped.
                                cb.SelectedIndex = Convert.ToInt32(dataKnop[knop].Substring(28, 2), 16);
                            }
                        }
                    }
                    else
                    {
                        vulGroup(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Digits 30 and 31, the last byte of the button's entry, select one of the four press
        /// modes by index (0 block to 3 trigger-only).
        /// </summary>
        private void vulPress(Control con, Int32 knop)
        {
            try
            {
                foreach (Control cont in con.Controls)
                {
                    if (cont is ComboBox)
                    {
                        ComboBox cb = cont as ComboBox;
                        string sBank = cb.Name.Substring(cb.Name.Length - 2, 2);
                        if (System.Convert.ToInt16(sBank) == knop)
                        {
                            if (cb.Name.Substring(0, 8) == "cmbPress")
                            {
                                // A stored value above 3 throws, and the catch then skips the
                                // remaining controls for this button.
                                cb.SelectedIndex = Convert.ToInt32(dataKnop[knop].Substring(30, 2), 16);
                            }
                        }
                    }
                    else
                    {
                        vulPress(cont, knop);
                    }
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message, GlobalClass.Titel + GlobalClass.EditorVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion





    }
}
