namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_en_GB {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exit ähnelt.
        /// </summary>
        internal static string Exit {
            // Every property in this class follows the same pattern: a read-only getter that looks
            // the text up on each call and caches nothing locally. A changed resource culture is
            // therefore seen on the next read.
            get {
                // The key passed to GetString must match the resource name exactly, including
                // case. Renaming this property leaves the lookup unchanged, and renaming only the
                // key breaks it. If no resource in the culture fallback chain has this key,
                // GetString returns null rather than throwing, so callers can get null instead of
                // text.
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Export ähnelt.
        /// </summary>
        internal static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf unserer Ftp-Server wurde eine Datei mit den Kundendaten abgelegt. Diese ist Datum von heute und ist eine Plain-Ascii-Datei (*.txt). ähnelt.
        /// </summary>
        internal static string ExportDateiDownload {
            get {
                // The text says the file is dated today and is a plain ASCII .txt file. Anything
                // producing the file has to match that for the message to stay accurate.
                return ResourceManager.GetString("ExportDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportdaten packen ähnelt.
        /// </summary>
        internal static string ExportdatenPacken {
            get {
                return ResourceManager.GetString("ExportdatenPacken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportdatum ähnelt.
        /// </summary>
        internal static string Exportdatum {
            get {
                return ResourceManager.GetString("Exportdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportdatum setzen ähnelt.
        /// </summary>
        internal static string ExportDatumSetzen {
            get {
                return ResourceManager.GetString("ExportDatumSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Exportiere Teil 1: Exportiere Bon Text ähnelt.
        /// </summary>
        internal static string ExportiereBonText {
            get {
                return ResourceManager.GetString("ExportiereBonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenjournal exportieren ähnelt.
        /// </summary>
        internal static string ExportKassenJournal {
            get {
                return ResourceManager.GetString("ExportKassenJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf unserem Ftp-Server wurde eine Datei mit den Kassenjournal (Bonnummern) abgelegt. Diese ist Datum von heute und ist eine Plain-Ascii-Datei (*.txt). ähnelt.
        /// </summary>
        internal static string ExportKassenJournalDateiDownload {
            get {
                // The text describes the till journal file with receipt numbers on the server, in
                // the same form as the customer export: today's date, plain ASCII, .txt.
                return ResourceManager.GetString("ExportKassenJournalDateiDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Exportieren des Kassenjournals ähnelt.
        /// </summary>
        internal static string ExportKassenjournalFehler {
            get {
                return ResourceManager.GetString("ExportKassenjournalFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Export erstellt ähnelt.
        /// </summary>
        internal static string ExportKassenjournalKeinExportErstellt {
            get {
                return ResourceManager.GetString("ExportKassenjournalKeinExportErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf unserem Ftp-Server wurde eine Datei mit den Kundendaten abgelegt. Diese ist vom heutigen Tag und ist eine Plain-Ascii-Datei (*.txt). Name und Laenge der Felder finden Sie in der Datei „FtpDateiInfo_EbAnwender.txt“ oder über den „Datenbeschreibung“-Button im Bereich Fibu | Export auf dem Ftp-Server. ähnelt.
        /// </summary>
        internal static string ExportKundenDateiDownload {
            // This text names a field description file and a button as the place to find field
            // names and lengths, unlike the shorter customer export text.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Extra Druckjobs zusätzlich anzeigen ähnelt.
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
            // The key and its text are a single letter. Look it up only by this exact key.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Faehig ähnelt.
        /// </summary>
        internal static string Faehig {
            get {
                return ResourceManager.GetString("Faehig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faellig ähnelt.
        /// </summary>
        internal static string Faellig {
            get {
                return ResourceManager.GetString("Faellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faelliger Betrag: ähnelt.
        /// </summary>
        internal static string FaelligerBetragMitDoppelpunkt {
            // The text already ends in a colon, so the amount is expected to be appended after it.
            // Adding another colon in the caller would show two.
            get {
                return ResourceManager.GetString("FaelligerBetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fälligkeitstag ähnelt.
        /// </summary>
        internal static string FaelligSeit {
            get {
                return ResourceManager.GetString("FaelligSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fakt. Brutto ähnelt.
        /// </summary>
        internal static string Faktor_Brutto {
            get {
                return ResourceManager.GetString("Faktor_Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fakt. Netto ähnelt.
        /// </summary>
        internal static string Faktor_Netto {
            get {
                return ResourceManager.GetString("Faktor_Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faktor Brutto ähnelt.
        /// </summary>
        internal static string FaktorEkBrutto {
            get {
                return ResourceManager.GetString("FaktorEkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Faktor Netto ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Bildformat stimmt nicht mit ihren Einstellungen überein. Bitte überprüfen Sie die Größeneinstellung, die im Bereich Grundeinstellungen | Administration zu finden sind. ähnelt.
        /// </summary>
        internal static string FalschesBildformat {
            // The text sends the user to the size settings under basic settings, so it is meant
            // for an image that does not match the configured size.
            get {
                return ResourceManager.GetString("FalschesBildformat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die angegeben Zugangsdaten sind fehlerhaft. Bitte wenden Sie sich an den FENNEBEX-Support. ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden noch nicht alle Familienmitglieder erfasst, somit sind die Änderungen noch nicht gespeichert. Wenn Sie fortfahren, werden die Änderungen verworfen. Möchten Sie wirklich fortfahren? ähnelt.
        /// </summary>
        internal static string FamilienmitgliederNichtGespeichert {
            // This text is a yes/no question. Continuing discards the unsaved family member
            // changes, so it needs a dialog that lets the user cancel.
            get {
                return ResourceManager.GetString("FamilienmitgliederNichtGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Familien und Vereine ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Bez. ähnelt.
        /// </summary>
        internal static string FarbeBez {
            get {
                return ResourceManager.GetString("FarbeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbbezeichn. ähnelt.
        /// </summary>
        internal static string FarbeBezeichnung {
            get {
                return ResourceManager.GetString("FarbeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe | Material ähnelt.
        /// </summary>
        internal static string FarbeMaterial {
            get {
                return ResourceManager.GetString("FarbeMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die Farben wurden ungültige Zeichen vergeben! Ein Kürzel darf maximal 2 Zeichen enthalten, ein Keyartikelamt darf nur eine Ziffer enthalten. ähnelt.
        /// </summary>
        internal static string FarbenFehler {
            // The text states two rules: a colour short code has at most 2 characters, and the
            // field named in the message may hold only one digit. If either limit changes, this
            // wording must be updated too.
            get {
                return ResourceManager.GetString("FarbenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farb-Nr. ähnelt.
        /// </summary>
        internal static string FarbeNummer {
            get {
                return ResourceManager.GetString("FarbeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bezeichnung für die Farbe ist zu lang! Es stehen nur maximal 60 Zeichen zur Verfügung! ähnelt.
        /// </summary>
        internal static string FarbeZuLang {
            // The text states a limit of 60 characters for a colour name. It has to stay in step
            // with any length check that uses this message.
            get {
                return ResourceManager.GetString("FarbeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbhierarchie-Fehler: Die Stufe 4 muss vorhanden sein wenn die Stufe 5 belegt ist. ähnelt.
        /// </summary>
        internal static string FarbhierarchieFehler {
            // The text states an ordering rule for the colour hierarchy: level 5 may be filled
            // only when level 4 is present. For example, levels 1 to 5 all set is valid, but level
            // 5 set while level 4 is empty is not.
            get {
                return ResourceManager.GetString("FarbhierarchieFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die ID der Farbe, die die beiden Ziffern hinter der Bestellnummer ergänzt. ähnelt.
        /// </summary>
        internal static string FarbIdHinterBestellnr {
            // The text describes the colour ID as two digits appended after the order number. If
            // the order number were 123456 and the colour ID 07, the combined value would read
            // 12345607.
            get {
                return ResourceManager.GetString("FarbIdHinterBestellnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbkonfiguration ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas-Bez ähnelt.
        /// </summary>
        internal static string FedasBez {
            get {
                return ResourceManager.GetString("FedasBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Erlebnisnummer ist zu lang! Sie darf nur maximal 7 Zeichen lang sein! ähnelt.
        /// </summary>
        internal static string FedasErlebnisZuLang {
            // The text states a maximum of 7 characters for this number.
            get {
                return ResourceManager.GetString("FedasErlebnisZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Größengang ähnelt.
        /// </summary>
        internal static string FedasGroessengang {
            get {
                return ResourceManager.GetString("FedasGroessengang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Laenge des Feldes FEDAS hat nicht die eingestellte Länge! Bitte überprüfen Sie die Einstellungen in den Grundeinstellungen. ähnelt.
        /// </summary>
        internal static string FedasHatNichtDieKorrekteLaenge {
            // Unlike the fixed limits in the neighbouring messages, this one refers the user to a
            // length taken from the basic settings. It therefore states no number of its own.
            get {
                return ResourceManager.GetString("FedasHatNichtDieKorrekteLaenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Hauptgruppennummer ist zu lang! Es stehen nur höchstens 2 Zeichen zur Verfügung! ähnelt.
        /// </summary>
        internal static string FedasHauptgruppeZuLang {
            // The text states that the main group number has at most 2 characters.
            get {
                return ResourceManager.GetString("FedasHauptgruppeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FEDAS Kategorie ähnelt.
        /// </summary>
        internal static string FedasKategorie {
            get {
                return ResourceManager.GetString("FedasKategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie müssen eine Kategorie wählen ähnelt.
        /// </summary>
        internal static string FedasKategorieZuLang {
            // Despite the "ZuLang" name, the text asks the user to choose a category rather than
            // reporting a length. Callers must pick it by its key, not by what the name suggests.
            get {
                return ResourceManager.GetString("FedasKategorieZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchen ähnelt.
        /// </summary>
        internal static string FedasSuche {
            get {
                return ResourceManager.GetString("FedasSuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Untergruppennummer ist zu lang! Es stehen nur maximal 2 Zeichen zur Verfügung! ähnelt.
        /// </summary>
        internal static string FedasUntergruppeZuLang {
            // The text states that the subgroup number has at most 2 characters, the same limit as
            // the main group.
            get {
                return ResourceManager.GetString("FedasUntergruppeZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FEDAS Warengruppe ähnelt.
        /// </summary>
        internal static string FedasWarengruppe {
            get {
                return ResourceManager.GetString("FedasWarengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die FEDAS-Nummer ist zu lang! Es stehen nur maximal 9 Zeichen zur Verfügung! ähnelt.
        /// </summary>
        internal static string FedasZuLang {
            // The text states a maximum of 9 characters for the whole FEDAS number.
            get {
                return ResourceManager.GetString("FedasZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anrede fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeAnrede {
            get {
                return ResourceManager.GetString("FehlendeAnrede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Banknummer. ähnelt.
        /// </summary>
        internal static string FehlendeBanknummer {
            get {
                return ResourceManager.GetString("FehlendeBanknummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie haben keine Berechtigung für diese Funktion ähnelt.
        /// </summary>
        internal static string FehlendeBerechtigung {
            get {
                return ResourceManager.GetString("FehlendeBerechtigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Bezeichnung. ähnelt.
        /// </summary>
        internal static string FehlendeBezeichnung {
            get {
                return ResourceManager.GetString("FehlendeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Bankleitzahl ähnelt.
        /// </summary>
        internal static string FehlendeBlz {
            get {
                return ResourceManager.GetString("FehlendeBlz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die eMail-Adresse. ähnelt.
        /// </summary>
        internal static string FehlendeEMailadresse {
            get {
                return ResourceManager.GetString("FehlendeEMailadresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Faxnummer. ähnelt.
        /// </summary>
        internal static string FehlendeFaxNr {
            get {
                return ResourceManager.GetString("FehlendeFaxNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Filial Kurzbezeichnung. ähnelt.
        /// </summary>
        internal static string FehlendeFilialKurzbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeFilialKurzbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filialnummer fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeFilialnummer {
            get {
                return ResourceManager.GetString("FehlendeFilialnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filialsprache fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeFilialSprache {
            get {
                return ResourceManager.GetString("FehlendeFilialSprache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filialwährung fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeFilialWaehrung {
            get {
                return ResourceManager.GetString("FehlendeFilialWaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Furnitur-Bezeichnung fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeFurniturBezeichnungFehlt {
            get {
                return ResourceManager.GetString("FehlendeFurniturBezeichnungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Hausnummer. ähnelt.
        /// </summary>
        internal static string FehlendeHausNr {
            get {
                return ResourceManager.GetString("FehlendeHausNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die IBAN ähnelt.
        /// </summary>
        internal static string FehlendeIban {
            get {
                return ResourceManager.GetString("FehlendeIban", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Initialien fehlen. ähnelt.
        /// </summary>
        internal static string FehlendeInitialien {
            get {
                return ResourceManager.GetString("FehlendeInitialien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Internet Adresse. ähnelt.
        /// </summary>
        internal static string FehlendeInternetAdresse {
            get {
                return ResourceManager.GetString("FehlendeInternetAdresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kassenadresse fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeKassenAdresse {
            get {
                return ResourceManager.GetString("FehlendeKassenAdresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kassenbezeichnung fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeKassenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeKassenbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Kassenzuordnung zur Filiale. ähnelt.
        /// </summary>
        internal static string FehlendeKassenFilialZuordnung {
            get {
                return ResourceManager.GetString("FehlendeKassenFilialZuordnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Kontonummer. ähnelt.
        /// </summary>
        internal static string FehlendeKtoNr {
            get {
                return ResourceManager.GetString("FehlendeKtoNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Lieferantennummer. ähnelt.
        /// </summary>
        internal static string FehlendeLieferantenNr {
            get {
                return ResourceManager.GetString("FehlendeLieferantenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Mitgliedsnummer. ähnelt.
        /// </summary>
        internal static string FehlendeMitgliedsnummer {
            get {
                return ResourceManager.GetString("FehlendeMitgliedsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die handy Nr. ähnelt.
        /// </summary>
        internal static string FehlendeMobilNr {
            get {
                return ResourceManager.GetString("FehlendeMobilNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mehrwertsteuer fehlt ähnelt.
        /// </summary>
        internal static string FehlendeMwSt {
            get {
                return ResourceManager.GetString("FehlendeMwSt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eine Bezeichnung ist erforderlich. ähnelt.
        /// </summary>
        internal static string FehlendenKurzBez {
            get {
                return ResourceManager.GetString("FehlendenKurzBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Postleitzahl. ähnelt.
        /// </summary>
        internal static string FehlendePlz {
            get {
                return ResourceManager.GetString("FehlendePlz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Postfach Postleitzahl. ähnelt.
        /// </summary>
        internal static string FehlendePlzPofa {
            get {
                return ResourceManager.GetString("FehlendePlzPofa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt der Name. ähnelt.
        /// </summary>
        internal static string FehlenderName {
            get {
                return ResourceManager.GetString("FehlenderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt ein Namensteil ähnelt.
        /// </summary>
        internal static string FehlenderNamesteil {
            get {
                return ResourceManager.GetString("FehlenderNamesteil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Ort fehlt. ähnelt.
        /// </summary>
        internal static string FehlenderOrt {
            get {
                return ResourceManager.GetString("FehlenderOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt der Postfach Ort. ähnelt.
        /// </summary>
        internal static string FehlenderPostfachOrt {
            get {
                return ResourceManager.GetString("FehlenderPostfachOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt der Titel. ähnelt.
        /// </summary>
        internal static string FehlenderTitel {
            get {
                return ResourceManager.GetString("FehlenderTitel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Eingabe für die Filiallandkennung. ähnelt.
        /// </summary>
        internal static string FehlendesFilialLand {
            get {
                return ResourceManager.GetString("FehlendesFilialLand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Eingabe für die Landkennung. ähnelt.
        /// </summary>
        internal static string FehlendesLand {
            get {
                return ResourceManager.GetString("FehlendesLand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Eingabe für das Postfach. ähnelt.
        /// </summary>
        internal static string FehlendesPostfach {
            get {
                return ResourceManager.GetString("FehlendesPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Eingabe für die Sprache ähnelt.
        /// </summary>
        internal static string FehlendeSprache {
            get {
                return ResourceManager.GetString("FehlendeSprache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Eingabe für das Risiko. ähnelt.
        /// </summary>
        internal static string FehlendesRisiko {
            get {
                return ResourceManager.GetString("FehlendesRisiko", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Strasse. ähnelt.
        /// </summary>
        internal static string FehlendeStrasse {
            get {
                return ResourceManager.GetString("FehlendeStrasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Telefonnummer. ähnelt.
        /// </summary>
        internal static string FehlendeTelefonNr {
            get {
                return ResourceManager.GetString("FehlendeTelefonNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlt die Waehrung. ähnelt.
        /// </summary>
        internal static string FehlendeWaehrung {
            get {
                return ResourceManager.GetString("FehlendeWaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Warengruppenbezeichnung fehlt. ähnelt.
        /// </summary>
        internal static string FehlendeWarengruppenbezeichnung {
            get {
                return ResourceManager.GetString("FehlendeWarengruppenbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Warengruppenkurzbezeichnung fehlt. ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Export: ähnelt.
        /// </summary>
        internal static string Fehler_beim_Export {
            // The text ends in a colon and is meant to be followed by the error detail. On its own
            // it reads as an unfinished sentence.
            get {
                return ResourceManager.GetString("Fehler_beim_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Initialisieren aufgetreten! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Initialisieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Initialisieren_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Kopieren aufgetreten! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Kopieren_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Kopieren_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Löschen aufgetreten! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Loeschen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Löschen der Tabelle ähnelt.
        /// </summary>
        internal static string Fehler_beim_Loeschen_der_Tabelle {
            get {
                return ResourceManager.GetString("Fehler_beim_Loeschen_der_Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Reporterstellung aufgetreten! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Report_erstellen_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Report_erstellen_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Schreiben aufgetreten! ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern aufgetreten! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Artikelgrunddaten ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Artikelgrunddaten {
            // This is one of a family of save-error texts that differ only in the object named.
            // Pick the one that matches the data being saved so the message points at the right
            // area.
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Artikelgrunddaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Ausfuehrungsdaten ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Festsortimentposition! ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Preise ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Preise {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Preise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Tabelle ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Vk Werte ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Vk_Werte {
            get {
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Vk_Werte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Warengruppe mit Hierarchie: Die Warengruppe darf nicht null sein! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_sein {
            // The text tells the user the product group must not be null. It is shown for a
            // missing value, not for one that is too short, which has its own entry just below.
            get {
                // The compiler joins these two literals into one constant, so the key is the full
                // name ending in "darf_nicht_null_sein". The trailing empty string adds nothing.
                // When editing, keep both halves together so the joined key still matches the
                // resource name character for character.
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_darf_nicht_null_sein" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern der Warengruppe mit Hierarchie: Die Warengruppe muss eine Mindestlänge von 3 haben! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindestlänge_von_3_haben {
            // The text names a minimum length of 3 for the product group. If that rule changes,
            // this message must change with it, or users will see a limit that no longer applies.
            get {
                // The two literals join at compile time into one key that contains the letter "ä"
                // in "Mindestlänge". The resource entry must use the same character in the same
                // normalisation, or the lookup finds nothing and returns null.
                return ResourceManager.GetString("Fehler_beim_Speichern_der_Warengruppe_mit_Hierarchie_Die_Warengruppe_muss_eine_Mindestlä" +
                        "nge_von_3_haben", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Updaten aufgetreten! ähnelt.
        /// </summary>
        internal static string Fehler_beim_Updaten_aufgetreten {
            get {
                return ResourceManager.GetString("Fehler_beim_Updaten_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Speichern des Kostendesigners ähnelt.
        /// </summary>
        internal static string Fehler_Kdim_Speichern {
            // The key says "Kdim" while the text speaks of the cost designer. Look the entry up by
            // this exact key.
            get {
                return ResourceManager.GetString("Fehler_Kdim_Speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die im Grid festgelegte Rabattart wurde in der definierten Rabattart-Tabelle gefunden. Bitte pflegen sie die Rabattartentabelle im Bereich „Grundeinstellungen | Rabatte“. ähnelt.
        /// </summary>
        internal static string Fehler_RabattArtDarfNichtLeerSein {
            // The text points the user to the discount-type table under basic settings. The key
            // name speaks of an empty value, but the text speaks of the table lookup, so choose
            // this entry by the text it shows.
            get {
                return ResourceManager.GetString("Fehler_RabattArtDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Rabatt darf nicht leer sein! ähnelt.
        /// </summary>
        internal static string Fehler_RabattDarfNichtLeerSein {
            // This is the message for an empty discount value itself, separate from the
            // discount-type message above.
            get {
                return ResourceManager.GetString("Fehler_RabattDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Buchung der Transfereingänge ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der PDF Erstellung ähnelt.
        /// </summary>
        internal static string FehlerBeiDerPDFErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiDerPDFErstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der SMTP-Server Verbindung: ähnelt.
        /// </summary>
        internal static string FehlerBeiDerSMTPServerVerbindung {
            // The text ends in a colon, so the connection error detail is expected to be appended
            // directly after it.
            get {
                return ResourceManager.GetString("FehlerBeiDerSMTPServerVerbindung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Überprüfung der Mail Verbindungsdaten ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Ermittlung der Artikelgröße für Filialverschiebung ähnelt.
        /// </summary>
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung {
            // The key misspells "Filial" as "Fiial". The resource entry carries the same spelling,
            // so correcting only one side breaks the lookup.
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerFiialverschiebung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Ermittlung der Artikelgröße für Wareneingang ähnelt.
        /// </summary>
        internal static string FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang {
            get {
                return ResourceManager.GetString("FehlerBeiErmittlungDerArtikelgroesseFuerWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Füllen des Analsyselatt. ähnelt.
        /// </summary>
        internal static string FehlerBeiFuelleAnalsyselatt {
            // The key and the text share the spelling "Analsyselatt". Both must keep matching
            // exactly for the lookup to succeed.
            get {
                return ResourceManager.GetString("FehlerBeiFuelleAnalsyselatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Füllen des LimitBlatts ähnelt.
        /// </summary>
        internal static string FehlerBeiFuelleLimitBlatt {
            get {
                return ResourceManager.GetString("FehlerBeiFuelleLimitBlatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Initialisieren der Excel Operationen ähnelt.
        /// </summary>
        internal static string FehlerBeiInitialisierenExcelOperationen {
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierenExcelOperationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler bei der Initialisierung der Anwendung: ähnelt.
        /// </summary>
        internal static string FehlerBeiInitialisierungDerAnwendung {
            // The trailing colon means the message is a prefix for the actual initialisation error
            // text.
            get {
                return ResourceManager.GetString("FehlerBeiInitialisierungDerAnwendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Einrichten des Kunden ähnelt.
        /// </summary>
        internal static string FehlerBeiKundKeyKundErstellung {
            // The key names a key-and-customer creation, while the text speaks of setting up the
            // customer. Select it by the key as written.
            get {
                return ResourceManager.GetString("FehlerBeiKundKeyKundErstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Löschen der ELDateien im Temp-Verzeichnis ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Erstellen des Artikel-Listen-Such-Parameter-Objektes ähnelt.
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
            // This is the booking failure for dispositions in the plural. It sits next to the
            // shorter "DispoBuchen" entry, whose text does not mention dispositions at all.
            get {
                return ResourceManager.GetString("FehlerBeimBuchenDerDispositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Dateidownload von{0}. ähnelt.
        /// </summary>
        internal static string FehlerBeimDateidownloadVonX {
            // The returned text contains the placeholder {0}, so it is meant to go through
            // string.Format with one argument. Passing no argument throws a FormatException. There
            // is no space between "von" and {0}, so any separator has to come from the argument.
            get {
                return ResourceManager.GetString("FehlerBeimDateidownloadVonX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Dateiupload ähnelt.
        /// </summary>
        internal static string FehlerBeimDateiupload {
            // This is the plain upload message without placeholders. Use the "VonXNachY" entry
            // when source and target are known and should be formatted into the text.
            get {
                return ResourceManager.GetString("FehlerBeimDateiupload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Dateiupload von{0} nach {1}. ähnelt.
        /// </summary>
        internal static string FehlerBeimDateiuploadVonXNachY {
            // The returned text holds two placeholders, {0} and {1}, and needs at least two format
            // arguments in that order (source, then destination). Supplying only one throws a
            // FormatException when formatted.
            get {
                return ResourceManager.GetString("FehlerBeimDateiuploadVonXNachY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Buchen ähnelt.
        /// </summary>
        internal static string FehlerBeimDispoBuchen {
            // The text is the same generic booking failure as several other entries. The key ties
            // it to disposition booking, so keep it separate when texts change.
            get {
                return ResourceManager.GetString("FehlerBeimDispoBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim EAN-Ergänzen für Artikel über Artikel Listen Suchparameter ähnelt.
        /// </summary>
        internal static string FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter {
            get {
                return ResourceManager.GetString("FehlerbeimEANErgaenzenfuerArtikelueberArtikelListenSuchParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim EAN-Ergänzen für Artikel über Auswahlartikel ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermittel der Verzeichnisse für das Bilder kopieren ähnelt.
        /// </summary>
        internal static string FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelDerVerzeichnisseFuerDasBilderKopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Ermitteln der Artikel welche die gleich EANs wie der Katalogartikel hat ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Erstellen vom Verkaufsgutschein ohne Filiale, order, Kasse ähnelt.
        /// </summary>
        internal static string FehlerBeimErstellenVerkaufsgutscheinOhneFilialeOrderKasse {
            // The text lists branch, order and till as things the voucher was created without, so
            // it fits the case where none of them is supplied.
            get {
                return ResourceManager.GetString("FehlerBeimErstellenVerkaufsgutscheinOhneFilialeOrderKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Erzeugen des Gutscheins ähnelt.
        /// </summary>
        internal static string FehlerBeimErzeugendesGutscheins {
            get {
                return ResourceManager.GetString("FehlerBeimErzeugendesGutscheins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Füllen des Grössengrids für KeyAgru ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Kassenladen ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Löschen der Dispos ähnelt.
        /// </summary>
        internal static string FehlerBeimLoeschenDerDispos {
            get {
                return ResourceManager.GetString("FehlerBeimLoeschenDerDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Löschen der Druckjobs ähnelt.
        /// </summary>
        internal static string FehlerBeimLoeschenDerDruckjobs {
            get {
                return ResourceManager.GetString("FehlerBeimLoeschenDerDruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Buchen des Nos-Kondition ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Rechnungsladen ähnelt.
        /// </summary>
        internal static string FehlerBeimRechnungsladen {
            get {
                return ResourceManager.GetString("FehlerBeimRechnungsladen", resourceCulture);
            }
        }
    }
}
