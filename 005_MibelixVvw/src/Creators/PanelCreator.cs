/*
 * Turns an item type or a category type into a new Windows Forms UserControl for the user
 * interface to show. createPanel picks one concrete panel class per item type through a switch and
 * returns null when no case matches. createCategoryPanel always builds the same category panel
 * class and hands the category value to its constructor. The class has no fields, so calls do not
 * depend on each other and may come in any order. Nothing here keeps a reference to the controls
 * it returns.
 */
using System.Windows.Forms; 
using Mibelix.Vvw.Classes; 
using Mibelix.Vvw.Panels;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Creators
{
	/// <summary>
	/// Creates the detail panel for an item type and the overview panel for a category.
	/// </summary>
	public class PanelCreator
	{
		/// <summary>
		/// Builds a fresh panel on every call, even for the same item type, so two calls never
		/// share one control. The panels are created with parameterless constructors, so any item
		/// data they display has to reach them after this method returns. Callers get null for any
		/// value without a case below, including a number cast to EnumItemType that is not a
		/// declared member.
		/// </summary>
		public UserControl createPanel(EnumItemType itemType)
		{
			// Starting at null is what lets an unmatched value fall out of the switch and reach
			// the return as null. There is no default branch and no exception for an unknown type.
			UserControl uc = null;
			// Each case assigns exactly one panel and then breaks, so the matching label alone
			// decides the result and nothing falls through. If a member is added to EnumItemType
			// without a matching case here, the code still compiles and this method returns null
			// for that member.
			switch (itemType)
			{
				// eGesamtliste is handled like any other item type and gets its own class,
				// PanelGesamtliste, not the PanelCategory used by createCategoryPanel.
				case EnumItemType.eGesamtliste:
					uc = new Mibelix.Vvw.Panels.PanelGesamtliste();
					break;
				// In most cases the class name is the enum member name with the leading e replaced
				// by Panel. For example, eKreditkarte gives PanelKreditkarte.
				case EnumItemType.ePerson:
					uc = new Mibelix.Vvw.Panels.PanelPerson();
					break;
				case EnumItemType.eLebensversicherung:
					uc = new Mibelix.Vvw.Panels.PanelLebensversicherung();
					break;
				case EnumItemType.eHaftpflichtversicherungPrivat:
					uc = new Mibelix.Vvw.Panels.PanelHaftpflichtversicherungPrivat();
					break;
				case EnumItemType.eKfzVersicherung:
					uc = new Mibelix.Vvw.Panels.PanelKfzVersicherung();
					break;
				case EnumItemType.eStromvertrag:
					uc = new Mibelix.Vvw.Panels.PanelStromvertrag();
					break;
				case EnumItemType.eGirokonto:
					uc = new Mibelix.Vvw.Panels.PanelGirokonto();
					break;
				case EnumItemType.eKreditkarte:
					uc = new Mibelix.Vvw.Panels.PanelKreditkarte();
					break;
				// This case does not follow that pattern letter for letter: eGebaeudeversicherung
				// maps to PanelGebauedeversicherung. When adding or renaming cases, look up the
				// actual class name instead of deriving it from the member.
				case EnumItemType.eGebaeudeversicherung:
					uc = new Mibelix.Vvw.Panels.PanelGebauedeversicherung();
					break;
				case EnumItemType.eBausparvertrag:
					uc = new Mibelix.Vvw.Panels.PanelBausparvertrag();
					break;
				case EnumItemType.eGasvertrag:
					uc = new Mibelix.Vvw.Panels.PanelGasvertrag();
					break;
				case EnumItemType.eMobilvertrag:
					uc = new Mibelix.Vvw.Panels.PanelMobilvertrag();
					break;
				case EnumItemType.eDarlehensvertrag:
					uc = new Mibelix.Vvw.Panels.PanelDarlehensvertrag();
					break;
				case EnumItemType.eSparkonto:
					uc = new Mibelix.Vvw.Panels.PanelSparkonto();
					break;
				// eFestgeld and eTagesgeld are separate members with separate panel classes.
				// Changing one panel leaves the other item type's screen untouched.
				case EnumItemType.eFestgeld:
					uc = new Mibelix.Vvw.Panels.PanelFestgeld();
					break;
				case EnumItemType.eTagesgeld:
					uc = new Mibelix.Vvw.Panels.PanelTagesgeld();
					break;
				case EnumItemType.eWertpapierdepot:
					uc = new Mibelix.Vvw.Panels.PanelWertpapierdepot();
					break;
				case EnumItemType.eBerufsunfaehigkeitsversicherung:
					uc = new Mibelix.Vvw.Panels.PanelBerufsunfaehigkeitsversicherung();
					break;
				case EnumItemType.eUnfallversicherungPrivat:
					uc = new Mibelix.Vvw.Panels.PanelUnfallversicherungPrivat();
					break;
				case EnumItemType.eKrankenversicherungGesetzlich:
					uc = new Mibelix.Vvw.Panels.PanelKrankenversicherungGesetzlich();
					break;
				case EnumItemType.eKrankenversicherungPrivat:
					uc = new Mibelix.Vvw.Panels.PanelKrankenversicherungPrivat();
					break;
				case EnumItemType.eKrankenzusatzversicherung:
					uc = new Mibelix.Vvw.Panels.PanelKrankenzusatzversicherung();
					break;
				case EnumItemType.eZahnzusatzversicherung:
					uc = new Mibelix.Vvw.Panels.PanelZahnzusatzversicherung();
					break;
				case EnumItemType.eKrankenversicherungAusland:
					uc = new Mibelix.Vvw.Panels.PanelKrankenversicherungAusland();
					break;
				case EnumItemType.eWasserversorgung:
					uc = new Mibelix.Vvw.Panels.PanelWasserversorgung();
					break;
				case EnumItemType.ePersonalausweis:
					uc = new Mibelix.Vvw.Panels.PanelPersonalausweis();
					break;
				case EnumItemType.eReisepass:
					uc = new Mibelix.Vvw.Panels.PanelReisepass();
					break;
				case EnumItemType.eAuslaendischesAusweisdokument:
					uc = new Mibelix.Vvw.Panels.PanelAuslaendischesAusweisdokument();
					break;
				case EnumItemType.eFuehrerschein:
					uc = new Mibelix.Vvw.Panels.PanelFuehrerschein();
					break;
				case EnumItemType.eGeburtsurkunde:
					uc = new Mibelix.Vvw.Panels.PanelGeburtsurkunde();
					break;
				case EnumItemType.eOrganspendeausweis:
					uc = new Mibelix.Vvw.Panels.PanelOrganspendeausweis();
					break;
				case EnumItemType.eAllergiepass:
					uc = new Mibelix.Vvw.Panels.PanelAllergiepass();
					break;
				case EnumItemType.eTestament:
					uc = new Mibelix.Vvw.Panels.PanelTestament();
					break;
				case EnumItemType.eZeitung:
					uc = new Mibelix.Vvw.Panels.PanelZeitung();
					break;
				case EnumItemType.eZeitschrift:
					uc = new Mibelix.Vvw.Panels.PanelZeitschrift();
					break;
				case EnumItemType.eVerein:
					uc = new Mibelix.Vvw.Panels.PanelVerein();
					break;
				case EnumItemType.eSportstudio:
					uc = new Mibelix.Vvw.Panels.PanelSportstudio();
					break;
				case EnumItemType.eHausratversicherung:
					uc = new Mibelix.Vvw.Panels.PanelHausratversicherung();
					break;
				case EnumItemType.eTelefonInternet:
					uc = new Mibelix.Vvw.Panels.PanelTelefonInternet();
					break;
				case EnumItemType.ePayTv:
					uc = new Mibelix.Vvw.Panels.PanelPayTv();
					break;
				// The members starting with Sonstig are mapped to their own classes like every
				// other case. They are not a fallback: an item type without a case still yields
				// null, not one of these panels.
				case EnumItemType.eSonstigesDokument:
					uc = new Mibelix.Vvw.Panels.PanelSonstigesDokument();
					break;
				case EnumItemType.eSonstigeMitgliedschaft:
					uc = new Mibelix.Vvw.Panels.PanelSonstigeMitgliedschaft();
					break;
				case EnumItemType.eSonstigesMedienAbo:
					uc = new Mibelix.Vvw.Panels.PanelSonstigesMedienAbo();
					break;
				case EnumItemType.eSonstigeVersicherung:
					uc = new Mibelix.Vvw.Panels.PanelSonstigeVersicherung();
					break;
				case EnumItemType.eSonstigesBankgeschaeft:
					uc = new Mibelix.Vvw.Panels.PanelSonstigesBankgeschaeft();
					break;
				case EnumItemType.eSonstigerVersorgungsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelSonstigerVersorgungsvertrag();
					break;
				// The cases follow neither enum order nor any grouping. C# rejects duplicate case
				// labels at compile time, so each item type maps to exactly one panel, and a new
				// case can go anywhere in the switch without changing the others.
				case EnumItemType.eStreaming:
					uc = new Mibelix.Vvw.Panels.PanelStreaming();
					break;
				case EnumItemType.eKfzLeasingvertrag:
					uc = new Mibelix.Vvw.Panels.PanelKfzLeasingvertrag();
					break;
				case EnumItemType.eRentenausweis:
					uc = new Mibelix.Vvw.Panels.PanelRentenausweis();
					break;
				case EnumItemType.eHeiratsurkunde:
					uc = new Mibelix.Vvw.Panels.PanelHeiratsurkunde();
					break;
				case EnumItemType.eSterbeurkunde:
					uc = new Mibelix.Vvw.Panels.PanelSterbeurkunde();
					break;
				case EnumItemType.eGrundsteuer:
					uc = new Mibelix.Vvw.Panels.PanelGrundsteuer();
					break;
				case EnumItemType.eKfzSteuer:
					uc = new Mibelix.Vvw.Panels.PanelKfzSteuer();
					break;
				case EnumItemType.eAbfallentsorgung:
					uc = new Mibelix.Vvw.Panels.PanelAbfallentsorgung();
					break;
				// eMobilvertrag, eMobilvertragTelefonInternet, eMobilvertragInternet and
				// eMobilvertragTelefon are four distinct members, each with its own panel class. A
				// change to one of those classes does not reach the other three types.
				case EnumItemType.eMobilvertragTelefonInternet:
					uc = new Mibelix.Vvw.Panels.PanelMobilvertragTelefonInternet();
					break;
				case EnumItemType.eMobilvertragInternet:
					uc = new Mibelix.Vvw.Panels.PanelMobilvertragInternet();
					break;
				case EnumItemType.eMobilvertragTelefon:
					uc = new Mibelix.Vvw.Panels.PanelMobilvertragTelefon();
					break;
				case EnumItemType.eInternet:
					uc = new Mibelix.Vvw.Panels.PanelInternet();
					break;
				case EnumItemType.eTelefon:
					uc = new Mibelix.Vvw.Panels.PanelTelefon();
					break;
				case EnumItemType.eMietvertrag:
					uc = new Mibelix.Vvw.Panels.PanelMietvertrag();
					break;
				case EnumItemType.eSonstigeAbgabe:
					uc = new Mibelix.Vvw.Panels.PanelSonstigeAbgabe();
					break;
				case EnumItemType.eSonstigerKommunikationsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelSonstigerKommunikationsvertrag();
					break;
				case EnumItemType.eRechtsschutzversicherung:
					uc = new Mibelix.Vvw.Panels.PanelRechtsschutzversicherung();
					break;
				case EnumItemType.eRentenversicherungPrivat:
					uc = new Mibelix.Vvw.Panels.PanelRentenversicherungPrivat();
					break;
				case EnumItemType.eRentenversicherungFondsgebunden:
					uc = new Mibelix.Vvw.Panels.PanelRentenversicherungFondsgebunden();
					break;
				case EnumItemType.eHundesteuer:
					uc = new Mibelix.Vvw.Panels.PanelHundesteuer();
					break;
				case EnumItemType.eImpfbuch:
					uc = new Mibelix.Vvw.Panels.PanelImpfbuch();
					break;
				case EnumItemType.eReiseversicherung:
					uc = new Mibelix.Vvw.Panels.PanelReiseversicherung();
					break;
				case EnumItemType.eWebdiensteEmail:
					uc = new Mibelix.Vvw.Panels.PanelWebdiensteEmail();
					break;
				case EnumItemType.eMobilitaetsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelMobilitaetsvertrag();
					break;
				case EnumItemType.eBonusheftZahnarzt:
					uc = new Mibelix.Vvw.Panels.PanelBonusheftZahnarzt();
					break;
				case EnumItemType.eRundfunkbeitrag:
					uc = new Mibelix.Vvw.Panels.PanelRundfunkbeitrag();
					break;
				case EnumItemType.eSoftwareApps:
					uc = new Mibelix.Vvw.Panels.PanelSoftwareApps();
					break;
				case EnumItemType.eRentenbescheid:
					uc = new Mibelix.Vvw.Panels.PanelRentenbescheid();
					break;
				case EnumItemType.eAutomobilclub:
					uc = new Mibelix.Vvw.Panels.PanelAutomobilclub();
					break;
				case EnumItemType.eKaufvertrag:
					uc = new Mibelix.Vvw.Panels.PanelKaufvertrag();
					break;
				case EnumItemType.eKaufvertragImmobilie:
					uc = new Mibelix.Vvw.Panels.PanelKaufvertragImmobilie();
					break;
				// eArbeitsvertragAN and eArbeitsvertragAG differ only in their suffix but map to
				// two different classes, PanelArbeitsvertragAN and PanelArbeitsvertragAG. Keep the
				// suffixes matched when editing these two cases.
				case EnumItemType.eArbeitsvertragAN:
					uc = new Mibelix.Vvw.Panels.PanelArbeitsvertragAN();
					break;
				case EnumItemType.eArbeitsvertragAG:
					uc = new Mibelix.Vvw.Panels.PanelArbeitsvertragAG();
					break;
				case EnumItemType.eGewerbesteuer:
					uc = new Mibelix.Vvw.Panels.PanelGewerbesteuer();
					break;
				case EnumItemType.eAbmahnung:
					uc = new Mibelix.Vvw.Panels.PanelAbmahnung();
					break;
				case EnumItemType.eAllgemeineGeschaeftsbedingungen:
					uc = new Mibelix.Vvw.Panels.PanelAllgemeineGeschaeftsbedingungen();
					break;
				case EnumItemType.eApostille:
					uc = new Mibelix.Vvw.Panels.PanelApostille();
					break;
				case EnumItemType.eBusinessplan:
					uc = new Mibelix.Vvw.Panels.PanelBusinessplan();
					break;
				case EnumItemType.eBuerogemeinschaftsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelBuerogemeinschaftsvertrag();
					break;
				case EnumItemType.ePraxisgemeinschaftsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelPraxisgemeinschaftsvertrag();
					break;
				case EnumItemType.eGemeinschaftspraxisvertrag:
					uc = new Mibelix.Vvw.Panels.PanelGemeinschaftspraxisvertrag();
					break;
				case EnumItemType.eLeasingvertrag:
					uc = new Mibelix.Vvw.Panels.PanelLeasingvertrag();
					break;
				case EnumItemType.eGewerblichesSchutzrecht:
					uc = new Mibelix.Vvw.Panels.PanelGewerblichesSchutzrecht();
					break;
				case EnumItemType.eZertifizierung:
					uc = new Mibelix.Vvw.Panels.PanelZertifizierung();
					break;
				case EnumItemType.eHandelsregisterauszug:
					uc = new Mibelix.Vvw.Panels.PanelHandelsregisterauszug();
					break;
				case EnumItemType.eBeratervertrag:
					uc = new Mibelix.Vvw.Panels.PanelBeratervertrag();
					break;
				case EnumItemType.eDienstvertrag:
					uc = new Mibelix.Vvw.Panels.PanelDienstvertrag();
					break;
				case EnumItemType.eWerkvertrag:
					uc = new Mibelix.Vvw.Panels.PanelWerkvertrag();
					break;
				case EnumItemType.eWartungsvertragMaschinen:
					uc = new Mibelix.Vvw.Panels.PanelWartungsvertragMaschinen();
					break;
				case EnumItemType.eWartungsvertragFahrzeug:
					uc = new Mibelix.Vvw.Panels.PanelWartungsvertragFahrzeug();
					break;
				case EnumItemType.eFirmenfahrzeug:
					uc = new Mibelix.Vvw.Panels.PanelFirmenfahrzeug();
					break;
				case EnumItemType.eHausmeistervertrag:
					uc = new Mibelix.Vvw.Panels.PanelHausmeistervertrag();
					break;
				case EnumItemType.eReinigungsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelReinigungsvertrag();
					break;
				// From eProkura through eEinzelvollmacht, each member again gets a panel class of
				// its own. No two of these types share a control class.
				case EnumItemType.eProkura:
					uc = new Mibelix.Vvw.Panels.PanelProkura();
					break;
				case EnumItemType.eGeneralhandlungsvollmacht:
					uc = new Mibelix.Vvw.Panels.PanelGeneralhandlungsvollmacht();
					break;
				case EnumItemType.eArtvollmacht:
					uc = new Mibelix.Vvw.Panels.PanelArtvollmacht();
					break;
				case EnumItemType.eEinzelvollmacht:
					uc = new Mibelix.Vvw.Panels.PanelEinzelvollmacht();
					break;
				case EnumItemType.eGeneralvollmacht:
					uc = new Mibelix.Vvw.Panels.PanelGeneralvollmacht();
					break;
				case EnumItemType.eVorsorgevollmacht:
					uc = new Mibelix.Vvw.Panels.PanelVorsorgevollmacht();
					break;
				case EnumItemType.ePatientenverfuegung:
					uc = new Mibelix.Vvw.Panels.PanelPatientenverfuegung();
					break;
				case EnumItemType.eBetreuungsverfuegung:
					uc = new Mibelix.Vvw.Panels.PanelBetreuungsverfuegung();
					break;
				case EnumItemType.eEhegattenwiderspruch:
					uc = new Mibelix.Vvw.Panels.PanelEhegattenwiderspruch();
					break;
				case EnumItemType.eHaftpflichtversicherungBeruf:
					uc = new Mibelix.Vvw.Panels.PanelHaftpflichtversicherungBeruf();
					break;
				case EnumItemType.eHaftpflichtversicherungBetrieb:
					uc = new Mibelix.Vvw.Panels.PanelHaftpflichtversicherungBetrieb();
					break;
				case EnumItemType.eInhaltsversicherung:
					uc = new Mibelix.Vvw.Panels.PanelInhaltsversicherung();
					break;
				case EnumItemType.eSonstigerBetreuungsvertrag:
					uc = new Mibelix.Vvw.Panels.PanelSonstigerBetreuungsvertrag();
					break;
				case EnumItemType.eSonstigerFirmenvertrag:
					uc = new Mibelix.Vvw.Panels.PanelSonstigerFirmenvertrag();
					// This is the last case. Any EnumItemType value not listed above leaves uc at
					// null when the switch ends.
					break;
				
			}

			// The result is either a newly constructed control or null. The method keeps no copy,
			// so the caller holds the only reference and decides where the control is placed.
			// Because UserControl implements IDisposable, the caller is also responsible for
			// disposing it when it is no longer shown.
			return uc;
		}
		
		/// <summary>
		/// Unlike createPanel, this uses one class, PanelCategory, for every category, so adding a
		/// category value needs no change here. The result is never null because it comes straight
		/// from a constructor call. Nothing here checks categoryType, so even a value outside the
		/// declared members is passed through unchanged.
		/// </summary>
		public UserControl createCategoryPanel(EnumCategoryType categoryType)
		{
			// The category is the only input and is handed over at construction. A new
			// PanelCategory instance is built on every call, exactly as createPanel does for item
			// panels.
			UserControl uc = new PanelCategory(categoryType);
			return uc;
		}
		
	}
}
