using System;


namespace ralsatro
{
    /// <summary>
    /// Settings that every part of the editor shares: the window title and message box caption
    /// (Titel + EditorVersion), the model code and the preset name length.
    /// </summary>
    public static class GlobalClass
    {
        public static string Titel = "MC editor v";
        public static string EditorVersion = "1.1.0";

        // The model: 77 for the MC-5jr, 88 for the MC-5 and 99 for the MC-10, the Tags of
        // btnMC5jr, btnMC5 and btnMC10.
        public static Int32 Checksum = 99;

        // Characters a preset name holds: 16, 10 or 8 (32, 46 or 64 names).
        public static Int32 LengtePresets = 8;
    }
}
