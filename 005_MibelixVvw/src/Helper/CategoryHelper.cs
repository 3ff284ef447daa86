/*
 * Groups item types into categories, assigns display colors per category, and derives filtered
 * item lists from that grouping. The constructor fills a single dictionary from category to item
 * list. Which categories and items it holds depends on the global license type at that moment, and
 * each list is then sorted by display name with "sonstig" entries last. Item-to-category lookups,
 * per-item colors, category positions and the filtered lists for import and quick entry all read
 * that dictionary, so its key order and contents shape their results. The two filtering methods
 * build new lists before removing entries, so the stored lists keep their full contents.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using System.Drawing;
using System;

namespace Mibelix.Vvw.Helper {
    public class CategoryHelper {

        /// <summary>
        /// Orders item types by the display string from MapHelper.mapItemTypeToString instead of by
        /// enum value, so every category list in _dic reads alphabetically in the UI order.
        /// </summary>
        private class MyItemTypeComparator : IComparer<MyEnums.EnumItemType> {

            /// <summary>
            /// One MapHelper per comparator instance, reused for every comparison in a sort;
            /// fillDictionary creates a fresh comparator for each list it sorts.
            /// </summary>
            private MapHelper _mhlp = new MapHelper();

            /// <summary>
            /// Returns a positive value when x should sort after y. A name starting with "sonstig"
            /// in any casing is pushed after the other name, and all other pairs fall back to
            /// normal string comparison.
            /// </summary>
            public int Compare(MyEnums.EnumItemType x, MyEnums.EnumItemType y) {
                string a = _mhlp.mapItemTypeToString(x);
                string b = _mhlp.mapItemTypeToString(y);

                // x is checked first. If x's name begins "Sonstiges" and y's is "Zeitung", the
                // result is 1, so x lands after y even though S precedes Z alphabetically. When
                // both names start with "sonstig", this branch still returns 1.
                if (a.ToLower().StartsWith("sonstig")) {
                    return 1;
                }
                else if (b.ToLower().StartsWith("sonstig")) {
                    // Reached only when x is not a "sonstig" entry, so the "sonstig" item y goes
                    // after x.
                    return -1;
                }
                else
                    return a.CompareTo(b);
            }
        }

        /// <summary>
        /// A result row from getAllSonstigeItems that pairs one matching item type with the
        /// category whose list contained it.
        /// </summary>
        public class MySonstReturn {

            public MyEnums.EnumItemType ItemType {
                get;
                set;
            }

            public MyEnums.EnumCategoryType CategoryType {
                get;
                set;
            }

        }

        /// <summary>
        /// Circle colors returned by getCircleColor4Category for the categories it has cases for;
        /// any other category gets that method's fallback value.
        /// </summary>
        private const string CIRCLE_COLOR_CATEGORY_VERSICHERUNGEN = "#03b2ac";
        private const string CIRCLE_COLOR_CATEGORY_MEDIEN = "#fdbc07";
        private const string CIRCLE_COLOR_CATEGORY_VERSORGUNG_ABGABEN = "#fd8106";
        private const string CIRCLE_COLOR_CATEGORY_BANK = "#08a9f3";
        private const string CIRCLE_COLOR_CATEGORY_MITGLIEDSCHAFTEN = "#62af24";
        private const string CIRCLE_COLOR_CATEGORY_AUSWEISE = "#c75d68";
        private const string CIRCLE_COLOR_CATEGORY_KOMMUNIKATION = "#25d7d1";
        private const string CIRCLE_COLOR_CATEGORY_FIRMA = "#9D8D8E";
        private const string CIRCLE_COLOR_CATEGORY_BETREUUNG = "#9C64C4";
        private const string CIRCLE_COLOR_CATEGORY_MOBILITAET = "#b06ce4";

        /// <summary>
        /// Text colors used by getTextColor4Category. Each holds the same string as that method's
        /// default, so the text color currently does not differ between categories.
        /// </summary>
        private const string TEXT_COLOR_CATEGORY_VERSICHERUNGEN = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_MEDIEN = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_KOMMUNIKATION = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_VERSORGUNG_ABGABEN = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_BANK = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_AUSWEISE = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_MITGLIEDSCHAFTEN = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_LEASING = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_FIRMA = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_BETREUUNG = "#FFFFFF";
        private const string TEXT_COLOR_CATEGORY_STEUERN_ABGABEN = "#FFFFFF";

        /// <summary>
        /// The single source for all category data in this class: key order is the category order
        /// seen by getAllCategories and getCategoryPosition, and each value is the sorted item list
        /// for that category. It is built once, in the constructor.
        /// </summary>
        private Dictionary<MyEnums.EnumCategoryType, List<MyEnums.EnumItemType>> _dic = new Dictionary<MyEnums.EnumCategoryType, List<MyEnums.EnumItemType>>();

        /// <summary>
        /// The dictionary is filled here from the license state at construction time. A later
        /// change to MyGlobal.liz is only reflected in a newly created CategoryHelper.
        /// </summary>
        public CategoryHelper() {
            this.init();
        }

        private void init() {
            this.fillDictionary();
        }


        private void fillDictionary() {

            
            // eNone is a real key with an empty list. It therefore appears in getAllCategories
            // with position 0, but getCategory4Item can never return it through a match.
            _dic.Add(MyEnums.EnumCategoryType.eNone, new List<MyEnums.EnumItemType>());

            // eKfzLeasingvertrag sits in the bank list, so getCategory4Item maps it to eBank and
            // it gets the bank colors.
            _dic.Add(MyEnums.EnumCategoryType.eBank, new List<MyEnums.EnumItemType>() 
                {   MyEnums.EnumItemType.eGirokonto, 
                    MyEnums.EnumItemType.eKreditkarte, 
                    MyEnums.EnumItemType.eBausparvertrag, 
                    MyEnums.EnumItemType.eDarlehensvertrag,
                    MyEnums.EnumItemType.eSparkonto,
                    MyEnums.EnumItemType.eFestgeld,
                    MyEnums.EnumItemType.eTagesgeld,
                    MyEnums.EnumItemType.eWertpapierdepot,
                    MyEnums.EnumItemType.eSonstigesBankgeschaeft,
                    MyEnums.EnumItemType.eKfzLeasingvertrag
                });
            
            _dic.Add(MyEnums.EnumCategoryType.eBetreuung, new List<MyEnums.EnumItemType>() {
                    MyEnums.EnumItemType.eBetreuungsverfuegung,
                    MyEnums.EnumItemType.eEhegattenwiderspruch,
                    MyEnums.EnumItemType.eGeneralvollmacht,
                    MyEnums.EnumItemType.eVorsorgevollmacht,
                    MyEnums.EnumItemType.ePatientenverfuegung,
                    MyEnums.EnumItemType.eSonstigerBetreuungsvertrag
                });
            
            _dic.Add(MyEnums.EnumCategoryType.eDokumente, new List<MyEnums.EnumItemType>() {
                    MyEnums.EnumItemType.ePersonalausweis,
                    MyEnums.EnumItemType.eReisepass, 
                    MyEnums.EnumItemType.eAuslaendischesAusweisdokument, 
                    MyEnums.EnumItemType.eFuehrerschein, 
                    MyEnums.EnumItemType.eGeburtsurkunde, 
                    MyEnums.EnumItemType.eOrganspendeausweis, 
                    MyEnums.EnumItemType.eAllergiepass, 
                    MyEnums.EnumItemType.eTestament, 
                    MyEnums.EnumItemType.eSonstigesDokument,
                    MyEnums.EnumItemType.eRentenausweis,
                    MyEnums.EnumItemType.eHeiratsurkunde,
                    MyEnums.EnumItemType.eSterbeurkunde, 
                    MyEnums.EnumItemType.eMietvertrag,
                    MyEnums.EnumItemType.eImpfbuch, 
                    MyEnums.EnumItemType.eBonusheftZahnarzt, 
                    MyEnums.EnumItemType.eRentenbescheid,
                    MyEnums.EnumItemType.eKaufvertrag,
                    MyEnums.EnumItemType.eKaufvertragImmobilie,
                    MyEnums.EnumItemType.eArbeitsvertragAN
                });

            // Without a license object, neither the eFirma category nor the extra business
            // insurance items are added. In that case eFirma is not a key, and
            // getItems4Category(eFirma) returns null.
            if (MyGlobal.liz != null) {
                if (MyGlobal.liz.Lizenz.LizType == Classes.MyEnums.EnumLizenzType.eBusiness ||
                    MyGlobal.liz.Lizenz.LizType == Classes.MyEnums.EnumLizenzType.eDemo) {

                    // Added between eDokumente and eKommunikation, so with a business or demo
                    // license every later category's index from getCategoryPosition is one higher
                    // than without it.
                    _dic.Add(MyEnums.EnumCategoryType.eFirma, new List<MyEnums.EnumItemType>() {
                        MyEnums.EnumItemType.eArbeitsvertragAG,
                        MyEnums.EnumItemType.eGewerbesteuer,
                        MyEnums.EnumItemType.eAbmahnung,
                        MyEnums.EnumItemType.eAllgemeineGeschaeftsbedingungen,
                        MyEnums.EnumItemType.eApostille,
                        MyEnums.EnumItemType.eBusinessplan,
                        MyEnums.EnumItemType.eBuerogemeinschaftsvertrag,
                        MyEnums.EnumItemType.ePraxisgemeinschaftsvertrag,
                        MyEnums.EnumItemType.eGemeinschaftspraxisvertrag,
                        MyEnums.EnumItemType.eLeasingvertrag,
                        MyEnums.EnumItemType.eGewerblichesSchutzrecht,
                        MyEnums.EnumItemType.eZertifizierung,
                        MyEnums.EnumItemType.eHandelsregisterauszug,
                        MyEnums.EnumItemType.eBeratervertrag,
                        MyEnums.EnumItemType.eDienstvertrag,
                        MyEnums.EnumItemType.eWerkvertrag,
                        MyEnums.EnumItemType.eWartungsvertragMaschinen,
                        MyEnums.EnumItemType.eWartungsvertragFahrzeug,
                        MyEnums.EnumItemType.eFirmenfahrzeug,
                        MyEnums.EnumItemType.eHausmeistervertrag,
                        MyEnums.EnumItemType.eReinigungsvertrag,
                        MyEnums.EnumItemType.eProkura,
                        MyEnums.EnumItemType.eGeneralhandlungsvollmacht,
                        MyEnums.EnumItemType.eArtvollmacht,
                        MyEnums.EnumItemType.eEinzelvollmacht,
                        MyEnums.EnumItemType.eSonstigerFirmenvertrag
                        });
                }

            }

            _dic.Add(MyEnums.EnumCategoryType.eKommunikation, new List<MyEnums.EnumItemType>() {
                        MyEnums.EnumItemType.eMobilvertrag,
                        MyEnums.EnumItemType.eTelefonInternet,
                        MyEnums.EnumItemType.eMobilvertragTelefonInternet,
                        MyEnums.EnumItemType.eMobilvertragInternet,
                        MyEnums.EnumItemType.eMobilvertragTelefon,
                        MyEnums.EnumItemType.eInternet,
                        MyEnums.EnumItemType.eTelefon,
                        MyEnums.EnumItemType.eSonstigerKommunikationsvertrag,
                        MyEnums.EnumItemType.eWebdiensteEmail
                    });
            
            _dic.Add(MyEnums.EnumCategoryType.eMitgliedschaften, new List<MyEnums.EnumItemType>() {
                        MyEnums.EnumItemType.eVerein,
                        MyEnums.EnumItemType.eSportstudio,
                        MyEnums.EnumItemType.eSonstigeMitgliedschaft,
                        MyEnums.EnumItemType.eMobilitaetsvertrag,
                        MyEnums.EnumItemType.eAutomobilclub
                    });

            _dic.Add(MyEnums.EnumCategoryType.eMedien, new List<MyEnums.EnumItemType>() {
                        MyEnums.EnumItemType.ePayTv,
                        MyEnums.EnumItemType.eZeitung,
                        MyEnums.EnumItemType.eZeitschrift,
                        MyEnums.EnumItemType.eSonstigesMedienAbo,
                        MyEnums.EnumItemType.eStreaming,
                        MyEnums.EnumItemType.eSoftwareApps
                    });

            _dic.Add(MyEnums.EnumCategoryType.eVersicherungen, new List<MyEnums.EnumItemType>() {
                        MyEnums.EnumItemType.eHaftpflichtversicherungPrivat,
                        MyEnums.EnumItemType.eLebensversicherung,
                        MyEnums.EnumItemType.eKfzVersicherung,
                        MyEnums.EnumItemType.eGebaeudeversicherung,
                        MyEnums.EnumItemType.eHausratversicherung,
                        MyEnums.EnumItemType.eBerufsunfaehigkeitsversicherung,
                        MyEnums.EnumItemType.eUnfallversicherungPrivat,
                        MyEnums.EnumItemType.eKrankenversicherungGesetzlich,
                        MyEnums.EnumItemType.eKrankenversicherungPrivat,
                        MyEnums.EnumItemType.eKrankenzusatzversicherung,
                        MyEnums.EnumItemType.eZahnzusatzversicherung,
                        MyEnums.EnumItemType.eKrankenversicherungAusland,
                        MyEnums.EnumItemType.eSonstigeVersicherung,
                        MyEnums.EnumItemType.eRechtsschutzversicherung,
                        MyEnums.EnumItemType.eRentenversicherungPrivat,
                        MyEnums.EnumItemType.eRentenversicherungFondsgebunden,
                        MyEnums.EnumItemType.eReiseversicherung
                    });

            // Same license test as above. It extends the existing insurance list instead of adding
            // a key, so these three items get eVersicherungen colors and positions.
            if (MyGlobal.liz != null) {
                if (MyGlobal.liz.Lizenz.LizType == Classes.MyEnums.EnumLizenzType.eBusiness ||
                    MyGlobal.liz.Lizenz.LizType == Classes.MyEnums.EnumLizenzType.eDemo) {

                    // Appended unsorted; they reach their alphabetical place only through the sort
                    // loop at the end of fillDictionary, which must stay after every Add.
                    _dic[MyEnums.EnumCategoryType.eVersicherungen].Add(MyEnums.EnumItemType.eHaftpflichtversicherungBeruf);
                    _dic[MyEnums.EnumCategoryType.eVersicherungen].Add(MyEnums.EnumItemType.eHaftpflichtversicherungBetrieb);
                    _dic[MyEnums.EnumCategoryType.eVersicherungen].Add(MyEnums.EnumItemType.eInhaltsversicherung);
                }
            }

            _dic.Add(MyEnums.EnumCategoryType.eVersorgungAbgaben, new List<MyEnums.EnumItemType>() {
                MyEnums.EnumItemType.eStromvertrag,
                MyEnums.EnumItemType.eGasvertrag,
                MyEnums.EnumItemType.eWasserversorgung,
                MyEnums.EnumItemType.eSonstigerVersorgungsvertrag,
                MyEnums.EnumItemType.eAbfallentsorgung,
                MyEnums.EnumItemType.eGrundsteuer,
                MyEnums.EnumItemType.eKfzSteuer,
                MyEnums.EnumItemType.eSonstigeAbgabe,
                MyEnums.EnumItemType.eHundesteuer,
                MyEnums.EnumItemType.eRundfunkbeitrag
            });



            // Sorts each stored list in place once. Item order inside a category, including
            // "sonstig" entries last, comes from this step alone; the empty eNone list sorts
            // trivially.
            foreach (var l in _dic.Values) {
                l.Sort(new MyItemTypeComparator());
            }
        }

        /// <summary>
        /// Linear scan over categories in key order, returning the first one whose list contains
        /// the item.
        /// </summary>
        public MyEnums.EnumCategoryType getCategory4Item(MyEnums.EnumItemType itemType) {
            foreach (KeyValuePair<MyEnums.EnumCategoryType, List<MyEnums.EnumItemType>> p in _dic) {
                if (p.Value.Contains(itemType)) {
                    return p.Key;
                }
            }
            // Fallback for an item in no list. It returns eFirma even when the license left eFirma
            // out of _dic, so callers can get a category that getAllCategories does not list.
            return MyEnums.EnumCategoryType.eFirma;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so anything a caller adds or removes changes
        /// what every later lookup on this instance sees. Categories that are not keys give null.
        /// </summary>
        public List<MyEnums.EnumItemType> getItems4Category(MyEnums.EnumCategoryType categoryType) {
            if (_dic.ContainsKey(categoryType)) {
                // getItems4Category4BancoImport and getValidVertraege4QuickVertrag rely on copying
                // this result before they remove entries.
                return _dic[categoryType];
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Returns the category's items minus a fixed set of document, company and care item types,
        /// or null when the category is not a key.
        /// </summary>
        public List<MyEnums.EnumItemType> getItems4Category4BancoImport(MyEnums.EnumCategoryType categoryType) {
            List<MyEnums.EnumItemType> l = this.getItems4Category(categoryType);

            if (l != null) {
                // The copy keeps the Remove calls below from deleting entries from the list stored
                // in _dic.
                l = new List<MyEnums.EnumItemType>(l);

                // List.Remove drops only the first match and does nothing when the item is absent.
                // So one removal list serves every category: for eBank none of these calls change
                // anything, and for eDokumente most entries go.
                l.Remove(MyEnums.EnumItemType.eAllergiepass);
                l.Remove(MyEnums.EnumItemType.eAuslaendischesAusweisdokument);
                l.Remove(MyEnums.EnumItemType.eFuehrerschein);
                l.Remove(MyEnums.EnumItemType.eGeburtsurkunde);
                // eGesamtliste and ePerson are in no category list built by fillDictionary, so
                // these two calls leave the list unchanged.
                l.Remove(MyEnums.EnumItemType.eGesamtliste);
                l.Remove(MyEnums.EnumItemType.eOrganspendeausweis);
                l.Remove(MyEnums.EnumItemType.ePerson);
                l.Remove(MyEnums.EnumItemType.ePersonalausweis);
                l.Remove(MyEnums.EnumItemType.eSonstigesDokument);
                l.Remove(MyEnums.EnumItemType.eReisepass);
                l.Remove(MyEnums.EnumItemType.eTestament);
                l.Remove(MyEnums.EnumItemType.eRentenausweis);
                l.Remove(MyEnums.EnumItemType.eHeiratsurkunde);
                l.Remove(MyEnums.EnumItemType.eSterbeurkunde);
                l.Remove(MyEnums.EnumItemType.eImpfbuch);
                l.Remove(MyEnums.EnumItemType.eBonusheftZahnarzt);

                l.Remove(MyEnums.EnumItemType.eAllgemeineGeschaeftsbedingungen);
                l.Remove(MyEnums.EnumItemType.eApostille);
                l.Remove(MyEnums.EnumItemType.eBusinessplan);
                l.Remove(MyEnums.EnumItemType.eGemeinschaftspraxisvertrag);
                l.Remove(MyEnums.EnumItemType.eZertifizierung);
                l.Remove(MyEnums.EnumItemType.eHandelsregisterauszug);
                l.Remove(MyEnums.EnumItemType.eFirmenfahrzeug);
                l.Remove(MyEnums.EnumItemType.eProkura);
                l.Remove(MyEnums.EnumItemType.eGeneralhandlungsvollmacht);
                l.Remove(MyEnums.EnumItemType.eArtvollmacht);
                l.Remove(MyEnums.EnumItemType.eEinzelvollmacht);

                l.Remove(MyEnums.EnumItemType.eBetreuungsverfuegung);
                l.Remove(MyEnums.EnumItemType.eEhegattenwiderspruch);
            }

            return l;
        }

        /// <summary>
        /// Collects every item whose display name contains "sonstige" (lower-cased), paired with
        /// its category, walking categories in key order and items in their sorted order.
        /// </summary>
        public List<MySonstReturn> getAllSonstigeItems() {
            MapHelper mh = new MapHelper();
            List<MySonstReturn> r = new List<MySonstReturn>();

            foreach (MyEnums.EnumCategoryType ct in this.getAllCategories()) {
                // eNone is skipped. Every other category comes from the dictionary's own keys, so
                // getItems4Category never returns null here.
                if (ct != MyEnums.EnumCategoryType.eNone) {
                    List<MyEnums.EnumItemType> l = getItems4Category(ct);
                    foreach (MyEnums.EnumItemType o in l) {
                        string t = mh.mapItemTypeToString(o);
                        // This is a substring match, not the prefix test the comparator uses: a
                        // name that contains "sonstige" anywhere counts. A name starting "Sonstig"
                        // without a following "e" is sorted last but not collected.
                        if (t.ToLower().IndexOf("sonstige") != -1) {
                            r.Add(new MySonstReturn() { ItemType = o, CategoryType = ct });
                        }
                    }
                }
            }
            return r;
        }

        /// <summary>
        /// Color goes item → category → color. An item in no list resolves to eFirma and so gets
        /// the company circle color.
        /// </summary>
        public string getCircleColor4Item(MyEnums.EnumItemType itemType) {
            return getCircleColor4Category(this.getCategory4Item(itemType));
        }

        /// <summary>
        /// Same item → category → color path as getCircleColor4Item, using the text color table.
        /// </summary>
        public string getTextColor4Item(MyEnums.EnumItemType itemType) {
            return getTextColor4Category(this.getCategory4Item(itemType));
        }

        /// <summary>
        /// Pure switch over the category value, independent of _dic, so it also answers for
        /// categories the license left out.
        /// </summary>
        public string getCircleColor4Category(MyEnums.EnumCategoryType categoryType) {
            // Fallback for eNone and any category without a case below.
            string c = "#46A3FF";
            switch (categoryType) {
                case MyEnums.EnumCategoryType.eVersicherungen: {
                        c = CIRCLE_COLOR_CATEGORY_VERSICHERUNGEN;
                        break;
                    }
                case MyEnums.EnumCategoryType.eMedien: {
                        c = CIRCLE_COLOR_CATEGORY_MEDIEN;
                        break;
                    }
                case MyEnums.EnumCategoryType.eKommunikation: {
                        c = CIRCLE_COLOR_CATEGORY_KOMMUNIKATION;
                        break;
                    }
                case MyEnums.EnumCategoryType.eVersorgungAbgaben: {
                        c = CIRCLE_COLOR_CATEGORY_VERSORGUNG_ABGABEN;
                        break;
                    }
                case MyEnums.EnumCategoryType.eBank: {
                        c = CIRCLE_COLOR_CATEGORY_BANK;
                        break;
                    }
                case MyEnums.EnumCategoryType.eDokumente: {
                        c = CIRCLE_COLOR_CATEGORY_AUSWEISE;
                        break;
                    }
                case MyEnums.EnumCategoryType.eMitgliedschaften: {
                        c = CIRCLE_COLOR_CATEGORY_MITGLIEDSCHAFTEN;
                        break;
                    }

                case MyEnums.EnumCategoryType.eFirma: {
                        c = CIRCLE_COLOR_CATEGORY_FIRMA;
                        break;
                    }
                case MyEnums.EnumCategoryType.eBetreuung: {
                        c = CIRCLE_COLOR_CATEGORY_BETREUUNG;
                        break;
                    }

            }

            return c;
        }


        /// <summary>
        /// Same structure as getCircleColor4Category, but every branch and the default yield the
        /// same string.
        /// </summary>
        public string getTextColor4Category(MyEnums.EnumCategoryType categoryType) {
            string c = "#ffffff";
            switch (categoryType) {
                case MyEnums.EnumCategoryType.eVersicherungen: {
                        c = TEXT_COLOR_CATEGORY_VERSICHERUNGEN;
                        break;
                    }
                // eLeasing has a case here although fillDictionary never adds it as a key; it is
                // only reachable when a caller passes it directly.
                case MyEnums.EnumCategoryType.eLeasing: {
                        c = TEXT_COLOR_CATEGORY_LEASING;
                        break;
                    }
                case MyEnums.EnumCategoryType.eKommunikation: {
                        c = TEXT_COLOR_CATEGORY_KOMMUNIKATION;
                        break;
                    }
                case MyEnums.EnumCategoryType.eMedien: {
                        c = TEXT_COLOR_CATEGORY_MEDIEN;
                        break;
                    }
                case MyEnums.EnumCategoryType.eVersorgungAbgaben: {
                        c = TEXT_COLOR_CATEGORY_VERSORGUNG_ABGABEN;
                        break;
                    }
                case MyEnums.EnumCategoryType.eBank: {
                        c = TEXT_COLOR_CATEGORY_BANK;
                        break;
                    }
                case MyEnums.EnumCategoryType.eDokumente: {
                        c = TEXT_COLOR_CATEGORY_AUSWEISE;
                        break;
                    }
                case MyEnums.EnumCategoryType.eMitgliedschaften: {
                        c = TEXT_COLOR_CATEGORY_MITGLIEDSCHAFTEN;
                        break;
                    }

                case MyEnums.EnumCategoryType.eFirma: {
                        c = TEXT_COLOR_CATEGORY_FIRMA;
                        break;
                    }
                case MyEnums.EnumCategoryType.eBetreuung: {
                        c = TEXT_COLOR_CATEGORY_BETREUUNG;
                        break;
                    }

            }

            return c;
        }

        /// <summary>
        /// A new list of the keys in dictionary order; eNone is included, and eFirma only under a
        /// business or demo license.
        /// </summary>
        public List<MyEnums.EnumCategoryType> getAllCategories() {
            return _dic.Keys.ToList<MyEnums.EnumCategoryType>();
        }

        /// <summary>
        /// Returns the widest display name in pixels over all items of all categories for the given
        /// font, for sizing UI elements. It returns 0 if no category holds any item.
        /// </summary>
        public int getLongestItemNameInPixel(Font fnt) {
            MapHelper mh = new MapHelper();
            int ml = 0;
            foreach (MyEnums.EnumCategoryType ct in this.getAllCategories()) {
                List<MyEnums.EnumItemType> l = this.getItems4Category(ct);
                foreach (MyEnums.EnumItemType ity in l) {
                    string s = mh.mapItemTypeToString(ity);
                    // TextRenderer.MeasureText gives the rendered size in pixels for this font;
                    // only the width is used. The running maximum ml keeps the largest width seen.
                    int t = TextRenderer.MeasureText(mh.mapItemTypeToString(ity), fnt).Width;
                    ml = t > ml ? t : ml;
                }
            }

            return ml;
        }

        /// <summary>
        /// Builds a new list of every item across all categories, then removes the types excluded
        /// from quick entry. The stored lists are not touched because AddRange copies the entries
        /// into l.
        /// </summary>
        public List<MyEnums.EnumItemType> getValidVertraege4QuickVertrag() {
            List<MyEnums.EnumItemType> l = new List<MyEnums.EnumItemType>();
            foreach (MyEnums.EnumCategoryType ct in getAllCategories()) {
                // Items end up grouped by category in key order, each group keeping its sorted
                // order, and the removals below keep that order.
                l.AddRange(getItems4Category(ct));
            }
            // Each Remove deletes only the first occurrence, so an item type placed in two
            // category lists would still appear once. Removing a company item that the license did
            // not add does nothing.
            l.Remove(MyEnums.EnumItemType.eTestament);
            l.Remove(MyEnums.EnumItemType.eReisepass);
            l.Remove(MyEnums.EnumItemType.ePersonalausweis);
            l.Remove(MyEnums.EnumItemType.eSonstigesDokument);
            l.Remove(MyEnums.EnumItemType.eOrganspendeausweis);
            l.Remove(MyEnums.EnumItemType.eGeburtsurkunde);
            l.Remove(MyEnums.EnumItemType.eFuehrerschein);
            l.Remove(MyEnums.EnumItemType.eAuslaendischesAusweisdokument);
            l.Remove(MyEnums.EnumItemType.eAllergiepass);
            l.Remove(MyEnums.EnumItemType.eRentenausweis);
            l.Remove(MyEnums.EnumItemType.eHeiratsurkunde);
            l.Remove(MyEnums.EnumItemType.eSterbeurkunde);
            l.Remove(MyEnums.EnumItemType.eImpfbuch);
            l.Remove(MyEnums.EnumItemType.eBonusheftZahnarzt);
            l.Remove(MyEnums.EnumItemType.eAllgemeineGeschaeftsbedingungen);
            l.Remove(MyEnums.EnumItemType.eApostille);
            l.Remove(MyEnums.EnumItemType.eZertifizierung);
            l.Remove(MyEnums.EnumItemType.eBeratervertrag);
            l.Remove(MyEnums.EnumItemType.eDienstvertrag);
            l.Remove(MyEnums.EnumItemType.eWerkvertrag);
            l.Remove(MyEnums.EnumItemType.eFirmenfahrzeug);
            l.Remove(MyEnums.EnumItemType.eProkura);
            l.Remove(MyEnums.EnumItemType.eArtvollmacht);
            l.Remove(MyEnums.EnumItemType.eGeneralvollmacht);
            l.Remove(MyEnums.EnumItemType.eVorsorgevollmacht);
            l.Remove(MyEnums.EnumItemType.ePatientenverfuegung);
            l.Remove(MyEnums.EnumItemType.eEhegattenwiderspruch);


            return l;
        }

        /// <summary>
        /// Index of the category in the key order used by getAllCategories, or -1 if it is not a
        /// key. It counts eNone as position 0, and the result shifts with the license-dependent
        /// eFirma entry.
        /// </summary>
        public int getCategoryPosition(MyEnums.EnumCategoryType category) {
            return _dic.Keys.ToList<MyEnums.EnumCategoryType>().IndexOf(category);
        }

    }
}
