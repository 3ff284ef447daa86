/*
 * Fills Windows Forms combo boxes with fixed German choice lists: newspaper publishers, credit
 * card issuers, other insurance types, and streaming or TV providers. The publisher and
 * card-issuer methods add their strings straight into the combo box's Items between SuspendLayout
 * and ResumeLayout. The insurance and streaming methods first collect their strings in a
 * List<string> and then hand that list, together with the combo box, to fillFromList. None of
 * these methods reads or writes a field of the class, so they can be called in any order, and the
 * caller decides which list a given box receives.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {
        /// <summary>
        /// Appends the publisher names to cmb.Items in the order written and does not clear what is
        /// already there. Calling it twice on the same box therefore lists every name twice, and
        /// using it after another fill method joins both lists. It is the only one of the four fill
        /// methods that adds no blank entry first, so SelectedIndex stays -1 until the user or the
        /// code picks a name.
        /// </summary>
        public void fillAsZeitungsverlag(ComboBox cmb)
        {
            // SuspendLayout holds back the control's layout logic while the items are added, and
            // the matching ResumeLayout at the end runs any pending layout once. This is the first
            // use of cmb, so a null argument fails here with a NullReferenceException before any
            // item is added. If the box has a DataSource set, the first Items.Add below throws,
            // because Windows Forms does not allow changes to the Items collection of a data-bound
            // combo box.
            cmb.SuspendLayout();
            // Each entry is a plain string, so SelectedItem returns that string and Text shows it
            // unchanged. Code that reads the choice back must compare against these exact
            // spellings, including legal-form suffixes and punctuation. The calls run in
            // alphabetical order, and that is the display order while the box's Sorted property is
            // false. With Sorted true, Windows Forms inserts each item at its sorted position
            // instead, and index-based lookups would then point to different names.
            cmb.Items.Add("A. Beig Druckerei und Verlag GmbH & Co. KG");
            cmb.Items.Add("A. Miller Zeitungsverlag");
            cmb.Items.Add("A. Pretzl GmbH & Co. KG Druckerei und Verlag");
            cmb.Items.Add("Acher-Rench-Verlag GmbH & Co. KG");
            cmb.Items.Add("Adolf Deil GmbH & Co. KG");
            cmb.Items.Add("Adolf Enke GmbH & Co. KG");
            cmb.Items.Add("Adolf Remppis Verlag GmbH + Co. KG");
            cmb.Items.Add("Allgäuer Zeitungsverlag GmbH");
            cmb.Items.Add("Alois Erdl KG");
            cmb.Items.Add("Altmeppen Verlag GmbH & Co. KG");
            cmb.Items.Add("Aschendorff Medien GmbH & Co. KG");
            cmb.Items.Add("Axel Springer SE");
            cmb.Items.Add("AZ Alfelder Zeitung, Dobler GmbH & Co. KG");
            cmb.Items.Add("B. Boll, Verlag des Solinger Tageblattes GmbH & Co. KG");
            cmb.Items.Add("B.Z. Ullstein GmbH");
            cmb.Items.Add("Badische Neueste Nachrichten");
            cmb.Items.Add("Badische Neueste Nachrichten Badendruck GmbH");
            cmb.Items.Add("Badischer Verlag GmbH & Co. KG");
            cmb.Items.Add("Badisches Tagblatt GmbH");
            cmb.Items.Add("Bayerische Rundschau Verlag & Medien GmbH & Co. KG");
            cmb.Items.Add("Bechtle, Graphische Betriebe und Verlagsgesellschaft GmbH & Co. KG");
            cmb.Items.Add("Berchtesgadener Anzeiger KG");
            cmb.Items.Add("Bergedorfer Buchdruckerei GmbH");
            cmb.Items.Add("Berliner Verlag GmbH");
            cmb.Items.Add("BGL-Medien und Druck GmbH & Co. KG");
            cmb.Items.Add("Bleckeder Zeitung – bz-druck");
            cmb.Items.Add("Bonner Zeitungsdruckerei und Verlagsanstalt H. Neusser GmbH");
            cmb.Items.Add("Borkumer Zeitung GmbH");
            cmb.Items.Add("Boyens Medien GmbH & Co. KG");
            cmb.Items.Add("Braunschweiger Zeitungsverlag GmbH und Co. KG");
            cmb.Items.Add("Bremer Tageszeitungen AG");
            cmb.Items.Add("Bremervörder Zeitung Verlagsgesellschaft Borgardt GmbH & Co. KG");
            cmb.Items.Add("Brune-Mettcker Druck- und Verlagsgesellschaft mbH");
            cmb.Items.Add("Burg-Verlag GmbH & Co. KG");
            cmb.Items.Add("BV Deutsche Zeitungsholding");
            cmb.Items.Add("C. Beckers Buchdruckerei GmbH & Co. KG");
            cmb.Items.Add("C. Bösendahl GmbH & Co. KG");
            cmb.Items.Add("C.H. Wäser KG GmbH & Co");
            cmb.Items.Add("Chemnitzer Verlag und Druck GmbH & Co KG");
            cmb.Items.Add("Cl. Attenkofer'sche Buch- und Kunstdruckerei KG");
            cmb.Items.Add("Coburger Tageblatt Verlag & Medien GmbH & Co. KG");
            cmb.Items.Add("CommPress Verlag GmbH");
            cmb.Items.Add("Cuxhaven-Niederelbe Verlagsgesellschaft");
            cmb.Items.Add("Cuxhaven-Niederelbe Verlagsgesellschaft mbH & Co. KG");
            cmb.Items.Add("Deister- und Weserzeitung Verlagsgesellschaft mbH & Co. KG");
            // Names that begin with a lowercase letter are placed among the uppercase D entries,
            // so the hand-made order ignores case. A new entry should follow the same
            // case-insensitive alphabetical placement to keep the list easy to scan.
            cmb.Items.Add("der Freitag Mediengesellschaft mbH & Co KG");
            cmb.Items.Add("Der neue Tag (Oberpfälzischer Kurier) Druck- und Verlagshaus GmbH");
            cmb.Items.Add("Deutschen Blinden- und Sehbehindertenverband");
            cmb.Items.Add("Die Abendzeitung GmbH & Co KG");
            cmb.Items.Add("Die Kitzinger + Report Zeitungsverlag- und Druckerei GmbH & Co. KG");
            cmb.Items.Add("die tageszeitung Verlagsgenossenschaft eG");
            cmb.Items.Add("Diesbach Medien GmbH");
            cmb.Items.Add("Dogan Media Int.GmbH");
            cmb.Items.Add("Domowina-Verlag");
            cmb.Items.Add("Donaukurier Verlagsgesellschaft mbH & Co KG");
            cmb.Items.Add("Dr. Wimmershof GmbH + Co.");
            cmb.Items.Add("Dresdner Druck- & Verlagshaus GmbH & Co. KG");
            cmb.Items.Add("Dresdner Druck- und Verlagshaus GmbH & Co. KG");
            cmb.Items.Add("Dresdner Nachrichten GmbH & Co. KG");
            cmb.Items.Add("Druck + Verlagshaus Hermann Daniel GmbH & Co. KG");
            cmb.Items.Add("Druck- und Pressehaus Naumann KG");
            cmb.Items.Add("Druck und Verlag Heinrich Rüttgerodt GmbH + Co. KG");
            cmb.Items.Add("Druck und Verlagsanstalt Neue Presse GmbH");
            cmb.Items.Add("Druck- und Verlagsgesellschaft Bietigheim mbH");
            cmb.Items.Add("Druck- und Verlagsgesellschaft Köhring GmbH & Co. KG");
            cmb.Items.Add("Druck- und Verlagshaus E. Weidenbach GmbH & Co. KG");
            cmb.Items.Add("Druck- und Verlagshaus Hüpke & Sohn Weserland-Verlag GmbH");
            cmb.Items.Add("Druck- und Verlagshaus J. C. Erhardt GmbH");
            cmb.Items.Add("Druckerei Fuchs Verlag Schwarzwälder Post");
            cmb.Items.Add("Druckerei Richard Mack GmbH & Co. KG");
            cmb.Items.Add("Druckerei und Verlag H. Hofmann GmbH & Co. KG");
            cmb.Items.Add("Druckhaus Gratzfeld GmbH & Co. KG");
            cmb.Items.Add("E. Holterdorf GmbH & Co. KG");
            cmb.Items.Add("Echo Zeitungen GmbH");
            cmb.Items.Add("Emder Zeitung GmbH & Co. KG");
            cmb.Items.Add("F. Wolff KG");
            cmb.Items.Add("Flensborg Avis AG");
            cmb.Items.Add("Frankenpost Verlag GmbH");
            cmb.Items.Add("Frankfurter Allgemeine Zeitung GmbH");
            cmb.Items.Add("Frankfurter Rundschau GmbH");
            cmb.Items.Add("Frankfurter Societät");
            cmb.Items.Add("Frankfurter Societäts-Druckerei GmbH");
            cmb.Items.Add("Fränkische Landeszeitung GmbH");
            cmb.Items.Add("Fränkische Nachrichten Verlags-GmbH");
            cmb.Items.Add("Gandersheimer Kreisblatt GmbH & Co. KG");
            cmb.Items.Add("Gebrüder Gerstenberg GmbH & Co KG");
            cmb.Items.Add("Geier-Druck-Verlag");
            cmb.Items.Add("Geislinger Zeitung Verlags-GmbH & Co. KG");
            cmb.Items.Add("Gießener Anzeiger Verlags GmbH & Co KG");
            cmb.Items.Add("GO Verlag GmbH & Co. KG");
            cmb.Items.Add("Göttinger Tageblatt GmbH & Co. KG");
            cmb.Items.Add("Gottlob Meister Verlag");
            cmb.Items.Add("Grafschafter Nachrichten GmbH & Co. KG");
            cmb.Items.Add("H. Risius KG");
            cmb.Items.Add("Haller Kreisblatt Verlags-GmbH");
            cmb.Items.Add("Hanauer Anzeiger GmbH & Co KG");
            cmb.Items.Add("Hans Fahner GmbH & Co. KG");
            cmb.Items.Add("Hans Högel KG");
            cmb.Items.Add("Harz Kurier Verlagsgesellschaft mbH & Co KG");
            cmb.Items.Add("Haßfurt Druck und Verlag GmbH");
            cmb.Items.Add("Hauptmann GmbH");
            cmb.Items.Add("Heidenheimer Zeitung GmbH & Co.KG");
            cmb.Items.Add("Heilbronner Stimme GmbH & Co. KG");
            cmb.Items.Add("Herausgebergemeinschaft Wertpapier-MitteilungenKeppler, Lehmann GmbH & Co. KG");
            cmb.Items.Add("Hermann Imsiecke Druck u. Verlag GmbH");
            cmb.Items.Add("Hitzeroth Druck + Medien GmbH & Co. KG");
            cmb.Items.Add("Hoehl-Druck GmbH + Co");
            cmb.Items.Add("Hohenloher Druck- und Verlagshaus");
            cmb.Items.Add("Holzer Druck und Medien");
            cmb.Items.Add("ivz.medien GmbH & Co. KG");
            cmb.Items.Add("IZ Immobilien Zeitung Verlagsgesellschaft mbH");
            cmb.Items.Add("J. Esslinger GmbH + Co. KG");
            cmb.Items.Add("J. F. Ziegler KG Druckerei und Verlag");
            // This entry and the next differ only by a final period, and both are added. Items.Add
            // does not check for existing text, so near-identical spellings appear as separate
            // choices. A saved value matches only the item whose spelling is exactly the same.
            cmb.Items.Add("J. Fleißig GmbH & Co");
            cmb.Items.Add("J. Fleißig GmbH & Co.");
            cmb.Items.Add("J. Gronemann KG");
            cmb.Items.Add("J. Hoffmann GmbH und Co. KG");
            cmb.Items.Add("J. Horstmannsche Buchhandlung GmbH & Co. KG");
            cmb.Items.Add("J. Mergelsberg GmbH & Co. KG");
            cmb.Items.Add("J.C.C. Bruns Betriebs GmbH");
            cmb.Items.Add("J.F. Zeller GmbH & Co. KG");
            cmb.Items.Add("Jahn Verlag GmbH");
            cmb.Items.Add("Joh. Martin Söhne OHG");
            cmb.Items.Add("Johann Wilhelm Naumann Verlag GmbH");
            cmb.Items.Add("Jos. Thomann’sche Buchdruckerei, Verlag der Landshuter Zeitung");
            cmb.Items.Add("Jüdische Presse gGmbH");
            cmb.Items.Add("Junge Freiheit Verlag GmbH & Co");
            cmb.Items.Add("Jungle World Verlags GmbH");
            cmb.Items.Add("Karl Elser GmbH");
            cmb.Items.Add("Karl Krause GmbH und Co. KG");
            cmb.Items.Add("Kieler Zeitung Verlags- und Druckerei KG GmbH");
            cmb.Items.Add("Kreiszeitung Böblinger Bote Wilhelm Schlecht GmbH & Co. KG");
            cmb.Items.Add("Kreiszeitung Verlagsgesellschaft mbH & Co. KG");
            cmb.Items.Add("Kuhn Fachverlag GmbH & Co. KG");
            cmb.Items.Add("Kurierverlags GmbH & Co. KG");
            cmb.Items.Add("KVG Kissinger Verlagsgesellschaft mbH & Co. KG");
            cmb.Items.Add("Lahrer Zeitung GmbH");
            cmb.Items.Add("Landeszeitung für die Lüneburger Heide GmbH");
            cmb.Items.Add("Landsmannschaft Ostpreußen e.V.");
            cmb.Items.Add("Leipziger Verlags- und Druckereigesellschaft");
            cmb.Items.Add("Lippischer Zeitungsverlag");
            cmb.Items.Add("LR Medienverlag und Druckerei");
            cmb.Items.Add("Lübecker Nachrichten GmbH");
            cmb.Items.Add("M. DuMont Schauberg Expedition der Kölnischen Zeitung GmbH & Co. KG");
            cmb.Items.Add("Madsack Medien Ostniedersachsen GmbH & Co. KG");
            cmb.Items.Add("Magdeburger Verlags- und Druckhaus GmbH");
            cmb.Items.Add("Maintal Tagesanzeiger Verlags GmbH");
            cmb.Items.Add("Märkische Verlags- und Druck-Gesellschaft mbH Potsdam");
            cmb.Items.Add("Märkischer Zeitungsverlag");
            cmb.Items.Add("Märkischer Zeitungsverlag GmbH & Co. KG");
            cmb.Items.Add("Märkisches Verlags- und Druckhaus GmbH & Co. KG");
            cmb.Items.Add("Mayer & Söhne Druck- und Mediengruppe GmbH");
            cmb.Items.Add("MDV Mönchhof Druck- und Verlagsgesellschaft mbH");
            cmb.Items.Add("Media-Daten Verlag");
            cmb.Items.Add("Mediengruppe Dr. Haas GmbH");
            cmb.Items.Add("Mediengruppe Main-Post");
            cmb.Items.Add("Mediengruppe Oberfranken – Zeitungsverlage GmbH & Co. KG");
            cmb.Items.Add("Mediengruppe Pressedruck");
            cmb.Items.Add("Medienhaus Lensing");
            cmb.Items.Add("Medien-Union GmbH");
            cmb.Items.Add("Medya Presse- Und Werbeagentur GmbH");
            cmb.Items.Add("MegaTop Verwaltungs-GmbH");
            cmb.Items.Add("Meininger Mediengesellschaft mbH (MMG)");
            cmb.Items.Add("Mittelbayerischer Verlag KG");
            cmb.Items.Add("Mitteldeutsches Druck- und Verlagshaus GmbH und Co. KG");
            cmb.Items.Add("Mittelhessische Druck- und Verlagsges. mbH");
            cmb.Items.Add("Mittelhessische Druck- und Verlagsgesellschaft");
            cmb.Items.Add("Mittelrhein-Verlag GmbH");
            cmb.Items.Add("Münchener Zeitungs-Verlag GmbH & Co. KG");
            cmb.Items.Add("Mundschenk Nachrichtengesellschaft GmbH & Co. KG");
            cmb.Items.Add("Murrhardter Zeitungsverlag GmbH & Co.");
            cmb.Items.Add("MZ Medien Holding GmbH & Co. KG");
            cmb.Items.Add("Neckartal Printmedien GmbH & Co. KG");
            cmb.Items.Add("Neue Kreis-Rundschau GmbH");
            cmb.Items.Add("Neue Osnabrücker Zeitung GmbH & Co. KG");
            cmb.Items.Add("Neue Presse Verlags-GmbH");
            cmb.Items.Add("Neue Pressegesellschaft mbH & Co. KG");
            cmb.Items.Add("Neue Westfälische GmbH & Co. KG");
            cmb.Items.Add("Neue Württembergische Zeitung");
            cmb.Items.Add("Neues Deutschland Druckerei und Verlags GmbH");
            cmb.Items.Add("Nidda Verlag GmbH");
            cmb.Items.Add("Nordbayerischer Kurier GmbH & Co. Zeitungsverlag KG");
            cmb.Items.Add("Norddeutsche Neuesten Nachrichten GmbH");
            cmb.Items.Add("Nordsee-Zeitung GmbH");
            cmb.Items.Add("Nordwest-Zeitung Verlagsgesellschaft mbH & Co. KG");
            cmb.Items.Add("Nürnberger Presse Druckhaus Nürnberg GmbH & Co.");
            cmb.Items.Add("Oberbadisches Verlagshaus Georg Jaumann GmbH & Co. KG");
            cmb.Items.Add("Oberbayerisches Volksblatt GmbH & Co. Medienhaus KG");
            cmb.Items.Add("Oldenburgische Volkszeitung Druckerei und Verlag");
            cmb.Items.Add("Ostfriesische Nachrichten GmbH");
            cmb.Items.Add("Ostfriesischer Kurier GmbH & Co. KG");
            // The trailing comma is part of the stored string, so it is displayed in the list. Any
            // saved value matched against this item must contain the comma as well.
            cmb.Items.Add("Ostsee-Zeitung GmbH & Co. KG,");
            cmb.Items.Add("Otto Hundt GmbH + Co. KG");
            cmb.Items.Add("OTZ – Ostthüringer Zeitung Verlag GmbH & Co. KG");
            cmb.Items.Add("Pfeiffer Verlag und Medienservice GmbH & Co. KG");
            cmb.Items.Add("Potsdamer Zeitungsverlagsgesellschaft mbH & Co.KG");
            cmb.Items.Add("Pressehaus Bintz-Verlag GmbH & Co KG");
            cmb.Items.Add("Pressehaus Bintz-Verlag GmbH & Co. KG,");
            cmb.Items.Add("Ravens & Maack GmbH");
            cmb.Items.Add("Reiff Verlag KG");
            cmb.Items.Add("ReLine Intermedien und Verlags GmbH");
            cmb.Items.Add("Remsdruckerei Sigg, Härtel u. Co. KG");
            cmb.Items.Add("Reutlinger General-Anzeiger Verlag");
            cmb.Items.Add("Reutlinger Nachrichten");
            cmb.Items.Add("Rheingau Echo Verlag GmbH");
            cmb.Items.Add("Rheinische Post Verlagsgesellschaft mbH");
            cmb.Items.Add("Rhein-Neckar-Zeitung GmbH");
            cmb.Items.Add("Rheinpfalz Verlag und Druckerei GmbH und Co. KG");
            cmb.Items.Add("Röhm Verlag & Medien GmbH & Co. KG");
            cmb.Items.Add("Rotenberg Verlag GmbH");
            cmb.Items.Add("Rötter Druck und Verlag");
            cmb.Items.Add("Saarbrücker Zeitung Verlag und Druckerei");
            cmb.Items.Add("Schaumburger Nachrichten Verlagsgesellschaft mbH & Co. KG");
            cmb.Items.Add("Schleswig-Holsteinischer Zeitungsverlag");
            cmb.Items.Add("Schneider Druck GmbH");
            cmb.Items.Add("Schwäbischer Verlag GmbH & Co. KG");
            cmb.Items.Add("Schwarzwälder Bote Mediengesellschaft mbH");
            cmb.Items.Add("Schweiger & Pick Verlag Pfingsten GmbH & Co. KG");
            cmb.Items.Add("Schwetzinger Zeitungsverlag GmbH & Co. KG");
            cmb.Items.Add("SDZ Druck und Medien GmbH & Co. KG");
            cmb.Items.Add("SDZ Druck und Medien GmbH & Co.KG");
            cmb.Items.Add("Senner Druck GmbH & Co. KG");
            cmb.Items.Add("SKN Druck und Verlag GmbH & Co. KG");
            cmb.Items.Add("Springer Science+Business Media");
            cmb.Items.Add("Staatsanzeiger für Baden-Württemberg GmbH");
            cmb.Items.Add("Stroh. Druck- und Medien GmbH");
            cmb.Items.Add("Stuttgarter Nachrichten Verlagsgesellschaft mbH");
            cmb.Items.Add("Stuttgarter Zeitung Verlagsgesellschaft mbH");
            cmb.Items.Add("Süddeutscher Verlag");
            cmb.Items.Add("Südkurier GmbH Medienhaus");
            cmb.Items.Add("Südthüringer Verlag GmbH");
            cmb.Items.Add("Suhler Verlagsgesellschaft mbH & Co.KG");
            cmb.Items.Add("Tageblatt Steinfurt GmbH & Co.KG");
            cmb.Items.Add("Temming Verlag KG");
            cmb.Items.Add("Th. Körner KG");
            cmb.Items.Add("The Epoch Times Deutschland");
            cmb.Items.Add("Thüringer Allgemeine Verlag GmbH & Co. KG");
            cmb.Items.Add("Thüringische Landeszeitung Verlag OHG");
            cmb.Items.Add("Torgauer Verlagsgesellschaft mbH & Co.");
            cmb.Items.Add("Uetersener Nachrichten GmbH");
            cmb.Items.Add("Ullstein GmbH");
            cmb.Items.Add("Ungeheuer + Ulmer KG GmbH + Co.");
            cmb.Items.Add("VDI Verlag GmbH");
            cmb.Items.Add("Verlag 8. Mai GmbH");
            cmb.Items.Add("Verlag Baader GmbH");
            cmb.Items.Add("Verlag Bayerische Staatszeitung GmbH");
            cmb.Items.Add("Verlag Brenztal-Bote M. Bollinger");
            cmb.Items.Add("Verlag Der Tagesspiegel GmbH");
            cmb.Items.Add("Verlag Dierichs GmbH & Co KG");
            cmb.Items.Add("Verlag J. Bauer KG");
            cmb.Items.Add("Verlag Parzeller GmbH & Co. KG");
            cmb.Items.Add("Verlag Passauer Neue Presse");
            cmb.Items.Add("Verlag Rieck GmbH & Co. KG");
            cmb.Items.Add("Verlag Schwäbisches Tagblatt GmbH");
            cmb.Items.Add("Verlag und Druckerei Main-Echo GmbH & Co. KG");
            cmb.Items.Add("Verlag Volker Gunzenheimer");
            cmb.Items.Add("Verlag Wetterau und Vogelsberg GmbH");
            cmb.Items.Add("Verlag Wilhelm Böning");
            cmb.Items.Add("Verlagsgesellschaft Madsack GmbH & Co. KG");
            cmb.Items.Add("Verlagsgesellschaft Vogelsberg GmbH & Co. KG");
            cmb.Items.Add("Verlagsgruppe Handelsblatt GmbH");
            cmb.Items.Add("Verlagsgruppe Passau GmbH");
            cmb.Items.Add("Verlagsgruppe Rhein Main GmbH & Co. KG");
            cmb.Items.Add("Vogtland-Anzeiger GmbH");
            cmb.Items.Add("Volksfreund-Druckerei Nikolaus Koch GmbH");
            cmb.Items.Add("Vorländer und Rothmaler GmbH & Co.");
            cmb.Items.Add("VVS Vorderpfälzische Verlagsgesellschaft Speyer GmbH");
            cmb.Items.Add("W. Girardet KG");
            cmb.Items.Add("WeltN24 GmbH");
            cmb.Items.Add("Werdener Nachrichten KG");
            cmb.Items.Add("Werra Verlag Kluthe KG");
            cmb.Items.Add("Westfalen-Blatt Vereinigte Zeitungsverlage GmbH");
            cmb.Items.Add("Westfalenpost GmbH & Co. KG");
            cmb.Items.Add("Westfälischer Anzeiger Verlagsgesellschaft mbH & Co. KG");
            cmb.Items.Add("Wetzlardruck GmbH");
            cmb.Items.Add("Wiesbadener Kurier GmbH & Co. Verlag und Druckerei KG");
            cmb.Items.Add("Wilhelm Bing Druckerei und Verlag GmbH");
            cmb.Items.Add("World Media Group AG");
            cmb.Items.Add("Yeni Nesriyat A.S");
            cmb.Items.Add("Zeitungsgruppe Hamburg GmbH");
            cmb.Items.Add("Zeitungsverlag Aachen GmbH");
            cmb.Items.Add("Zeitungsverlag Der Patriot GmbH");
            cmb.Items.Add("Zeitungsverlag GmbH & Co Waiblingen KG");
            // Long names are stored in full. The drop-down is as wide as DropDownWidth, which
            // defaults to the box's Width, so a long entry is cut off rather than widening the
            // list.
            cmb.Items.Add("Zeitungsverlag Iserlohn Iserlohner Kreisanzeiger und Zeitung (IKZ) Wichelhoven Verlags-GmbH & Co. KG");
            cmb.Items.Add("Zeitungsverlag Naumburg Nebra GmbH & Co. KG");
            cmb.Items.Add("Zeitungsverlag Niederrhein GmbH & Co. Essen KG");
            cmb.Items.Add("Zeitungsverlag Rubens GmbH & Co. KG");
            cmb.Items.Add("Zeitungsverlag Ruhrgebiet GmbH & Co. Essen KG");
            cmb.Items.Add("Zeitungsverlag Schwäbisch Hall GmbH");
            cmb.Items.Add("Zeitungsverlag Schwerin GmbH & Co. KG,");
            cmb.Items.Add("Zeitungsverlag tz München GmbH & Co. KG");
            cmb.Items.Add("Zeitungsverlag Westfalen GmbH");
            cmb.Items.Add("Zeitverlag Gerd Bucerius");
            cmb.Items.Add("ZGO Zeitungsgruppe Ostfriesland GmbH");
            cmb.Items.Add("Zweibrücker Druckerei und Verlagsgesellschaft mbH");
            // ResumeLayout with no argument performs layout at once if any was requested while
            // suspended. It must pair with the SuspendLayout at the start, because an unmatched
            // suspend leaves the box's layout deferred.
            cmb.ResumeLayout();

        }
        
        /// <summary>
        /// Fills the box with a blank entry followed by four card issuer names. It uses the same
        /// direct Items.Add pattern, null behaviour and DataSource restriction as the publisher
        /// method. Items are appended, not replaced, so a second call on the same box repeats all
        /// five entries.
        /// </summary>
        public void fillAsKreditkartengesellschaft(ComboBox cmb)
        {
            cmb.SuspendLayout();
            // The empty string at index 0 lets the user choose no issuer, and selecting it sets
            // Text to an empty string. The first real issuer sits at index 1, so any mapping from
            // SelectedIndex to an issuer is shifted by one.
            cmb.Items.Add("");
            // The issuer names follow in a fixed order that is not alphabetical. Code that maps
            // SelectedIndex to an issuer depends on this exact sequence: index 1 is the first name
            // here and index 4 the last.
            cmb.Items.Add("Visa");
            cmb.Items.Add("Mastercard");
            cmb.Items.Add("American Express");
            cmb.Items.Add("Diners club");
            // If one of the Add calls above throws, for example on a data-bound box, this line is
            // not reached and the box's layout stays suspended.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Builds the list of other insurance types in memory and passes it, together with the box,
        /// to fillFromList. Any clearing, layout suspension or binding behaviour therefore comes
        /// from that helper, not from this method. The list begins with a blank entry followed by
        /// 54 named types in an alphabetical order that ignores case.
        /// </summary>
        public void fillAsSonstigeVersicherung(ComboBox cmb)
        {
            // A new List<string> is built on every call, so no entries carry over between calls
            // through the list itself. The whole set is collected here first and then reaches the
            // combo box in a single fillFromList call.
            List<string> l = new List<string>();
            // Index 0 of the list is the blank choice, so the first named type is at index 1 if
            // fillFromList keeps the list's order.
            l.Add("");
            l.Add("Bauherrenhaftpflichtversicherung");
            l.Add("Bauleistungsversicherung");
            l.Add("Berufshaftpflichtversicherung");
            l.Add("Berufsunfähigkeitsversicherung");
            l.Add("Betriebshaftpflichtversicherung");
            l.Add("Betriebsunterbrechungsversicherung");
            l.Add("Dread-Disease-Versicherung");
            l.Add("Elementarversicherung");
            l.Add("EPLI (Employers Practice Liability Versicherung)");
            // Entries that start with a lowercase letter are placed as if capitalised, so a new
            // type belongs at its case-insensitive alphabetical position.
            l.Add("fondsgebundene Lebensversicherung");
            l.Add("fondsgebundene Rentenversicherung");
            l.Add("Gebäudeversicherung");
            l.Add("Gemischte Lebensversicherung");
            l.Add("Geschäftsinhaltsversicherung");
            l.Add("Gewerbeversicherung");
            l.Add("Grundfähigkeiten-Versicherung");
            l.Add("Hagelschadenversicherungen");
            l.Add("Haus und Grund-Haftpflichtversicherung");
            l.Add("Hausratversicherung");
            l.Add("Kfz-Haftpflichtversicherung");
            l.Add("Kidnap&Ransom");
            l.Add("Kreditversicherung");
            l.Add("Maschinenkasko- und Maschinenbruchversicherung");
            l.Add("Montageversicherung");
            l.Add("Öltankhaftpflichtversicherung");
            l.Add("Pflegekostenversicherung");
            l.Add("Pflegerentenversicherung");
            l.Add("Pflegetagegeldversicherung");
            l.Add("Private Arbeitslosenversicherung");
            l.Add("private Ergänzungstarife zur gesetzlichen KV");
            l.Add("private Krankenversicherung");
            l.Add("Privathaftpflichtversicherung");
            l.Add("Produkthaftpflichtversicherung");
            l.Add("Rechtsschutzversicherung");
            l.Add("Reiseassistenzversicherung");
            l.Add("Reisegepäckversicherung");
            l.Add("Reisekrankenversicherung");
            l.Add("Reisemittelversäumnisversicherung");
            l.Add("Reiseprivathaftpflichtversicherung");
            l.Add("Reiserechtsschutzversicherung");
            l.Add("Reiserücktransportversicherung");
            l.Add("Reisestornoversicherung");
            l.Add("Reiseunfallversicherung");
            l.Add("Rentenversicherung");
            l.Add("Risikolebensversicherung");
            l.Add("Rücklaufversicherung");
            l.Add("Tierhalterhaftpflichtversicherung");
            l.Add("Tierversicherungen");
            l.Add("Transportversicherung");
            l.Add("Umwelthaftpflichtversicherung");
            l.Add("Unfallversicherung");
            l.Add("Vermögensschadenhaftpflichtversicherung");
            l.Add("Versicherung gegen die finanziellen Folgen von Führerausweisentzug");
            l.Add("Vertrauensschadenversicherung");
            // Hands both the target box and the finished list to the helper. This method never
            // touches cmb directly, so any handling of a null box happens there.
            fillFromList(cmb,l);
        }

        /// <summary>
        /// Builds the list of streaming and TV provider choices and hands it to fillFromList, in
        /// the same way as the insurance method. The list holds a blank entry first and then 42
        /// names.
        /// </summary>
        public void fillAsStreaming(ComboBox cmb)
        {
            // A new list on each call keeps this method independent of the insurance list and of
            // earlier calls.
            List<string> l = new List<string>();
            l.Add("");
            // Several entries, including this one, end with a space that stays in the stored text.
            // The displayed item and any value read back from it carry that space, so matching
            // against saved or typed text without the space will not find the item unless the
            // caller trims it.
            l.Add("Telekom ");
            l.Add("Vodafone");
            l.Add("o2");
            l.Add("1&1");
            // The alphabetical run starts here and ignores case, with names that begin in
            // lowercase placed among the uppercase ones. The four entries before it form a
            // separate group that comes ahead of the sorted part.
            l.Add("alleskino ");
            l.Add("Amazon Prime Video");
            l.Add("Anime on demand");
            l.Add("Apple TV+");
            l.Add("CHILI");
            l.Add("DAZN");
            l.Add("Disney+");
            l.Add("FilmConfect");
            l.Add("filmfriend");
            l.Add("filmingo");
            l.Add("Google Play Movies");
            l.Add("Joyn PLUS+");
            l.Add("kividoo");
            l.Add("Microsoft Film und Fernsehen");
            l.Add("MUBI");
            l.Add("NetCologne");
            l.Add("Netflix");
            l.Add("Pantaflix");
            l.Add("PŸUR advanceTV");
            l.Add("Rakuten TV");
            l.Add("realeyz");
            l.Add("save.TV");
            l.Add("Sky Ticket");
            l.Add("SONY PlayStation Video");
            l.Add("TVnow");
            l.Add("Videobuster");
            l.Add("videociety");
            l.Add("Videoload");
            l.Add("waipu.tv");
            l.Add("Wakanim");
            l.Add("YouTube Filme & Shows");
            l.Add("Zattoo");
            // From here on, the entries are added after the sorted run instead of being merged
            // into it, so the list is not alphabetical as a whole. Any code that relies on index
            // positions must follow this exact order.
            l.Add("Cineplex ");
            l.Add("Deezer ");
            l.Add("Home ");
            l.Add("freenet Video ");
            l.Add("Spotify");
            l.Add("iTunes Video ");
            // fillFromList receives the 43-item list with the blank entry at index 0. What happens
            // to items already in the box is decided inside that helper.
            fillFromList(cmb, l);
        }


    }
}
