/*
 * Byte-backed enumerations. FileType, DokTyp and KundeDokumentType set their values explicitly,
 * while Ort and Firma_Ort number from 0 in declaration order, so reordering those members changes
 * their values.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
  public partial class Enums
  {
    public enum FileType : byte
    {
      Zip=0,
      Xml=1,
      Cockpit=2,
      CPM=3
    }

    public enum DokTyp : byte
    {
      Angebot = 0,
      Other=1
    }

    public enum KundeDokumentType : byte
    {
      Kunde = 0,
      Projekt = 1
    }

    public enum Ort : byte
    {
      None,
      Archiv,
      Aufbewahrung,
      Kunde,
      Zählerbuch
    }

    public enum Firma_Ort : byte
    {
      Zugspitzstr,
      Mainz,
      Munchengladbach
    }
  }
}
