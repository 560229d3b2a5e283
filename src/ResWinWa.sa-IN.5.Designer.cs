namespace ElvoNex.Resourcen {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class ResWinWa_sa_IN {

        internal static string Etikettendruck {
            get {
                return ResourceManager.GetString("Etikettendruck", resourceCulture);
            }
        }
        
        internal static string EtikettendruckAktivieren {
            get {
                return ResourceManager.GetString("EtikettendruckAktivieren", resourceCulture);
            }
        }
        
        internal static string EtikettenDruckjobUebernommen {
            get {
                return ResourceManager.GetString("EtikettenDruckjobUebernommen", resourceCulture);
            }
        }
        
        internal static string EtikettenEinstellungen {
            get {
                return ResourceManager.GetString("EtikettenEinstellungen", resourceCulture);
            }
        }
        
        internal static string EtikettenErstellt {
            get {
                return ResourceManager.GetString("EtikettenErstellt", resourceCulture);
            }
        }
        
        internal static string EtikettenGestalten {
            get {
                return ResourceManager.GetString("EtikettenGestalten", resourceCulture);
            }
        }
        
        internal static string EtikettenGroesseIstMehrfachVorhanden {
            get {
                return ResourceManager.GetString("EtikettenGroesseIstMehrfachVorhanden", resourceCulture);
            }
        }
        
        internal static string EtikettenGroesseIstZuLang {
            get {
                return ResourceManager.GetString("EtikettenGroesseIstZuLang", resourceCulture);
            }
        }
        
        internal static string Etikettengroessen {
            get {
                return ResourceManager.GetString("Etikettengroessen", resourceCulture);
            }
        }
        
        internal static string EtikettengroessenUeberschreiben {
            get {
                return ResourceManager.GetString("EtikettengroessenUeberschreiben", resourceCulture);
            }
        }
        
        internal static string EtikettenlayoutNichtGefunden {
            get {
                return ResourceManager.GetString("EtikettenlayoutNichtGefunden", resourceCulture);
            }
        }
        
        internal static string Etikettentyp {
            get {
                return ResourceManager.GetString("Etikettentyp", resourceCulture);
            }
        }
        
        internal static string EtikettErfolgreichGeloescht {
            get {
                return ResourceManager.GetString("EtikettErfolgreichGeloescht", resourceCulture);
            }
        }
        
        internal static string EtikettErfolgreichGespeichert {
            get {
                return ResourceManager.GetString("EtikettErfolgreichGespeichert", resourceCulture);
            }
        }
        
        internal static string EtikettFuerKategorieBereitsVorhanden {
            get {
                return ResourceManager.GetString("EtikettFuerKategorieBereitsVorhanden", resourceCulture);
            }
        }
        
        internal static string EtikettFuerKategorieNichtGefuellt {
            get {
                return ResourceManager.GetString("EtikettFuerKategorieNichtGefuellt", resourceCulture);
            }
        }
        
        internal static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }
        
        internal static string ExcelExport {
            get {
                return ResourceManager.GetString("ExcelExport", resourceCulture);
            }
        }
        
        internal static string ExcelExportFehler {
            get {
                return ResourceManager.GetString("ExcelExportFehler", resourceCulture);
            }
        }
        
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        internal static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        internal static string ExportDateiDownload {
            get {
                return ResourceManager.GetString("ExportDateiDownload", resourceCulture);
            }
        }
        
        internal static string ExportdatenPacken {
            get {
                return ResourceManager.GetString("ExportdatenPacken", resourceCulture);
            }
        }
        
        internal static string Exportdatum {
            get {
                return ResourceManager.GetString("Exportdatum", resourceCulture);
            }
        }
        
        internal static string ExportDatumSetzen {
            get {
                return ResourceManager.GetString("ExportDatumSetzen", resourceCulture);
            }
        }
        
        internal static string ExportiereBonText {
            get {
                return ResourceManager.GetString("ExportiereBonText", resourceCulture);
            }
        }
        
        internal static string ExportKassenJournal {
            get {
                return ResourceManager.GetString("ExportKassenJournal", resourceCulture);
            }
        }
        
        internal static string ExportKassenJournalDateiDownload {
            get {
                return ResourceManager.GetString("ExportKassenJournalDateiDownload", resourceCulture);
            }
        }
        
        internal static string ExportKassenjournalFehler {
            get {
                return ResourceManager.GetString("ExportKassenjournalFehler", resourceCulture);
            }
        }
        
        internal static string ExportKassenjournalKeinExportErstellt {
            get {
                return ResourceManager.GetString("ExportKassenjournalKeinExportErstellt", resourceCulture);
            }
        }
        
        internal static string ExportKundenDateiDownload {
            get {
                return ResourceManager.GetString("ExportKundenDateiDownload", resourceCulture);
            }
        }
        
        internal static string ExportSchuhe24 {
            get {
                return ResourceManager.GetString("ExportSchuhe24", resourceCulture);
            }
        }
        
        internal static string ExtraDruckjobs {
            get {
                return ResourceManager.GetString("ExtraDruckjobs", resourceCulture);
            }
        }
        
        internal static string F {
            get {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }
        
        internal static string Facebook {
            get {
                return ResourceManager.GetString("Facebook", resourceCulture);
            }
        }
        
        internal static string Faehig {
            get {
                return ResourceManager.GetString("Faehig", resourceCulture);
            }
        }
        
        internal static string Faellig {
            get {
                return ResourceManager.GetString("Faellig", resourceCulture);
            }
        }
        
        internal static string FaelligerBetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("FaelligerBetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string FaelligSeit {
            get {
                return ResourceManager.GetString("FaelligSeit", resourceCulture);
            }
        }
        
        internal static string Faktor_Brutto {
            get {
                return ResourceManager.GetString("Faktor_Brutto", resourceCulture);
            }
        }
        
        internal static string Faktor_Netto {
            get {
                return ResourceManager.GetString("Faktor_Netto", resourceCulture);
            }
        }
        
        internal static string FaktorEkBrutto {
            get {
                return ResourceManager.GetString("FaktorEkBrutto", resourceCulture);
            }
        }
        
        internal static string FaktorEkNetto {
            get {
                return ResourceManager.GetString("FaktorEkNetto", resourceCulture);
            }
        }
        
        internal static string Faktura {
            get {
                return ResourceManager.GetString("Faktura", resourceCulture);
            }
        }
        
        internal static string FalschesBildformat {
            get {
                return ResourceManager.GetString("FalschesBildformat", resourceCulture);
            }
        }
        
        internal static string FalscheZugangsdaten {
            get {
                return ResourceManager.GetString("FalscheZugangsdaten", resourceCulture);
            }
        }
        
        internal static string Familienmitglieder {
            get {
                return ResourceManager.GetString("Familienmitglieder", resourceCulture);
            }
        }
        
        internal static string FamilienmitgliederNichtGespeichert {
            get {
                return ResourceManager.GetString("FamilienmitgliederNichtGespeichert", resourceCulture);
            }
        }
        
        internal static string FamilieUndVerein {
            get {
                return ResourceManager.GetString("FamilieUndVerein", resourceCulture);
            }
        }
        
        internal static string Farb1 {
            get {
                return ResourceManager.GetString("Farb1", resourceCulture);
            }
        }
        
        internal static string Farb2 {
            get {
                return ResourceManager.GetString("Farb2", resourceCulture);
            }
        }
        
        internal static string Farb3 {
            get {
                return ResourceManager.GetString("Farb3", resourceCulture);
            }
        }
        
        internal static string Farbe {
            get {
                return ResourceManager.GetString("Farbe", resourceCulture);
            }
        }
        
        internal static string FarbeBez {
            get {
                return ResourceManager.GetString("FarbeBez", resourceCulture);
            }
        }
        
        internal static string FarbeBez_Kurz {
            get {
                return ResourceManager.GetString("FarbeBez_Kurz", resourceCulture);
            }
        }
        
        internal static string FarbeBezeichnung {
            get {
                return ResourceManager.GetString("FarbeBezeichnung", resourceCulture);
            }
        }
        
        internal static string FarbeMaterial {
            get {
                return ResourceManager.GetString("FarbeMaterial", resourceCulture);
            }
        }
        
        internal static string FarbenFehler {
            get {
                return ResourceManager.GetString("FarbenFehler", resourceCulture);
            }
        }
        
        internal static string FarbeNummer {
            get {
                return ResourceManager.GetString("FarbeNummer", resourceCulture);
            }
        }
        
        internal static string FarbeZuLang {
            get {
                return ResourceManager.GetString("FarbeZuLang", resourceCulture);
            }
        }
        
        internal static string FarbhierarchieFehler {
            get {
                return ResourceManager.GetString("FarbhierarchieFehler", resourceCulture);
            }
        }
        
        internal static string FarbIdHinterBestellnr {
            get {
                return ResourceManager.GetString("FarbIdHinterBestellnr", resourceCulture);
            }
        }
        
        internal static string Farbkonfiguration {
            get {
                return ResourceManager.GetString("Farbkonfiguration", resourceCulture);
            }
        }
        
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        internal static string Februar {
            get {
                return ResourceManager.GetString("Februar", resourceCulture);
            }
        }
        
        internal static string Fedas {
            get {
                return ResourceManager.GetString("Fedas", resourceCulture);
            }
        }
        
        internal static string FedasBez {
            get {
                return ResourceManager.GetString("FedasBez", resourceCulture);
            }
        }
        
        internal static string FedasErlebnisbereich {
            get {
                return ResourceManager.GetString("FedasErlebnisbereich", resourceCulture);
            }
        }
        
        internal static string FedasErlebnisZuLang {
            get {
                return ResourceManager.GetString("FedasErlebnisZuLang", resourceCulture);
            }
        }
        
        internal static string FedasGroessengang {
            get {
                return ResourceManager.GetString("FedasGroessengang", resourceCulture);
            }
        }
        
        internal static string FedasHatNichtDieKorrekteLaenge {
            get {
                return ResourceManager.GetString("FedasHatNichtDieKorrekteLaenge", resourceCulture);
            }
        }
        
        internal static string FedasHauptgruppe {
            get {
                return ResourceManager.GetString("FedasHauptgruppe", resourceCulture);
            }
        }
        
        internal static string FedasHauptgruppeZuLang {
            get {
                return ResourceManager.GetString("FedasHauptgruppeZuLang", resourceCulture);
            }
        }
        
        internal static string FedasKategorie {
            get {
                return ResourceManager.GetString("FedasKategorie", resourceCulture);
            }
        }
        
        internal static string FedasKategorieZuLang {
            get {
                return ResourceManager.GetString("FedasKategorieZuLang", resourceCulture);
            }
        }
        
        internal static string FedasSuche {
            get {
                return ResourceManager.GetString("FedasSuche", resourceCulture);
            }
        }
        
        internal static string FedasUntergruppe {
            get {
                return ResourceManager.GetString("FedasUntergruppe", resourceCulture);
            }
        }
        
        internal static string FedasUntergruppeZuLang {
            get {
                return ResourceManager.GetString("FedasUntergruppeZuLang", resourceCulture);
            }
        }
        
        internal static string FedasWarengruppe {
            get {
                return ResourceManager.GetString("FedasWarengruppe", resourceCulture);
            }
        }
        
        internal static string FedasZuLang {
            get {
                return ResourceManager.GetString("FedasZuLang", resourceCulture);
            }
        }
        
        internal static string FehlendeAnrede {
            get {
                return ResourceManager.GetString("FehlendeAnrede", resourceCulture);
            }
        }
        
        internal static string FehlendeBanknummer {
            get {
                return ResourceManager.GetString("FehlendeBanknummer", resourceCulture);
            }
        }
        
        internal static string FehlendeBerechtigung {
            get {
                return ResourceManager.GetString("FehlendeBerechtigung", resourceCulture);
            }
        }
        
        internal static string FehlendeBezeichnung {
            get {
                return ResourceManager.GetString("FehlendeBezeichnung", resourceCulture);
            }
        }
        
        internal static string FehlendeBlz {
            get {
                return ResourceManager.GetString("FehlendeBlz", resourceCulture);
            }
        }
        
        internal static string FehlendeEMailadresse {
            get {
                return ResourceManager.GetString("FehlendeEMailadresse", resourceCulture);
            }
        }
        
        internal static string FehlendeFaxNr {
            get {
                return ResourceManager.GetString("FehlendeFaxNr", resourceCulture);
            }
        }
        
        internal static string FehlendeFilialKurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeFilialKurzbezeichnung", resourceCulture);
            }
        }
        
        internal static string FehlendeFilialnummer {
            get {
                return ResourceManager.GetString("FehlendeFilialnummer", resourceCulture);
            }
        }
        
        internal static string FehlendeFilialSprache {
            get {
                return ResourceManager.GetString("FehlendeFilialSprache", resourceCulture);
            }
        }
        
        internal static string FehlendeFilialWaehrung {
            get {
                return ResourceManager.GetString("FehlendeFilialWaehrung", resourceCulture);
            }
        }
        
        internal static string FehlendeFurniturBezeichnungFehlt {
            get {
                return ResourceManager.GetString("FehlendeFurniturBezeichnungFehlt", resourceCulture);
            }
        }
        
        internal static string FehlendeHausNr {
            get {
                return ResourceManager.GetString("FehlendeHausNr", resourceCulture);
            }
        }
        
        internal static string FehlendeIban {
            get {
                return ResourceManager.GetString("FehlendeIban", resourceCulture);
            }
        }
        
        internal static string FehlendeInitialien {
            get {
                return ResourceManager.GetString("FehlendeInitialien", resourceCulture);
            }
        }
        
        internal static string FehlendeInternetAdresse {
            get {
                return ResourceManager.GetString("FehlendeInternetAdresse", resourceCulture);
            }
        }
        
        internal static string FehlendeKassenAdresse {
            get {
                return ResourceManager.GetString("FehlendeKassenAdresse", resourceCulture);
            }
        }
        
        internal static string FehlendeKassenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeKassenbezeichnung", resourceCulture);
            }
        }
        
        internal static string FehlendeKassenFilialZuordnung {
            get {
                return ResourceManager.GetString("FehlendeKassenFilialZuordnung", resourceCulture);
            }
        }
        
        internal static string FehlendeKtoNr {
            get {
                return ResourceManager.GetString("FehlendeKtoNr", resourceCulture);
            }
        }
        
        internal static string FehlendeLieferantenNr {
            get {
                return ResourceManager.GetString("FehlendeLieferantenNr", resourceCulture);
            }
        }
        
        internal static string FehlendeMitgliedsnummer {
            get {
                return ResourceManager.GetString("FehlendeMitgliedsnummer", resourceCulture);
            }
        }
        
        internal static string FehlendeMobilNr {
            get {
                return ResourceManager.GetString("FehlendeMobilNr", resourceCulture);
            }
        }
        
        internal static string FehlendeMwSt {
            get {
                return ResourceManager.GetString("FehlendeMwSt", resourceCulture);
            }
        }
        
        internal static string FehlendenKurzBez {
            get {
                return ResourceManager.GetString("FehlendenKurzBez", resourceCulture);
            }
        }
        
        internal static string FehlendePlz {
            get {
                return ResourceManager.GetString("FehlendePlz", resourceCulture);
            }
        }
        
        internal static string FehlendePlzPofa {
            get {
                return ResourceManager.GetString("FehlendePlzPofa", resourceCulture);
            }
        }
        
        internal static string FehlenderName {
            get {
                return ResourceManager.GetString("FehlenderName", resourceCulture);
            }
        }
        
        internal static string FehlenderNamesteil {
            get {
                return ResourceManager.GetString("FehlenderNamesteil", resourceCulture);
            }
        }
        
        internal static string FehlenderOrt {
            get {
                return ResourceManager.GetString("FehlenderOrt", resourceCulture);
            }
        }
        
        internal static string FehlenderPostfachOrt {
            get {
                return ResourceManager.GetString("FehlenderPostfachOrt", resourceCulture);
            }
        }
        
        internal static string FehlenderTitel {
            get {
                return ResourceManager.GetString("FehlenderTitel", resourceCulture);
            }
        }
        
        internal static string FehlendesFilialLand {
            get {
                return ResourceManager.GetString("FehlendesFilialLand", resourceCulture);
            }
        }
        
        internal static string FehlendesLand {
            get {
                return ResourceManager.GetString("FehlendesLand", resourceCulture);
            }
        }
        
        internal static string FehlendesPostfach {
            get {
                return ResourceManager.GetString("FehlendesPostfach", resourceCulture);
            }
        }
        
        internal static string FehlendeSprache {
            get {
                return ResourceManager.GetString("FehlendeSprache", resourceCulture);
            }
        }
        
        internal static string FehlendesRisiko {
            get {
                return ResourceManager.GetString("FehlendesRisiko", resourceCulture);
            }
        }
        
        internal static string FehlendeStrasse {
            get {
                return ResourceManager.GetString("FehlendeStrasse", resourceCulture);
            }
        }
        
        internal static string FehlendeTelefonNr {
            get {
                return ResourceManager.GetString("FehlendeTelefonNr", resourceCulture);
            }
        }
        
        internal static string FehlendeWaehrung {
            get {
                return ResourceManager.GetString("FehlendeWaehrung", resourceCulture);
            }
        }
        
        internal static string FehlendeWarengruppenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenbezeichnung", resourceCulture);
            }
        }
        
        internal static string FehlendeWarengruppenkurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenkurzbezeichnung", resourceCulture);
            }
        }
        
        internal static string Fehler {
            get {
                return ResourceManager.GetString("Fehler", resourceCulture);
            }
        }
        
        internal static string Fehler_bei_Transaktion {
            get {
                return ResourceManager.GetString("Fehler_bei_Transaktion", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Auslesen_der_Daten {
            get {
                return ResourceManager.GetString("Fehler_beim_Auslesen_der_Daten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Ermitteln_der_Shopnummern {
            get {
                return ResourceManager.GetString("Fehler_beim_Ermitteln_der_Shopnummern", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Export {
            get {
                return ResourceManager.GetString("Fehler_beim_Export", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Initialisieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Initialisieren_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Kopieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Kopieren_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Loeschen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Loeschen_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_der_Tabelle", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Report_erstellen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Report_erstellen_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Schreiben_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Schreiben_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Serialisieren_der_XmlOrder {
            get {
                return ResourceManager.GetString("Fehler_beim_Serialisieren_der_XmlOrder", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Artikelgrunddaten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Artikelgrunddaten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Ausfuehrungsdaten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Ausfuehrungsdaten", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Belegposition {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Belegposition", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Belegpositionen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Belegpositionen", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Ek_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Ek_Werte", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Festsortimentposition {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Festsortimentposition", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Grundeinstellungen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Grundeinstellungen", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Merkmalaenderung {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Merkmalaenderung", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Preise {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Preise", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Tabelle", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Textbausteinen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Textbausteinen", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Vk_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Vk_Werte", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindestlänge_von_3_haben {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindestl" +
                        "änge_von_3_haben", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Speichern_des_Belegkopfes {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_des_Belegkopfes", resourceCulture);
            }
        }
        
        internal static string Fehler_beim_Updaten_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Updaten_aufgetreten", resourceCulture);
            }
        }
        
        internal static string Fehler_Kdim_Speichern {
            get {
                return ResourceManager.GetString("Fehler_Kdim_Speichern", resourceCulture);
            }
        }
        
        internal static string Fehler_RabattArtDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("Fehler_RabattArtDarfNichtLeerSein", resourceCulture);
            }
        }
        
        internal static string Fehler_RabattDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("Fehler_RabattDarfNichtLeerSein", resourceCulture);
            }
        }
        
        internal static string FehlerBeiBuchungDerTransfereingaengen {
            get {
                return ResourceManager.GetString("FehlerBeiBuchungDerTransfereingaengen", resourceCulture);
            }
        }
        
        internal static string FehlerBeiDerDurchfuehrungDesStichtagesFuerFiliale {
            get {
                return ResourceManager.GetString("FehlerBeiDerDurchfuehrungDesStichtagesFuerFiliale", resourceCulture);
            }
        }
        
        internal static string FehlerBeiDerPDFErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiDerPDFErstellung", resourceCulture);
            }
        }
        
        internal static string FehlerBeiDerSMTPServerVerbindung {
            get {
                return ResourceManager.GetString("FehlerBeiDerSMTPServerVerbindung", resourceCulture);
            }
        }
        
        internal static string FehlerBeiDerUeberpruefungDerMailVerbindungsdaten {
            get {
                return ResourceManager.GetString("FehlerBeiDerUeberpruefungDerMailVerbindungsdaten", resourceCulture);
            }
        }
        
        internal static string FehlerBeiDerUeberpruefungDesLaufwerks {
            get {
                return ResourceManager.GetString("FehlerBeiDerUeberpruefungDesLaufwerks", resourceCulture);
            }
        }
        
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung", resourceCulture);
            }
        }
        
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang", resourceCulture);
            }
        }
        
        internal static string FehlerBeiFuelleAnalsyselatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleAnalsyselatt", resourceCulture);
            }
        }
        
        internal static string FehlerBeiFuelleLimitBlatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleLimitBlatt", resourceCulture);
            }
        }
        
        internal static string FehlerBeiInitialisierenExcelOperationen {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierenExcelOperationen", resourceCulture);
            }
        }
        
        internal static string FehlerBeiInitialisierungDerAnwendung {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierungDerAnwendung", resourceCulture);
            }
        }
        
        internal static string FehlerBeiKundKeyKundErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiKundKeyKundErstellung", resourceCulture);
            }
        }
        
        internal static string FehlerBeiLoeschenDerELDateienImTempVerzeichnis {
            get {
                return ResourceManager.GetString("FehlerBeiLoeschenDerELDateienImTempVerzeichnis", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAendernDesLiefertermins {
            get {
                return ResourceManager.GetString("FehlerBeimAendernDesLiefertermins", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAktualisierenAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenAufgetreten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAktualisierenDerAuftragspositionen {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerAuftragspositionen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAktualisierenDerBerechnetenFelder {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerBerechnetenFelder", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAktualisierenDerElektronischenEtiketten {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerElektronischenEtiketten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAktualisierenDerMarktplatzPositionsPreise {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerMarktplatzPositionsPreise", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAktualisierenDerMarktplatzpreiseFuerArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerMarktplatzpreiseFuerArtikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAnlegenDerArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimAnlegenDerArtikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAnlegenDerStammdaten {
            get {
                return ResourceManager.GetString("FehlerBeimAnlegenDerStammdaten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimArtikelListenSuchParameterErstellen {
            get {
                return ResourceManager.GetString("FehlerBeimArtikelListenSuchParameterErstellen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimAuswertenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimAuswertenDerDaten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimBildKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimBildKopieren", resourceCulture);
            }
        }
        
        internal static string FehlerBeimBildSkalieren {
            get {
                return ResourceManager.GetString("FehlerBeimBildSkalieren", resourceCulture);
            }
        }
        
        internal static string FehlerBeimBildupload {
            get {
                return ResourceManager.GetString("FehlerBeimBildupload", resourceCulture);
            }
        }
        
        internal static string FehlerBeimBuchenAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimBuchenAufgetreten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimBuchenDerDispositionen {
            get {
                return ResourceManager.GetString("FehlerBeimBuchenDerDispositionen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimDateidownloadVonX {
            get {
                return ResourceManager.GetString("FehlerBeimDateidownloadVonX", resourceCulture);
            }
        }
        
        internal static string FehlerBeimDateiupload {
            get {
                return ResourceManager.GetString("FehlerBeimDateiupload", resourceCulture);
            }
        }
        
        internal static string FehlerBeimDateiuploadVonXNachY {
            get {
                return ResourceManager.GetString("FehlerBeimDateiuploadVonXNachY", resourceCulture);
            }
        }
        
        internal static string FehlerBeimDispoBuchen {
            get {
                return ResourceManager.GetString("FehlerBeimDispoBuchen", resourceCulture);
            }
        }
        
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter", resourceCulture);
            }
        }
        
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberAuswahlArtikel {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberAuswahlArtikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimEntpackenDerZipdatei {
            get {
                return ResourceManager.GetString("FehlerBeimEntpackenDerZipdatei", resourceCulture);
            }
        }
        
        internal static string FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren", resourceCulture);
            }
        }
        
        internal static string FehlerBeimErmittelnDerArtikelWelcheDieGleichEANsWieDerKatalogartikelHat {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerArtikelWelcheDieGleichEANsWieDerKatalogartikelHat", resourceCulture);
            }
        }
    }
}
