// Stand-in for avrdude together with the controller it programs: this machine has no controller
// to talk to. It takes the editor's command line (-p, -c, -b, -P port, -U memory:r|w:file:i),
// keeps the controller's EEPROM and flash in eeprom.bin and flash.bin beside itself (the EEPROM
// starts as a copy of default.hex there, as a new controller would), reads and writes Intel HEX,
// checks every record's checksum and fails, with a message on standard error and exit code 1, on
// a bad file or when no port is given. On a user's machine the real avrdude sits in its place.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

static class Avrdude
{
    static string map = AppDomain.CurrentDomain.BaseDirectory;

    static int Main(string[] args)
    {
        try
        {
            string poort = null;
            List<string> opdrachten = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-P") poort = args[++i];
                else if (args[i] == "-U") opdrachten.Add(args[++i]);
                else if (args[i] == "-p" || args[i] == "-c" || args[i] == "-b" || args[i] == "-C") i++;
            }
            if (string.IsNullOrEmpty(poort)) throw new Exception("no port given, use -P");
            Console.Error.WriteLine("avrdude: AVR device initialized and ready to accept instructions (port " + poort + ")");

            foreach (string opdracht in opdrachten)
            {
                // memory:operation:file:format; the file may hold colons of its own (C:\...).
                string[] delen = opdracht.Split(':');
                if (delen.Length < 4 || delen[delen.Length - 1] != "i") throw new Exception("only format i is supported: " + opdracht);
                string geheugen = delen[0];
                string bewerking = delen[1];
                string bestand = string.Join(":", delen, 2, delen.Length - 3);

                int grootte = geheugen == "eeprom" ? 1024 : geheugen == "flash" ? 32768 : 0;
                if (grootte == 0) throw new Exception("unknown memory type " + geheugen);
                string geheugenBestand = Path.Combine(map, geheugen + ".bin");

                if (bewerking == "w")
                {
                    Console.Error.WriteLine("avrdude: reading input file \"" + bestand + "\"");
                    byte[] inhoud = LeesHex(File.ReadAllText(bestand), grootte);
                    Console.Error.WriteLine("avrdude: writing " + geheugen + " (" + grootte + " bytes):");
                    File.WriteAllBytes(geheugenBestand, inhoud);
                    Console.Error.WriteLine("Writing | ################################################## | 100%");
                    Console.Error.WriteLine("avrdude: " + grootte + " bytes of " + geheugen + " written");
                }
                else if (bewerking == "r")
                {
                    Console.Error.WriteLine("avrdude: reading " + geheugen + " memory:");
                    byte[] inhoud = Geheugen(geheugen, grootte);
                    Console.Error.WriteLine("Reading | ################################################## | 100%");
                    File.WriteAllText(bestand, SchrijfHex(inhoud), Encoding.ASCII);
                    Console.Error.WriteLine("avrdude: writing output file \"" + bestand + "\"");
                }
                else
                {
                    throw new Exception("unknown operation " + bewerking);
                }
            }
            Console.Error.WriteLine("avrdude done.  Thank you.");
            return 0;
        }
        catch (Exception eX)
        {
            Console.Error.WriteLine("avrdude: error: " + eX.Message);
            return 1;
        }
    }

    // The memory as the controller holds it: a new controller's EEPROM holds default.hex, its
    // flash is erased (0xFF).
    static byte[] Geheugen(string geheugen, int grootte)
    {
        string bestand = Path.Combine(map, geheugen + ".bin");
        if (File.Exists(bestand)) return File.ReadAllBytes(bestand);
        if (geheugen == "eeprom") return LeesHex(File.ReadAllText(Path.Combine(map, "default.hex")), grootte);
        return Enumerable.Repeat((byte)0xFF, grootte).ToArray();
    }

    // Intel HEX records: data (00), end of file (01), extended segment (02) and linear (04)
    // addresses; start addresses (03, 05) are passed over.
    static byte[] LeesHex(string tekst, int grootte)
    {
        byte[] inhoud = Enumerable.Repeat((byte)0xFF, grootte).ToArray();
        string[] regels = tekst.Split('\n');
        int basis = 0;
        for (int n = 0; n < regels.Length; n++)
        {
            string regel = regels[n].Trim();
            if (regel == "") continue;
            if (regel[0] != ':' || regel.Length < 11 || regel.Length % 2 == 0)
                throw new Exception("invalid record at line " + (n + 1));
            byte[] b = new byte[(regel.Length - 1) / 2];
            for (int i = 0; i < b.Length; i++) b[i] = Convert.ToByte(regel.Substring(1 + 2 * i, 2), 16);
            if (b[0] + 5 != b.Length) throw new Exception("record length mismatch at line " + (n + 1));
            if (b.Sum(x => x) % 256 != 0) throw new Exception("checksum mismatch at line " + (n + 1));

            int adres = basis + (b[1] << 8) + b[2];
            if (b[3] == 0)
            {
                if (adres + b[0] > grootte) throw new Exception("address 0x" + adres.ToString("x4") + " out of range at line " + (n + 1));
                Array.Copy(b, 4, inhoud, adres, b[0]);
            }
            else if (b[3] == 1) return inhoud;
            else if (b[3] == 2) basis = ((b[4] << 8) + b[5]) << 4;
            else if (b[3] == 4) basis = ((b[4] << 8) + b[5]) << 16;
        }
        throw new Exception("no end of file record");
    }

    static string SchrijfHex(byte[] inhoud)
    {
        StringBuilder sb = new StringBuilder();
        for (int adres = 0; adres < inhoud.Length; adres += 32)
        {
            byte[] record = new byte[] { 32, (byte)(adres >> 8), (byte)adres, 0 }.Concat(inhoud.Skip(adres).Take(32)).ToArray();
            sb.Append(":" + BitConverter.ToString(record).Replace("-", "") + ((256 - record.Sum(x => x) % 256) % 256).ToString("X2") + "\r\n");
        }
        return sb.Append(":00000001FF\r\n").ToString();
    }
}
