/*
 * Reads a design XML file into one static document shared by every Designs access and wraps its
 * elements in typed accessors. Load must run before DefaultDesign or Items; it replaces the
 * document, drops the cached default design and, for large fonts, shrinks Verdana font sizes in
 * place. A Design finds style elements, and Style turns its child tags into colors and integers
 * and builds Font, Line, Spacer and Position wrappers for its sub-elements. XmlStyle holds the
 * shared conversions, which yield White, 0 or null for a missing tag but throw on text that does
 * not parse.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Xml;
using Mibelix.Vvw.Print.Classes;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Mibelix.Vvw.Print.Design {
	[Serializable]
	internal class Design : XmlStyle {
		internal Design(XmlElement el) {
			this.XmlStyleElement = el;
		}

		internal Style GetStyle(string style) {
			// Because the path starts with //, the search runs over the whole document rather than
			// only under this design, and the first style with a matching typ wins; with no match
			// the Style wraps null and IsEmpty is true.
			return new Style(XmlStyleElement.SelectSingleNode("//style[@typ='" + style + "']") as XmlElement);
		}
		internal Style GetStyle(string style, string filename)	{
			return new Style(XmlStyleElement.SelectSingleNode("//style[@typ='" + style + "' and @filename='" + filename + "']") as XmlElement);
		}
	} // Design

	[Serializable]
	class Designs {
		private static XmlDocument _doc;
		private static Design _DefaultDesign;
		private static string _Filename;

		public Designs()
		{
		}

		internal static void Load(string filename, Boolean isLargeFonts)
		{
			Filename = filename;
			// Clearing the cached default design makes the next DefaultDesign read rebuild it from
			// the new file.
			if (_doc != null)
			{
				_doc = null;
				_DefaultDesign = null;
			}
			_doc = new XmlDocument();
			// With no resolver, external resources such as DTDs are not fetched while loading.
			_doc.XmlResolver = null;
			_doc.Load(Filename);

			// The whole file content is logged, which has an effect only while the logger is
			// available.
			Logger.getInstance().doLog(_doc.InnerXml);

			if (isLargeFonts)
			{
				// Selects every font element whose style child text contains Verdana; each is
				// rewritten in the loaded document, so styles read later see the smaller sizes.
				XmlNodeList nodelist = _doc.SelectNodes("//font[contains(style, 'Verdana')]");
				foreach (XmlNode node in nodelist)
				{
					adaptVerdanaToLargeFonts(node);
				}
			}
			
		}

		internal static void adaptVerdanaToLargeFonts(XmlNode node)
		{
			XmlNode styleNode = node.SelectSingleNode("style");

			// The second underscore-separated part must be an integer size; text without an
			// underscore makes the index throw, and a non-numeric part makes Int32.Parse throw.
			String[] splittedNodeValue = styleNode.InnerXml.Split('_');

			// Sizes step down one notch: 9 to 12 lose 1, even sizes 14 to 28 lose 4, and 36, 48,
			// 72, 96 and 108 map to the next lower listed size. Example: Verdana_14 becomes
			// Verdana_10. Unlisted sizes such as 8 or 13 stay as they are.
			switch (Int32.Parse(splittedNodeValue[1]))
			{
				case 9:
					splittedNodeValue[1] = "8";
					break;
				case 10:
					splittedNodeValue[1] = "9";
					break;
				case 11:
					splittedNodeValue[1] = "10";
					break;
				case 12:
					splittedNodeValue[1] = "11";
					break;
				case 14:
				case 16:
				case 18:
				case 20:
				case 22:
				case 24:
				case 26:
				case 28:
					splittedNodeValue[1] = (Int32.Parse(splittedNodeValue[1]) - 4).ToString();
					break;
				case 36:
					splittedNodeValue[1] = "28";
					break;
				case 48:
					splittedNodeValue[1] = "36";
					break;
				case 72:
					splittedNodeValue[1] = "48";
					break;
				case 96:
					splittedNodeValue[1] = "72";
					break;
				case 108:
					splittedNodeValue[1] = "96";
					break;
			}

			String tempString = "";

			// Rejoins the parts with underscores so the other parts of the style text keep their
			// order.
			foreach (string split in splittedNodeValue)
			{
				if (!String.IsNullOrEmpty(tempString))
				{
					tempString += "_";
				}
				tempString += split;
			}

			styleNode.InnerXml = tempString;
		}

		internal static string Filename {
			get { return _Filename; }
			set { _Filename = value; }
		}
		
		internal XmlNodeList Items {
			get { return _doc.SelectNodes("//design") as XmlNodeList; }
		}

		static internal Design DefaultDesign {
			get {
				// Built on first use from the first design whose standard attribute is 'true' and
				// cached until the next Load.
				if (_DefaultDesign == null)
					_DefaultDesign = new Design(_doc.SelectSingleNode("//design[@standard='true']") as XmlElement);
				return _DefaultDesign;
			}
		}
	} // class Designs

	class Font : XmlStyle {
		internal Font(XmlElement el) {
			this.XmlStyleElement = el;
		}

		internal System.Drawing.Color Color {
			get { return GetColor("color"); }
		}

		internal eHorizontalAlignment HorizontalAlignment {
			// Enum.Parse throws when the tag is missing or its text names no member of the enum.
			get { return (eHorizontalAlignment) Enum.Parse(typeof(eHorizontalAlignment),GetTag("halign" )); }
		}

		internal eVerticalAlignment VerticalAlignment {
			get { return (eVerticalAlignment) Enum.Parse(typeof(eVerticalAlignment),GetTag("valign")); }
		}
		internal eFont Style {
			get { return (eFont) Enum.Parse(typeof(eFont),GetTag("style")); }
		}
	} // Font

	class Line : XmlStyle {
		public Line(XmlElement el) {
			this.XmlStyleElement = el;
		}

		public System.Drawing.Color Color {
			get { return GetColor("color"); }
		}
		public int Height {
			// int.Parse throws when the height tag is missing, unlike GetInteger, which returns 0.
			get { return int.Parse(GetTag("height")); }
		}
	} // class Line

	class Position : XmlStyle {
		public Position(XmlElement el) {
			this.XmlStyleElement = el;
		}
		
		public int X {
			get { return GetAttributeInt("x"); }
		}
		public int Y {
			get { return GetAttributeInt("y"); }
		}
	} // class position

	class Spacer : XmlStyle {
		internal Spacer(XmlElement el) {
			this.XmlStyleElement = el;
		}
		internal int Height {
			get { return GetInteger("height"); }
		}
	} // Spacer

	[Serializable]
	class Style : XmlStyle {
		public Style(XmlElement el) {
			XmlStyleElement = el;
		}

		internal System.Drawing.Color FormColor {
			get { return GetColor("formcolor"); }
		}
		
		internal System.Drawing.Color FormBorderColor {
			get { return GetColor("formbordercolor"); }
		}
		
		internal int FormBorderWidth {
			get { return GetInteger("formborderwidth"); }
		}
		
		internal int FormOffset {
			get { return GetInteger("formoffset"); }
		}

		internal bool IsEmpty {
			// Check this before reading other values, since every accessor goes through the
			// wrapped element.
			get { return (XmlStyleElement == null); }
		}
		internal System.Drawing.Color Backcolor {
			get { return GetColor("backcolor"); }
		}
		internal System.Drawing.Color Textcolor {
			get { return GetColor("textcolor"); }
		}
		internal System.Drawing.Color Bordercolor {
			get { return GetColor("bordercolor"); }
		}
		internal System.Drawing.Color Alternatecolor {
			get { return GetColor("alternatecolor"); }
		}
		internal System.Drawing.Color Highlightcolor (int num){
			// The tag name carries the number, so num 2 reads highlightcolor_2.
			return GetColor("highlightcolor_"+num);
		}
		
		internal System.Drawing.Color HeaderBackcolor {
			get { return GetColor("headerbackcolor"); }
		}
		internal System.Drawing.Color HeaderBordercolor {
			get { return GetColor("headerbordercolor");}
		}
		internal int HeaderBorderWidth {
			get { return GetInteger("headerborderwidth"); }
		}
		
		public int BorderWidth {
			get { return GetInteger("borderwidth"); }
		}
		internal int CellPadding {
			get { return GetInteger("cellpadding"); }
		}
		internal int CellSpacing {
			get { return GetInteger("cellspacing"); }
		}
		internal int Height {
			get { return GetInteger("height"); }
		}
		internal int MaxImageHeight {
			get { return GetInteger("maximageheight"); }
		}
		internal int MaxImageWidth {
			get { return GetInteger("maximagewidth"); }
		}
		internal int FillImage
		{
			get { return GetInteger("fillimage"); }
		}

		internal Font GetFont(int num) {
			// The path has no leading slash, so only direct font children of this style are
			// searched.
			XmlNode node = this.XmlStyleElement.SelectSingleNode("font[@typ='" + num + "']");
			if (node != null) {
				return new Font(node as XmlElement);
			} else
				return null;
		}

		internal Font GetFont() {
			XmlNode node = this.XmlStyleElement.SelectSingleNode("font");
			if (node != null)
				return new Font(node as XmlElement);
			else
				return null;
		}

		public Line GetLine(int num) {
			XmlNode node = this.XmlStyleElement.SelectSingleNode("line[@typ='" + num + "']");
			if (node!=null)
				return new Line(node as XmlElement);
			else 
				return null;
		}
		
		internal Spacer GetSpacer(int num) {
			XmlNode node = this.XmlStyleElement.SelectSingleNode("spacer[@typ='" + num + "']");
			if (node!=null)
				return new Spacer(node as XmlElement);
			else 
				return null;
		}

		internal Position GetPosition()	{
			XmlNode node = this.XmlStyleElement.SelectSingleNode("position");
			if (node!=null)
				return new Position(node as XmlElement);
			else 
				return null;
		}
	} // design_style
	
	[Serializable]
	class XmlStyle {
		[NonSerialized]
		internal XmlElement XmlStyleElement;

		internal int GetAttributeInt (string tagname) {
			if (XmlStyleElement.HasAttribute(tagname))  {
				string xinner = XmlStyleElement.Attributes[tagname].InnerText;
				int x;
				// Text that fails to parse leaves x at 0, the same result as a missing attribute.
				int.TryParse(xinner, out x);
				return x;
			} else
				return 0;
		}

		internal string GetTag(string tagname) {
			XmlNode node = XmlStyleElement.SelectSingleNode(tagname);
			if (node!=null)
				return node.InnerText;
			else 
				return null;
		}

		internal bool HasTag(string tagname) {
			return (GetTag(tagname)!=null);
		}
		  
		internal int GetInteger(string tagname) {
			string res = GetTag(tagname);
			if (res!=null)
				return Int32.Parse(res);
			else 
				return 0;
		}

		internal System.Drawing.Color GetColor(string tagname) {
			string res = GetTag(tagname);
			if (res!=null)
				return ColorTranslator.FromHtml("#"+res);
			else 
				return System.Drawing.Color.White;
		}
	}
}
