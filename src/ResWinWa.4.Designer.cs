namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} gutgeschrieben, {1} abgezogen entspricht.
        /// </summary>
        internal static string BuchungstextZulang {
            get {
                return ResourceManager.GetString("BuchungstextZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsvorgang entspricht.
        /// </summary>
        internal static string Buchungsvorgang {
            get {
                return ResourceManager.GetString("Buchungsvorgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsvorgang {0} entspricht.
        /// </summary>
        internal static string BuchungsvorgangReklamationen {
            get {
                return ResourceManager.GetString("BuchungsvorgangReklamationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Check24 entspricht.
        /// </summary>
        internal static string Check24 {
            get {
                return ResourceManager.GetString("Check24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Check24 direkt entspricht.
        /// </summary>
        internal static string Check24_direkt {
            get {
                return ResourceManager.GetString("Check24_direkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ClientId entspricht.
        /// </summary>
        internal static string ClientId {
            get {
                return ResourceManager.GetString("ClientId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwischenablage entspricht.
        /// </summary>
        internal static string Clipboard {
            get {
                return ResourceManager.GetString("Clipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Computername entspricht.
        /// </summary>
        internal static string Computername {
            get {
                return ResourceManager.GetString("Computername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Copy entspricht.
        /// </summary>
        internal static string Copy_Description {
            get {
                return ResourceManager.GetString("Copy_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In die Zwischenablage kopieren entspricht.
        /// </summary>
        internal static string Copy_Description2 {
            get {
                return ResourceManager.GetString("Copy_Description2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CSV entspricht.
        /// </summary>
        internal static string CSV {
            get {
                return ResourceManager.GetString("CSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Csv-Datei konnte nicht erstellt werden. entspricht.
        /// </summary>
        internal static string CsvDateiKonnteNichtErstelltWerden {
            get {
                return ResourceManager.GetString("CsvDateiKonnteNichtErstelltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der CSV-Export kann nicht ausgeführt werden. entspricht.
        /// </summary>
        internal static string CsvExportKannNichtAusgefuertWerden {
            get {
                return ResourceManager.GetString("CsvExportKannNichtAusgefuertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Cut entspricht.
        /// </summary>
        internal static string Cut_Description {
            get {
                return ResourceManager.GetString("Cut_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die tt.MM.jjjj entspricht.
        /// </summary>
        internal static string D {
            get {
                return ResourceManager.GetString("D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel entspricht.
        /// </summary>
        internal static string D_AnzahlArtikel {
            get {
                return ResourceManager.GetString("D_AnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ø VK Brutto entspricht.
        /// </summary>
        internal static string D_AvgVkBrutto {
            get {
                return ResourceManager.GetString("D_AvgVkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ø VK Netto entspricht.
        /// </summary>
        internal static string D_AvgVkNetto {
            get {
                return ResourceManager.GetString("D_AvgVkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK Brutto entspricht.
        /// </summary>
        internal static string D_EkBrutto {
            get {
                return ResourceManager.GetString("D_EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK Netto entspricht.
        /// </summary>
        internal static string D_EkNetto {
            get {
                return ResourceManager.GetString("D_EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk. % ab entspricht.
        /// </summary>
        internal static string D_KalkProzentAb {
            get {
                return ResourceManager.GetString("D_KalkProzentAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk. % auf entspricht.
        /// </summary>
        internal static string D_KalkProzentAuf {
            get {
                return ResourceManager.GetString("D_KalkProzentAuf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge entspricht.
        /// </summary>
        internal static string D_Menge {
            get {
                return ResourceManager.GetString("D_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK-Summe %-Anteil am Gesamt VK entspricht.
        /// </summary>
        internal static string D_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("D_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne (%) entspricht.
        /// </summary>
        internal static string D_SpanneProzent {
            get {
                return ResourceManager.GetString("D_SpanneProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK Brutto entspricht.
        /// </summary>
        internal static string D_VKBrutto {
            get {
                return ResourceManager.GetString("D_VKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK Netto (Gesamt) entspricht.
        /// </summary>
        internal static string D_VKNetto {
            get {
                return ResourceManager.GetString("D_VKNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Damen entspricht.
        /// </summary>
        internal static string Damen {
            get {
                return ResourceManager.GetString("Damen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;&lt; dargestellte Größe &gt;&gt; entspricht.
        /// </summary>
        internal static string dargestellteGroesse {
            get {
                return ResourceManager.GetString("dargestellteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Ab-Datum in Ek und Vk stimmt nicht überein. entspricht.
        /// </summary>
        internal static string Das_Ab_Datum_in_Ek_und_Vk_stimmt_nicht_ueberein {
            get {
                return ResourceManager.GetString("Das_Ab_Datum_in_Ek_und_Vk_stimmt_nicht_ueberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Ab-Datum von Ek oder VK enthält eine Uhrzeit. entspricht.
        /// </summary>
        internal static string Das_Ab_Datum_von_Ek_oder_Vk_enthaelt_eine_Uhrzeit {
            get {
                return ResourceManager.GetString("Das_Ab_Datum_von_Ek_oder_Vk_enthaelt_eine_Uhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Land darf nicht leer sein. entspricht.
        /// </summary>
        internal static string Das_Land_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Das_Land_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Objekt konnte nicht serialisiert werden: {0} entspricht.
        /// </summary>
        internal static string Das_Objekt_konnte_nicht_serialisiert_werden {
            get {
                return ResourceManager.GetString("Das_Objekt_konnte_nicht_serialisiert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das zupruefende EK darf nicht null sein. entspricht.
        /// </summary>
        internal static string Das_zupruefende_EK_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Das_zupruefende_EK_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das zupruefende VK darf nicht null sein. entspricht.
        /// </summary>
        internal static string Das_zupruefende_VK_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Das_zupruefende_VK_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Buchen ist nicht möglich entspricht.
        /// </summary>
        internal static string DasBuchenIstNichtMoeglich {
            get {
                return ResourceManager.GetString("DasBuchenIstNichtMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum darf nicht null sein entspricht.
        /// </summary>
        internal static string DasDatumDarfNichtNullSein {
            get {
                return ResourceManager.GetString("DasDatumDarfNichtNullSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das IPOS Basisverzeichnis des Kunden ist nicht in den Optionen hinterlegt entspricht.
        /// </summary>
        internal static string DasIPOSBasisverzeichnisIstNichtInDenOptionen {
            get {
                return ResourceManager.GetString("DasIPOSBasisverzeichnisIstNichtInDenOptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Jahreszeitenkennzeichen der Standardsaison konnte nicht ermittelt werden. entspricht.
        /// </summary>
        internal static string DasJahreszeitenKennzeichenDerStandardsaisonKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DasJahreszeitenKennzeichenDerStandardsaisonKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Land ist bereits vorhanden. entspricht.
        /// </summary>
        internal static string DasLandIstBereitsVorhanden {
            get {
                return ResourceManager.GetString("DasLandIstBereitsVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Risiko konnte nicht vorbelegt werden. entspricht.
        /// </summary>
        internal static string DasRisikoKonnteNichtVorbelegtWerden {
            get {
                return ResourceManager.GetString("DasRisikoKonnteNichtVorbelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Standard-Material konnnte nicht gesetzt werden! Ohne Eingabe kann die Suche nicht ausgeführt werden! entspricht.
        /// </summary>
        internal static string DasStandardMaterialkonntennichtgesetztwerden {
            get {
                return ResourceManager.GetString("DasStandardMaterialkonntennichtgesetztwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Standardrisiko konnte nicht ermittelt werden. entspricht.
        /// </summary>
        internal static string DasStandardrisikoKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DasStandardrisikoKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das temporäre Verzeichnis ist nicht vorhanden entspricht.
        /// </summary>
        internal static string DasTempVerzeichnisIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DasTempVerzeichnisIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Verzeichnis mit den EL-Dateien ist nicht vorhanden entspricht.
        /// </summary>
        internal static string DasVerzeichnisMitDenELDateienIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DasVerzeichnisMitDenELDateienIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datei entspricht.
        /// </summary>
        internal static string Datei {
            get {
                return ResourceManager.GetString("Datei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dateiauswahl entspricht.
        /// </summary>
        internal static string Dateiauswahl {
            get {
                return ResourceManager.GetString("Dateiauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datei: entspricht.
        /// </summary>
        internal static string DateiDoppelpunkt {
            get {
                return ResourceManager.GetString("DateiDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entfernen entspricht.
        /// </summary>
        internal static string DateiEntfernen {
            get {
                return ResourceManager.GetString("DateiEntfernen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei wurde erfolgreich gelöscht! entspricht.
        /// </summary>
        internal static string DateiErfolgreichGeloescht {
            get {
                return ResourceManager.GetString("DateiErfolgreichGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei wurde erfolgreich gespeichert entspricht.
        /// </summary>
        internal static string DateiErfolgreichGespeichert {
            get {
                return ResourceManager.GetString("DateiErfolgreichGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei ist nicht vorhanden, bitte erneut hochladen entspricht.
        /// </summary>
        internal static string DateiIstNichtVorhandenBitteErneutHochladen {
            get {
                return ResourceManager.GetString("DateiIstNichtVorhandenBitteErneutHochladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei muss erst vollständig importiert oder entfernt werden entspricht.
        /// </summary>
        internal static string DateiMussErstVollstaendigImportiertOderEntferntWerden {
            get {
                return ResourceManager.GetString("DateiMussErstVollstaendigImportiertOderEntferntWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei wird hochgeladen entspricht.
        /// </summary>
        internal static string DateiWirdHochgeladen {
            get {
                return ResourceManager.GetString("DateiWirdHochgeladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei wird importiert entspricht.
        /// </summary>
        internal static string DateiWirdImportiert {
            get {
                return ResourceManager.GetString("DateiWirdImportiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei wurde bereits importiert entspricht.
        /// </summary>
        internal static string DateiWurdeBereitsImportiert {
            get {
                return ResourceManager.GetString("DateiWurdeBereitsImportiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten aus dem Kundenimport entspricht.
        /// </summary>
        internal static string Daten_aus_Kundenimport {
            get {
                return ResourceManager.GetString("Daten_aus_Kundenimport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenbank entspricht.
        /// </summary>
        internal static string Datenbank {
            get {
                return ResourceManager.GetString("Datenbank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenbankname: entspricht.
        /// </summary>
        internal static string Datenbankname {
            get {
                return ResourceManager.GetString("Datenbankname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenbank nicht aktuell entspricht.
        /// </summary>
        internal static string DatenbankNichtAktuell {
            get {
                return ResourceManager.GetString("DatenbankNichtAktuell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten nicht in Ordnung! entspricht.
        /// </summary>
        internal static string DatenNichtInOrdnung {
            get {
                return ResourceManager.GetString("DatenNichtInOrdnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten nicht vorhanden entspricht.
        /// </summary>
        internal static string DatenNichtVorhanden {
            get {
                return ResourceManager.GetString("DatenNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenprüfung abgeschlossen! entspricht.
        /// </summary>
        internal static string DatenpruefungAbgeschlossen {
            get {
                return ResourceManager.GetString("DatenpruefungAbgeschlossen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datensätze, die verarbeitet werden können: {0},
        ///Datensätze mit Warnungen: {1},
        ///Datensätze mit Fehlern: {2},
        ///Datensätze die nicht verarbeitet werden können: {3}
        ///
        ///Möchten Sie die Verarbeitung der Datensätze starten? entspricht.
        /// </summary>
        internal static string DatensaetzeDieVerarbeitetWerdenKoennen {
            get {
                return ResourceManager.GetString("DatensaetzeDieVerarbeitetWerdenKoennen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datensatz gespeichert entspricht.
        /// </summary>
        internal static string DatensatzGespeichert {
            get {
                return ResourceManager.GetString("DatensatzGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenübertragung entspricht.
        /// </summary>
        internal static string Datenuebertragung {
            get {
                return ResourceManager.GetString("Datenuebertragung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten werden ausgewertet entspricht.
        /// </summary>
        internal static string DatenWerdenAusgewertet {
            get {
                return ResourceManager.GetString("DatenWerdenAusgewertet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten werden überprüft entspricht.
        /// </summary>
        internal static string DatenWerdenUebprueft {
            get {
                return ResourceManager.GetString("DatenWerdenUebprueft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten wurden erfolgreich ausgewertet entspricht.
        /// </summary>
        internal static string DatenWurdenErfolgreichAusgewertet {
            get {
                return ResourceManager.GetString("DatenWurdenErfolgreichAusgewertet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum entspricht.
        /// </summary>
        internal static string Datum {
            get {
                return ResourceManager.GetString("Datum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum bis entspricht.
        /// </summary>
        internal static string Datum_bis {
            get {
                return ResourceManager.GetString("Datum_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum von entspricht.
        /// </summary>
        internal static string Datum_von {
            get {
                return ResourceManager.GetString("Datum_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum 7 Tage zurück entspricht.
        /// </summary>
        internal static string Datum7TageZurueck {
            get {
                return ResourceManager.GetString("Datum7TageZurueck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum bis entspricht.
        /// </summary>
        internal static string DatumBis {
            get {
                return ResourceManager.GetString("DatumBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum darf nicht groesser als das Bis-Datum sein entspricht.
        /// </summary>
        internal static string DatumDarfNichtGroesserAlsBisSein {
            get {
                return ResourceManager.GetString("DatumDarfNichtGroesserAlsBisSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum darf nicht kleiner als das Von-Datum sein entspricht.
        /// </summary>
        internal static string DatumDarfNichtKleinerAlsVonSein {
            get {
                return ResourceManager.GetString("DatumDarfNichtKleinerAlsVonSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum eingeben entspricht.
        /// </summary>
        internal static string DatumEingeben {
            get {
                return ResourceManager.GetString("DatumEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum fehlt entspricht.
        /// </summary>
        internal static string DatumFehlt {
            get {
                return ResourceManager.GetString("DatumFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum darf nicht in der Zukunft liegen entspricht.
        /// </summary>
        internal static string DatumInZukunft {
            get {
                return ResourceManager.GetString("DatumInZukunft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum ist ungültig. entspricht.
        /// </summary>
        internal static string DatumIstUngueltig {
            get {
                return ResourceManager.GetString("DatumIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum: entspricht.
        /// </summary>
        internal static string DatumMitDoppelpunkt {
            get {
                return ResourceManager.GetString("DatumMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum muss zusätzlich angegeben werden entspricht.
        /// </summary>
        internal static string DatumMussAngegebenWerden {
            get {
                return ResourceManager.GetString("DatumMussAngegebenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datumsauswahl entspricht.
        /// </summary>
        internal static string Datumsauswahl {
            get {
                return ResourceManager.GetString("Datumsauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datumsfilter entspricht.
        /// </summary>
        internal static string Datumsfilter {
            get {
                return ResourceManager.GetString("Datumsfilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum&lt;br/&gt;Uhrzeit entspricht.
        /// </summary>
        internal static string DatumUhrzeit {
            get {
                return ResourceManager.GetString("DatumUhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datum stimmen nicht überein entspricht.
        /// </summary>
        internal static string DatumUnterschiedlich {
            get {
                return ResourceManager.GetString("DatumUnterschiedlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Von-Datum entspricht.
        /// </summary>
        internal static string DatumVon {
            get {
                return ResourceManager.GetString("DatumVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum darf nicht kleiner als der 01.01.1753 sein. entspricht.
        /// </summary>
        internal static string DatumZuKlein {
            get {
                return ResourceManager.GetString("DatumZuKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB entspricht.
        /// </summary>
        internal static string DB {
            get {
                return ResourceManager.GetString("DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die db. Delta entspricht.
        /// </summary>
        internal static string DbDelta {
            get {
                return ResourceManager.GetString("DbDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB mit Tab entspricht.
        /// </summary>
        internal static string DbMitTab {
            get {
                return ResourceManager.GetString("DbMitTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB(%) entspricht.
        /// </summary>
        internal static string DbProzent {
            get {
                return ResourceManager.GetString("DbProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB Saison entspricht.
        /// </summary>
        internal static string DbSaison {
            get {
                return ResourceManager.GetString("DbSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB Wert entspricht.
        /// </summary>
        internal static string DbWert {
            get {
                return ResourceManager.GetString("DbWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bekleidung entspricht.
        /// </summary>
        internal static string DC_VG1 {
            get {
                return ResourceManager.GetString("DC_VG1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belastung entspricht.
        /// </summary>
        internal static string DC_VG10 {
            get {
                return ResourceManager.GetString("DC_VG10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belastung bruttopreis entspricht.
        /// </summary>
        internal static string DC_VG10B {
            get {
                return ResourceManager.GetString("DC_VG10B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die belbrutto entspricht.
        /// </summary>
        internal static string DC_VG10BKurz {
            get {
                return ResourceManager.GetString("DC_VG10BKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die belnetto entspricht.
        /// </summary>
        internal static string DC_VG10Kurz {
            get {
                return ResourceManager.GetString("DC_VG10Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundenlieferung entspricht.
        /// </summary>
        internal static string DC_VG11 {
            get {
                return ResourceManager.GetString("DC_VG11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die klkur entspricht.
        /// </summary>
        internal static string DC_VG11Kurz {
            get {
                return ResourceManager.GetString("DC_VG11Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schnellerfassung entspricht.
        /// </summary>
        internal static string DC_VG12 {
            get {
                return ResourceManager.GetString("DC_VG12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schnel entspricht.
        /// </summary>
        internal static string DC_VG12Kurz {
            get {
                return ResourceManager.GetString("DC_VG12Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ware einziehen entspricht.
        /// </summary>
        internal static string DC_VG13 {
            get {
                return ResourceManager.GetString("DC_VG13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warei entspricht.
        /// </summary>
        internal static string DC_VG13Kurz {
            get {
                return ResourceManager.GetString("DC_VG13Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Privatbelastung entspricht.
        /// </summary>
        internal static string DC_VG14 {
            get {
                return ResourceManager.GetString("DC_VG14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Privatbelastung Brutto entspricht.
        /// </summary>
        internal static string DC_VG140 {
            get {
                return ResourceManager.GetString("DC_VG140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PB-Bruttobetrag entspricht.
        /// </summary>
        internal static string DC_VG140Kurz {
            get {
                return ResourceManager.GetString("DC_VG140Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Privatbelastung Netto entspricht.
        /// </summary>
        internal static string DC_VG141 {
            get {
                return ResourceManager.GetString("DC_VG141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PB-Nettobetrag entspricht.
        /// </summary>
        internal static string DC_VG141Kurz {
            get {
                return ResourceManager.GetString("DC_VG141Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PrivB entspricht.
        /// </summary>
        internal static string DC_VG14Kurz {
            get {
                return ResourceManager.GetString("DC_VG14Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Avis entspricht.
        /// </summary>
        internal static string DC_VG15 {
            get {
                return ResourceManager.GetString("DC_VG15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Avis entspricht.
        /// </summary>
        internal static string DC_VG15Kurz {
            get {
                return ResourceManager.GetString("DC_VG15Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundengutschrift entspricht.
        /// </summary>
        internal static string DC_VG16 {
            get {
                return ResourceManager.GetString("DC_VG16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundengutschreibung Brutto entspricht.
        /// </summary>
        internal static string DC_VG160 {
            get {
                return ResourceManager.GetString("DC_VG160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die gutbrutto entspricht.
        /// </summary>
        internal static string DC_VG160Kurz {
            get {
                return ResourceManager.GetString("DC_VG160Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kundengutschrift Netto entspricht.
        /// </summary>
        internal static string DC_VG161 {
            get {
                return ResourceManager.GetString("DC_VG161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die guthtnetto entspricht.
        /// </summary>
        internal static string DC_VG161Kurz {
            get {
                return ResourceManager.GetString("DC_VG161Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Guth entspricht.
        /// </summary>
        internal static string DC_VG16Kurz {
            get {
                return ResourceManager.GetString("DC_VG16Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barzahlung entspricht.
        /// </summary>
        internal static string DC_VG17 {
            get {
                return ResourceManager.GetString("DC_VG17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bart entspricht.
        /// </summary>
        internal static string DC_VG17Kurz {
            get {
                return ResourceManager.GetString("DC_VG17Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiternummer oder IBAN entspricht.
        /// </summary>
        internal static string DC_VG18 {
            get {
                return ResourceManager.GetString("DC_VG18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IBAN des Kunden entspricht.
        /// </summary>
        internal static string DC_VG18a {
            get {
                return ResourceManager.GetString("DC_VG18a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IBAN entspricht.
        /// </summary>
        internal static string DC_VG18aKurz {
            get {
                return ResourceManager.GetString("DC_VG18aKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit. NR / IBAN entspricht.
        /// </summary>
        internal static string DC_VG18Kurz {
            get {
                return ResourceManager.GetString("DC_VG18Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstehung entspricht.
        /// </summary>
        internal static string DC_VG19 {
            get {
                return ResourceManager.GetString("DC_VG19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstehg entspricht.
        /// </summary>
        internal static string DC_VG19Kurz {
            get {
                return ResourceManager.GetString("DC_VG19Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kunden entspricht.
        /// </summary>
        internal static string DC_VG1Kurz {
            get {
                return ResourceManager.GetString("DC_VG1Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauf entspricht.
        /// </summary>
        internal static string DC_VG2 {
            get {
                return ResourceManager.GetString("DC_VG2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gutschrift an Kunden entspricht.
        /// </summary>
        internal static string DC_VG20 {
            get {
                return ResourceManager.GetString("DC_VG20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GvK entspricht.
        /// </summary>
        internal static string DC_VG20Kurz {
            get {
                return ResourceManager.GetString("DC_VG20Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Altkauf entspricht.
        /// </summary>
        internal static string DC_VG21 {
            get {
                return ResourceManager.GetString("DC_VG21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AltKauf entspricht.
        /// </summary>
        internal static string DC_VG21Kurz {
            get {
                return ResourceManager.GetString("DC_VG21Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Subventionsartikel entspricht.
        /// </summary>
        internal static string DC_VG22 {
            get {
                return ResourceManager.GetString("DC_VG22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SubVArt entspricht.
        /// </summary>
        internal static string DC_VG22Kurz {
            get {
                return ResourceManager.GetString("DC_VG22Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transaktionsberetag entspricht.
        /// </summary>
        internal static string DC_VG23 {
            get {
                return ResourceManager.GetString("DC_VG23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transberetg entspricht.
        /// </summary>
        internal static string DC_VG23Kurz {
            get {
                return ResourceManager.GetString("DC_VG23Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verpflichtungsbetrag entspricht.
        /// </summary>
        internal static string DC_VG24 {
            get {
                return ResourceManager.GetString("DC_VG24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerpflbetKau entspricht.
        /// </summary>
        internal static string DC_VG24Kurz {
            get {
                return ResourceManager.GetString("DC_VG24Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauf mit Umtausch entspricht.
        /// </summary>
        internal static string DC_VG25 {
            get {
                return ResourceManager.GetString("DC_VG25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkur entspricht.
        /// </summary>
        internal static string DC_VG25Kurz {
            get {
                return ResourceManager.GetString("DC_VG25Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schnellbelastung entspricht.
        /// </summary>
        internal static string DC_VG26 {
            get {
                return ResourceManager.GetString("DC_VG26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nettobetrag entspricht.
        /// </summary>
        internal static string DC_VG26aKurz {
            get {
                return ResourceManager.GetString("DC_VG26aKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schnb entspricht.
        /// </summary>
        internal static string DC_VG26Kurz {
            get {
                return ResourceManager.GetString("DC_VG26Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schnellgutschrift entspricht.
        /// </summary>
        internal static string DC_VG27 {
            get {
                return ResourceManager.GetString("DC_VG27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttobetrag entspricht.
        /// </summary>
        internal static string DC_VG27aKurz {
            get {
                return ResourceManager.GetString("DC_VG27aKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schng entspricht.
        /// </summary>
        internal static string DC_VG27Kurz {
            get {
                return ResourceManager.GetString("DC_VG27Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warenausgang entspricht.
        /// </summary>
        internal static string DC_VG28 {
            get {
                return ResourceManager.GetString("DC_VG28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warena entspricht.
        /// </summary>
        internal static string DC_VG28Kurz {
            get {
                return ResourceManager.GetString("DC_VG28Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ware ausziehen entspricht.
        /// </summary>
        internal static string DC_VG29 {
            get {
                return ResourceManager.GetString("DC_VG29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die wareaus entspricht.
        /// </summary>
        internal static string DC_VG29Kurz {
            get {
                return ResourceManager.GetString("DC_VG29Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bargutschein entspricht.
        /// </summary>
        internal static string DC_VG2Kurz {
            get {
                return ResourceManager.GetString("DC_VG2Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrag entspricht.
        /// </summary>
        internal static string DC_VG3 {
            get {
                return ResourceManager.GetString("DC_VG3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inv entspricht.
        /// </summary>
        internal static string DC_VG30 {
            get {
                return ResourceManager.GetString("DC_VG30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IV entspricht.
        /// </summary>
        internal static string DC_VG30Kurz {
            get {
                return ResourceManager.GetString("DC_VG30Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inventar entspricht.
        /// </summary>
        internal static string DC_VG31 {
            get {
                return ResourceManager.GetString("DC_VG31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Invtr entspricht.
        /// </summary>
        internal static string DC_VG31Kurz {
            get {
                return ResourceManager.GetString("DC_VG31Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftr. entspricht.
        /// </summary>
        internal static string DC_VG3Kurz {
            get {
                return ResourceManager.GetString("DC_VG3Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonauszahlung entspricht.
        /// </summary>
        internal static string DC_VG4 {
            get {
                return ResourceManager.GetString("DC_VG4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BAusz entspricht.
        /// </summary>
        internal static string DC_VG4Kurz {
            get {
                return ResourceManager.GetString("DC_VG4Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonkasse einzahlen entspricht.
        /// </summary>
        internal static string DC_VG5 {
            get {
                return ResourceManager.GetString("DC_VG5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BKeinz entspricht.
        /// </summary>
        internal static string DC_VG5Kurz {
            get {
                return ResourceManager.GetString("DC_VG5Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonkasse auszahlen entspricht.
        /// </summary>
        internal static string DC_VG6 {
            get {
                return ResourceManager.GetString("DC_VG6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonauszahlung entspricht.
        /// </summary>
        internal static string DC_VG6Kurz {
            get {
                return ResourceManager.GetString("DC_VG6Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zubuchung entspricht.
        /// </summary>
        internal static string DC_VG7 {
            get {
                return ResourceManager.GetString("DC_VG7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zubu entspricht.
        /// </summary>
        internal static string DC_VG7Kurz {
            get {
                return ResourceManager.GetString("DC_VG7Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abbuchung entspricht.
        /// </summary>
        internal static string DC_VG8 {
            get {
                return ResourceManager.GetString("DC_VG8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abbu entspricht.
        /// </summary>
        internal static string DC_VG8Kurz {
            get {
                return ResourceManager.GetString("DC_VG8Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gutschrift entspricht.
        /// </summary>
        internal static string DC_VG9 {
            get {
                return ResourceManager.GetString("DC_VG9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gutschrift Brutto entspricht.
        /// </summary>
        internal static string DC_VG9a {
            get {
                return ResourceManager.GetString("DC_VG9a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GSBrutto entspricht.
        /// </summary>
        internal static string DC_VG9aKurz {
            get {
                return ResourceManager.GetString("DC_VG9aKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gutschr entspricht.
        /// </summary>
        internal static string DC_VG9Kurz {
            get {
                return ResourceManager.GetString("DC_VG9Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deaktivieren entspricht.
        /// </summary>
        internal static string Deaktivieren {
            get {
                return ResourceManager.GetString("Deaktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deaktivierte Artikel laden?
        ///
        ///&lt;Ja&gt;geht zu allen Artikeln
        ///&lt;Nein&gt;bleibt bei den aktiven Artikel
        ///&lt;Abbruch&gt;führt zurück zur Eingabe entspricht.
        /// </summary>
        internal static string DeaktivierteArtikelLaden {
            get {
                return ResourceManager.GetString("DeaktivierteArtikelLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deaktivierte Artikel nachladen? entspricht.
        /// </summary>
        internal static string DeaktivierteArtikelNachladen {
            get {
                return ResourceManager.GetString("DeaktivierteArtikelNachladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Deckungsbeitrag entspricht.
        /// </summary>
        internal static string Deckungsbeitrag {
            get {
                return ResourceManager.GetString("Deckungsbeitrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konzernnummer (DECO) entspricht.
        /// </summary>
        internal static string DecoKonzernnummer {
            get {
                return ResourceManager.GetString("DecoKonzernnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Default entspricht.
        /// </summary>
        internal static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Defaultwagrufarbe entspricht.
        /// </summary>
        internal static string DefaultFarbe {
            get {
                return ResourceManager.GetString("DefaultFarbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Defaultliste darf nicht umbenannt werden entspricht.
        /// </summary>
        internal static string DefaultListeDarfNichtUmbenanntWerden {
            get {
                return ResourceManager.GetString("DefaultListeDarfNichtUmbenanntWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Defaultwagrumaterial entspricht.
        /// </summary>
        internal static string DefaultMaterial {
            get {
                return ResourceManager.GetString("DefaultMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Defaulttext verwenden entspricht.
        /// </summary>
        internal static string DefaulttextVerwenden {
            get {
                return ResourceManager.GetString("DefaulttextVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Defaultwarengruppe entspricht.
        /// </summary>
        internal static string DefaultWagru {
            get {
                return ResourceManager.GetString("DefaultWagru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Defaultwarengruppen-Eigenschaften setzen entspricht.
        /// </summary>
        internal static string DefaultWgSetzen {
            get {
                return ResourceManager.GetString("DefaultWgSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Defintionsfehler: Die vom Typ {0} mit der ID {1} konnnten nicht geladen werden entspricht.
        /// </summary>
        internal static string DefinitionsFehler {
            get {
                return ResourceManager.GetString("DefinitionsFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Delta EK netto entspricht.
        /// </summary>
        internal static string DeltaEkNetto {
            get {
                return ResourceManager.GetString("DeltaEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Delta Menge entspricht.
        /// </summary>
        internal static string DeltaMenge {
            get {
                return ResourceManager.GetString("DeltaMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Delta Rechnungsbetrag entspricht.
        /// </summary>
        internal static string DeltaRechnungsBetrag {
            get {
                return ResourceManager.GetString("DeltaRechnungsBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Delta RN-Betrag entspricht.
        /// </summary>
        internal static string DeltaRnBetrag {
            get {
                return ResourceManager.GetString("DeltaRnBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Den Beleg speichern entspricht.
        /// </summary>
        internal static string DenBelegSpeichern {
            get {
                return ResourceManager.GetString("DenBelegSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel darf nicht null sein. entspricht.
        /// </summary>
        internal static string Der_Artikel_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Artikel_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel ist nicht vorhanden entspricht.
        /// </summary>
        internal static string Der_Artikel_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Artikel_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelbarcode ist nicht eindeutig. entspricht.
        /// </summary>
        internal static string Der_Artikelbarcode_ist_nicht_eindeutig {
            get {
                return ResourceManager.GetString("Der_Artikelbarcode_ist_nicht_eindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelpreis darf nicht null sein entspricht.
        /// </summary>
        internal static string Der_Artikelpreis_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Artikelpreis_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelpreis für PosRef konnte nicht ermittelt werden entspricht.
        /// </summary>
        internal static string Der_Artikelpreis_fuer_PosRef_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Der_Artikelpreis_fuer_PosRef_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag darf nicht null sein entspricht.
        /// </summary>
        internal static string Der_Auftrag_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Auftrag_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auswertungberechtigungschluessel wurde nicht festgelegt entspricht.
        /// </summary>
        internal static string Der_Auswertungberechtigungschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Auswertungberechtigungschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Barcode wurde im falschen Bereich gescannt entspricht.
        /// </summary>
        internal static string Der_Barcode_im_falschen_Bereich_gescannt {
            get {
                return ResourceManager.GetString("Der_Barcode_im_falschen_Bereich_gescannt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Barcode ist nicht bekannt entspricht.
        /// </summary>
        internal static string Der_Barcode_ist_nicht_bekannt {
            get {
                return ResourceManager.GetString("Der_Barcode_ist_nicht_bekannt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg darf nicht null sein entspricht.
        /// </summary>
        internal static string Der_Beleg_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Beleg_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Berechtigungsschluessel für das Formular wurde nicht festgelegt entspricht.
        /// </summary>
        internal static string Der_Berechtigungsschluessel_fuer_das_Formular_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Berechtigungsschluessel_fuer_das_Formular_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Brutto muss größer als 0 sein entspricht.
        /// </summary>
        internal static string Der_Brutto_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Brutto_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Eintrag ist bereits vorhanden entspricht.
        /// </summary>
        internal static string Der_Eintrag_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Eintrag_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Einstandspreis darf nicht null sein entspricht.
        /// </summary>
        internal static string Der_Ek_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Ek_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Festsotiment ist nicht vorhanden entspricht.
        /// </summary>
        internal static string Der_Festsotiment_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Festsotiment_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Formularschluessel wurde nicht festgelegt entspricht.
        /// </summary>
        internal static string Der_Formularschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Formularschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Größengang darf nicht null sein entspricht.
        /// </summary>
        internal static string Der_Groessengang_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Groessengang_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutschein wurde gesperrt entspricht.
        /// </summary>
        internal static string Der_Gutschein_wurde_gesperrt {
            get {
                return ResourceManager.GetString("Der_Gutschein_wurde_gesperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutscheinstatus ist ungültig entspricht.
        /// </summary>
        internal static string Der_Gutscheinstatus_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Gutscheinstatus_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutscheinswert ist zu hoch entspricht.
        /// </summary>
        internal static string Der_Gutscheinswert_ist_zu_hoch {
            get {
                return ResourceManager.GetString("Der_Gutscheinswert_ist_zu_hoch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kuerzel darf nicht leer sein. entspricht.
        /// </summary>
        internal static string Der_Kuerzel_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Der_Kuerzel_darf_nicht_leer_sein", resourceCulture);
            }
        }
    }
}
