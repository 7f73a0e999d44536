/*
 * Tests the firmware check the form makes while it starts: a local web server answers with a
 * version, and the test reads the link label the form shows for it.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ralsatro;
using Xunit;

namespace ralsatro.Tests
{
    public class FirmwareTests
    {
        // Starts the form with bin\website.txt pointing at a port of this machine; with a version,
        // a server there answers firmware.txt with it.
        private static frmQUALALIA_editor OpenMet(Werkmap map, string versie)
        {
            // Binding to port 0 lets the system pick a free port, which is released again for the
            // web server or, without a version, left with nothing listening.
            TcpListener vrij = new TcpListener(IPAddress.Loopback, 0);
            vrij.Start();
            int poort = ((IPEndPoint)vrij.LocalEndpoint).Port;
            vrij.Stop();
            File.WriteAllText(map.Pad("website.txt"), "http://localhost:" + poort + "/");
            if (versie == null)
            {
                return map.Open();
            }

            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://localhost:" + poort + "/");
            server.Start();
            // Only one request is served; firmware.txt gets the version and a newline, any other
            // path an empty body.
            Task.Run(() =>
            {
                HttpListenerContext vraag = server.GetContext();
                byte[] antwoord = Encoding.ASCII.GetBytes(vraag.Request.Url.AbsolutePath == "/firmware.txt" ? versie + "\n" : "");
                vraag.Response.OutputStream.Write(antwoord, 0, antwoord.Length);
                vraag.Response.Close();
            });
            frmQUALALIA_editor form = map.Open();
            // The server is closed as soon as the form is built, so the check must finish during
            // construction.
            server.Close();
            return form;
        }

        [Fact]
        public void EenNieuwereFirmwareToontDeLinkMetZijnVersie()
        {
            using (Werkmap map = new Werkmap())
            {
                // The test treats 1.2.0 as newer than the editor's version, and a version equal to
                // GlobalClass.EditorVersion as not newer.
                LinkLabel link = OpenMet(map, "1.2.0").C<LinkLabel>("linkLatestFirmware");
                Assert.True(link.Visible);
                Assert.Equal("firmware v 1.2.0 is available. click here to download", link.Text);

                Assert.False(OpenMet(map, GlobalClass.EditorVersion).C<LinkLabel>("linkLatestFirmware").Visible);

                // With no server the check fails quietly: the link stays hidden and the form still
                // loads its default switch names.
                frmQUALALIA_editor zonderSite = OpenMet(map, null);
                Assert.False(zonderSite.C<LinkLabel>("linkLatestFirmware").Visible);
                Assert.Equal("Switch 1", zonderSite.C<TextBox>("txtNameBtn01").Text);
            }
        }
    }
}
