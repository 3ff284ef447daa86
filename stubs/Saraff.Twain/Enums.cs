// Stand-in for Saraff.Twain.NET (stubs/Saraff.Twain): the TWAIN enumerations the program names.
using System;

namespace Saraff.Twain
{
    /// <summary>Land der Anwendung (TWAIN-Ländercode).</summary>
    public enum TwCountry : ushort
    {
        GERMANY = 49
    }

    /// <summary>Sprache der Anwendung.</summary>
    public enum TwLanguage : ushort
    {
        GERMAN = 6
    }

    /// <summary>Unterstützte Operationen einer Capability (Flags).</summary>
    [Flags]
    public enum TwQC : ushort
    {
        Get = 0x0001,
        Set = 0x0002
    }

    /// <summary>Farbschema eines gescannten Bildes.</summary>
    public enum TwPixelType : ushort
    {
        BW = 0,
        Gray = 1,
        RGB = 2
    }
}
