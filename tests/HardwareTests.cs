/*
 * Drives the editor form against the controller program in the working folder. One test saves
 * button settings to the controller and loads them back. The other writes firmware, checks that a
 * HEX file with a bad checksum leaves flash untouched, and checks that a failed read keeps the
 * form's values. Each test builds its own Werkmap, so default.hex, hardware.bin and flash.bin
 * start fresh and are deleted afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ralsatro;
using Xunit;

namespace ralsatro.Tests
{
    // The controller is the stand-in in stubs/avrdude, run from the working folder's bin.
    public class HardwareTests
    {
        [Fact]
        public void WatNaarDeMCGaatKomtErWeerUit()
        {
            using (Werkmap map = new Werkmap())
            {
                frmQUALALIA_editor form = map.Open();
                form.C<NumericUpDown>("numCC1Btn03").Value = 77;
                form.C<TextBox>("txtNameBtn03").Text = "Chorus";
                // Closed while avrdude prints, the window stays until avrdude is done.
                Label info = form.C<Label>("lblInfo");
                // The handler is set to null first so the delegate can refer to itself and
                // unsubscribe before closing; without that, every later change of lblInfo would
                // call Close again.
                EventHandler sluit = null;
                sluit = delegate { info.TextChanged -= sluit; form.Close(); };
                info.TextChanged += sluit;
                form.C<Button>("btnSaveToHardware").PerformClick();
                // The first text change comes while the save is still running, so a form that is
                // not disposed and a label that reaches done show the close was held back until
                // the upload ended.
                Assert.False(form.IsDisposed);
                Assert.Equal("done", info.Text);

                // Both fields are changed before loading, so the checks below prove 77 and Chorus
                // came back from the controller and not from the form.
                form.C<NumericUpDown>("numCC1Btn03").Value = 5;
                form.C<TextBox>("txtNameBtn03").Text = "Other";
                form.C<Button>("btnLoadFromHardware").PerformClick();
                Assert.Equal("done", form.C<Label>("lblInfo").Text);
                Assert.Equal(77, form.C<NumericUpDown>("numCC1Btn03").Value);
                Assert.Equal("Chorus", form.C<TextBox>("txtNameBtn03").Text);
            }
        }

        [Fact]
        public void FirmwareGaatNaarDeFlashEnEenFoutVeranderdNiets()
        {
            using (Werkmap map = new Werkmap())
            {
                frmQUALALIA_editor form = map.Open();
                string firmware = map.Pad("firmware.hex");
                File.WriteAllText(firmware, ":100000000C9434000C9446000C9446000C9446006A\r\n:00000001FF\r\n");
                // updateFirmware is private, so it is called through reflection with the path of
                // the file just written.
                form.Roep("updateFirmware", firmware);
                Assert.Equal("done", form.C<Label>("lblInfo").Text);
                byte[] flash = File.ReadAllBytes(map.Pad("flash.bin"));
                Assert.Equal(new byte[] { 0x0C, 0x94, 0x34, 0x00, 0x0C, 0x94, 0x46, 0x00 }, flash.Take(8).ToArray());

                // This record differs from the first only in its final checksum field, so it is
                // rejected and flash.bin must keep the bytes written above.
                File.WriteAllText(firmware, ":100000000C9434000C9446000C9446000C94460000\r\n:00000001FF\r\n");
                form.Roep("updateFirmware", firmware);
                Assert.Equal("failed: avrdude: error: checksum mismatch at line 1", form.C<Label>("lblInfo").Text);
                Assert.Equal(flash, File.ReadAllBytes(map.Pad("flash.bin")));

                // A controller that can't be read leaves the form as it was.
                File.Delete(map.Pad("default.hex"));
                form.C<TextBox>("txtNameBtn03").Text = "Kept";
                form.C<Button>("btnLoadFromHardware").PerformClick();
                Assert.StartsWith("failed: ", form.C<Label>("lblInfo").Text);
                Assert.Equal("Kept", form.C<TextBox>("txtNameBtn03").Text);
            }
        }
    }
}
