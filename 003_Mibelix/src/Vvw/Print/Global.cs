/*
 * Builds, once per process, a shared cache of Arial and Verdana fonts and four solid brushes,
 * keyed by the eFont and eBrush enums. It also exposes a default font, a default brush, a fixed
 * font family name and a fixed program name string. The static constructor fills both dictionaries
 * before any member of the class can be read, so callers index Fonts and Brushes directly and get
 * the same shared objects every time. Alongside the cache it holds mutable process-wide state: a
 * page count, plus a printer handle and printer name that RestorePrinterSettings passes to
 * PrinterProperties when both are set. A small parity helper completes the class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace Mibelix.Vvw.Print
{
	/// <summary>
	/// Static, so every caller in the assembly shares one copy of each field. Nothing here is
	/// synchronized, and a Dictionary supports concurrent readers only while nothing writes to it.
	/// </summary>
	internal static class Global
	{
		/// <summary>
		/// Public, mutable page count shared by every user of the class, starting at 1 rather than
		/// 0. Any code may overwrite it, and no member of this class reads or resets it.
		/// </summary>
		public static int Pages = 1;

		/// <summary>
		/// Font cache keyed by eFont. Field initializers run before the static constructor body, so
		/// this instance already exists when InitFonts adds to it. readonly fixes the reference but
		/// not the contents. The cache owns these GDI+ objects for the life of the process, so
		/// disposing a Font obtained through Fonts leaves a disposed Font in the cache for every
		/// later user.
		/// </summary>
		private static readonly Dictionary<eFont, Font> m_Fonts = new Dictionary<eFont, Font>();
		/// <summary>
		/// Brush cache keyed by eBrush, created by its initializer before InitBrushes runs. The
		/// same ownership rule as for the fonts applies, because each SolidBrush is shared by every
		/// caller.
		/// </summary>
		private static readonly Dictionary<eBrush, SolidBrush> m_Brushes = new Dictionary<eBrush, SolidBrush>();
		/// <summary>
		/// Native handle recorded by code outside this class. IntPtr.Zero means "nothing recorded",
		/// and RestorePrinterSettings does nothing while the handle is zero.
		/// </summary>
		public static IntPtr ChangedPrinter = IntPtr.Zero;
		/// <summary>
		/// Printer name paired with ChangedPrinter. It starts null, and a null or empty value makes
		/// RestorePrinterSettings skip the restore, so both fields must be set before anything
		/// happens.
		/// </summary>
		public static string ChangedPrinterName;

		/// <summary>
		/// The runtime runs this once, before the first access to any static member, and makes
		/// other threads wait until it finishes. Dictionary.Add throws ArgumentException on a
		/// duplicate key, so adding the same eFont or eBrush twice makes this constructor fail. The
		/// runtime then throws TypeInitializationException on that access and on every later one,
		/// and Global stays unusable for the rest of the process.
		/// </summary>
		static Global()
		{
			// Fonts are filled before brushes. If InitFonts throws, InitBrushes never runs, though
			// the type is unusable either way.
			InitFonts();
			// After this call exactly four brushes are present, and DefaultBrush relies on one of
			// them.
			InitBrushes();
		}

		/// <summary>
		/// Returns the live cached dictionary, not a copy, so an Add, Remove or index assignment
		/// through it changes what every other caller sees. Indexing with an eFont value that
		/// InitFonts did not add throws KeyNotFoundException, and TryGetValue avoids that.
		/// </summary>
		public static Dictionary<eFont, Font> Fonts
		{
			get { return m_Fonts; }
		}

		/// <summary>
		/// Same live, shared dictionary as Fonts. Indexing with an eBrush that InitBrushes did not
		/// add throws KeyNotFoundException, and changes made through this property are visible to
		/// all callers.
		/// </summary>
		public static Dictionary<eBrush, SolidBrush> Brushes
		{
			get { return m_Brushes; }
		}

		/// <summary>
		/// Looks up solid_black on every read rather than keeping a reference. If that entry is
		/// removed through Brushes, this property throws KeyNotFoundException; if it is replaced,
		/// this property returns the replacement.
		/// </summary>
		public static SolidBrush DefaultBrush
		{
			get { return m_Brushes[eBrush.solid_black]; }
		}

		/// <summary>
		/// The cached 12-point regular Arial. Like DefaultBrush, it is looked up on every read, so
		/// it follows any change made to the Arial_12 entry through Fonts.
		/// </summary>
		public static Font DefaultFont
		{
			get { return m_Fonts[eFont.Arial_12]; }
		}

		/// <summary>
		/// A fixed literal, not DefaultFont.Name, so it stays "Arial" even if the Arial_12 entry is
		/// replaced with a font of another family. The two have to be kept in step by hand.
		/// </summary>
		public static string DefaultFontName
		{
			get { return "Arial"; }
		}

		#region Init fonts

		/// <summary>
		/// Adds a fixed table of fonts in two families. The Font(string, float, FontStyle)
		/// constructor uses point units, so every size below is a point size. Arial gets 150
		/// entries and Verdana 128, 278 in all. No group combines Bold, Italic and Underline, and
		/// the half sizes 8.5, 12.5 and 14.5 exist only for Arial. A lookup for any such
		/// combination therefore throws KeyNotFoundException.
		/// </summary>
		private static void InitFonts()
		{
			#region Arial

			// Arial regular, 23 sizes from 6 to 108 points, the widest range of any group.
			// Arial_12 here is the entry DefaultFont returns, so removing or renaming it breaks
			// that property.
			m_Fonts.Add(eFont.Arial_6, new Font("Arial", 6.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_7, new Font("Arial", 7.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_8, new Font("Arial", 8.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_8_5, new Font("Arial", 8.5f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_9, new Font("Arial", 9.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_10, new Font("Arial", 10.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_11, new Font("Arial", 11.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_12, new Font("Arial", 12.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_12_5, new Font("Arial", 12.5f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_14, new Font("Arial", 14.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_14_5, new Font("Arial", 14.5f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_16, new Font("Arial", 16.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_18, new Font("Arial", 18.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_20, new Font("Arial", 20.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_22, new Font("Arial", 22.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_24, new Font("Arial", 24.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_26, new Font("Arial", 26.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_28, new Font("Arial", 28.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_36, new Font("Arial", 36.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_48, new Font("Arial", 48.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_72, new Font("Arial", 72.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_96, new Font("Arial", 96.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Arial_108, new Font("Arial", 108.0f, FontStyle.Regular));

			// Arial bold, 22 sizes from 7 to 108 points. Unlike the regular group, it has no
			// 6-point entry.
			m_Fonts.Add(eFont.Arial_7_Bold, new Font("Arial", 7.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_8_Bold, new Font("Arial", 8.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_8_5_Bold, new Font("Arial", 8.5f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_9_Bold, new Font("Arial", 9.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_10_Bold, new Font("Arial", 10.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_11_Bold, new Font("Arial", 11.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_12_Bold, new Font("Arial", 12.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_12_5_Bold, new Font("Arial", 12.5f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_14_Bold, new Font("Arial", 14.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_14_5_Bold, new Font("Arial", 14.5f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_16_Bold, new Font("Arial", 16.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_18_Bold, new Font("Arial", 18.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_20_Bold, new Font("Arial", 20.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_22_Bold, new Font("Arial", 22.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_24_Bold, new Font("Arial", 24.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_26_Bold, new Font("Arial", 26.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_28_Bold, new Font("Arial", 28.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_36_Bold, new Font("Arial", 36.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_48_Bold, new Font("Arial", 48.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_72_Bold, new Font("Arial", 72.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_96_Bold, new Font("Arial", 96.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Arial_108_Bold, new Font("Arial", 108.0f, FontStyle.Bold));

			// FontStyle is a flags enum, so Bold | Italic gives one Font with both styles. There
			// are 21 sizes from 8 to 108 points, with no 6 or 7 point entry. The same 21-size list
			// is used by every remaining Arial group.
			m_Fonts.Add(eFont.Arial_8_Bold_Italic, new Font("Arial", 8.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_8_5_Bold_Italic, new Font("Arial", 8.5f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_9_Bold_Italic, new Font("Arial", 9.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_10_Bold_Italic, new Font("Arial", 10.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_11_Bold_Italic, new Font("Arial", 11.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_12_Bold_Italic, new Font("Arial", 12.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_12_5_Bold_Italic, new Font("Arial", 12.5f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_14_Bold_Italic, new Font("Arial", 14.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_14_5_Bold_Italic, new Font("Arial", 14.5f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_16_Bold_Italic, new Font("Arial", 16.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_18_Bold_Italic, new Font("Arial", 18.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_20_Bold_Italic, new Font("Arial", 20.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_22_Bold_Italic, new Font("Arial", 22.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_24_Bold_Italic, new Font("Arial", 24.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_26_Bold_Italic, new Font("Arial", 26.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_28_Bold_Italic, new Font("Arial", 28.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_36_Bold_Italic, new Font("Arial", 36.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_48_Bold_Italic, new Font("Arial", 48.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_72_Bold_Italic, new Font("Arial", 72.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_96_Bold_Italic, new Font("Arial", 96.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_108_Bold_Italic, new Font("Arial", 108.0f, FontStyle.Bold | FontStyle.Italic));

			// Arial Bold | Underline, the same 21 sizes from 8 to 108, including 8.5, 12.5 and
			// 14.5.
			m_Fonts.Add(eFont.Arial_8_Bold_Underline, new Font("Arial", 8.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_8_5_Bold_Underline, new Font("Arial", 8.5f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_9_Bold_Underline, new Font("Arial", 9.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_10_Bold_Underline, new Font("Arial", 10.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_11_Bold_Underline, new Font("Arial", 11.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_12_Bold_Underline, new Font("Arial", 12.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_12_5_Bold_Underline, new Font("Arial", 12.5f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_14_Bold_Underline, new Font("Arial", 14.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_14_5_Bold_Underline, new Font("Arial", 14.5f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_16_Bold_Underline, new Font("Arial", 16.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_18_Bold_Underline, new Font("Arial", 18.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_20_Bold_Underline, new Font("Arial", 20.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_22_Bold_Underline, new Font("Arial", 22.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_24_Bold_Underline, new Font("Arial", 24.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_26_Bold_Underline, new Font("Arial", 26.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_28_Bold_Underline, new Font("Arial", 28.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_36_Bold_Underline, new Font("Arial", 36.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_48_Bold_Underline, new Font("Arial", 48.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_72_Bold_Underline, new Font("Arial", 72.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_96_Bold_Underline, new Font("Arial", 96.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_108_Bold_Underline, new Font("Arial", 108.0f, FontStyle.Bold | FontStyle.Underline));

			// Arial italic alone, 21 sizes from 8 to 108 points. No 6 or 7 point italic is added.
			m_Fonts.Add(eFont.Arial_8_Italic, new Font("Arial", 8.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_8_5_Italic, new Font("Arial", 8.5f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_9_Italic, new Font("Arial", 9.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_10_Italic, new Font("Arial", 10.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_11_Italic, new Font("Arial", 11.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_12_Italic, new Font("Arial", 12.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_12_5_Italic, new Font("Arial", 12.5f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_14_Italic, new Font("Arial", 14.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_14_5_Italic, new Font("Arial", 14.5f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_16_Italic, new Font("Arial", 16.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_18_Italic, new Font("Arial", 18.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_20_Italic, new Font("Arial", 20.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_22_Italic, new Font("Arial", 22.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_24_Italic, new Font("Arial", 24.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_26_Italic, new Font("Arial", 26.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_28_Italic, new Font("Arial", 28.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_36_Italic, new Font("Arial", 36.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_48_Italic, new Font("Arial", 48.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_72_Italic, new Font("Arial", 72.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_96_Italic, new Font("Arial", 96.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Arial_108_Italic, new Font("Arial", 108.0f, FontStyle.Italic));

			// Arial Italic | Underline, 21 sizes from 8 to 108 points.
			m_Fonts.Add(eFont.Arial_8_Italic_Underline, new Font("Arial", 8.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_8_5_Italic_Underline, new Font("Arial", 8.5f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_9_Italic_Underline, new Font("Arial", 9.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_10_Italic_Underline, new Font("Arial", 10.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_11_Italic_Underline, new Font("Arial", 11.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_12_Italic_Underline, new Font("Arial", 12.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_12_5_Italic_Underline, new Font("Arial", 12.5f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_14_Italic_Underline, new Font("Arial", 14.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_14_5_Italic_Underline, new Font("Arial", 14.5f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_16_Italic_Underline, new Font("Arial", 16.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_18_Italic_Underline, new Font("Arial", 18.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_20_Italic_Underline, new Font("Arial", 20.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_22_Italic_Underline, new Font("Arial", 22.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_24_Italic_Underline, new Font("Arial", 24.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_26_Italic_Underline, new Font("Arial", 26.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_28_Italic_Underline, new Font("Arial", 28.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_36_Italic_Underline, new Font("Arial", 36.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_48_Italic_Underline, new Font("Arial", 48.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_72_Italic_Underline, new Font("Arial", 72.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_96_Italic_Underline, new Font("Arial", 96.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_108_Italic_Underline, new Font("Arial", 108.0f, FontStyle.Italic | FontStyle.Underline));

			// Arial underline alone, the last Arial group. The Arial total is 23 + 22 + 5 × 21 =
			// 150 fonts.
			m_Fonts.Add(eFont.Arial_8_Underline, new Font("Arial", 8.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_8_5_Underline, new Font("Arial", 8.5f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_9_Underline, new Font("Arial", 9.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_10_Underline, new Font("Arial", 10.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_11_Underline, new Font("Arial", 11.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_12_Underline, new Font("Arial", 12.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_12_5_Underline, new Font("Arial", 12.5f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_14_Underline, new Font("Arial", 14.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_14_5_Underline, new Font("Arial", 14.5f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_16_Underline, new Font("Arial", 16.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_18_Underline, new Font("Arial", 18.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_20_Underline, new Font("Arial", 20.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_22_Underline, new Font("Arial", 22.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_24_Underline, new Font("Arial", 24.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_26_Underline, new Font("Arial", 26.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_28_Underline, new Font("Arial", 28.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_36_Underline, new Font("Arial", 36.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_48_Underline, new Font("Arial", 48.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_72_Underline, new Font("Arial", 72.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_96_Underline, new Font("Arial", 96.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Arial_108_Underline, new Font("Arial", 108.0f, FontStyle.Underline));

			#endregion

			#region Verdana

			// Verdana regular, 20 sizes from 6 to 108 points. This list has no half sizes: it runs
			// 6 through 12 in steps of 1, then 14, 16 and the same larger steps as Arial up to
			// 108.
			m_Fonts.Add(eFont.Verdana_6, new Font("Verdana", 6.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_7, new Font("Verdana", 7.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_8, new Font("Verdana", 8.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_9, new Font("Verdana", 9.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_10, new Font("Verdana", 10.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_11, new Font("Verdana", 11.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_12, new Font("Verdana", 12.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_14, new Font("Verdana", 14.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_16, new Font("Verdana", 16.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_18, new Font("Verdana", 18.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_20, new Font("Verdana", 20.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_22, new Font("Verdana", 22.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_24, new Font("Verdana", 24.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_26, new Font("Verdana", 26.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_28, new Font("Verdana", 28.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_36, new Font("Verdana", 36.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_48, new Font("Verdana", 48.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_72, new Font("Verdana", 72.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_96, new Font("Verdana", 96.0f, FontStyle.Regular));
			m_Fonts.Add(eFont.Verdana_108, new Font("Verdana", 108.0f, FontStyle.Regular));

			// Verdana bold starts at 8 points, not 7 as Arial bold does, giving 18 sizes from 8 to
			// 108.
			m_Fonts.Add(eFont.Verdana_8_Bold, new Font("Verdana", 8.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_9_Bold, new Font("Verdana", 9.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_10_Bold, new Font("Verdana", 10.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_11_Bold, new Font("Verdana", 11.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_12_Bold, new Font("Verdana", 12.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_14_Bold, new Font("Verdana", 14.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_16_Bold, new Font("Verdana", 16.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_18_Bold, new Font("Verdana", 18.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_20_Bold, new Font("Verdana", 20.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_22_Bold, new Font("Verdana", 22.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_24_Bold, new Font("Verdana", 24.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_26_Bold, new Font("Verdana", 26.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_28_Bold, new Font("Verdana", 28.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_36_Bold, new Font("Verdana", 36.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_48_Bold, new Font("Verdana", 48.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_72_Bold, new Font("Verdana", 72.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_96_Bold, new Font("Verdana", 96.0f, FontStyle.Bold));
			m_Fonts.Add(eFont.Verdana_108_Bold, new Font("Verdana", 108.0f, FontStyle.Bold));

			// Verdana Bold | Italic, 18 sizes from 8 to 108 points. Each of the six styled Verdana
			// groups uses exactly this size list.
			m_Fonts.Add(eFont.Verdana_8_Bold_Italic, new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_9_Bold_Italic, new Font("Verdana", 9.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_10_Bold_Italic, new Font("Verdana", 10.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_11_Bold_Italic, new Font("Verdana", 11.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_12_Bold_Italic, new Font("Verdana", 12.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_14_Bold_Italic, new Font("Verdana", 14.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_16_Bold_Italic, new Font("Verdana", 16.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_18_Bold_Italic, new Font("Verdana", 18.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_20_Bold_Italic, new Font("Verdana", 20.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_22_Bold_Italic, new Font("Verdana", 22.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_24_Bold_Italic, new Font("Verdana", 24.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_26_Bold_Italic, new Font("Verdana", 26.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_28_Bold_Italic, new Font("Verdana", 28.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_36_Bold_Italic, new Font("Verdana", 36.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_48_Bold_Italic, new Font("Verdana", 48.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_72_Bold_Italic, new Font("Verdana", 72.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_96_Bold_Italic, new Font("Verdana", 96.0f, FontStyle.Bold | FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_108_Bold_Italic, new Font("Verdana", 108.0f, FontStyle.Bold | FontStyle.Italic));

			// Verdana Bold | Underline, the same 18 sizes.
			m_Fonts.Add(eFont.Verdana_8_Bold_Underline, new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_9_Bold_Underline, new Font("Verdana", 9.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_10_Bold_Underline, new Font("Verdana", 10.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_11_Bold_Underline, new Font("Verdana", 11.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_12_Bold_Underline, new Font("Verdana", 12.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_14_Bold_Underline, new Font("Verdana", 14.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_16_Bold_Underline, new Font("Verdana", 16.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_18_Bold_Underline, new Font("Verdana", 18.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_20_Bold_Underline, new Font("Verdana", 20.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_22_Bold_Underline, new Font("Verdana", 22.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_24_Bold_Underline, new Font("Verdana", 24.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_26_Bold_Underline, new Font("Verdana", 26.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_28_Bold_Underline, new Font("Verdana", 28.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_36_Bold_Underline, new Font("Verdana", 36.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_48_Bold_Underline, new Font("Verdana", 48.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_72_Bold_Underline, new Font("Verdana", 72.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_96_Bold_Underline, new Font("Verdana", 96.0f, FontStyle.Bold | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_108_Bold_Underline, new Font("Verdana", 108.0f, FontStyle.Bold | FontStyle.Underline));

			// Verdana italic alone, 18 sizes from 8 to 108 points.
			m_Fonts.Add(eFont.Verdana_8_Italic, new Font("Verdana", 8.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_9_Italic, new Font("Verdana", 9.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_10_Italic, new Font("Verdana", 10.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_11_Italic, new Font("Verdana", 11.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_12_Italic, new Font("Verdana", 12.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_14_Italic, new Font("Verdana", 14.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_16_Italic, new Font("Verdana", 16.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_18_Italic, new Font("Verdana", 18.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_20_Italic, new Font("Verdana", 20.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_22_Italic, new Font("Verdana", 22.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_24_Italic, new Font("Verdana", 24.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_26_Italic, new Font("Verdana", 26.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_28_Italic, new Font("Verdana", 28.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_36_Italic, new Font("Verdana", 36.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_48_Italic, new Font("Verdana", 48.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_72_Italic, new Font("Verdana", 72.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_96_Italic, new Font("Verdana", 96.0f, FontStyle.Italic));
			m_Fonts.Add(eFont.Verdana_108_Italic, new Font("Verdana", 108.0f, FontStyle.Italic));

			// Verdana Italic | Underline, 18 sizes from 8 to 108 points.
			m_Fonts.Add(eFont.Verdana_8_Italic_Underline, new Font("Verdana", 8.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_9_Italic_Underline, new Font("Verdana", 9.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_10_Italic_Underline, new Font("Verdana", 10.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_11_Italic_Underline, new Font("Verdana", 11.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_12_Italic_Underline, new Font("Verdana", 12.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_14_Italic_Underline, new Font("Verdana", 14.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_16_Italic_Underline, new Font("Verdana", 16.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_18_Italic_Underline, new Font("Verdana", 18.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_20_Italic_Underline, new Font("Verdana", 20.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_22_Italic_Underline, new Font("Verdana", 22.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_24_Italic_Underline, new Font("Verdana", 24.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_26_Italic_Underline, new Font("Verdana", 26.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_28_Italic_Underline, new Font("Verdana", 28.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_36_Italic_Underline, new Font("Verdana", 36.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_48_Italic_Underline, new Font("Verdana", 48.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_72_Italic_Underline, new Font("Verdana", 72.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_96_Italic_Underline, new Font("Verdana", 96.0f, FontStyle.Italic | FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_108_Italic_Underline, new Font("Verdana", 108.0f, FontStyle.Italic | FontStyle.Underline));

			// Verdana underline alone, the last group added. The Verdana total is 20 + 6 × 18 =
			// 128, so the cache holds 278 Font objects, none of which this class ever disposes.
			m_Fonts.Add(eFont.Verdana_8_Underline, new Font("Verdana", 8.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_9_Underline, new Font("Verdana", 9.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_10_Underline, new Font("Verdana", 10.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_11_Underline, new Font("Verdana", 11.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_12_Underline, new Font("Verdana", 12.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_14_Underline, new Font("Verdana", 14.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_16_Underline, new Font("Verdana", 16.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_18_Underline, new Font("Verdana", 18.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_20_Underline, new Font("Verdana", 20.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_22_Underline, new Font("Verdana", 22.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_24_Underline, new Font("Verdana", 24.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_26_Underline, new Font("Verdana", 26.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_28_Underline, new Font("Verdana", 28.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_36_Underline, new Font("Verdana", 36.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_48_Underline, new Font("Verdana", 48.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_72_Underline, new Font("Verdana", 72.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_96_Underline, new Font("Verdana", 96.0f, FontStyle.Underline));
			m_Fonts.Add(eFont.Verdana_108_Underline, new Font("Verdana", 108.0f, FontStyle.Underline));

			#endregion
		}

		#endregion

		#region Init Brushes

		/// <summary>
		/// Adds four SolidBrush entries in the System.Drawing colors black, gray, red and green. As
		/// with the fonts, adding a key twice throws inside the static constructor and leaves the
		/// class unusable.
		/// </summary>
		private static void InitBrushes()
		{
			// DefaultBrush reads solid_black, so this entry must stay present for that property to
			// work.
			m_Brushes.Add(eBrush.solid_black, new SolidBrush(Color.Black));
			m_Brushes.Add(eBrush.solid_gray, new SolidBrush(Color.Gray));
			m_Brushes.Add(eBrush.solid_red, new SolidBrush(Color.Red));
			m_Brushes.Add(eBrush.solid_green, new SolidBrush(Color.Green));
		}

		#endregion

		/// <summary>
		/// Returns true when number divided by 2 leaves no remainder. In C# the remainder takes the
		/// sign of the dividend, so -4 % 2 is 0 and gives true, -3 % 2 is -1 and gives false, and 0
		/// gives true. The divisor is always 2, so no input throws, including int.MinValue, whose
		/// remainder is 0.
		/// </summary>
		public static bool IsEven(int number)
		{
			// For example, 7 % 2 is 1, so the else branch returns false; 10 % 2 is 0, so this
			// branch returns true.
			if (number % 2 == 0) {
				return true;
			} else
				return false;
		}

		/// <summary>
		/// Passes the recorded printer name and handle to PrinterProperties.RestorePrinterSettings,
		/// but only when the name is non-empty and the handle is non-zero; otherwise it returns
		/// without doing anything. Every exception raised inside is caught and dropped, so a caller
		/// cannot tell whether the restore happened. The fields are left unchanged afterwards, so a
		/// second call passes the same pair again unless other code clears them.
		/// </summary>
		public static void RestorePrinterSettings()
		{
			try {
				// Both checks must pass. A name with a zero handle, or a handle with no name, is
				// treated as nothing to restore. Equals(IntPtr.Zero) compares only the handle's
				// numeric value.
				if (!string.IsNullOrEmpty(ChangedPrinterName) && !ChangedPrinter.Equals(IntPtr.Zero)) {
					PrinterProperties.RestorePrinterSettings(ChangedPrinterName, ChangedPrinter);
				}
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Returns the same compiled-in string literal on every read. It cannot be changed at run
		/// time.
		/// </summary>
		public static string ProgramName
		{
			get { return "MIBELIX-GALTEVAN"; }
		}
	}
}
