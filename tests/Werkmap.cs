/*
 * Provides the test helpers. Werkmap makes a fresh temporary working folder with the editor's
 * start files and avrdude.exe, and makes it the process's current directory. It opens forms in it
 * and, on Dispose, closes every open form before deleting the folder. HexBeeld turns a 1024-byte
 * EEPROM image to and from Intel HEX text. Formulier finds form controls by name and calls private
 * form methods.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ralsatro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ralsatro.Tests
{
    // A working folder with bin\default.hex and bin\hardware.bin, as the editor reads them at start.
    public class Werkmap : IDisposable
    {
        public readonly string Map;

        public Werkmap(byte[] beeld = null, string model = "99")
        {
            Map = Path.Combine(Path.GetTempPath(), "ralsatro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Map, "bin"));
            File.WriteAllText(Pad("default.hex"), HexBeeld.Schrijf(beeld ?? HexBeeld.Fabriek()));
            File.WriteAllText(Pad("hardware.bin"), model);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", "avrdude.exe"), Pad("avrdude.exe"));
            // The editor reads its files through the current directory, so this folder becomes the
            // current directory for the whole test.
            Directory.SetCurrentDirectory(Map);
        }

        public string Pad(string naam)
        {
            return Path.Combine(Map, "bin", naam);
        }

        public frmQUALALIA_editor Open()
        {
            frmQUALALIA_editor form = new frmQUALALIA_editor();
            // Show and DoEvents let the form run its load handlers before the test reads any
            // control.
            form.Show();
            Application.DoEvents();
            return form;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            // The current directory is moved away first, because Windows will not delete a folder
            // that is still the current directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(Map, true);
        }
    }

    // The EEPROM image: 32 records of 32 bytes in Intel HEX, CRLF, then the end record.
    public static class HexBeeld
    {
        public static byte[] Lees(string tekst)
        {
            // Each record skips 9 characters (colon, length, address, type) and reads 32 data
            // bytes; Take(32) drops the end record.
            return tekst.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Take(32)
                .SelectMany(r => Enumerable.Range(0, 32).Select(i => Convert.ToByte(r.Substring(9 + 2 * i, 2), 16)))
                .ToArray();
        }

        public static string Schrijf(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            for (int r = 0; r < 32; r++)
            {
                // Each record has length 32, the big-endian address r*32 and type 0; for r = 8 the
                // address is 256, giving bytes 01 and 00.
                byte[] regel = new byte[] { 32, (byte)(r * 32 >> 8), (byte)(r * 32), 0 }.Concat(data.Skip(r * 32).Take(32)).ToArray();
                // The checksum is the two's complement of the low byte of the record's byte sum,
                // so all bytes including it add up to 0 mod 256.
                sb.Append(":" + BitConverter.ToString(regel).Replace("-", "") + ((-regel.Sum(b => b)) & 0xFF).ToString("X2") + "\r\n");
            }
            return sb.Append(":00000001FF\r\n").ToString();
        }

        public static byte[] Fabriek()
        {
            return Lees(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", "default.hex")));
        }

        public static void Naam(byte[] data, int start, string naam, int lengte)
        {
            // The name is padded with spaces to the field width, so Looper fills an 8-byte field
            // with two trailing spaces.
            Encoding.ASCII.GetBytes(naam.PadRight(lengte)).CopyTo(data, start);
        }
    }

    public static class Formulier
    {
        public static T C<T>(this Form form, string naam) where T : Control
        {
            // The search is recursive; Single throws when no control or more than one control has
            // the name, and the cast throws on a wrong type.
            return (T)form.Controls.Find(naam, true).Single();
        }

        public static object Roep(this Form form, string methode, params object[] args)
        {
            // Only private instance methods are found; a missing name leaves GetMethod null, and
            // an overloaded one makes it throw.
            return typeof(frmQUALALIA_editor).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }
    }
}
