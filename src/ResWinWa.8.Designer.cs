namespace ElvoNex.Resourcen {
    internal partial class ResWinWa {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ExportDatumSetzen ähnelt.
        /// </summary>
        internal static string ExportDatumSetzen {
            get {
                return ResourceManager.GetString("ExportDatumSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ExportierBonText ähnelt.
        /// </summary>
        internal static string ExportiereBonText {
            get {
                return ResourceManager.GetString("ExportiereBonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenjournal Export ähnelt.
        /// </summary>
        internal static string ExportKassenJournal {
            get {
                return ResourceManager.GetString("ExportKassenJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kassenjournal-Exportdatei steht jetzt im Download-Verzeichnis zur Verfügung. ähnelt.
        /// </summary>
        internal static string ExportKassenJournalDateiDownload {
            get {
                return ResourceManager.GetString("ExportKassenJournalDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Kassenjournal-Export ähnelt.
        /// </summary>
        internal static string ExportKassenjournalFehler {
            get {
                return ResourceManager.GetString("ExportKassenjournalFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Kassenjournal(Zip-)Export erstellt, da für die anzeigte Filiale keine Kasse geladen ist. 
        ///Die gewünschte Kasse bitte wählen! ähnelt.
        /// </summary>
        internal static string ExportKassenjournalKeinExportErstellt {
            get {
                return ResourceManager.GetString("ExportKassenjournalKeinExportErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kundenexport-Zip-Datei steht jetzt im Download-Verzeichnis zur Verfügung. ähnelt.
        /// </summary>
        internal static string ExportKundenDateiDownload {
            get {
                return ResourceManager.GetString("ExportKundenDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Export Schuhe24 ähnelt.
        /// </summary>
        internal static string ExportSchuhe24 {
            get {
                return ResourceManager.GetString("ExportSchuhe24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Extra-Druckjobs ähnelt.
        /// </summary>
        internal static string ExtraDruckjobs {
            get {
                return ResourceManager.GetString("ExtraDruckjobs", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die F ähnelt.
        /// </summary>
        internal static string F {
            get {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Facebook ähnelt.
        /// </summary>
        internal static string Facebook {
            get {
                return ResourceManager.GetString("Facebook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fähig ähnelt.
        /// </summary>
        internal static string Faehig {
            get {
                return ResourceManager.GetString("Faehig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fällig ähnelt.
        /// </summary>
        internal static string Faellig {
            get {
                return ResourceManager.GetString("Faellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fälliger Betrag: ähnelt.
        /// </summary>
        internal static string FaelligerBetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("FaelligerBetragMitDoppelpunkt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fällig seit ähnelt.
        /// </summary>
        internal static string FaelligSeit {
            get {
                return ResourceManager.GetString("FaelligSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faktor_Brutto ähnelt.
        /// </summary>
        internal static string Faktor_Brutto {
            get {
                return ResourceManager.GetString("Faktor_Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faktor_Netto ähnelt.
        /// </summary>
        internal static string Faktor_Netto {
            get {
                return ResourceManager.GetString("Faktor_Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FaktorEkBrutto ähnelt.
        /// </summary>
        internal static string FaktorEkBrutto {
            get {
                return ResourceManager.GetString("FaktorEkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FaktorEkNetto ähnelt.
        /// </summary>
        internal static string FaktorEkNetto {
            get {
                return ResourceManager.GetString("FaktorEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faktura ähnelt.
        /// </summary>
        internal static string Faktura {
            get {
                return ResourceManager.GetString("Faktura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bildformat falsch ähnelt.
        /// </summary>
        internal static string FalschesBildformat {
            get {
                return ResourceManager.GetString("FalschesBildformat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zugangsdaten für Facebook sind fehlerhaft. ähnelt.
        /// </summary>
        internal static string FalscheZugangsdaten {
            get {
                return ResourceManager.GetString("FalscheZugangsdaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Familienmitglieder ähnelt.
        /// </summary>
        internal static string Familienmitglieder {
            get {
                return ResourceManager.GetString("Familienmitglieder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Änderungen an den Familienmitgliedern wurden nicht gespeichert. ähnelt.
        /// </summary>
        internal static string FamilienmitgliederNichtGespeichert {
            get {
                return ResourceManager.GetString("FamilienmitgliederNichtGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Familie &amp; Verein ähnelt.
        /// </summary>
        internal static string FamilieUndVerein {
            get {
                return ResourceManager.GetString("FamilieUndVerein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farb1 ähnelt.
        /// </summary>
        internal static string Farb1 {
            get {
                return ResourceManager.GetString("Farb1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farb2 ähnelt.
        /// </summary>
        internal static string Farb2 {
            get {
                return ResourceManager.GetString("Farb2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farb3 ähnelt.
        /// </summary>
        internal static string Farb3 {
            get {
                return ResourceManager.GetString("Farb3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe ähnelt.
        /// </summary>
        internal static string Farbe {
            get {
                return ResourceManager.GetString("Farbe", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe-Bez. ähnelt.
        /// </summary>
        internal static string FarbeBez {
            get {
                return ResourceManager.GetString("FarbeBez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe-Bezeichnung ähnelt.
        /// </summary>
        internal static string FarbeBezeichnung {
            get {
                return ResourceManager.GetString("FarbeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe-Material ähnelt.
        /// </summary>
        internal static string FarbeMaterial {
            get {
                return ResourceManager.GetString("FarbeMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Feld Farbe muss eine Mindestlänge von 3 Stellen haben. ähnelt.
        /// </summary>
        internal static string FarbenFehler {
            get {
                return ResourceManager.GetString("FarbenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe-Nummer ähnelt.
        /// </summary>
        internal static string FarbeNummer {
            get {
                return ResourceManager.GetString("FarbeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Farbe darf nicht länger als 1 Stellen lang sein. ähnelt.
        /// </summary>
        internal static string FarbeZuLang {
            get {
                return ResourceManager.GetString("FarbeZuLang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbhierarchie-Fehler ähnelt.
        /// </summary>
        internal static string FarbhierarchieFehler {
            get {
                return ResourceManager.GetString("FarbhierarchieFehler", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farb-ID (hinter Bestellnr.) ähnelt.
        /// </summary>
        internal static string FarbIdHinterBestellnr {
            get {
                return ResourceManager.GetString("FarbIdHinterBestellnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbkonifugration ähnelt.
        /// </summary>
        internal static string Farbkonfiguration {
            get {
                return ResourceManager.GetString("Farbkonfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fax ähnelt.
        /// </summary>
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Februar ähnelt.
        /// </summary>
        internal static string Februar {
            get {
                return ResourceManager.GetString("Februar", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas ähnelt.
        /// </summary>
        internal static string Fedas {
            get {
                return ResourceManager.GetString("Fedas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Bez. ähnelt.
        /// </summary>
        internal static string FedasBez {
            get {
                return ResourceManager.GetString("FedasBez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Erlebnis ist zu lang. Maximum: 10 Zeichen ähnelt.
        /// </summary>
        internal static string FedasErlebnisZuLang {
            get {
                return ResourceManager.GetString("FedasErlebnisZuLang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Größengang ähnelt.
        /// </summary>
        internal static string FedasGroessengang {
            get {
                return ResourceManager.GetString("FedasGroessengang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas hat nicht die korrekte Länge von 16 Zeichen ähnelt.
        /// </summary>
        internal static string FedasHatNichtDieKorrekteLaenge {
            get {
                return ResourceManager.GetString("FedasHatNichtDieKorrekteLaenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Hauptgruppe ist zu lang. Maximum: 20 Zeichen ähnelt.
        /// </summary>
        internal static string FedasHauptgruppeZuLang {
            get {
                return ResourceManager.GetString("FedasHauptgruppeZuLang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Kategorie ähnelt.
        /// </summary>
        internal static string FedasKategorie {
            get {
                return ResourceManager.GetString("FedasKategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Kategorie ist zu lang. Maximum: 20 Zeichen ähnelt.
        /// </summary>
        internal static string FedasKategorieZuLang {
            get {
                return ResourceManager.GetString("FedasKategorieZuLang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Suche ähnelt.
        /// </summary>
        internal static string FedasSuche {
            get {
                return ResourceManager.GetString("FedasSuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Untergruppe ist zu lang. Maximum: 20 Zeichen ähnelt.
        /// </summary>
        internal static string FedasUntergruppeZuLang {
            get {
                return ResourceManager.GetString("FedasUntergruppeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Warengruppe ähnelt.
        /// </summary>
        internal static string FedasWarengruppe {
            get {
                return ResourceManager.GetString("FedasWarengruppe", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Warengruppe ist zu lang. Maximum: 10 Zeichen ähnelt.
        /// </summary>
        internal static string FedasZuLang {
            get {
                return ResourceManager.GetString("FedasZuLang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anrede ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeAnrede {
            get {
                return ResourceManager.GetString("FehlendeAnrede", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Banknummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeBanknummer {
            get {
                return ResourceManager.GetString("FehlendeBanknummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlende Berechtigung für die Funktion ähnelt.
        /// </summary>
        internal static string FehlendeBerechtigung {
            get {
                return ResourceManager.GetString("FehlendeBerechtigung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bezeichnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeBezeichnung {
            get {
                return ResourceManager.GetString("FehlendeBezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die BLZ ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeBlz {
            get {
                return ResourceManager.GetString("FehlendeBlz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die E-Mailadresse ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeEMailadresse {
            get {
                return ResourceManager.GetString("FehlendeEMailadresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Faxnummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeFaxNr {
            get {
                return ResourceManager.GetString("FehlendeFaxNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filial-Kurzbezeicnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeFilialKurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeFilialKurzbezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filialnummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeFilialnummer {
            get {
                return ResourceManager.GetString("FehlendeFilialnummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filial-Sprache ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeFilialSprache {
            get {
                return ResourceManager.GetString("FehlendeFilialSprache", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filial-Waehrung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeFilialWaehrung {
            get {
                return ResourceManager.GetString("FehlendeFilialWaehrung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Feld Bezeichnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeFurniturBezeichnungFehlt {
            get {
                return ResourceManager.GetString("FehlendeFurniturBezeichnungFehlt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Hausnummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeHausNr {
            get {
                return ResourceManager.GetString("FehlendeHausNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Iban ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeIban {
            get {
                return ResourceManager.GetString("FehlendeIban", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Initialien sind ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeInitialien {
            get {
                return ResourceManager.GetString("FehlendeInitialien", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Internetadresse ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeInternetAdresse {
            get {
                return ResourceManager.GetString("FehlendeInternetAdresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die KassenAdresse ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeKassenAdresse {
            get {
                return ResourceManager.GetString("FehlendeKassenAdresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die KassenBezeichnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeKassenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeKassenbezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Filiale ausgewählt. ähnelt.
        /// </summary>
        internal static string FehlendeKassenFilialZuordnung {
            get {
                return ResourceManager.GetString("FehlendeKassenFilialZuordnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die KontoNr ist ein Pflichtfeld.:  ähnelt.
        /// </summary>
        internal static string FehlendeKtoNr {
            get {
                return ResourceManager.GetString("FehlendeKtoNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die LieferantenNr ist ein Pflichtfeld.: ähnelt.
        /// </summary>
        internal static string FehlendeLieferantenNr {
            get {
                return ResourceManager.GetString("FehlendeLieferantenNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mitgliedsnummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeMitgliedsnummer {
            get {
                return ResourceManager.GetString("FehlendeMitgliedsnummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mobilnummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeMobilNr {
            get {
                return ResourceManager.GetString("FehlendeMobilNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die MwSt ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeMwSt {
            get {
                return ResourceManager.GetString("FehlendeMwSt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kurzbezeichnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendenKurzBez {
            get {
                return ResourceManager.GetString("FehlendenKurzBez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Postleitzahl ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendePlz {
            get {
                return ResourceManager.GetString("FehlendePlz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möglicherweise fehlt ein Postfach. ähnelt.
        /// </summary>
        internal static string FehlendePlzPofa {
            get {
                return ResourceManager.GetString("FehlendePlzPofa", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlenderName {
            get {
                return ResourceManager.GetString("FehlenderName", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Namensteil ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlenderNamesteil {
            get {
                return ResourceManager.GetString("FehlenderNamesteil", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Ort ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlenderOrt {
            get {
                return ResourceManager.GetString("FehlenderOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Ort für das Postfach ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlenderPostfachOrt {
            get {
                return ResourceManager.GetString("FehlenderPostfachOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Titel ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlenderTitel {
            get {
                return ResourceManager.GetString("FehlenderTitel", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Filial-Land ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendesFilialLand {
            get {
                return ResourceManager.GetString("FehlendesFilialLand", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Land ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendesLand {
            get {
                return ResourceManager.GetString("FehlendesLand", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Postfach ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendesPostfach {
            get {
                return ResourceManager.GetString("FehlendesPostfach", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Sprache ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeSprache {
            get {
                return ResourceManager.GetString("FehlendeSprache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Risiko ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendesRisiko {
            get {
                return ResourceManager.GetString("FehlendesRisiko", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Strasse ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeStrasse {
            get {
                return ResourceManager.GetString("FehlendeStrasse", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Telefonnummer ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeTelefonNr {
            get {
                return ResourceManager.GetString("FehlendeTelefonNr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Währung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeWaehrung {
            get {
                return ResourceManager.GetString("FehlendeWaehrung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bezeichnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeWarengruppenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenbezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kurzbezeichnung ist ein Pflichtfeld. ähnelt.
        /// </summary>
        internal static string FehlendeWarengruppenkurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenkurzbezeichnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler ähnelt.
        /// </summary>
        internal static string Fehler {
            get {
                return ResourceManager.GetString("Fehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Transaktion ähnelt.
        /// </summary>
        internal static string Fehler_bei_Transaktion {
            get {
                return ResourceManager.GetString("Fehler_bei_Transaktion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Auslesen der Daten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Auslesen_der_Daten {
            get {
                return ResourceManager.GetString("Fehler_beim_Auslesen_der_Daten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermitteln der Shopnummern ähnelt.
        /// </summary>
        internal static string Fehler_beim_Ermitteln_der_Shopnummern {
            get {
                return ResourceManager.GetString("Fehler_beim_Ermitteln_der_Shopnummern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Export ähnelt.
        /// </summary>
        internal static string Fehler_beim_Export {
            get {
                return ResourceManager.GetString("Fehler_beim_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Initialisieren aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Initialisieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Initialisieren_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Kopieren aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Kopieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Kopieren_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Loeschen aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Loeschen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Loeschen der Tabelle {0} ähnelt.
        /// </summary>
        internal static string Fehler_beim_Loeschen_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_der_Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Report erstellen aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Report_erstellen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Report_erstellen_aufgetreten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Schreiben aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Schreiben_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Schreiben_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Serialisieren der XmlOrder ähnelt.
        /// </summary>
        internal static string Fehler_beim_Serialisieren_der_XmlOrder {
            get {
                return ResourceManager.GetString("Fehler_beim_Serialisieren_der_XmlOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_aufgetreten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Artikel-Grunddaten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Artikelgrunddaten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Artikelgrunddaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Ausführungsdaten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Ausfuehrungsdaten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Ausfuehrungsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Belegposition ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Belegposition {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Belegposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Belegpositionen ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Belegpositionen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Belegpositionen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Ek Werte ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Ek_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Ek_Werte", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Festsortimentposition ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Festsortimentposition {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Festsortimentposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Grundeinstellungen ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Grundeinstellungen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Grundeinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Merkmalaenderung ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Merkmalaenderung {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Merkmalaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Preise: ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Preise {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Preise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Tabelle {0} ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Textbausteinen ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Textbausteinen {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Textbausteinen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Verkaufspreise: ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Vk_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Vk_Werte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Warengruppe mit Hierarchie: Die Warengruppe darf nicht null sein ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_se" +
                        "in", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Warengruppe mit Hierarchie: Die Warengruppe muss eine Mindestlänge von 3 haben ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindestlänge_von_3_haben {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindest" +
                        "länge_von_3_haben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern des Belegkopfes ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_des_Belegkopfes {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_des_Belegkopfes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Updaten aufgetreten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Updaten_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Updaten_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern des Kundenmerkmals %1%. ähnelt.
        /// </summary>
        internal static string Fehler_Kdim_Speichern {
            get {
                return ResourceManager.GetString("Fehler_Kdim_Speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt-Art darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Fehler_RabattArtDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("Fehler_RabattArtDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Fehler_RabattDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("Fehler_RabattDarfNichtLeerSein", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Buchung der Transfereingänge ähnelt.
        /// </summary>
        internal static string FehlerBeiBuchungDerTransfereingaengen {
            get {
                return ResourceManager.GetString("FehlerBeiBuchungDerTransfereingaengen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Durchführung des Stichtages für Filiale ähnelt.
        /// </summary>
        internal static string FehlerBeiDerDurchfuehrungDesStichtagesFuerFiliale {
            get {
                return ResourceManager.GetString("FehlerBeiDerDurchfuehrungDesStichtagesFuerFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der PDF-Erstellung: | ähnelt.
        /// </summary>
        internal static string FehlerBeiDerPDFErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiDerPDFErstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der SMTP-Server-Verbindung ähnelt.
        /// </summary>
        internal static string FehlerBeiDerSMTPServerVerbindung {
            get {
                return ResourceManager.GetString("FehlerBeiDerSMTPServerVerbindung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Überprüfung der Mail-Verbindungsdaten ähnelt.
        /// </summary>
        internal static string FehlerBeiDerUeberpruefungDerMailVerbindungsdaten {
            get {
                return ResourceManager.GetString("FehlerBeiDerUeberpruefungDerMailVerbindungsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Überprüfung des Laufwerks ähnelt.
        /// </summary>
        internal static string FehlerBeiDerUeberpruefungDesLaufwerks {
            get {
                return ResourceManager.GetString("FehlerBeiDerUeberpruefungDesLaufwerks", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Ermittlung der Artikelgröße für Filiialverschiebung ähnelt.
        /// </summary>
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Ermittlung der Artikelgröße für Wareneingang ähnelt.
        /// </summary>
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Füllen Analyselatt ähnelt.
        /// </summary>
        internal static string FehlerBeiFuelleAnalsyselatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleAnalsyselatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Füllen Limitblatt ähnelt.
        /// </summary>
        internal static string FehlerBeiFuelleLimitBlatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleLimitBlatt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Initialisieren der Excel-Operationen ähnelt.
        /// </summary>
        internal static string FehlerBeiInitialisierenExcelOperationen {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierenExcelOperationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Initialisierung der Anwendung ähnelt.
        /// </summary>
        internal static string FehlerBeiInitialisierungDerAnwendung {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierungDerAnwendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei Kundschlüsselkundenerstellung ähnelt.
        /// </summary>
        internal static string FehlerBeiKundKeyKundErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiKundKeyKundErstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Löschen der EL-Dateien im Temp-Verzeichnis ähnelt.
        /// </summary>
        internal static string FehlerBeiLoeschenDerELDateienImTempVerzeichnis {
            get {
                return ResourceManager.GetString("FehlerBeiLoeschenDerELDateienImTempVerzeichnis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ändern des Liefertermins ähnelt.
        /// </summary>
        internal static string FehlerBeimAendernDesLiefertermins {
            get {
                return ResourceManager.GetString("FehlerBeimAendernDesLiefertermins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Aktualisieren aufgetreten ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenAufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Aktualisieren der Auftragspositionen ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerAuftragspositionen {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerAuftragspositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Aktualisieren der berechneten Felder ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerBerechnetenFelder {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerBerechnetenFelder", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Aktualisieren der Elektronischen Etiketten ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerElektronischenEtiketten {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerElektronischenEtiketten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Aktualisieren der MarktplatzPositionsPreise ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerMarktplatzPositionsPreise {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerMarktplatzPositionsPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Aktualisieren der Marktplatzpreise für Artikel ähnelt.
        /// </summary>
        internal static string FehlerBeimAktualisierenDerMarktplatzpreiseFuerArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimAktualisierenDerMarktplatzpreiseFuerArtikel", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Anlegen der Artikel ähnelt.
        /// </summary>
        internal static string FehlerBeimAnlegenDerArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimAnlegenDerArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Anlegen der Stammdaten ähnelt.
        /// </summary>
        internal static string FehlerBeimAnlegenDerStammdaten {
            get {
                return ResourceManager.GetString("FehlerBeimAnlegenDerStammdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim ArtikelListenSuchParameter erstellen ähnelt.
        /// </summary>
        internal static string FehlerBeimArtikelListenSuchParameterErstellen {
            get {
                return ResourceManager.GetString("FehlerBeimArtikelListenSuchParameterErstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Auswerten der Daten ähnelt.
        /// </summary>
        internal static string FehlerBeimAuswertenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimAuswertenDerDaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Bild kopieren ähnelt.
        /// </summary>
        internal static string FehlerBeimBildKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimBildKopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Bild skalieren ähnelt.
        /// </summary>
        internal static string FehlerBeimBildSkalieren {
            get {
                return ResourceManager.GetString("FehlerBeimBildSkalieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Bildupload ähnelt.
        /// </summary>
        internal static string FehlerBeimBildupload {
            get {
                return ResourceManager.GetString("FehlerBeimBildupload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Buchen aufgetreten ähnelt.
        /// </summary>
        internal static string FehlerBeimBuchenAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimBuchenAufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Buchen der Dispositionen ähnelt.
        /// </summary>
        internal static string FehlerBeimBuchenDerDispositionen {
            get {
                return ResourceManager.GetString("FehlerBeimBuchenDerDispositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Dateidownload von {0} ähnelt.
        /// </summary>
        internal static string FehlerBeimDateidownloadVonX {
            get {
                return ResourceManager.GetString("FehlerBeimDateidownloadVonX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Dateiupload ähnelt.
        /// </summary>
        internal static string FehlerBeimDateiupload {
            get {
                return ResourceManager.GetString("FehlerBeimDateiupload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Dateiupload von {0} nach {1} ähnelt.
        /// </summary>
        internal static string FehlerBeimDateiuploadVonXNachY {
            get {
                return ResourceManager.GetString("FehlerBeimDateiuploadVonXNachY", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Disposition buchen ähnelt.
        /// </summary>
        internal static string FehlerBeimDispoBuchen {
            get {
                return ResourceManager.GetString("FehlerBeimDispoBuchen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim EAN Ergaenzen für Artikel über ArtikelListenSuchParameter ähnelt.
        /// </summary>
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim EAN Ergaenzen für Artikel über AuswahlArtikel ähnelt.
        /// </summary>
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberAuswahlArtikel {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberAuswahlArtikel", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Entpacken der Zipdatei ähnelt.
        /// </summary>
        internal static string FehlerBeimEntpackenDerZipdatei {
            get {
                return ResourceManager.GetString("FehlerBeimEntpackenDerZipdatei", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermitteln der Verzeichnisse für das Bilder-Kopieren ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermitteln der Artikel welche die gleiche EANs wie der Katalogartikel hat ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelnDerArtikelWelcheDieGleichEANsWieDerKatalogartikelHat {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerArtikelWelcheDieGleichEANsWieDerKatalogartikelHat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermitteln der EANs aus dem Katalogartikel ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelnDerEANsAusDemKatalogartikel {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerEANsAusDemKatalogartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermitteln der Textbausteinen ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelnDerTextbausteinen {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerTextbausteinen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Erstellen Verkaufsgutschein ohne Filiale => Order Kasse ähnelt.
        /// </summary>
        internal static string FehlerBeimErstellenVerkaufsgutscheinOhneFilialeOrderKasse {
            get {
                return ResourceManager.GetString("FehlerBeimErstellenVerkaufsgutscheinOhneFilialeOrderKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Erzeugen des Gutscheins: ähnelt.
        /// </summary>
        internal static string FehlerBeimErzeugendesGutscheins {
            get {
                return ResourceManager.GetString("FehlerBeimErzeugendesGutscheins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Füllen des Größen-Grids für KeyAgru ähnelt.
        /// </summary>
        internal static string FehlerBeimFuellenDesGroessenGridsFuerKeyAgru {
            get {
                return ResourceManager.GetString("FehlerBeimFuellenDesGroessenGridsFuerKeyAgru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Importieren der Daten ähnelt.
        /// </summary>
        internal static string FehlerBeimImportierenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimImportierenDerDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Kassenladen: {0} ähnelt.
        /// </summary>
        internal static string FehlerBeimKassenladen {
            get {
                return ResourceManager.GetString("FehlerBeimKassenladen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Kopieren der ELDateien ins Temp-Verzeichnis ähnelt.
        /// </summary>
        internal static string FehlerBeimKopierenDerELDateienInsTempVerzeichnis {
            get {
                return ResourceManager.GetString("FehlerBeimKopierenDerELDateienInsTempVerzeichnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden Artikel ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimLadenArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden der Daten ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimLadenDerDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden PreisModulArtikel ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenPreisModulArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimLadenPreisModulArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden PreisModulArtikelSumme ähnelt.
        /// </summary>
        internal static string FehlerBeimLadenPreisModulArtikelSumme {
            get {
                return ResourceManager.GetString("FehlerBeimLadenPreisModulArtikelSumme", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Loeschen der Dispos ähnelt.
        /// </summary>
        internal static string FehlerBeimLoeschenDerDispos {
            get {
                return ResourceManager.GetString("FehlerBeimLoeschenDerDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Loeschen der Druckjobs ähnelt.
        /// </summary>
        internal static string FehlerBeimLoeschenDerDruckjobs {
            get {
                return ResourceManager.GetString("FehlerBeimLoeschenDerDruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Nos Kondition buchen ähnelt.
        /// </summary>
        internal static string FehlerBeimNosKonditionBuchen {
            get {
                return ResourceManager.GetString("FehlerBeimNosKonditionBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Prüfen der EANs aus dem Katalogartikel ähnelt.
        /// </summary>
        internal static string FehlerBeimPruefenDerEANsAusDemKatalogartikel {
            get {
                return ResourceManager.GetString("FehlerBeimPruefenDerEANsAusDemKatalogartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Prüfen der Parameter ähnelt.
        /// </summary>
        internal static string FehlerBeimPruefenDerParameter {
            get {
                return ResourceManager.GetString("FehlerBeimPruefenDerParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Rechnungsladen: {0} ähnelt.
        /// </summary>
        internal static string FehlerBeimRechnungsladen {
            get {
                return ResourceManager.GetString("FehlerBeimRechnungsladen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichere oder Aktualisiere Gutschein ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichereOderAktualisiereGutschein {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichereOderAktualisiereGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Artikeleigenschaften ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichernDerArtikeleigenschaften {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerArtikeleigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Barcodes ähnelt.
        /// </summary>
        internal static string FehlerBeimSpeichernDerBarcodes {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerBarcodes", resourceCulture);
            }
        }
    }
}
