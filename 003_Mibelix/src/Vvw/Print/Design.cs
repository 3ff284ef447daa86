/*
 * Declares the shared printing vocabulary: an internal IPrintable contract whose single Print
 * method draws onto a GDI+ Graphics, plus public enums naming output kinds, brushes, fonts,
 * alignments and print destinations. Nothing in this file reads these types; they only supply
 * names for other code to pass around and switch on. Every enum numbers its members implicitly
 * from zero in declaration order, so each member's integer depends on its position. Inserting,
 * removing or reordering members changes those integers and breaks any value that was stored or
 * cast as a number.
 */
using Mibelix.Vvw.Print.Classes;

namespace Mibelix.Vvw.Print
{
	/// <summary>
	/// Ein druckbares Element
	/// </summary>
	internal interface IPrintable
	{
		/// <summary>
		/// Draws the element onto the given GDI+ surface.
		/// </summary>
		void Print(System.Drawing.Graphics g);
	}
	/// <summary>
	/// Der Ausgabetyp des Drucks
	/// </summary>
	public enum eBlindOutput
	{
	   /// <summary>
	   /// In the leading-comma layout eBeratungsprotokoll is 0, eEsis 1 and eEsisTPlan 2; a new
	   /// member goes on its own line starting with a comma. An eBlindOutput field left at its
	   /// default holds eBeratungsprotokoll.
	   /// </summary>
	   eBeratungsprotokoll
	  ,eEsis
	  ,eEsisTPlan
	}
	/// <summary>
	/// Aufzähler für die verschiedenen Farben
	/// </summary>
	public enum eBrush{
		/// <summary>
		/// solid_black is 0 and is also the value of any eBrush left unset; solid_gray, solid_red
		/// and solid_green follow as 1, 2 and 3.
		/// </summary>
		solid_black
		,solid_gray
		,solid_red
		,solid_green
	}
	/// <summary>
	/// Alle Schriftarten und Schriftgrößen zum Drucken  
	/// </summary>
	public enum eFont	{
		/// <summary>
		/// Members are grouped by family, then by style, with sizes rising inside each group, but
		/// the groups are not complete grids. Plain Arial starts at 6, Arial bold at 7 and every
		/// other Arial style at 8. Verdana has no member with a second number such as Arial_8_5,
		/// and its styled groups start at 8. Check that a combination exists before relying on it.
		/// Arial_6 is 0, so a default eFont is Arial_6, and Verdana_6 comes directly after
		/// Arial_108_Underline.
		/// </summary>
		Arial_6
		,Arial_7
		,Arial_8
		,Arial_8_5
		,Arial_9
		,Arial_10
		,Arial_11
		,Arial_12
		,Arial_12_5
		,Arial_14
		,Arial_14_5
		,Arial_16
		,Arial_18
		,Arial_20
		,Arial_22
		,Arial_24
		,Arial_26
		,Arial_28
		,Arial_36
		,Arial_48
		,Arial_72
		,Arial_96
		,Arial_108
		,Arial_7_Bold
		,Arial_8_Bold
		,Arial_8_5_Bold
		,Arial_9_Bold
		,Arial_10_Bold
		,Arial_11_Bold
		,Arial_12_Bold
		,Arial_12_5_Bold
		,Arial_14_Bold
		,Arial_14_5_Bold
		,Arial_16_Bold
		,Arial_18_Bold
		,Arial_20_Bold
		,Arial_22_Bold
		,Arial_24_Bold
		,Arial_26_Bold
		,Arial_28_Bold
		,Arial_36_Bold
		,Arial_48_Bold
		,Arial_72_Bold
		,Arial_96_Bold
		,Arial_108_Bold
		,Arial_8_Bold_Italic
		,Arial_8_5_Bold_Italic
		,Arial_9_Bold_Italic
		,Arial_10_Bold_Italic
		,Arial_11_Bold_Italic
		,Arial_12_Bold_Italic
		,Arial_12_5_Bold_Italic
		,Arial_14_Bold_Italic
		,Arial_14_5_Bold_Italic
		,Arial_16_Bold_Italic
		,Arial_18_Bold_Italic
		,Arial_20_Bold_Italic
		,Arial_22_Bold_Italic
		,Arial_24_Bold_Italic
		,Arial_26_Bold_Italic
		,Arial_28_Bold_Italic
		,Arial_36_Bold_Italic
		,Arial_48_Bold_Italic
		,Arial_72_Bold_Italic
		,Arial_96_Bold_Italic
		,Arial_108_Bold_Italic
		,Arial_8_Bold_Underline
		,Arial_8_5_Bold_Underline
		,Arial_9_Bold_Underline
		,Arial_10_Bold_Underline
		,Arial_11_Bold_Underline
		,Arial_12_Bold_Underline
		,Arial_12_5_Bold_Underline
		,Arial_14_Bold_Underline
		,Arial_14_5_Bold_Underline
		,Arial_16_Bold_Underline
		,Arial_18_Bold_Underline
		,Arial_20_Bold_Underline
		,Arial_22_Bold_Underline
		,Arial_24_Bold_Underline
		,Arial_26_Bold_Underline
		,Arial_28_Bold_Underline
		,Arial_36_Bold_Underline
		,Arial_48_Bold_Underline
		,Arial_72_Bold_Underline
		,Arial_96_Bold_Underline
		,Arial_108_Bold_Underline
		,Arial_8_Italic
		,Arial_8_5_Italic
		,Arial_9_Italic
		,Arial_10_Italic
		,Arial_11_Italic
		,Arial_12_Italic
		,Arial_12_5_Italic
		,Arial_14_Italic
		,Arial_14_5_Italic
		,Arial_16_Italic
		,Arial_18_Italic
		,Arial_20_Italic
		,Arial_22_Italic
		,Arial_24_Italic
		,Arial_26_Italic
		,Arial_28_Italic
		,Arial_36_Italic
		,Arial_48_Italic
		,Arial_72_Italic
		,Arial_96_Italic
		,Arial_108_Italic
		,Arial_8_Italic_Underline
		,Arial_8_5_Italic_Underline
		,Arial_9_Italic_Underline
		,Arial_10_Italic_Underline
		,Arial_11_Italic_Underline
		,Arial_12_Italic_Underline
		,Arial_12_5_Italic_Underline
		,Arial_14_Italic_Underline
		,Arial_14_5_Italic_Underline
		,Arial_16_Italic_Underline
		,Arial_18_Italic_Underline
		,Arial_20_Italic_Underline
		,Arial_22_Italic_Underline
		,Arial_24_Italic_Underline
		,Arial_26_Italic_Underline
		,Arial_28_Italic_Underline
		,Arial_36_Italic_Underline
		,Arial_48_Italic_Underline
		,Arial_72_Italic_Underline
		,Arial_96_Italic_Underline
		,Arial_108_Italic_Underline
		,Arial_8_Underline
		,Arial_8_5_Underline
		,Arial_9_Underline
		,Arial_10_Underline
		,Arial_11_Underline
		,Arial_12_Underline
		,Arial_12_5_Underline
		,Arial_14_Underline
		,Arial_14_5_Underline
		,Arial_16_Underline
		,Arial_18_Underline
		,Arial_20_Underline
		,Arial_22_Underline
		,Arial_24_Underline
		,Arial_26_Underline
		,Arial_28_Underline
		,Arial_36_Underline
		,Arial_48_Underline
		,Arial_72_Underline
		,Arial_96_Underline
		,Arial_108_Underline
		,Verdana_6
		,Verdana_7
		,Verdana_8
		,Verdana_9
		,Verdana_10
		,Verdana_11
		,Verdana_12
		,Verdana_14
		,Verdana_16
		,Verdana_18
		,Verdana_20
		,Verdana_22
		,Verdana_24
		,Verdana_26
		,Verdana_28
		,Verdana_36
		,Verdana_48
		,Verdana_72
		,Verdana_96
		,Verdana_108
		,Verdana_8_Bold
		,Verdana_9_Bold
		,Verdana_10_Bold
		,Verdana_11_Bold
		,Verdana_12_Bold
		,Verdana_14_Bold
		,Verdana_16_Bold
		,Verdana_18_Bold
		,Verdana_20_Bold
		,Verdana_22_Bold
		,Verdana_24_Bold
		,Verdana_26_Bold
		,Verdana_28_Bold
		,Verdana_36_Bold
		,Verdana_48_Bold
		,Verdana_72_Bold
		,Verdana_96_Bold
		,Verdana_108_Bold
		,Verdana_8_Bold_Italic
		,Verdana_9_Bold_Italic
		,Verdana_10_Bold_Italic
		,Verdana_11_Bold_Italic
		,Verdana_12_Bold_Italic
		,Verdana_14_Bold_Italic
		,Verdana_16_Bold_Italic
		,Verdana_18_Bold_Italic
		,Verdana_20_Bold_Italic
		,Verdana_22_Bold_Italic
		,Verdana_24_Bold_Italic
		,Verdana_26_Bold_Italic
		,Verdana_28_Bold_Italic
		,Verdana_36_Bold_Italic
		,Verdana_48_Bold_Italic
		,Verdana_72_Bold_Italic
		,Verdana_96_Bold_Italic
		,Verdana_108_Bold_Italic
		,Verdana_8_Bold_Underline
		,Verdana_9_Bold_Underline
		,Verdana_10_Bold_Underline
		,Verdana_11_Bold_Underline
		,Verdana_12_Bold_Underline
		,Verdana_14_Bold_Underline
		,Verdana_16_Bold_Underline
		,Verdana_18_Bold_Underline
		,Verdana_20_Bold_Underline
		,Verdana_22_Bold_Underline
		,Verdana_24_Bold_Underline
		,Verdana_26_Bold_Underline
		,Verdana_28_Bold_Underline
		,Verdana_36_Bold_Underline
		,Verdana_48_Bold_Underline
		,Verdana_72_Bold_Underline
		,Verdana_96_Bold_Underline
		,Verdana_108_Bold_Underline
		,Verdana_8_Italic
		,Verdana_9_Italic
		,Verdana_10_Italic
		,Verdana_11_Italic
		,Verdana_12_Italic
		,Verdana_14_Italic
		,Verdana_16_Italic
		,Verdana_18_Italic
		,Verdana_20_Italic
		,Verdana_22_Italic
		,Verdana_24_Italic
		,Verdana_26_Italic
		,Verdana_28_Italic
		,Verdana_36_Italic
		,Verdana_48_Italic
		,Verdana_72_Italic
		,Verdana_96_Italic
		,Verdana_108_Italic
		,Verdana_8_Italic_Underline
		,Verdana_9_Italic_Underline
		,Verdana_10_Italic_Underline
		,Verdana_11_Italic_Underline
		,Verdana_12_Italic_Underline
		,Verdana_14_Italic_Underline
		,Verdana_16_Italic_Underline
		,Verdana_18_Italic_Underline
		,Verdana_20_Italic_Underline
		,Verdana_22_Italic_Underline
		,Verdana_24_Italic_Underline
		,Verdana_26_Italic_Underline
		,Verdana_28_Italic_Underline
		,Verdana_36_Italic_Underline
		,Verdana_48_Italic_Underline
		,Verdana_72_Italic_Underline
		,Verdana_96_Italic_Underline
		,Verdana_108_Italic_Underline
		,Verdana_8_Underline
		,Verdana_9_Underline
		,Verdana_10_Underline
		,Verdana_11_Underline
		,Verdana_12_Underline
		,Verdana_14_Underline
		,Verdana_16_Underline
		,Verdana_18_Underline
		,Verdana_20_Underline
		,Verdana_22_Underline
		,Verdana_24_Underline
		,Verdana_26_Underline
		,Verdana_28_Underline
		,Verdana_36_Underline
		,Verdana_48_Underline
		,Verdana_72_Underline
		,Verdana_96_Underline
		,Verdana_108_Underline
	}
	/// <summary>
	/// Die horizontale Ausrichtung von Inhalten z.B. Tabellenzellen
	/// </summary>
	public enum eHorizontalAlignment
	{
		/// <summary>
		/// Left is 0, so an eHorizontalAlignment that was never assigned means Left.
		/// </summary>
		Left	//links
		,Center	//zentriert
		,Right	//rechts
	}
	
	/// <summary>
	/// Das Ziel des Drucks. Dieses bestimmt das Vorhandensein einiger Methoden
	/// </summary>
	public enum ePrintDestination
	{
		/// <summary>
		/// Printer is 0 and is therefore the destination of any ePrintDestination left at its
		/// default; Preview, PDF and Image follow as 1, 2 and 3.
		/// </summary>
		Printer		//Der Inhalt wird auf Papier gedruckt.
		,Preview	//Die Datei wird zuerst in einer Vorschau angezeigt.
		,PDF		//Es kann eine Pdf-Datei erzeugt werden.
		,Image		//Es kann eine Pdf-Datei erzeugt werden, aus der Bilder für den Word-Transfer erzeugt werden.
	}
	
	/// <summary>
	/// Die vertikale Ausrichtung von Inhalten z.B. Tabellenzellen
	/// </summary>
	public enum eVerticalAlignment
	{
		/// <summary>
		/// Bottom comes first and is 0, so an unassigned eVerticalAlignment means Bottom, not Top.
		/// The members run bottom to top, so code comparing them numerically sees Top as the
		/// largest.
		/// </summary>
		Bottom	//unten
		,Center	//mittig
		,Top	//oben	
	}
}
