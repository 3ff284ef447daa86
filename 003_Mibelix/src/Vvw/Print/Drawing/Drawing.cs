using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Design;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Mibelix.Vvw.Print.Drawing;
using System.Runtime.InteropServices;
using Mibelix.Vvw.Print.PrintControllers;
using Mibelix.Vvw.Print.ImageTransfer;

namespace Mibelix.Vvw.Print.Drawing
{
    /// <summary>
    /// Internal drawing surface used by the page objects.
    /// </summary>
    interface IDrawBase
    {
        void Clear();
        void DrawAlignedText(Int32 x, Int32 y, Int32 width, Int32 height, string text, eHorizontalAlignment align, eVerticalAlignment vertAlign);
        Int32 DrawHeader(Int32 y, String ltext, String rtext, Int32 headerStyle);
        void DrawImage(Picture pic, Int32 x, Int32 y, Int32 width, Int32 height);
        void DrawText(Int32 x, Int32 y, String text, eFont fnt, eBrush brush);
        Int32 PageNumber { get; set; }
    }


    /// <summary>
    /// Seitenobjekt für die Druckausgabe.
    /// Die Nutzkoordinaten einer Seite finden sich in den Eigenschaften PageSize und MarginBounds 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDrawPage
    {
        /// <summary>
        /// Liefert eine neu instanziiertes Header-Objekt der aktuellen Seite zurück
        /// </summary>
        Header Header { get; }

        /// <summary>
        /// Liefert eine neu instanziiertes Footer-Objekt der aktuellen Seite zurück
        /// </summary>
        Footer Footer { get; }

        bool UseDefaultFooter { get; set; }
        bool UseDefaultHeader { get; set; }

        String PageName { get; set; }

        /// <summary>
        /// Returns an Int32, which the name suggests is the next y position.
        /// </summary>
        Int32 DrawText(Int32 y, String text, Int32 textStyle);

        Table CreateTable(Int32 ttype);

        MeasureArgs DrawTable(Int32 x, Int32 y, Table table);



        /// <summary>
        /// Setzt eine Linie nach den übergebenen Koordinaten und Farbwerten
        /// </summary>
        /// <param name="x1">Anfangsposition, X-Wert</param>
        /// <param name="y1">Anfangsposition, Y-Wert</param>
        /// <param name="x2">Endposition, X-Wert</param>
        /// <param name="y2">Endposition, Y-Wert</param>
        /// <param name="color">Farbe der Linie</param>
        /// <param name="width">Linienstärke</param>
        void DrawLine(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 color, Int32 width);

        /// <summary>
        /// Zeichnet ein Bild an der angegebenen Stelle in der angegebenen Größe 
        /// </summary>
        /// <param name="pic">das einzuzeichnende Picture-Objekt</param>
        /// <param name="x">X-Wert</param>
        /// <param name="y">Y-Wert</param>
        /// <param name="width">Breite (in tens mm geint)</param>
        /// <param name="height">Höhe (in tens mm geint)</param>
        void DrawImage(Picture pic, Int32 x, Int32 y, Int32 width, Int32 height);

        void DrawFilledRectangle(Int32 x, Int32 y, Int32 width, Int32 height, Int32 borderColor, Int32 borderWidth, Int32 fillColor);

        MibelixSize MarginBounds { get; }

        MibelixSize PageSize { get; }

        void DrawRectangle(Int32 x, Int32 y, Int32 width, Int32 height, Int32 color, Int32 borderWidth);

    } //interface IDrawPage


    public enum TableCellType
    {

        /// <summary>
        /// Eine Textzelle in der Tabelle
        /// </summary>
        Text
      , /// <summary>
        /// Eine Bildzelle in der Tabelle
        /// </summary>
        Image
      , /// <summary>
        /// Eine Formularzelle in der Tabelle
        /// </summary>
        Form
    } // enum TableCellType


    /// <summary>
    /// The values are powers of two, so sides can be combined with OR; for example Left | Top = 5.
    /// </summary>
    public enum eBorderStyle
    {
        Left = 1
      , Right = 2
      , Top = 4
      , Bottom = 8
      , All = 15
    } //enum eBorderStyle


} //namespace Mibelix.Vvw.Print.Drawing
