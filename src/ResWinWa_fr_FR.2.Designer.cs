namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ".ResX"-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_fr_FR {
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Etikettendruck {
            get {
                return ResourceManager.GetString("Etikettendruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettendruckAktivieren {
            get {
                return ResourceManager.GetString("EtikettendruckAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenDruckjobUebernommen {
            get {
                return ResourceManager.GetString("EtikettenDruckjobUebernommen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenEinstellungen {
            get {
                return ResourceManager.GetString("EtikettenEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenErstellt {
            get {
                return ResourceManager.GetString("EtikettenErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenGestalten {
            get {
                return ResourceManager.GetString("EtikettenGestalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenGroesseIstMehrfachVorhanden {
            get {
                return ResourceManager.GetString("EtikettenGroesseIstMehrfachVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenGroesseIstZuLang {
            get {
                return ResourceManager.GetString("EtikettenGroesseIstZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Etikettengroessen {
            get {
                return ResourceManager.GetString("Etikettengroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettengroessenUeberschreiben {
            get {
                return ResourceManager.GetString("EtikettengroessenUeberschreiben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettenlayoutNichtGefunden {
            get {
                return ResourceManager.GetString("EtikettenlayoutNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Etikettentyp {
            get {
                return ResourceManager.GetString("Etikettentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettErfolgreichGeloescht {
            get {
                return ResourceManager.GetString("EtikettErfolgreichGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettErfolgreichGespeichert {
            get {
                return ResourceManager.GetString("EtikettErfolgreichGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettFuerKategorieBereitsVorhanden {
            get {
                return ResourceManager.GetString("EtikettFuerKategorieBereitsVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string EtikettFuerKategorieNichtGefuellt {
            get {
                return ResourceManager.GetString("EtikettFuerKategorieNichtGefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExcelExport {
            get {
                return ResourceManager.GetString("ExcelExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExcelExportFehler {
            get {
                return ResourceManager.GetString("ExcelExportFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportDateiDownload {
            get {
                return ResourceManager.GetString("ExportDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportdatenPacken {
            get {
                return ResourceManager.GetString("ExportdatenPacken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Exportdatum {
            get {
                return ResourceManager.GetString("Exportdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportDatumSetzen {
            get {
                return ResourceManager.GetString("ExportDatumSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportiereBonText {
            get {
                return ResourceManager.GetString("ExportiereBonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportKassenJournal {
            get {
                return ResourceManager.GetString("ExportKassenJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportKassenJournalDateiDownload {
            get {
                return ResourceManager.GetString("ExportKassenJournalDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportKassenjournalFehler {
            get {
                return ResourceManager.GetString("ExportKassenjournalFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportKassenjournalKeinExportErstellt {
            get {
                return ResourceManager.GetString("ExportKassenjournalKeinExportErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportKundenDateiDownload {
            get {
                return ResourceManager.GetString("ExportKundenDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExportSchuhe24 {
            get {
                return ResourceManager.GetString("ExportSchuhe24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string ExtraDruckjobs {
            get {
                return ResourceManager.GetString("ExtraDruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string F {
            get {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Facebook {
            get {
                return ResourceManager.GetString("Facebook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Faehig {
            get {
                return ResourceManager.GetString("Faehig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Faellig {
            get {
                return ResourceManager.GetString("Faellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FaelligerBetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("FaelligerBetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FaelligSeit {
            get {
                return ResourceManager.GetString("FaelligSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Faktor_Brutto {
            get {
                return ResourceManager.GetString("Faktor_Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Faktor_Netto {
            get {
                return ResourceManager.GetString("Faktor_Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FaktorEkBrutto {
            get {
                return ResourceManager.GetString("FaktorEkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FaktorEkNetto {
            get {
                return ResourceManager.GetString("FaktorEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Faktura {
            get {
                return ResourceManager.GetString("Faktura", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FalschesBildformat {
            get {
                return ResourceManager.GetString("FalschesBildformat", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FalscheZugangsdaten {
            get {
                return ResourceManager.GetString("FalscheZugangsdaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Familienmitglieder {
            get {
                return ResourceManager.GetString("Familienmitglieder", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FamilienmitgliederNichtGespeichert {
            get {
                return ResourceManager.GetString("FamilienmitgliederNichtGespeichert", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FamilieUndVerein {
            get {
                return ResourceManager.GetString("FamilieUndVerein", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Farb1 {
            get {
                return ResourceManager.GetString("Farb1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Farb2 {
            get {
                return ResourceManager.GetString("Farb2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Farb3 {
            get {
                return ResourceManager.GetString("Farb3", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Farbe {
            get {
                return ResourceManager.GetString("Farbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbeBez {
            get {
                return ResourceManager.GetString("FarbeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbeBez_Kurz {
            get {
                return ResourceManager.GetString("FarbeBez_Kurz", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbeBezeichnung {
            get {
                return ResourceManager.GetString("FarbeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbeMaterial {
            get {
                return ResourceManager.GetString("FarbeMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbenFehler {
            get {
                return ResourceManager.GetString("FarbenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbeNummer {
            get {
                return ResourceManager.GetString("FarbeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbeZuLang {
            get {
                return ResourceManager.GetString("FarbeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbhierarchieFehler {
            get {
                return ResourceManager.GetString("FarbhierarchieFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FarbIdHinterBestellnr {
            get {
                return ResourceManager.GetString("FarbIdHinterBestellnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Farbkonfiguration {
            get {
                return ResourceManager.GetString("Farbkonfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Februar {
            get {
                return ResourceManager.GetString("Februar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fedas {
            get {
                return ResourceManager.GetString("Fedas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasBez {
            get {
                return ResourceManager.GetString("FedasBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasErlebnisbereich {
            get {
                return ResourceManager.GetString("FedasErlebnisbereich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasErlebnisZuLang {
            get {
                return ResourceManager.GetString("FedasErlebnisZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasGroessengang {
            get {
                return ResourceManager.GetString("FedasGroessengang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasHatNichtDieKorrekteLaenge {
            get {
                return ResourceManager.GetString("FedasHatNichtDieKorrekteLaenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasHauptgruppe {
            get {
                return ResourceManager.GetString("FedasHauptgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasHauptgruppeZuLang {
            get {
                return ResourceManager.GetString("FedasHauptgruppeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasKategorie {
            get {
                return ResourceManager.GetString("FedasKategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasKategorieZuLang {
            get {
                return ResourceManager.GetString("FedasKategorieZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasSuche {
            get {
                return ResourceManager.GetString("FedasSuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasUntergruppe {
            get {
                return ResourceManager.GetString("FedasUntergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasUntergruppeZuLang {
            get {
                return ResourceManager.GetString("FedasUntergruppeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasWarengruppe {
            get {
                return ResourceManager.GetString("FedasWarengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FedasZuLang {
            get {
                return ResourceManager.GetString("FedasZuLang", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeAnrede {
            get {
                return ResourceManager.GetString("FehlendeAnrede", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeBanknummer {
            get {
                return ResourceManager.GetString("FehlendeBanknummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeBerechtigung {
            get {
                return ResourceManager.GetString("FehlendeBerechtigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeBezeichnung {
            get {
                return ResourceManager.GetString("FehlendeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeBlz {
            get {
                return ResourceManager.GetString("FehlendeBlz", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeEMailadresse {
            get {
                return ResourceManager.GetString("FehlendeEMailadresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeFaxNr {
            get {
                return ResourceManager.GetString("FehlendeFaxNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeFilialKurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeFilialKurzbezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeFilialnummer {
            get {
                return ResourceManager.GetString("FehlendeFilialnummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeFilialSprache {
            get {
                return ResourceManager.GetString("FehlendeFilialSprache", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeFilialWaehrung {
            get {
                return ResourceManager.GetString("FehlendeFilialWaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeFurniturBezeichnungFehlt {
            get {
                return ResourceManager.GetString("FehlendeFurniturBezeichnungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeHausNr {
            get {
                return ResourceManager.GetString("FehlendeHausNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeIban {
            get {
                return ResourceManager.GetString("FehlendeIban", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeInitialien {
            get {
                return ResourceManager.GetString("FehlendeInitialien", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeInternetAdresse {
            get {
                return ResourceManager.GetString("FehlendeInternetAdresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeKassenAdresse {
            get {
                return ResourceManager.GetString("FehlendeKassenAdresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeKassenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeKassenbezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeKassenFilialZuordnung {
            get {
                return ResourceManager.GetString("FehlendeKassenFilialZuordnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeKtoNr {
            get {
                return ResourceManager.GetString("FehlendeKtoNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeLieferantenNr {
            get {
                return ResourceManager.GetString("FehlendeLieferantenNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeMitgliedsnummer {
            get {
                return ResourceManager.GetString("FehlendeMitgliedsnummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeMobilNr {
            get {
                return ResourceManager.GetString("FehlendeMobilNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeMwSt {
            get {
                return ResourceManager.GetString("FehlendeMwSt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendenKurzBez {
            get {
                return ResourceManager.GetString("FehlendenKurzBez", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendePlz {
            get {
                return ResourceManager.GetString("FehlendePlz", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendePlzPofa {
            get {
                return ResourceManager.GetString("FehlendePlzPofa", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlenderName {
            get {
                return ResourceManager.GetString("FehlenderName", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlenderNamesteil {
            get {
                return ResourceManager.GetString("FehlenderNamesteil", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlenderOrt {
            get {
                return ResourceManager.GetString("FehlenderOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlenderPostfachOrt {
            get {
                return ResourceManager.GetString("FehlenderPostfachOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlenderTitel {
            get {
                return ResourceManager.GetString("FehlenderTitel", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendesFilialLand {
            get {
                return ResourceManager.GetString("FehlendesFilialLand", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendesLand {
            get {
                return ResourceManager.GetString("FehlendesLand", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendesPostfach {
            get {
                return ResourceManager.GetString("FehlendesPostfach", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeSprache {
            get {
                return ResourceManager.GetString("FehlendeSprache", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendesRisiko {
            get {
                return ResourceManager.GetString("FehlendesRisiko", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeStrasse {
            get {
                return ResourceManager.GetString("FehlendeStrasse", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeTelefonNr {
            get {
                return ResourceManager.GetString("FehlendeTelefonNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeWaehrung {
            get {
                return ResourceManager.GetString("FehlendeWaehrung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeWarengruppenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlendeWarengruppenkurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenkurzbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler {
            get {
                return ResourceManager.GetString("Fehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_bei_Transaktion {
            get {
                return ResourceManager.GetString("Fehler_bei_Transaktion", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Auslesen_der_Daten {
            get {
                return ResourceManager.GetString("Fehler_beim_Auslesen_der_Daten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Ermitteln_der_Shopnummern {
            get {
                return ResourceManager.GetString("Fehler_beim_Ermitteln_der_Shopnummern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Export {
            get {
                return ResourceManager.GetString("Fehler_beim_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Initialisieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Initialisieren_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Kopieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Kopieren_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Loeschen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Loeschen_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_der_Tabelle", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Report_erstellen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Report_erstellen_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Schreiben_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Schreiben_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Serialisieren_der_XmlOrder {
            get {
                return ResourceManager.GetString("Fehler_beim_Serialisieren_der_XmlOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Artikelgrunddaten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Artikelgrunddaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Ausfuehrungsdaten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Ausfuehrungsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Belegposition {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Belegposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Belegpositionen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Belegpositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Ek_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Ek_Werte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Festsortimentposition {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Festsortimentposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Grundeinstellungen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Grundeinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Merkmalaenderung {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Merkmalaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Preise {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Preise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Textbausteinen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Textbausteinen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Vk_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Vk_Werte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null" +
                        "_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindestlänge_von_3_haben {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindes" +
                        "tlänge_von_3_haben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_des_Belegkopfes {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_des_Belegkopfes", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_beim_Updaten_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Updaten_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_Kdim_Speichern {
            get {
                return ResourceManager.GetString("Fehler_Kdim_Speichern", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_RabattArtDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("Fehler_RabattArtDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string Fehler_RabattDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("Fehler_RabattDarfNichtLeerSein", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiBuchungDerTransfereingaengen {
            get {
                return ResourceManager.GetString("FehlerBeiBuchungDerTransfereingaengen", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiDerDurchfuehrungDesStichtagesFuerFiliale {
            get {
                return ResourceManager.GetString("FehlerBeiDerDurchfuehrungDesStichtagesFuerFiliale", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiDerPDFErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiDerPDFErstellung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiDerSMTPServerVerbindung {
            get {
                return ResourceManager.GetString("FehlerBeiDerSMTPServerVerbindung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiDerUeberpruefungDerMailVerbindungsdaten {
            get {
                return ResourceManager.GetString("FehlerBeiDerUeberpruefungDerMailVerbindungsdaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiDerUeberpruefungDesLaufwerks {
            get {
                return ResourceManager.GetString("FehlerBeiDerUeberpruefungDesLaufwerks", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiFuelleAnalsyselatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleAnalsyselatt", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiFuelleLimitBlatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleLimitBlatt", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiInitialisierenExcelOperationen {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierenExcelOperationen", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiInitialisierungDerAnwendung {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierungDerAnwendung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiKundKeyKundErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiKundKeyKundErstellung", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeiLoeschenDerELDateienImTempVerzeichnis {
            get {
                return ResourceManager.GetString("FehlerBeiLoeschenDerELDateienImTempVerzeichnis", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAendernDesLiefertermins {
            get {
                return ResourceManager.GetString("FehlerBeimAendernDesLiefertermins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenAufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerAuftragspositionen {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerAuftragspositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerBerechnetenFelder {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerBerechnetenFelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerElektronischenEtiketten {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerElektronischenEtiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerMarktplatzPositionsPreise {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerMarktplatzPositionsPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerMarktplatzpreiseFuerArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerMarktplatzpreiseFuerArtikel", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAnlegenDerArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimAnlegenDerArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAnlegenDerStammdaten {
            get {
                return ResourceManager.GetString("FehlerBeimAnlegenDerStammdaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimArtikelListenSuchParameterErstellen {
            get {
                return ResourceManager.GetString("FehlerBeimArtikelListenSuchParameterErstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimAuswertenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimAuswertenDerDaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimBildKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimBildKopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimBildSkalieren {
            get {
                return ResourceManager.GetString("FehlerBeimBildSkalieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimBildupload {
            get {
                return ResourceManager.GetString("FehlerBeimBildupload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimBuchenAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimBuchenAufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimBuchenDerDispositionen {
            get {
                return ResourceManager.GetString("FehlerBeimBuchenDerDispositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimDateidownloadVonX {
            get {
                return ResourceManager.GetString("FehlerBeimDateidownloadVonX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimDateiupload {
            get {
                return ResourceManager.GetString("FehlerBeimDateiupload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimDateiuploadVonXNachY {
            get {
                return ResourceManager.GetString("FehlerBeimDateiuploadVonXNachY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimDispoBuchen {
            get {
                return ResourceManager.GetString("FehlerBeimDispoBuchen", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberAuswahlArtikel {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberAuswahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimEntpackenDerZipdatei {
            get {
                return ResourceManager.GetString("FehlerBeimEntpackenDerZipdatei", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren", resourceCulture);
            }
        }

        /// <summary>
        ///   Lokalisiert eine LocString ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelnDerArtikelWelcheDieGleichEANsWieDerKatalogartikelHat {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerArtikelWelcheDieGleichEANsWieDerKatalogartikelHat", resourceCulture);
            }
        }
    }
}
