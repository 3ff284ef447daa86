/*
 * Holds the enumerations shared across the API: error codes passed to Global.Error, function flags
 * checked by Global.IsAllowed, and value sets for security mode, key medium, account type, payment
 * type and status.
 */
namespace Mibelix.Banco.NetApi7
{
    //####### Errcodes###########
    public enum ErrCodes
    {
        /// <summary>
        /// The members after NoError are numbered in order from 1 (NotLoggedIn) to 11
        /// (Unspecified), so inserting a member shifts the value of every later one.
        /// </summary>
        NoError = 0,
        /// <summary>
        /// Benutzer nicht angemeldet
        /// </summary>
        NotLoggedIn,
        /// <summary>
        /// Benutzer hat abgebrochen
        /// </summary>
        UserAbort,
        AlreadyLoggedIn,
        UserNotFound,
        InvalidPassword,
        OpenDatabase,
        /// <summary>
        /// Benutzer hat nicht die notwendigen Rechte 
        /// </summary>
        NoRights,
        FunctionInvalid,
        KeyInvalid,
        VersionInvalid,
        /// <summary>
        /// Nicht spezifizierter Fehler
        /// </summary>
        Unspecified
    };

    // Funktionsart
    internal enum enFunctions
    {
        /// <summary>
        /// Each function is a distinct single bit, so several can be combined with | and each one
        /// tested on its own.
        /// </summary>
        None = 0x0,
        Konten = 0x1,
        UmsDB = 0x2,
        OnlineUms = 0x4,
        OnlineSaldo = 0x8,
        Ueberweisung = 0x10,
        Ausland = 0x20,
        BasisLas = 0x40,
        FirmenLas = 0x80,
        Cor1Las = 0x100,
        SammelUeberweisung = 0x200,
        SammelLastschrift = 0x400
    }

    // Sicherheitsmodus
    public enum HbSecModus
    {
        /// <summary>
        /// RDH, DDV and HBCI_PIN_TAN take 0, 1 and 2; the remaining modes carry explicit values
        /// with gaps between them.
        /// </summary>
        RDH,
        DDV,
        HBCI_PIN_TAN,
        RDH_3 = 5,
        RDH_5 = 6,
        RDH_2 = 7,
        RDH_7 = 8,
        RDH_9 = 9,
        OFFLINE = 10,
        RDH_10 = 11,
        RAH_7 = 20,
        RAH_9 = 21,
        RAH_10 = 22,
        EBICS = 30,
        PAYPAL = 40,
        SSC_DKB = 100,
        SSC = 101
    }

    /// <summary>
    /// Schlüsselmedium
    /// </summary>
    public enum HbMedium
    {
        /// <summary>
        /// Chipkarte
        /// </summary>
        CHIP,
        /// <summary>
        /// Datei
        /// </summary>
        DISK,
        /// <summary>
        /// Kein
        /// </summary>
        NONE
    }

    public enum mibelixKontoTyp
    {
        /// <summary>
        /// None is 0 and every other type up to Bauspar is a single bit (1, 2, 4 … 128), so the
        /// types can be combined. Alle sets the lower 24 bits and so contains all of them.
        /// </summary>
        None,
        Normal,
        Offline,
        Depot = 4,
        DepotOffline = 8,
        Geldkarte = 16,
        Rechnung = 32,
        PayPal = 64,
        Bauspar = 128,
        Alle = 0xFFFFFF
    }

    public enum eErrorElement
    {
        Betrag,
        VWZ,
        EmpfKonto,
        EmpfBLZ,
        TextSchl,
        Waehrung
    }


    public enum eSammelTyp
    {
        Ueberweisung,
        BasisLast,
        FirmenLast,
        Cor1Last
    }


    public enum eStatus
    {
        /// <summary>
        /// Without explicit values, the members are numbered 0 to 6 in declaration order.
        /// </summary>
        Empty,
        Ready,
        Unsent,
        Sent,
        Error,
        Warning,
        Success
    }


    /// <summary>
    /// Type of payment operation within a bank package
    /// </summary>
    public enum eZahlTyp
    {
        Ueberweisung,
        BasisLastschrift,
        FirmenLastschrift,
        Cor1Lastschrift,
        TerminUeberweisung,
        Auslandsueberweisung
    }
}
