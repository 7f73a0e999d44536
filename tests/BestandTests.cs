/*
 * Checks that saving and loading are exact inverses. A factory image is loaded and a set of
 * controls is changed. The saved file is compared byte for byte with the image patched at the
 * offsets those controls are expected to use. Then the saved file is loaded into a fresh form to
 * see the values come back.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ralsatro;
using Xunit;

namespace ralsatro.Tests
{
    public class BestandTests
    {
        [Fact]
        public void BewarenEnLadenGevenDezelfdeWaarden()
        {
            byte[] beeld = HexBeeld.Fabriek();
            // Bytes loadData does not read, and the flag byte's low bits.
            for (int i = 343; i < 350; i++) beeld[i] = 0x5A;
            beeld[350] = 0x05;
            using (Werkmap map = new Werkmap())
            {
                string bron = map.Pad("bron.hex");
                File.WriteAllText(bron, HexBeeld.Schrijf(beeld));
                frmQUALALIA_editor form = map.Open();
                form.Roep("laadBestand", bron);
                Assert.Equal("bron.hex", form.C<Label>("lblInfo").Text);

                form.C<ComboBox>("cmbType2Btn13").SelectedIndex = 9;
                form.C<NumericUpDown>("numCC2Btn13").Value = 101;
                form.C<NumericUpDown>("numCh2Btn13").Value = 16;
                form.C<ComboBox>("cmbGroupBtn13").SelectedIndex = 4;
                form.C<ComboBox>("cmbPressBtn02").SelectedIndex = 2;
                form.C<CheckBox>("chkStepsBtn02").Checked = true;
                form.C<TextBox>("txtNameBtn13").Text = "Delay";
                form.C<NumericUpDown>("numDataCustom07").Value = 99;
                form.C<NumericUpDown>("numScenesCC99").Value = 120;
                form.C<CheckBox>("chkPresetOffset99").Checked = true;
                form.C<RadioButton>("rbtnLong99").Checked = true;
                form.Roep("btn46x10Presets_Click", null, null);
                form.C<TextBox>("46").Text = "Last one!";
                form.C<Button>("btnMC5").PerformClick();
                string doel = map.Pad("doel.hex");
                form.Roep("bewaarBestand", doel);

                // Each switch has a 16-byte row starting at (switch - 1) * 16, so switch 13 begins
                // at 192 and switch 2 at 16.
                beeld[12 * 16 + 3] = 9;
                beeld[12 * 16 + 4] = 101;
                beeld[12 * 16 + 5] = 16;
                beeld[12 * 16 + 14] = 4;
                beeld[1 * 16 + 15] = 2;
                beeld[1 * 16 + 13] = 1;
                // Names take 8 bytes each from 352, putting switch 13's name at 448.
                HexBeeld.Naam(beeld, 352 + 12 * 8, "Delay", 8);
                beeld[320 + 13] = 99;
                beeld[342] = 120;
                // The low bits 0x05 must survive the save alongside the three set flags, just as
                // bytes 343 to 349 must stay 0x5A.
                beeld[350] = 0x80 | 0x20 | 0x08 | 0x05;
                beeld[351] = 0x88;
                for (int p = 0; p < 46; p++)
                {
                    string naam = p == 45 ? "Last one!" : ("Preset" + (p + 1).ToString().PadLeft(2)).PadRight(8);
                    // Preset names are 10 bytes, three to a 32-byte row from 512: name 46 (p = 45)
                    // lands at 512 + 15 * 32 = 992, and the others keep the factory names, such as
                    // Preset 1 padded to 8 characters.
                    HexBeeld.Naam(beeld, 512 + (p / 3) * 32 + (p % 3) * 10, naam, 10);
                }
                // The expected text carries every record's checksum, CRLF and the end record.
                Assert.Equal(HexBeeld.Schrijf(beeld), File.ReadAllText(doel));

                frmQUALALIA_editor nieuw = map.Open();
                nieuw.Roep("laadBestand", doel);
                Assert.Equal("Delay", nieuw.C<TextBox>("txtNameBtn13").Text);
                Assert.Equal(101, nieuw.C<NumericUpDown>("numCC2Btn13").Value);
                // These are GlobalClass statics shared by every open form, so they show the state
                // after the last load.
                Assert.Equal(10, GlobalClass.LengtePresets);
                Assert.Equal("Last one!", nieuw.C<TextBox>("46").Text);
                Assert.True(nieuw.C<RadioButton>("rbtnLong99").Checked);
                Assert.Equal(88, GlobalClass.Checksum);
            }
        }
    }
}
