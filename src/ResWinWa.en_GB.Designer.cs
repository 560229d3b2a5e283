namespace ElvoNex.Resourcen {
		internal partial class ResWinWa_en_GB {

		internal static string AuftragspositionenHabenGleicheSaison {
			get {
				return ResourceManager.GetString("AuftragspositionenHabenGleicheSaison", resourceCulture);
			}
		}

		internal static string Auftragsrabatt {
			get {
				return ResourceManager.GetString("Auftragsrabatt", resourceCulture);
			}
		}

		internal static string AuftragsSaison {
			get {
				return ResourceManager.GetString("AuftragsSaison", resourceCulture);
			}
		}

		internal static string Auftragssplitting {
			get {
				return ResourceManager.GetString("Auftragssplitting", resourceCulture);
			}
		}

		internal static string Auftragsuebersicht {
			get {
				return ResourceManager.GetString("Auftragsuebersicht", resourceCulture);
			}
		}

		internal static string Auftragswert {
			get {
				return ResourceManager.GetString("Auftragswert", resourceCulture);
			}
		}

		internal static string AuftragswertProAuftragsnummer {
			get {
				return ResourceManager.GetString("AuftragswertProAuftragsnummer", resourceCulture);
			}
		}

		internal static string AuftragUnvollstaendig {
			get {
				return ResourceManager.GetString("AuftragUnvollstaendig", resourceCulture);
			}
		}

		internal static string AuftragWirdNichtVersendet {
			get {
				return ResourceManager.GetString("AuftragWirdNichtVersendet", resourceCulture);
			}
		}

		internal static string AufZuklappen {
			get {
				return ResourceManager.GetString("AufZuklappen", resourceCulture);
			}
		}

		internal static string AufZweiFuenfAbrunden {
			get {
				return ResourceManager.GetString("AufZweiFuenfAbrunden", resourceCulture);
			}
		}

		internal static string August {
			get {
				return ResourceManager.GetString("August", resourceCulture);
			}
		}

		internal static string AusDifferenzBearbeitung {
			get {
				return ResourceManager.GetString("AusDifferenzBearbeitung", resourceCulture);
			}
		}

		internal static string Ausf {
			get {
				return ResourceManager.GetString("Ausf", resourceCulture);
			}
		}

		internal static string Ausfuehrung {
			get {
				return ResourceManager.GetString("Ausfuehrung", resourceCulture);
			}
		}

		internal static string AusfuehrungKurz {
			get {
				return ResourceManager.GetString("AusfuehrungKurz", resourceCulture);
			}
		}

		internal static string AusfuehrungLang {
			get {
				return ResourceManager.GetString("AusfuehrungLang", resourceCulture);
			}
		}

		internal static string Ausgabe {
			get {
				return ResourceManager.GetString("Ausgabe", resourceCulture);
			}
		}

		internal static string AusgabeBis {
			get {
				return ResourceManager.GetString("AusgabeBis", resourceCulture);
			}
		}

		internal static string Ausgabekonten {
			get {
				return ResourceManager.GetString("Ausgabekonten", resourceCulture);
			}
		}

		internal static string AusgabekontenAktivieren {
			get {
				return ResourceManager.GetString("AusgabekontenAktivieren", resourceCulture);
			}
		}

		internal static string AusgabekontenNurAlsSummeAufBerichten {
			get {
				return ResourceManager.GetString("AusgabekontenNurAlsSummeAufBerichten", resourceCulture);
			}
		}

		internal static string Ausgabeoptionen {
			get {
				return ResourceManager.GetString("Ausgabeoptionen", resourceCulture);
			}
		}

		internal static string AusgabeRabattgutscheinBis {
			get {
				return ResourceManager.GetString("AusgabeRabattgutscheinBis", resourceCulture);
			}
		}

		internal static string AusgabeRabattgutscheinVon {
			get {
				return ResourceManager.GetString("AusgabeRabattgutscheinVon", resourceCulture);
			}
		}

		internal static string AusgabeVon {
			get {
				return ResourceManager.GetString("AusgabeVon", resourceCulture);
			}
		}

		internal static string AusgeliehenAm {
			get {
				return ResourceManager.GetString("AusgeliehenAm", resourceCulture);
			}
		}

		internal static string AusgeschlosseneSelektionsKriterien {
			get {
				return ResourceManager.GetString("AusgeschlosseneSelektionsKriterien", resourceCulture);
			}
		}

		internal static string AusgeschlosseneSelektionskriterienKurz {
			get {
				return ResourceManager.GetString("AusgeschlosseneSelektionskriterienKurz", resourceCulture);
			}
		}

		internal static string Ausgestellt {
			get {
				return ResourceManager.GetString("Ausgestellt", resourceCulture);
			}
		}

		internal static string Ausgestellt_Bis {
			get {
				return ResourceManager.GetString("Ausgestellt_Bis", resourceCulture);
			}
		}

		internal static string Ausgestellt_Von {
			get {
				return ResourceManager.GetString("Ausgestellt_Von", resourceCulture);
			}
		}

		internal static string AusgestelltBis {
			get {
				return ResourceManager.GetString("AusgestelltBis", resourceCulture);
			}
		}

		internal static string AusgestelltDurch {
			get {
				return ResourceManager.GetString("AusgestelltDurch", resourceCulture);
			}
		}

		internal static string AusgestelltFuer {
			get {
				return ResourceManager.GetString("AusgestelltFuer", resourceCulture);
			}
		}

		internal static string AusgestelltVon {
			get {
				return ResourceManager.GetString("AusgestelltVon", resourceCulture);
			}
		}

		internal static string Ausgewaehlt {
			get {
				return ResourceManager.GetString("Ausgewaehlt", resourceCulture);
			}
		}

		internal static string Ausgewaehlte_Felder {
			get {
				return ResourceManager.GetString("Ausgewaehlte_Felder", resourceCulture);
			}
		}

		internal static string AusgewaehlteFelder {
			get {
				return ResourceManager.GetString("AusgewaehlteFelder", resourceCulture);
			}
		}

		internal static string AusgewaehlteFiliale {
			get {
				return ResourceManager.GetString("AusgewaehlteFiliale", resourceCulture);
			}
		}

		internal static string AusgewaehlteFilter {
			get {
				return ResourceManager.GetString("AusgewaehlteFilter", resourceCulture);
			}
		}

		internal static string AusgewaehlteKacheln {
			get {
				return ResourceManager.GetString("AusgewaehlteKacheln", resourceCulture);
			}
		}

		internal static string AusgewaehlteMenuepunkte {
			get {
				return ResourceManager.GetString("AusgewaehlteMenuepunkte", resourceCulture);
			}
		}

		internal static string AusGewaehltenPositionen {
			get {
				return ResourceManager.GetString("AusGewaehltenPositionen", resourceCulture);
			}
		}

		internal static string AusgewaehlteSortierfelder {
			get {
				return ResourceManager.GetString("AusgewaehlteSortierfelder", resourceCulture);
			}
		}

		internal static string AusgewaehlteSortierfelderMax3 {
			get {
				return ResourceManager.GetString("AusgewaehlteSortierfelderMax3", resourceCulture);
			}
		}

		internal static string AusgewaehlteTagesberichte {
			get {
				return ResourceManager.GetString("AusgewaehlteTagesberichte", resourceCulture);
			}
		}

		internal static string AusgewaehlteZuordnen {
			get {
				return ResourceManager.GetString("AusgewaehlteZuordnen", resourceCulture);
			}
		}

		internal static string AusgVon {
			get {
				return ResourceManager.GetString("AusgVon", resourceCulture);
			}
		}

		internal static string Ausnahmen {
			get {
				return ResourceManager.GetString("Ausnahmen", resourceCulture);
			}
		}

		internal static string Ausrichtung {
			get {
				return ResourceManager.GetString("Ausrichtung", resourceCulture);
			}
		}

		internal static string Ausschliesslich {
			get {
				return ResourceManager.GetString("Ausschliesslich", resourceCulture);
			}
		}

		internal static string Ausschneiden {
			get {
				return ResourceManager.GetString("Ausschneiden", resourceCulture);
			}
		}

		internal static string Ausstehend {
			get {
				return ResourceManager.GetString("Ausstehend", resourceCulture);
			}
		}

		internal static string Austrittsdatum {
			get {
				return ResourceManager.GetString("Austrittsdatum", resourceCulture);
			}
		}

		internal static string Austrittsdatum_gt_01011990 {
			get {
				return ResourceManager.GetString("Austrittsdatum_gt_01011990", resourceCulture);
			}
		}

		internal static string Auswahl {
			get {
				return ResourceManager.GetString("Auswahl", resourceCulture);
			}
		}

		internal static string Auswahlbestand {
			get {
				return ResourceManager.GetString("Auswahlbestand", resourceCulture);
			}
		}

		internal static string AuswahlDrucken {
			get {
				return ResourceManager.GetString("AuswahlDrucken", resourceCulture);
			}
		}

		internal static string Auswahlen {
			get {
				return ResourceManager.GetString("Auswahlen", resourceCulture);
			}
		}

		internal static string AuswahlForderungText {
			get {
				return ResourceManager.GetString("AuswahlForderungText", resourceCulture);
			}
		}

		internal static string AuswahlSumme {
			get {
				return ResourceManager.GetString("AuswahlSumme", resourceCulture);
			}
		}

		internal static string Auswertung {
			get {
				return ResourceManager.GetString("Auswertung", resourceCulture);
			}
		}

		internal static string Auswertungen {
			get {
				return ResourceManager.GetString("Auswertungen", resourceCulture);
			}
		}

		internal static string AuswertungenEinstellungen {
			get {
				return ResourceManager.GetString("AuswertungenEinstellungen", resourceCulture);
			}
		}

		internal static string AuswertungenErgebnisEinstellungen {
			get {
				return ResourceManager.GetString("AuswertungenErgebnisEinstellungen", resourceCulture);
			}
		}

		internal static string AuswertungenErgebnisMaxSpaltenAnzeigen {
			get {
				return ResourceManager.GetString("AuswertungenErgebnisMaxSpaltenAnzeigen", resourceCulture);
			}
		}

		internal static string AuswertungenFilterEinstellungen {
			get {
				return ResourceManager.GetString("AuswertungenFilterEinstellungen", resourceCulture);
			}
		}

		internal static string AuswertungsjahrBis {
			get {
				return ResourceManager.GetString("AuswertungsjahrBis", resourceCulture);
			}
		}

		internal static string AuswertungszeitraumMitZeit {
			get {
				return ResourceManager.GetString("AuswertungszeitraumMitZeit", resourceCulture);
			}
		}

		internal static string AuswertungUeberReferenzgroessen {
			get {
				return ResourceManager.GetString("AuswertungUeberReferenzgroessen", resourceCulture);
			}
		}

		internal static string Auszahlungsberechnung {
			get {
				return ResourceManager.GetString("Auszahlungsberechnung", resourceCulture);
			}
		}

		internal static string Auszeichnungsliste {
			get {
				return ResourceManager.GetString("Auszeichnungsliste", resourceCulture);
			}
		}

		internal static string Authorisierungsfehler {
			get {
				return ResourceManager.GetString("Authorisierungsfehler", resourceCulture);
			}
		}

		internal static string Automatisch {
			get {
				return ResourceManager.GetString("Automatisch", resourceCulture);
			}
		}

		internal static string Automatisch_lang {
			get {
				return ResourceManager.GetString("Automatisch_lang", resourceCulture);
			}
		}

		internal static string AVkWert {
			get {
				return ResourceManager.GetString("AVkWert", resourceCulture);
			}
		}

		internal static string AvwDispoFiliale0Nutzen {
			get {
				return ResourceManager.GetString("AvwDispoFiliale0Nutzen", resourceCulture);
			}
		}

		internal static string AvwSchnellStarten {
			get {
				return ResourceManager.GetString("AvwSchnellStarten", resourceCulture);
			}
		}

		internal static string AvwVorgangFilialverschiebungAnzeigen {
			get {
				return ResourceManager.GetString("AvwVorgangFilialverschiebungAnzeigen", resourceCulture);
			}
		}

		internal static string AvwVorgangFilialverschiebungTransferAnzeigen {
			get {
				return ResourceManager.GetString("AvwVorgangFilialverschiebungTransferAnzeigen", resourceCulture);
			}
		}

		internal static string AvwVorgangWareneingangAnzeigen {
			get {
				return ResourceManager.GetString("AvwVorgangWareneingangAnzeigen", resourceCulture);
			}
		}

		internal static string B {
			get {
				return ResourceManager.GetString("B", resourceCulture);
			}
		}

		internal static string B_AnzahlArtikel {
			get {
				return ResourceManager.GetString("B_AnzahlArtikel", resourceCulture);
			}
		}

		internal static string B_AvgVkBrutto {
			get {
				return ResourceManager.GetString("B_AvgVkBrutto", resourceCulture);
			}
		}

		internal static string B_AvgVkNetto {
			get {
				return ResourceManager.GetString("B_AvgVkNetto", resourceCulture);
			}
		}

		internal static string B_EkBrutto {
			get {
				return ResourceManager.GetString("B_EkBrutto", resourceCulture);
			}
		}

		internal static string B_EkNetto {
			get {
				return ResourceManager.GetString("B_EkNetto", resourceCulture);
			}
		}

		internal static string B_KalkProzentAb {
			get {
				return ResourceManager.GetString("B_KalkProzentAb", resourceCulture);
			}
		}

		internal static string B_KalkProzentAuf {
			get {
				return ResourceManager.GetString("B_KalkProzentAuf", resourceCulture);
			}
		}

		internal static string B_Menge {
			get {
				return ResourceManager.GetString("B_Menge", resourceCulture);
			}
		}

		internal static string B_ProzentVGesVkSummeVk {
			get {
				return ResourceManager.GetString("B_ProzentVGesVkSummeVk", resourceCulture);
			}
		}

		internal static string B_SpanneProzent {
			get {
				return ResourceManager.GetString("B_SpanneProzent", resourceCulture);
			}
		}

		internal static string B_VKBrutto {
			get {
				return ResourceManager.GetString("B_VKBrutto", resourceCulture);
			}
		}

		internal static string B_VKNetto {
			get {
				return ResourceManager.GetString("B_VKNetto", resourceCulture);
			}
		}

		internal static string Backend {
			get {
				return ResourceManager.GetString("Backend", resourceCulture);
			}
		}

		internal static string BackendFehler {
			get {
				return ResourceManager.GetString("BackendFehler", resourceCulture);
			}
		}

		internal static string BackendNichtAktuell {
			get {
				return ResourceManager.GetString("BackendNichtAktuell", resourceCulture);
			}
		}

		internal static string BackendNichtErreichbar {
			get {
				return ResourceManager.GetString("BackendNichtErreichbar", resourceCulture);
			}
		}

		internal static string Bank {
			get {
				return ResourceManager.GetString("Bank", resourceCulture);
			}
		}

		internal static string Bank_Iban {
			get {
				return ResourceManager.GetString("Bank_Iban", resourceCulture);
			}
		}

		internal static string Bank_Swift_Bic {
			get {
				return ResourceManager.GetString("Bank_Swift_Bic", resourceCulture);
			}
		}

		internal static string Bankeinzug {
			get {
				return ResourceManager.GetString("Bankeinzug", resourceCulture);
			}
		}

		internal static string Banken {
			get {
				return ResourceManager.GetString("Banken", resourceCulture);
			}
		}

		internal static string BankKreditKartenGueltigBis {
			get {
				return ResourceManager.GetString("BankKreditKartenGueltigBis", resourceCulture);
			}
		}

		internal static string BankKreditKartenInhaber {
			get {
				return ResourceManager.GetString("BankKreditKartenInhaber", resourceCulture);
			}
		}

		internal static string Bankleitzahl {
			get {
				return ResourceManager.GetString("Bankleitzahl", resourceCulture);
			}
		}

		internal static string BankLoeschenFehler {
			get {
				return ResourceManager.GetString("BankLoeschenFehler", resourceCulture);
			}
		}

		internal static string Bankname {
			get {
				return ResourceManager.GetString("Bankname", resourceCulture);
			}
		}

		internal static string Banknummer {
			get {
				return ResourceManager.GetString("Banknummer", resourceCulture);
			}
		}

		internal static string Bankverbindung {
			get {
				return ResourceManager.GetString("Bankverbindung", resourceCulture);
			}
		}

		internal static string BankverbindungDesKundenDrucken {
			get {
				return ResourceManager.GetString("BankverbindungDesKundenDrucken", resourceCulture);
			}
		}

		internal static string BankverbindungFuerAuswahlbon {
			get {
				return ResourceManager.GetString("BankverbindungFuerAuswahlbon", resourceCulture);
			}
		}

		internal static string Barcode {
			get {
				return ResourceManager.GetString("Barcode", resourceCulture);
			}
		}

		internal static string Barcode_einfuegen {
			get {
				return ResourceManager.GetString("Barcode_einfuegen", resourceCulture);
			}
		}

		internal static string BarcodeArtikelAuswahl {
			get {
				return ResourceManager.GetString("BarcodeArtikelAuswahl", resourceCulture);
			}
		}

		internal static string BarcodeControl {
			get {
				return ResourceManager.GetString("BarcodeControl", resourceCulture);
			}
		}

		internal static string BarcodeFehlt {
			get {
				return ResourceManager.GetString("BarcodeFehlt", resourceCulture);
			}
		}

		internal static string Barcodeinhalt {
			get {
				return ResourceManager.GetString("Barcodeinhalt", resourceCulture);
			}
		}

		internal static string Barcodes {
			get {
				return ResourceManager.GetString("Barcodes", resourceCulture);
			}
		}

		internal static string BarcodeScannen {
			get {
				return ResourceManager.GetString("BarcodeScannen", resourceCulture);
			}
		}

		internal static string BarcodesUebernehmen {
			get {
				return ResourceManager.GetString("BarcodesUebernehmen", resourceCulture);
			}
		}

		internal static string Bareinlage {
			get {
				return ResourceManager.GetString("Bareinlage", resourceCulture);
			}
		}

		internal static string Bargeldbestand {
			get {
				return ResourceManager.GetString("Bargeldbestand", resourceCulture);
			}
		}

		internal static string Barumsatz {
			get {
				return ResourceManager.GetString("Barumsatz", resourceCulture);
			}
		}

		internal static string Barzahlung {
			get {
				return ResourceManager.GetString("Barzahlung", resourceCulture);
			}
		}

		internal static string Bearbeiten {
			get {
				return ResourceManager.GetString("Bearbeiten", resourceCulture);
			}
		}

		internal static string BearbeitenButtonZugriffsText {
			get {
				return ResourceManager.GetString("BearbeitenButtonZugriffsText", resourceCulture);
			}
		}

		internal static string Bearbeitet {
			get {
				return ResourceManager.GetString("Bearbeitet", resourceCulture);
			}
		}

		internal static string BearbeitetSeit {
			get {
				return ResourceManager.GetString("BearbeitetSeit", resourceCulture);
			}
		}

		internal static string Bearbeitungsdatum {
			get {
				return ResourceManager.GetString("Bearbeitungsdatum", resourceCulture);
			}
		}

		internal static string Beenden {
			get {
				return ResourceManager.GetString("Beenden", resourceCulture);
			}
		}

		internal static string Beginn {
			get {
				return ResourceManager.GetString("Beginn", resourceCulture);
			}
		}

		internal static string BeginnDoppelpunkt {
			get {
				return ResourceManager.GetString("BeginnDoppelpunkt", resourceCulture);
			}
		}

		internal static string BeginntMitSuche {
			get {
				return ResourceManager.GetString("BeginntMitSuche", resourceCulture);
			}
		}

		internal static string Bei {
			get {
				return ResourceManager.GetString("Bei", resourceCulture);
			}
		}

		internal static string Bei_der_Vorberechnung_des_Limitplans_ist_ein_Fehler_aufgetreten {
			get {
				return ResourceManager.GetString("Bei_der_Vorberechnung_des_Limitplans_ist_ein_Fehler_aufgetreten", resourceCulture);
			}
		}

		internal static string BeiAkekLfdNr {
			get {
				return ResourceManager.GetString("BeiAkekLfdNr", resourceCulture);
			}
		}

		internal static string Beig {
			get {
				return ResourceManager.GetString("Beig", resourceCulture);
			}
		}

		internal static string BeiGross {
			get {
				return ResourceManager.GetString("BeiGross", resourceCulture);
			}
		}

		internal static string Beim_Erstellen_des_Belegs_ist_ein_Fehler_aufgetreten {
			get {
				return ResourceManager.GetString("Beim_Erstellen_des_Belegs_ist_ein_Fehler_aufgetreten", resourceCulture);
			}
		}

		internal static string BeimBeraterdruckNurVornamenVerwenden {
			get {
				return ResourceManager.GetString("BeimBeraterdruckNurVornamenVerwenden", resourceCulture);
			}
		}

		internal static string BeimBuchenDesWareneingangsFehlerAufgetreten {
			get {
				return ResourceManager.GetString("BeimBuchenDesWareneingangsFehlerAufgetreten", resourceCulture);
			}
		}

		internal static string BeimGewaehltenKundenIstKeineBankverbindungHhinterlegt {
			get {
				return ResourceManager.GetString("BeimGewaehltenKundenIstKeineBankverbindungHhinterlegt", resourceCulture);
			}
		}

		internal static string BeimPruefenErstellendesPDFVerzeichnissesisteinFehleraufgetreten {
			get {
				return ResourceManager.GetString("BeimPruefenErstellendesPDFVerzeichnissesisteinFehleraufgetreten", resourceCulture);
			}
		}

		internal static string Beleg {
			get {
				return ResourceManager.GetString("Beleg", resourceCulture);
			}
		}

		internal static string Beleg_kann_nicht_veroeffentlich_werden {
			get {
				return ResourceManager.GetString("Beleg_kann_nicht_veroeffentlich_werden", resourceCulture);
			}
		}

		internal static string Beleg_wurde_bereits_veroeffentlicht {
			get {
				return ResourceManager.GetString("Beleg_wurde_bereits_veroeffentlicht", resourceCulture);
			}
		}

		internal static string Belegangaben {
			get {
				return ResourceManager.GetString("Belegangaben", resourceCulture);
			}
		}

		internal static string Beleganschrift {
			get {
				return ResourceManager.GetString("Beleganschrift", resourceCulture);
			}
		}

		internal static string Belegart {
			get {
				return ResourceManager.GetString("Belegart", resourceCulture);
			}
		}

		internal static string BelegartenTextbausteine {
			get {
				return ResourceManager.GetString("BelegartenTextbausteine", resourceCulture);
			}
		}

		internal static string Belegbearbeitung {
			get {
				return ResourceManager.GetString("Belegbearbeitung", resourceCulture);
			}
		}

		internal static string BelegBereitsGedrucktKannNichtGeloeschtWerden {
			get {
				return ResourceManager.GetString("BelegBereitsGedrucktKannNichtGeloeschtWerden", resourceCulture);
			}
		}

		internal static string BelegBereitsGedrucktKannNichtGespeichertWerden {
			get {
				return ResourceManager.GetString("BelegBereitsGedrucktKannNichtGespeichertWerden", resourceCulture);
			}
		}

		internal static string Belegdatum {
			get {
				return ResourceManager.GetString("Belegdatum", resourceCulture);
			}
		}

		internal static string Belege {
			get {
				return ResourceManager.GetString("Belege", resourceCulture);
			}
		}

		internal static string BelegeFuerDieMahnungErstellenMuessen {
			get {
				return ResourceManager.GetString("BelegeFuerDieMahnungErstellenMuessen", resourceCulture);
			}
		}

		internal static string BelegeKonntenNichtVersendetWerden {
			get {
				return ResourceManager.GetString("BelegeKonntenNichtVersendetWerden", resourceCulture);
			}
		}

		internal static string BelegeMailen {
			get {
				return ResourceManager.GetString("BelegeMailen", resourceCulture);
			}
		}

		internal static string BelegenLaden {
			get {
				return ResourceManager.GetString("BelegenLaden", resourceCulture);
			}
		}

		internal static string Belegerfassung {
			get {
				return ResourceManager.GetString("Belegerfassung", resourceCulture);
			}
		}

		internal static string BelegeSindFehlerhaft {
			get {
				return ResourceManager.GetString("BelegeSindFehlerhaft", resourceCulture);
			}
		}

		internal static string BelegeWurdenBestellt {
			get {
				return ResourceManager.GetString("BelegeWurdenBestellt", resourceCulture);
			}
		}

		internal static string BelegeZusammenfassen {
			get {
				return ResourceManager.GetString("BelegeZusammenfassen", resourceCulture);
			}
		}

		internal static string BelegFortfuehren {
			get {
				return ResourceManager.GetString("BelegFortfuehren", resourceCulture);
			}
		}

		internal static string BeleggroessenFehler {
			get {
				return ResourceManager.GetString("BeleggroessenFehler", resourceCulture);
			}
		}

		internal static string BelegHatKeinePositionKannNichtGespeichertWerden {
			get {
				return ResourceManager.GetString("BelegHatKeinePositionKannNichtGespeichertWerden", resourceCulture);
			}
		}

		internal static string BelegKannNichtGeaendertWerdenDaVeroeffentlicht {
			get {
				return ResourceManager.GetString("BelegKannNichtGeaendertWerdenDaVeroeffentlicht", resourceCulture);
			}
		}

		internal static string Belegkonditionen {
			get {
				return ResourceManager.GetString("Belegkonditionen", resourceCulture);
			}
		}

		internal static string BelegKonnteNichtGespeichertWerden {
			get {
				return ResourceManager.GetString("BelegKonnteNichtGespeichertWerden", resourceCulture);
			}
		}

		internal static string Belegkopf {
			get {
				return ResourceManager.GetString("Belegkopf", resourceCulture);
			}
		}

		internal static string Belegname {
			get {
				return ResourceManager.GetString("Belegname", resourceCulture);
			}
		}

		internal static string BelegNichtvorhanden {
			get {
				return ResourceManager.GetString("BelegNichtvorhanden", resourceCulture);
			}
		}

		internal static string Belegnummer {
			get {
				return ResourceManager.GetString("Belegnummer", resourceCulture);
			}
		}

		internal static string Belegnummer_fehlt {
			get {
				return ResourceManager.GetString("Belegnummer_fehlt", resourceCulture);
			}
		}

		internal static string Belegposition {
			get {
				return ResourceManager.GetString("Belegposition", resourceCulture);
			}
		}

		internal static string BelegSpeichern {
			get {
				return ResourceManager.GetString("BelegSpeichern", resourceCulture);
			}
		}

		internal static string Belegsuche {
			get {
				return ResourceManager.GetString("Belegsuche", resourceCulture);
			}
		}

		internal static string Belegtexte {
			get {
				return ResourceManager.GetString("Belegtexte", resourceCulture);
			}
		}

		internal static string BelegtexteFehler {
			get {
				return ResourceManager.GetString("BelegtexteFehler", resourceCulture);
			}
		}

		internal static string BelegTexteNichtGeladen {
			get {
				return ResourceManager.GetString("BelegTexteNichtGeladen", resourceCulture);
			}
		}

		internal static string BelegUeberschrift {
			get {
				return ResourceManager.GetString("BelegUeberschrift", resourceCulture);
			}
		}

		internal static string Beleguebersicht {
			get {
				return ResourceManager.GetString("Beleguebersicht", resourceCulture);
			}
		}

		internal static string Bemerkung {
			get {
				return ResourceManager.GetString("Bemerkung", resourceCulture);
			}
		}

		internal static string Bemerkungen {
			get {
				return ResourceManager.GetString("Bemerkungen", resourceCulture);
			}
		}

		internal static string Bemerkungsfeld {
			get {
				return ResourceManager.GetString("Bemerkungsfeld", resourceCulture);
			}
		}

		internal static string BemerkungsfeldInArtikelsucheAnzeigen {
			get {
				return ResourceManager.GetString("BemerkungsfeldInArtikelsucheAnzeigen", resourceCulture);
			}
		}

		internal static string BemerkungsSpalteAnzeigen {
			get {
				return ResourceManager.GetString("BemerkungsSpalteAnzeigen", resourceCulture);
			}
		}

		internal static string BemerkungSuche {
			get {
				return ResourceManager.GetString("BemerkungSuche", resourceCulture);
			}
		}

		internal static string Benachrichtigt {
			get {
				return ResourceManager.GetString("Benachrichtigt", resourceCulture);
			}
		}

		internal static string BenachrichtigtAm {
			get {
				return ResourceManager.GetString("BenachrichtigtAm", resourceCulture);
			}
		}

		internal static string Benachrichtigung {
			get {
				return ResourceManager.GetString("Benachrichtigung", resourceCulture);
			}
		}

		internal static string Benachrichtiung {
			get {
				return ResourceManager.GetString("Benachrichtiung", resourceCulture);
			}
		}

		internal static string Benutzer {
			get {
				return ResourceManager.GetString("Benutzer", resourceCulture);
			}
		}

		internal static string Benutzer_ist_nicht_vorhanden {
			get {
				return ResourceManager.GetString("Benutzer_ist_nicht_vorhanden", resourceCulture);
			}
		}

		internal static string BenutzerAuthentifiziert {
			get {
				return ResourceManager.GetString("BenutzerAuthentifiziert", resourceCulture);
			}
		}

		internal static string Benutzerdaten {
			get {
				return ResourceManager.GetString("Benutzerdaten", resourceCulture);
			}
		}

		internal static string BenutzerMitTab {
			get {
				return ResourceManager.GetString("BenutzerMitTab", resourceCulture);
			}
		}

		internal static string Benutzername {
			get {
				return ResourceManager.GetString("Benutzername", resourceCulture);
			}
		}

		internal static string BenutzernameErforderlich {
			get {
				return ResourceManager.GetString("BenutzernameErforderlich", resourceCulture);
			}
		}

		internal static string BenutzerNichtAuthentifiziert {
			get {
				return ResourceManager.GetString("BenutzerNichtAuthentifiziert", resourceCulture);
			}
		}

		internal static string BenutzerspracheKannNichtErmitteltWerden {
			get {
				return ResourceManager.GetString("BenutzerspracheKannNichtErmitteltWerden", resourceCulture);
			}
		}

		internal static string BenutzerWechseln {
			get {
				return ResourceManager.GetString("BenutzerWechseln", resourceCulture);
			}
		}

		internal static string BenutzerWirdAbgemeldet {
			get {
				return ResourceManager.GetString("BenutzerWirdAbgemeldet", resourceCulture);
			}
		}

		internal static string Berater {
			get {
				return ResourceManager.GetString("Berater", resourceCulture);
			}
		}

		internal static string Berechnen {
			get {
				return ResourceManager.GetString("Berechnen", resourceCulture);
			}
		}

		internal static string Berechnung {
			get {
				return ResourceManager.GetString("Berechnung", resourceCulture);
			}
		}

		internal static string Berechnung_mit_Preisverlusten {
			get {
				return ResourceManager.GetString("Berechnung_mit_Preisverlusten", resourceCulture);
			}
		}

		internal static string Berechnungsregeln {
			get {
				return ResourceManager.GetString("Berechnungsregeln", resourceCulture);
			}
		}

		internal static string BerechnungVonReduzierungen {
			get {
				return ResourceManager.GetString("BerechnungVonReduzierungen", resourceCulture);
			}
		}

		internal static string BerechtigungenUeübernehmenVon {
			get {
				return ResourceManager.GetString("BerechtigungenUeübernehmenVon", resourceCulture);
			}
		}

		internal static string Bereich {
			get {
				return ResourceManager.GetString("Bereich", resourceCulture);
			}
		}

		internal static string Bereiche {
			get {
				return ResourceManager.GetString("Bereiche", resourceCulture);
			}
		}

		internal static string Bereiche_mit_doppelpunkt {
			get {
				return ResourceManager.GetString("Bereiche_mit_doppelpunkt", resourceCulture);
			}
		}

		internal static string BereichOben {
			get {
				return ResourceManager.GetString("BereichOben", resourceCulture);
			}
		}

		internal static string BereichRechts {
			get {
				return ResourceManager.GetString("BereichRechts", resourceCulture);
			}
		}
	}
}
