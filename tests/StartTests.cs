/*
 * Builds an EEPROM image from the factory default.hex with a few changed bytes, then checks that
 * the form shows them right after start.
 */
using System.Windows.Forms;
using ralsatro;
using Xunit;

namespace ralsatro.Tests
{
    public class StartTests
    {
        [Fact]
        public void DeStartToontDeWaardenUitDefaultHex()
        {
            byte[] beeld = HexBeeld.Fabriek();
            // Switch 7, row 1: Preset Select, number 42, channel 10; its name; preset 5.
            beeld[6 * 16] = 16;
            beeld[6 * 16 + 1] = 42;
            beeld[6 * 16 + 2] = 10;
            // Names are 8-byte fields; switch 7's name starts at 352 + 48 = 400, and preset 5's
            // name at 512 + 32 = 544.
            HexBeeld.Naam(beeld, 352 + 6 * 8, "Looper", 8);
            HexBeeld.Naam(beeld, 512 + 4 * 8, "Clean", 8);
            using (Werkmap map = new Werkmap(beeld))
            {
                frmQUALALIA_editor form = map.Open();

                Assert.Equal(GlobalClass.Titel + GlobalClass.EditorVersion, form.Text);
                Assert.Equal("Preset Select", form.C<ComboBox>("cmbType1Btn07").Text);
                Assert.Equal(42, form.C<NumericUpDown>("numCC1Btn07").Value);
                Assert.Equal(10, form.C<NumericUpDown>("numCh1Btn07").Value);
                Assert.Equal("Looper", form.C<TextBox>("txtNameBtn07").Text);
                Assert.Equal("Clean", form.C<TextBox>("5").Text);
            }
        }
    }
}
