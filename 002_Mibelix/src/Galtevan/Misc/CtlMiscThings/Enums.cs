namespace Mibelix.Vvw.Misc.CtlMiscThings
{
  public class Enums
  {
    /// <summary>
    /// Each member has a fixed explicit number, so reordering members does not change its byte
    /// value.
    /// </summary>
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

    /// <summary>
    /// Members have no explicit numbers, so their values follow declaration order starting at 0.
    /// Inserting a member shifts every member after it.
    /// </summary>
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

    public enum EnumCurrencyType : byte
    {
      EUR=0,
      CHF=1
    }
    
    /// <summary>
    /// The rounding mode is passed to ChangeCurrency, which only checks the entry type.
    /// </summary>
    public enum EnumCurrencyRoundArt : byte
    {
      Halb=0,
      Drittel=1,
      Viertel=2,
      Ganz=3,
      Keine=4
    }
  }
}
