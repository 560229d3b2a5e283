namespace ElvoNex.Resourcen {
	internal partial class ResWinWa_en_GB {
		
		internal static string SkontoFuerZahlungInnerhalbDerNaechsten {
			get {
				return ResourceManager.GetString("SkontoFuerZahlungInnerhalbDerNaechsten", resourceCulture);
			}
		}
		
		internal static string SkontoFuerZahlungInnerhalbVon {
			get {
				return ResourceManager.GetString("SkontoFuerZahlungInnerhalbVon", resourceCulture);
			}
		}
		
		internal static string SkontoProzent {
			get {
				return ResourceManager.GetString("SkontoProzent", resourceCulture);
			}
		}
		
		internal static string Sms {
			get {
				return ResourceManager.GetString("Sms", resourceCulture);
			}
		}
		
		internal static string So {
			get {
				return ResourceManager.GetString("So", resourceCulture);
			}
		}
		
		internal static string Sohle {
			get {
				return ResourceManager.GetString("Sohle", resourceCulture);
			}
		}
		
		internal static string SohleBez {
			get {
				return ResourceManager.GetString("SohleBez", resourceCulture);
			}
		}
		
		internal static string SohleBezeichnung {
			get {
				return ResourceManager.GetString("SohleBezeichnung", resourceCulture);
			}
		}
		
		internal static string SohlenFehler {
			get {
				return ResourceManager.GetString("SohlenFehler", resourceCulture);
			}
		}
		
		internal static string SohleNummer {
			get {
				return ResourceManager.GetString("SohleNummer", resourceCulture);
			}
		}
		
		internal static string SohleZuLang {
			get {
				return ResourceManager.GetString("SohleZuLang", resourceCulture);
			}
		}
		
		internal static string Soll {
			get {
				return ResourceManager.GetString("Soll", resourceCulture);
			}
		}
		
		internal static string Soll_Kalkulation {
			get {
				return ResourceManager.GetString("Soll_Kalkulation", resourceCulture);
			}
		}
		
		internal static string Soll_Kalkulation_Kurz {
			get {
				return ResourceManager.GetString("Soll_Kalkulation_Kurz", resourceCulture);
			}
		}
		
		internal static string SollAktionGeloeschtWerden {
			get {
				return ResourceManager.GetString("SollAktionGeloeschtWerden", resourceCulture);
			}
		}
		
		internal static string SollB {
			get {
				return ResourceManager.GetString("SollB", resourceCulture);
			}
		}
		
		internal static string SollBEkNe {
			get {
				return ResourceManager.GetString("SollBEkNe", resourceCulture);
			}
		}
		
		internal static string SollBestaende {
			get {
				return ResourceManager.GetString("SollBestaende", resourceCulture);
			}
		}
		
		internal static string SollBestaendeBereitsVorhandenWarnung {
			get {
				return ResourceManager.GetString("SollBestaendeBereitsVorhandenWarnung", resourceCulture);
			}
		}
		
		internal static string SollbestaendeKopieren {
			get {
				return ResourceManager.GetString("SollbestaendeKopieren", resourceCulture);
			}
		}
		
		internal static string SollBestaendePerDatumsauswahlAktualisieren {
			get {
				return ResourceManager.GetString("SollBestaendePerDatumsauswahlAktualisieren", resourceCulture);
			}
		}
		
		internal static string SollBestaendePerErstemZaehldatumAktualisieren {
			get {
				return ResourceManager.GetString("SollBestaendePerErstemZaehldatumAktualisieren", resourceCulture);
			}
		}
		
		internal static string SollBestaendePerHeuteAktualisieren {
			get {
				return ResourceManager.GetString("SollBestaendePerHeuteAktualisieren", resourceCulture);
			}
		}
		
		internal static string SollBestaendeUebernehmen {
			get {
				return ResourceManager.GetString("SollBestaendeUebernehmen", resourceCulture);
			}
		}
		
		internal static string SollBestand {
			get {
				return ResourceManager.GetString("SollBestand", resourceCulture);
			}
		}
		
		internal static string SollbestandAusZaehlung {
			get {
				return ResourceManager.GetString("SollbestandAusZaehlung", resourceCulture);
			}
		}
		
		internal static string SollBestandEk {
			get {
				return ResourceManager.GetString("SollBestandEk", resourceCulture);
			}
		}
		
		internal static string SollBestandEkNetto {
			get {
				return ResourceManager.GetString("SollBestandEkNetto", resourceCulture);
			}
		}
		
		internal static string SollBestandOhneMenge {
			get {
				return ResourceManager.GetString("SollBestandOhneMenge", resourceCulture);
			}
		}
		
		internal static string SollbestandOhneZaehlungen {
			get {
				return ResourceManager.GetString("SollbestandOhneZaehlungen", resourceCulture);
			}
		}
		
		internal static string SollbestandPer {
			get {
				return ResourceManager.GetString("SollbestandPer", resourceCulture);
			}
		}
		
		internal static string SollbestandUebernahme {
			get {
				return ResourceManager.GetString("SollbestandUebernahme", resourceCulture);
			}
		}
		
		internal static string SollBOhneZaehlung {
			get {
				return ResourceManager.GetString("SollBOhneZaehlung", resourceCulture);
			}
		}
		
		internal static string SollBPer {
			get {
				return ResourceManager.GetString("SollBPer", resourceCulture);
			}
		}
		
		internal static string SollDruckJobKopiertWerden {
			get {
				return ResourceManager.GetString("SollDruckJobKopiertWerden", resourceCulture);
			}
		}
		
		internal static string SollenDieListenNeuBerechnetWerden {
			get {
				return ResourceManager.GetString("SollenDieListenNeuBerechnetWerden", resourceCulture);
			}
		}
		
		internal static string SollKalkulation {
			get {
				return ResourceManager.GetString("SollKalkulation", resourceCulture);
			}
		}
		
		internal static string SollKalkulation_kurz {
			get {
				return ResourceManager.GetString("SollKalkulation_kurz", resourceCulture);
			}
		}
		
		internal static string SollVk {
			get {
				return ResourceManager.GetString("SollVk", resourceCulture);
			}
		}
		
		internal static string Sonstige {
			get {
				return ResourceManager.GetString("Sonstige", resourceCulture);
			}
		}
		
		internal static string SonstigeListen {
			get {
				return ResourceManager.GetString("SonstigeListen", resourceCulture);
			}
		}
		
		internal static string Sonstiges {
			get {
				return ResourceManager.GetString("Sonstiges", resourceCulture);
			}
		}
		
		internal static string Sonstiges1 {
			get {
				return ResourceManager.GetString("Sonstiges1", resourceCulture);
			}
		}
		
		internal static string Sonstiges1MitDoppelpunkt {
			get {
				return ResourceManager.GetString("Sonstiges1MitDoppelpunkt", resourceCulture);
			}
		}
		
		internal static string Sonstiges2 {
			get {
				return ResourceManager.GetString("Sonstiges2", resourceCulture);
			}
		}
		
		internal static string Sonstiges2MitDoppelpunkt {
			get {
				return ResourceManager.GetString("Sonstiges2MitDoppelpunkt", resourceCulture);
			}
		}
		
		internal static string Sort {
			get {
				return ResourceManager.GetString("Sort", resourceCulture);
			}
		}
		
		internal static string Sortiert {
			get {
				return ResourceManager.GetString("Sortiert", resourceCulture);
			}
		}
		
		internal static string Sortierung {
			get {
				return ResourceManager.GetString("Sortierung", resourceCulture);
			}
		}
		
		internal static string SortierungEtiketten {
			get {
				return ResourceManager.GetString("SortierungEtiketten", resourceCulture);
			}
		}
		
		internal static string SortierungLieferscheine {
			get {
				return ResourceManager.GetString("SortierungLieferscheine", resourceCulture);
			}
		}
		
		internal static string SortierungPreismodul {
			get {
				return ResourceManager.GetString("SortierungPreismodul", resourceCulture);
			}
		}
		
		internal static string Sortiment {
			get {
				return ResourceManager.GetString("Sortiment", resourceCulture);
			}
		}
		
		internal static string SortimentAbrunden {
			get {
				return ResourceManager.GetString("SortimentAbrunden", resourceCulture);
			}
		}
		
		internal static string SortimentAufrunden {
			get {
				return ResourceManager.GetString("SortimentAufrunden", resourceCulture);
			}
		}
		
		internal static string SortimentAuswaehlen {
			get {
				return ResourceManager.GetString("SortimentAuswaehlen", resourceCulture);
			}
		}
		
		internal static string Sortimente {
			get {
				return ResourceManager.GetString("Sortimente", resourceCulture);
			}
		}
		
		internal static string SortimenteSichtbar {
			get {
				return ResourceManager.GetString("SortimenteSichtbar", resourceCulture);
			}
		}
		
		internal static string SortimenteZurEingabeVerwenden {
			get {
				return ResourceManager.GetString("SortimenteZurEingabeVerwenden", resourceCulture);
			}
		}
		
		internal static string SortimentGd {
			get {
				return ResourceManager.GetString("SortimentGd", resourceCulture);
			}
		}
		
		internal static string Sortimentsbestellung {
			get {
				return ResourceManager.GetString("Sortimentsbestellung", resourceCulture);
			}
		}
		
		internal static string SortimentsEanBenutzen {
			get {
				return ResourceManager.GetString("SortimentsEanBenutzen", resourceCulture);
			}
		}
		
		internal static string Sortimentseinstellungen {
			get {
				return ResourceManager.GetString("Sortimentseinstellungen", resourceCulture);
			}
		}
		
		internal static string Sortimentsgroesse {
			get {
				return ResourceManager.GetString("Sortimentsgroesse", resourceCulture);
			}
		}
		
		internal static string Sortimentskennzeichen {
			get {
				return ResourceManager.GetString("Sortimentskennzeichen", resourceCulture);
			}
		}
		
		internal static string SortimentskennzeichenBezeichnung {
			get {
				return ResourceManager.GetString("SortimentskennzeichenBezeichnung", resourceCulture);
			}
		}
		
		internal static string SortimentskennzeichenFehler {
			get {
				return ResourceManager.GetString("SortimentskennzeichenFehler", resourceCulture);
			}
		}
		
		internal static string SortimentskennzeichenKurz {
			get {
				return ResourceManager.GetString("SortimentskennzeichenKurz", resourceCulture);
			}
		}
		
		internal static string SortimentskennzeichenNummer {
			get {
				return ResourceManager.GetString("SortimentskennzeichenNummer", resourceCulture);
			}
		}
		
		internal static string Sortimentsmanager {
			get {
				return ResourceManager.GetString("Sortimentsmanager", resourceCulture);
			}
		}
		
		internal static string Spalten {
			get {
				return ResourceManager.GetString("Spalten", resourceCulture);
			}
		}
		
		internal static string Spaltendefinitionen {
			get {
				return ResourceManager.GetString("Spaltendefinitionen", resourceCulture);
			}
		}
		
		internal static string SpalteWeiteBeiAuswahlDerArtikelsucheAnzeigen {
			get {
				return ResourceManager.GetString("SpalteWeiteBeiAuswahlDerArtikelsucheAnzeigen", resourceCulture);
			}
		}
		
		internal static string Spanne {
			get {
				return ResourceManager.GetString("Spanne", resourceCulture);
			}
		}
		
		internal static string Spanne_Brutto {
			get {
				return ResourceManager.GetString("Spanne_Brutto", resourceCulture);
			}
		}
		
		internal static string Spanne_Netto {
			get {
				return ResourceManager.GetString("Spanne_Netto", resourceCulture);
			}
		}
		
		internal static string SpanneInProzent {
			get {
				return ResourceManager.GetString("SpanneInProzent", resourceCulture);
			}
		}
		
		internal static string Sparkasse {
			get {
				return ResourceManager.GetString("Sparkasse", resourceCulture);
			}
		}
		
		internal static string Spartoo {
			get {
				return ResourceManager.GetString("Spartoo", resourceCulture);
			}
		}
		
		internal static string Spedition {
			get {
				return ResourceManager.GetString("Spedition", resourceCulture);
			}
		}
		
		internal static string Speditionen {
			get {
				return ResourceManager.GetString("Speditionen", resourceCulture);
			}
		}
		
		internal static string Speichern {
			get {
				return ResourceManager.GetString("Speichern", resourceCulture);
			}
		}
		
		internal static string SpeichernWarengruppeNichtMoeglich {
			get {
				return ResourceManager.GetString("SpeichernWarengruppeNichtMoeglich", resourceCulture);
			}
		}
		
		internal static string SpeicherungVonPreisaenderungAlsGeplanteAufgaben {
			get {
				return ResourceManager.GetString("SpeicherungVonPreisaenderungAlsGeplanteAufgaben", resourceCulture);
			}
		}
		
		internal static string Sperren {
			get {
				return ResourceManager.GetString("Sperren", resourceCulture);
			}
		}
		
		internal static string Sponsor {
			get {
				return ResourceManager.GetString("Sponsor", resourceCulture);
			}
		}
		
		internal static string Sponsoren {
			get {
				return ResourceManager.GetString("Sponsoren", resourceCulture);
			}
		}
		
		internal static string SponsorenBearbeiten {
			get {
				return ResourceManager.GetString("SponsorenBearbeiten", resourceCulture);
			}
		}
		
		internal static string SponsorenFuerDenBeleg {
			get {
				return ResourceManager.GetString("SponsorenFuerDenBeleg", resourceCulture);
			}
		}
		
		internal static string SponsorenVerwalten {
			get {
				return ResourceManager.GetString("SponsorenVerwalten", resourceCulture);
			}
		}
		
		internal static string Sponsoring {
			get {
				return ResourceManager.GetString("Sponsoring", resourceCulture);
			}
		}
		
		internal static string Sport {
			get {
				return ResourceManager.GetString("Sport", resourceCulture);
			}
		}
		
		internal static string Sport2000 {
			get {
				return ResourceManager.GetString("Sport2000", resourceCulture);
			}
		}
		
		internal static string Sprachcode {
			get {
				return ResourceManager.GetString("Sprachcode", resourceCulture);
			}
		}
		
		internal static string Sprache {
			get {
				return ResourceManager.GetString("Sprache", resourceCulture);
			}
		}
		
		internal static string SpracheFehlt {
			get {
				return ResourceManager.GetString("SpracheFehlt", resourceCulture);
			}
		}
		
		internal static string SpracheZulang {
			get {
				return ResourceManager.GetString("SpracheZulang", resourceCulture);
			}
		}
		
		internal static string SpSwrInvAbgleich_InSummeNegativeBestaendeVorhanden {
			get {
				return ResourceManager.GetString("SpSwrInvAbgleich_InSummeNegativeBestaendeVorhanden", resourceCulture);
			}
		}
		
		internal static string SpSwrInvAktualisiereSollbestand_BereichWurdeBereitsAbgeglichen {
			get {
				return ResourceManager.GetString("SpSwrInvAktualisiereSollbestand_BereichWurdeBereitsAbgeglichen", resourceCulture);
			}
		}
		
		internal static string SpSwrInvDifferenzbearbeitungDifferenzenBuchen_InSummeNegativeBestaendeVorhanden {
			get {
				return ResourceManager.GetString("SpSwrInvDifferenzbearbeitungDifferenzenBuchen_InSummeNegativeBestaendeVorhanden", resourceCulture);
			}
		}
		
		internal static string SslVerschluesselung {
			get {
				return ResourceManager.GetString("SslVerschluesselung", resourceCulture);
			}
		}
		
		internal static string Stadt {
			get {
				return ResourceManager.GetString("Stadt", resourceCulture);
			}
		}
		
		internal static string StadtFuerPostfach {
			get {
				return ResourceManager.GetString("StadtFuerPostfach", resourceCulture);
			}
		}
		
		internal static string StaffelBisTage {
			get {
				return ResourceManager.GetString("StaffelBisTage", resourceCulture);
			}
		}
		
		internal static string Stamm {
			get {
				return ResourceManager.GetString("Stamm", resourceCulture);
			}
		}
		
		internal static string Stammdaten {
			get {
				return ResourceManager.GetString("Stammdaten", resourceCulture);
			}
		}
		
		internal static string StammDatenImport {
			get {
				return ResourceManager.GetString("StammDatenImport", resourceCulture);
			}
		}
		
		internal static string StammdatenWerdenAngelegt {
			get {
				return ResourceManager.GetString("StammdatenWerdenAngelegt", resourceCulture);
			}
		}
		
		internal static string Stammfiliale {
			get {
				return ResourceManager.GetString("Stammfiliale", resourceCulture);
			}
		}
		
		internal static string Standard {
			get {
				return ResourceManager.GetString("Standard", resourceCulture);
			}
		}
		
		internal static string StandardbridgeBilderVerzeichnisIstNichtvorhanden {
			get {
				return ResourceManager.GetString("StandardbridgeBilderVerzeichnisIstNichtvorhanden", resourceCulture);
			}
		}
		
		internal static string Standardbuchungsfiliale {
			get {
				return ResourceManager.GetString("Standardbuchungsfiliale", resourceCulture);
			}
		}
		
		internal static string StandardHierarchie {
			get {
				return ResourceManager.GetString("StandardHierarchie", resourceCulture);
			}
		}
		
		internal static string Standardtextbausteine {
			get {
				return ResourceManager.GetString("Standardtextbausteine", resourceCulture);
			}
		}
		
		internal static string StandartBildNieUebertragen {
			get {
				return ResourceManager.GetString("StandartBildNieUebertragen", resourceCulture);
			}
		}
		
		internal static string StandartBildUebertragenWennKeinAnderesVorhanden {
			get {
				return ResourceManager.GetString("StandartBildUebertragenWennKeinAnderesVorhanden", resourceCulture);
			}
		}
		
		internal static string Start {
			get {
				return ResourceManager.GetString("Start", resourceCulture);
			}
		}
		
		internal static string Starten {
			get {
				return ResourceManager.GetString("Starten", resourceCulture);
			}
		}
		
		internal static string StartEtikett {
			get {
				return ResourceManager.GetString("StartEtikett", resourceCulture);
			}
		}
		
		internal static string StartetikettGroesserEinsIstnichtMoeglich {
			get {
				return ResourceManager.GetString("StartetikettGroesserEinsIstnichtMoeglich", resourceCulture);
			}
		}
		
		internal static string StartetMit {
			get {
				return ResourceManager.GetString("StartetMit", resourceCulture);
			}
		}
		
		internal static string Startgeldfehler {
			get {
				return ResourceManager.GetString("Startgeldfehler", resourceCulture);
			}
		}
		
		internal static string Startnummer {
			get {
				return ResourceManager.GetString("Startnummer", resourceCulture);
			}
		}
		
		internal static string Status {
			get {
				return ResourceManager.GetString("Status", resourceCulture);
			}
		}
		
		internal static string StatusDirekt {
			get {
				return ResourceManager.GetString("StatusDirekt", resourceCulture);
			}
		}
		
		internal static string StatusEmpfangen {
			get {
				return ResourceManager.GetString("StatusEmpfangen", resourceCulture);
			}
		}
		
		internal static string Statuserfasst {
			get {
				return ResourceManager.GetString("Statuserfasst", resourceCulture);
			}
		}
		
		internal static string StatusKunde {
			get {
				return ResourceManager.GetString("StatusKunde", resourceCulture);
			}
		}
		
		internal static string StatusLieferant {
			get {
				return ResourceManager.GetString("StatusLieferant", resourceCulture);
			}
		}
		
		internal static string StatusMitDoppelpunkt {
			get {
				return ResourceManager.GetString("StatusMitDoppelpunkt", resourceCulture);
			}
		}
		
		internal static string StatusOffen {
			get {
				return ResourceManager.GetString("StatusOffen", resourceCulture);
			}
		}
		
		internal static string StatusStorniert {
			get {
				return ResourceManager.GetString("StatusStorniert", resourceCulture);
			}
		}
		
		internal static string StatusTransfer {
			get {
				return ResourceManager.GetString("StatusTransfer", resourceCulture);
			}
		}
		
		internal static string StatusVersand {
			get {
				return ResourceManager.GetString("StatusVersand", resourceCulture);
			}
		}
		
		internal static string Stellen {
			get {
				return ResourceManager.GetString("Stellen", resourceCulture);
			}
		}
		
		internal static string StellenFarbId {
			get {
				return ResourceManager.GetString("StellenFarbId", resourceCulture);
			}
		}
		
		internal static string StellenZahlungsempfaengerUndStellenVerwendungszweck {
			get {
				return ResourceManager.GetString("StellenZahlungsempfaengerUndStellenVerwendungszweck", resourceCulture);
			}
		}
		
		internal static string Stellig {
			get {
				return ResourceManager.GetString("Stellig", resourceCulture);
			}
		}
		
		internal static string Steuer {
			get {
				return ResourceManager.GetString("Steuer", resourceCulture);
			}
		}
		
		internal static string Steuernummer {
			get {
				return ResourceManager.GetString("Steuernummer", resourceCulture);
			}
		}
		
		internal static string Steuersatz {
			get {
				return ResourceManager.GetString("Steuersatz", resourceCulture);
			}
		}
		
		internal static string Stichtag {
			get {
				return ResourceManager.GetString("Stichtag", resourceCulture);
			}
		}
		
		internal static string StichtagAnlegen {
			get {
				return ResourceManager.GetString("StichtagAnlegen", resourceCulture);
			}
		}
		
		internal static string StichtagBereitsDuchgeführt {
			get {
				return ResourceManager.GetString("StichtagBereitsDuchgeführt", resourceCulture);
			}
		}
		
		internal static string StichtagDurchfuehren {
			get {
				return ResourceManager.GetString("StichtagDurchfuehren", resourceCulture);
			}
		}
		
		internal static string StichtagDurchgefuehrt {
			get {
				return ResourceManager.GetString("StichtagDurchgefuehrt", resourceCulture);
			}
		}
		
		internal static string StichtagKonnteNichtErmitteltWerden {
			get {
				return ResourceManager.GetString("StichtagKonnteNichtErmitteltWerden", resourceCulture);
			}
		}
		
		internal static string StichtagLaden {
			get {
				return ResourceManager.GetString("StichtagLaden", resourceCulture);
			}
		}
		
		internal static string StichtagLiegtInDerZukunft {
			get {
				return ResourceManager.GetString("StichtagLiegtInDerZukunft", resourceCulture);
			}
		}
		
		internal static string Stornieren {
			get {
				return ResourceManager.GetString("Stornieren", resourceCulture);
			}
		}
		
		internal static string Storniert {
			get {
				return ResourceManager.GetString("Storniert", resourceCulture);
			}
		}
		
		internal static string Stornierungen {
			get {
				return ResourceManager.GetString("Stornierungen", resourceCulture);
			}
		}
		
		internal static string Stornorechnung_Kurz {
			get {
				return ResourceManager.GetString("Stornorechnung_Kurz", resourceCulture);
			}
		}
		
		internal static string StornoRechnungsbetragMitDoppelpunkt {
			get {
				return ResourceManager.GetString("StornoRechnungsbetragMitDoppelpunkt", resourceCulture);
			}
		}
		
		internal static string StornoWareneingang {
			get {
				return ResourceManager.GetString("StornoWareneingang", resourceCulture);
			}
		}
		
		internal static string Strasse {
			get {
				return ResourceManager.GetString("Strasse", resourceCulture);
			}
		}
		
		internal static string StrasseHausnummer {
			get {
				return ResourceManager.GetString("StrasseHausnummer", resourceCulture);
			}
		}
		
		internal static string String1 {
			get {
				return ResourceManager.GetString("String1", resourceCulture);
			}
		}
		
		internal static string String2 {
			get {
				return ResourceManager.GetString("String2", resourceCulture);
			}
		}
		
		internal static string Stueck {
			get {
				return ResourceManager.GetString("Stueck", resourceCulture);
			}
		}
		
		internal static string Stufe1 {
			get {
				return ResourceManager.GetString("Stufe1", resourceCulture);
			}
		}
		
		internal static string Stufe2 {
			get {
				return ResourceManager.GetString("Stufe2", resourceCulture);
			}
		}
		
		internal static string Stufe3 {
			get {
				return ResourceManager.GetString("Stufe3", resourceCulture);
			}
		}
		
		internal static string Stunden {
			get {
				return ResourceManager.GetString("Stunden", resourceCulture);
			}
		}
		
		internal static string Stundenfrequenz {
			get {
				return ResourceManager.GetString("Stundenfrequenz", resourceCulture);
			}
		}
		
		internal static string Suche {
			get {
				return ResourceManager.GetString("Suche", resourceCulture);
			}
		}
		
		internal static string SucheImZentralenArtikelstamm {
			get {
				return ResourceManager.GetString("SucheImZentralenArtikelstamm", resourceCulture);
			}
		}
		
		internal static string SucheNeuanlage {
			get {
				return ResourceManager.GetString("SucheNeuanlage", resourceCulture);
			}
		}
		
		internal static string SucheStarten {
			get {
				return ResourceManager.GetString("SucheStarten", resourceCulture);
			}
		}
		
		internal static string SumKurz {
			get {
				return ResourceManager.GetString("SumKurz", resourceCulture);
			}
		}
		
		internal static string Summe {
			get {
				return ResourceManager.GetString("Summe", resourceCulture);
			}
		}
		
		internal static string Summe_Ek_netto {
			get {
				return ResourceManager.GetString("Summe_Ek_netto", resourceCulture);
			}
		}
		
		internal static string Summe_ist_ueber_100_Prozent {
			get {
				return ResourceManager.GetString("Summe_ist_ueber_100_Prozent", resourceCulture);
			}
		}
		
		internal static string Summe_Symbol {
			get {
				return ResourceManager.GetString("Summe_Symbol", resourceCulture);
			}
		}
		
		internal static string SummeInklusivMwst {
			get {
				return ResourceManager.GetString("SummeInklusivMwst", resourceCulture);
			}
		}
		
		internal static string SummeLieferscheinnr {
			get {
				return ResourceManager.GetString("SummeLieferscheinnr", resourceCulture);
			}
		}
		
		internal static string SummeMenge {
			get {
				return ResourceManager.GetString("SummeMenge", resourceCulture);
			}
		}
		
		internal static string SummeMitDoppelpunkt {
			get {
				return ResourceManager.GetString("SummeMitDoppelpunkt", resourceCulture);
			}
		}
		
		internal static string Summen {
			get {
				return ResourceManager.GetString("Summen", resourceCulture);
			}
		}
		
		internal static string Summenbericht {
			get {
				return ResourceManager.GetString("Summenbericht", resourceCulture);
			}
		}
		
		internal static string Summenebene {
			get {
				return ResourceManager.GetString("Summenebene", resourceCulture);
			}
		}
		
		internal static string SummenimBelegkopfNichtVerändert {
			get {
				return ResourceManager.GetString("SummenimBelegkopfNichtVerändert", resourceCulture);
			}
		}
		
		internal static string SummenKachel {
			get {
				return ResourceManager.GetString("SummenKachel", resourceCulture);
			}
		}
		
		internal static string Summenliste {
			get {
				return ResourceManager.GetString("Summenliste", resourceCulture);
			}
		}
		
		internal static string SummePreisverlust {
			get {
				return ResourceManager.GetString("SummePreisverlust", resourceCulture);
			}
		}
		
		internal static string SummeSymbol {
			get {
				return ResourceManager.GetString("SummeSymbol", resourceCulture);
			}
		}
		
		internal static string SummeUeberschrift {
			get {
				return ResourceManager.GetString("SummeUeberschrift", resourceCulture);
			}
		}
		
		internal static string SummeVkAkt {
			get {
				return ResourceManager.GetString("SummeVkAkt", resourceCulture);
			}
		}
		
		internal static string SummeVkMp {
			get {
				return ResourceManager.GetString("SummeVkMp", resourceCulture);
			}
		}
		
		internal static string SummeVkRedu {
			get {
				return ResourceManager.GetString("SummeVkRedu", resourceCulture);
			}
		}
		
		internal static string SupplyChain {
			get {
				return ResourceManager.GetString("SupplyChain", resourceCulture);
			}
		}
		
		internal static string SWIFT {
			get {
				return ResourceManager.GetString("SWIFT", resourceCulture);
			}
		}
		
		internal static string System {
			get {
				return ResourceManager.GetString("System", resourceCulture);
			}
		}
		
		internal static string Systemberechtigungen {
			get {
				return ResourceManager.GetString("Systemberechtigungen", resourceCulture);
			}
		}
		
		internal static string Tabelle {
			get {
				return ResourceManager.GetString("Tabelle", resourceCulture);
			}
		}
		
		internal static string TabelleFunktionen {
			get {
				return ResourceManager.GetString("TabelleFunktionen", resourceCulture);
			}
		}
		
		internal static string Taeglich {
			get {
				return ResourceManager.GetString("Taeglich", resourceCulture);
			}
		}
		
		internal static string TaeglichPruefen {
			get {
				return ResourceManager.GetString("TaeglichPruefen", resourceCulture);
			}
		}
		
		internal static string Tag {
			get {
				return ResourceManager.GetString("Tag", resourceCulture);
			}
		}
		
		internal static string TagBis {
			get {
				return ResourceManager.GetString("TagBis", resourceCulture);
			}
		}
		
		internal static string Tage {
			get {
				return ResourceManager.GetString("Tage", resourceCulture);
			}
		}
		
		internal static string Tagen {
			get {
				return ResourceManager.GetString("Tagen", resourceCulture);
			}
		}
		
		internal static string TageNachDer {
			get {
				return ResourceManager.GetString("TageNachDer", resourceCulture);
			}
		}
		
		internal static string TageNachFaelligkeit {
			get {
				return ResourceManager.GetString("TageNachFaelligkeit", resourceCulture);
			}
		}
		
		internal static string TageNachRechnungsstellungWirdDerRechnungsbetragFaellig {
			get {
				return ResourceManager.GetString("TageNachRechnungsstellungWirdDerRechnungsbetragFaellig", resourceCulture);
			}
		}
		
		internal static string TagenGeliefertWerden {
			get {
				return ResourceManager.GetString("TagenGeliefertWerden", resourceCulture);
			}
		}
		
		internal static string Tagesbericht {
			get {
				return ResourceManager.GetString("Tagesbericht", resourceCulture);
			}
		}
		
		internal static string Tagesberichte {
			get {
				return ResourceManager.GetString("Tagesberichte", resourceCulture);
			}
		}
		
		internal static string TagesUmsaetze {
			get {
				return ResourceManager.GetString("TagesUmsaetze", resourceCulture);
			}
		}
		
		internal static string TagesUmsatz {
			get {
				return ResourceManager.GetString("TagesUmsatz", resourceCulture);
			}
		}
		
		internal static string TageUeberschritten {
			get {
				return ResourceManager.GetString("TageUeberschritten", resourceCulture);
			}
		}
		
		internal static string TagVon {
			get {
				return ResourceManager.GetString("TagVon", resourceCulture);
			}
		}
		
		internal static string Tamaris {
			get {
				return ResourceManager.GetString("Tamaris", resourceCulture);
			}
		}
		
		internal static string Taschen {
			get {
				return ResourceManager.GetString("Taschen", resourceCulture);
			}
		}
		
		internal static string TeilEingeloest {
			get {
				return ResourceManager.GetString("TeilEingeloest", resourceCulture);
			}
		}
		
		internal static string Teilerledigt {
			get {
				return ResourceManager.GetString("Teilerledigt", resourceCulture);
			}
		}
		
		internal static string Teilgedruckt {
			get {
				return ResourceManager.GetString("Teilgedruckt", resourceCulture);
			}
		}
		
		internal static string TeilmengeGroesser0 {
			get {
				return ResourceManager.GetString("TeilmengeGroesser0", resourceCulture);
			}
		}
		
		internal static string TeilmengeZuGross {
			get {
				return ResourceManager.GetString("TeilmengeZuGross", resourceCulture);
			}
		}
		
		internal static string TeilmengeZuKlein {
			get {
				return ResourceManager.GetString("TeilmengeZuKlein", resourceCulture);
			}
		}
		
		internal static string TeilweiseAbgeglichen {
			get {
				return ResourceManager.GetString("TeilweiseAbgeglichen", resourceCulture);
			}
		}
		
		internal static string Telefax {
			get {
				return ResourceManager.GetString("Telefax", resourceCulture);
			}
		}
		
		internal static string Telefon {
			get {
				return ResourceManager.GetString("Telefon", resourceCulture);
			}
		}
		
		internal static string Telefon_Kurz {
			get {
				return ResourceManager.GetString("Telefon_Kurz", resourceCulture);
			}
		}
		
		internal static string TelefonMobiltelefon {
			get {
				return ResourceManager.GetString("TelefonMobiltelefon", resourceCulture);
			}
		}
		
		internal static string Terminserie {
			get {
				return ResourceManager.GetString("Terminserie", resourceCulture);
			}
		}
		
		internal static string Test {
			get {
				return ResourceManager.GetString("Test", resourceCulture);
			}
		}
		
		internal static string Test_BLZ {
			get {
				return ResourceManager.GetString("Test_BLZ", resourceCulture);
			}
		}
		
		internal static string Test_Inhaber {
			get {
				return ResourceManager.GetString("Test_Inhaber", resourceCulture);
			}
		}
	}
}
