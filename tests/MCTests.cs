/*
 * Checks that each model button selects its controller model. For every model, the button's Tag
 * must become GlobalClass.Checksum and the contents of hardware.bin. Only that model's four
 * pictures are shown, and its button is highlighted while the others turn dark gray. MC5jr alone
 * shows btnNotAvailable and hides the text panel and import. A second form opened afterwards must
 * read the saved model back at start.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ralsatro;
using Xunit;

namespace ralsatro.Tests
{
    public class MCTests
    {
        // Visible is true only on the selected tab, so each picture is looked at on its own tab.
        private static bool Getoond(Form form, string naam)
        {
            Control control = form.C<Control>(naam);
            form.C<TabControl>("tabControl1").SelectedTab = (TabPage)control.Parent;
            // DoEvents lets the tab switch be processed before Visible is read; the cast assumes
            // the control sits directly on a TabPage and throws otherwise.
            Application.DoEvents();
            return control.Visible;
        }

        [Fact]
        public void EenModelknopToontDatModelEnBewaartHet()
        {
            using (Werkmap map = new Werkmap())
            {
                frmQUALALIA_editor form = map.Open();
                string[] modellen = { "MC5jr", "MC5", "MC10" };
                foreach (string model in modellen)
                {
                    Button knop = form.C<Button>("btn" + model);
                    knop.PerformClick();

                    Assert.Equal(Convert.ToInt32(knop.Tag), GlobalClass.Checksum);
                    Assert.Equal(knop.Tag, File.ReadAllText(map.Pad("hardware.bin")));
                    foreach (string ander in modellen)
                    {
                        for (int i = 1; i < 5; i++)
                        {
                            Assert.Equal(ander == model, Getoond(form, "pic" + ander + "_" + i));
                        }
                        Color kleur = form.C<Button>("btn" + ander).BackColor;
                        Assert.Equal(ander == model ? ColorTranslator.FromHtml("#fc0") : Color.DarkGray, kleur);
                    }
                    Assert.Equal(model == "MC5jr", Getoond(form, "btnNotAvailable"));
                    Assert.Equal(model != "MC5jr", Getoond(form, "pnlTeksten"));
                    Assert.Equal(model != "MC5jr", Getoond(form, "btnImport"));
                }

                form.C<Button>("btnMC5").PerformClick();
                // Checksum is reset to 0 first, so the 88 seen after opening a new form can only
                // come from what the start-up code read out of hardware.bin.
                GlobalClass.Checksum = 0;
                frmQUALALIA_editor nieuw = map.Open();
                Assert.Equal(88, GlobalClass.Checksum);
                Assert.True(Getoond(nieuw, "picMC5_1"));
            }
        }
    }
}
