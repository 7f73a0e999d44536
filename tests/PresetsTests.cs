/*
 * Checks the preset layouts and the import of preset names. A layout button sets how many name
 * boxes are visible and how many characters each one takes. Import fills the boxes in order, cuts
 * each name to the layout's length, and ignores lines beyond the box count.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ralsatro;
using Xunit;

namespace ralsatro.Tests
{
    public class PresetsTests
    {
        [Fact]
        public void EenIndelingToontZijnAantalNamenVanZijnLengte()
        {
            using (Werkmap map = new Werkmap())
            {
                frmQUALALIA_editor form = map.Open();
                form.C<TabControl>("tabControl1").SelectedTab = form.C<TabPage>("tabPresets");
                // The presets tab must be the selected one before Visible is checked, because
                // controls on other tabs report false.
                Application.DoEvents();

                form.C<Button>("btn32x16Presets").PerformClick();
                Assert.Equal(16, GlobalClass.LengtePresets);
                Assert.True(form.C<TextBox>("32").Visible);
                Assert.False(form.C<TextBox>("33").Visible);
                Assert.False(form.C<Label>("lblPreset33").Visible);
                Assert.Equal(16, form.C<TextBox>("1").MaxLength);

                form.C<Button>("btn46x10Presets").PerformClick();
                Assert.True(form.C<TextBox>("46").Visible);
                Assert.False(form.C<TextBox>("47").Visible);
                Assert.Equal(10, form.C<TextBox>("46").MaxLength);
                Assert.NotEqual(form.C<Button>("btn32x16Presets").BackColor, form.C<Button>("btn46x10Presets").BackColor);
            }
        }

        [Fact]
        public void ImportVultDeNamenAfgekaptTotHetAantalVanDeIndeling()
        {
            using (Werkmap map = new Werkmap())
            {
                frmQUALALIA_editor form = map.Open();
                // The click handler is private, so it is invoked through reflection with null
                // sender and event arguments.
                form.Roep("btn32x16Presets_Click", null, null);
                string bestand = map.Pad("namen.txt");
                // The file holds 40 lines: two fixed names and then Name 3 to Name 40. In the 32
                // by 16 layout only the first 32 are used, so Name 32 lands in box 32.
                File.WriteAllLines(bestand, new[] { "Clean", "Crunch with a long tail" }
                    .Concat(Enumerable.Range(3, 38).Select(i => "Name " + i)));

                form.Roep("importPresets", bestand);

                Assert.Equal("Clean", form.C<TextBox>("1").Text);
                // Crunch with a long tail is cut to its first 16 characters, the length set by the
                // 32 by 16 layout.
                Assert.Equal("Crunch with a lo", form.C<TextBox>("2").Text);
                Assert.Equal("Name 32", form.C<TextBox>("32").Text);
                // Box 33 is outside the layout and keeps its default text.
                Assert.Equal("Preset33", form.C<TextBox>("33").Text);
            }
        }
    }
}
