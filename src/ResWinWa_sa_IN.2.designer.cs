namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_sa_IN {

        internal static string BuchungsdatumInVergangenheit {
            get {
                return ResourceManager.GetString("BuchungsdatumInVergangenheit", resourceCulture);
            }
        }
        
        internal static string BuchungsdatumInZukunft {
            get {
                return ResourceManager.GetString("BuchungsdatumInZukunft", resourceCulture);
            }
        }
        
        internal static string BuchungsdatumVon {
            get {
                return ResourceManager.GetString("BuchungsdatumVon", resourceCulture);
            }
        }
        
        internal static string Buchungsgruende {
            get {
                return ResourceManager.GetString("Buchungsgruende", resourceCulture);
            }
        }
        
        internal static string Buchungsgrund {
            get {
                return ResourceManager.GetString("Buchungsgrund", resourceCulture);
            }
        }
        
        internal static string BuchungsgrundFuerArtikelOhneBestand {
            get {
                return ResourceManager.GetString("BuchungsgrundFuerArtikelOhneBestand", resourceCulture);
            }
        }
        
        internal static string BuchungsgrundZulang {
            get {
                return ResourceManager.GetString("BuchungsgrundZulang", resourceCulture);
            }
        }
        
        internal static string Buchungstext {
            get {
                return ResourceManager.GetString("Buchungstext", resourceCulture);
            }
        }
        
        internal static string Buchungstexte {
            get {
                return ResourceManager.GetString("Buchungstexte", resourceCulture);
            }
        }
        
        internal static string Buchungstexte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Buchungstexte_nicht_gefunden", resourceCulture);
            }
        }
        
        internal static string BuchungstextFehler {
            get {
                return ResourceManager.GetString("BuchungstextFehler", resourceCulture);
            }
        }
        
        internal static string BuchungstextZulang {
            get {
                return ResourceManager.GetString("BuchungstextZulang", resourceCulture);
            }
        }
        
        internal static string Buchungsvorgang {
            get {
                return ResourceManager.GetString("Buchungsvorgang", resourceCulture);
            }
        }
        
        internal static string BuchungsvorgangReklamationen {
            get {
                return ResourceManager.GetString("BuchungsvorgangReklamationen", resourceCulture);
            }
        }
        
        internal static string Check24 {
            get {
                return ResourceManager.GetString("Check24", resourceCulture);
            }
        }
        
        internal static string Check24_direkt {
            get {
                return ResourceManager.GetString("Check24_direkt", resourceCulture);
            }
        }
        
        internal static string ClientId {
            get {
                return ResourceManager.GetString("ClientId", resourceCulture);
            }
        }
        
        internal static string Clipboard {
            get {
                return ResourceManager.GetString("Clipboard", resourceCulture);
            }
        }
        
        internal static string Computername {
            get {
                return ResourceManager.GetString("Computername", resourceCulture);
            }
        }
        
        internal static string Copy_Description {
            get {
                return ResourceManager.GetString("Copy_Description", resourceCulture);
            }
        }
        
        internal static string Copy_Description2 {
            get {
                return ResourceManager.GetString("Copy_Description2", resourceCulture);
            }
        }
        
        internal static string CSV {
            get {
                return ResourceManager.GetString("CSV", resourceCulture);
            }
        }
        
        internal static string CsvDateiKonnteNichtErstelltWerden {
            get {
                return ResourceManager.GetString("CsvDateiKonnteNichtErstelltWerden", resourceCulture);
            }
        }
        
        internal static string CsvExportKannNichtAusgefuertWerden {
            get {
                return ResourceManager.GetString("CsvExportKannNichtAusgefuertWerden", resourceCulture);
            }
        }
        
        internal static string Cut_Description {
            get {
                return ResourceManager.GetString("Cut_Description", resourceCulture);
            }
        }
        
        internal static string D {
            get {
                return ResourceManager.GetString("D", resourceCulture);
            }
        }
        
        internal static string D_AnzahlArtikel {
            get {
                return ResourceManager.GetString("D_AnzahlArtikel", resourceCulture);
            }
        }
        
        internal static string D_AvgVkBrutto {
            get {
                return ResourceManager.GetString("D_AvgVkBrutto", resourceCulture);
            }
        }
        
        internal static string D_AvgVkNetto {
            get {
                return ResourceManager.GetString("D_AvgVkNetto", resourceCulture);
            }
        }
        
        internal static string D_EkBrutto {
            get {
                return ResourceManager.GetString("D_EkBrutto", resourceCulture);
            }
        }
        
        internal static string D_EkNetto {
            get {
                return ResourceManager.GetString("D_EkNetto", resourceCulture);
            }
        }
        
        internal static string D_KalkProzentAb {
            get {
                return ResourceManager.GetString("D_KalkProzentAb", resourceCulture);
            }
        }
        
        internal static string D_KalkProzentAuf {
            get {
                return ResourceManager.GetString("D_KalkProzentAuf", resourceCulture);
            }
        }
        
        internal static string D_Menge {
            get {
                return ResourceManager.GetString("D_Menge", resourceCulture);
            }
        }
        
        internal static string D_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("D_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        internal static string D_SpanneProzent {
            get {
                return ResourceManager.GetString("D_SpanneProzent", resourceCulture);
            }
        }
        
        internal static string D_VKBrutto {
            get {
                return ResourceManager.GetString("D_VKBrutto", resourceCulture);
            }
        }
        
        internal static string D_VKNetto {
            get {
                return ResourceManager.GetString("D_VKNetto", resourceCulture);
            }
        }
        
        internal static string Damen {
            get {
                return ResourceManager.GetString("Damen", resourceCulture);
            }
        }
        
        internal static string dargestellteGroesse {
            get {
                return ResourceManager.GetString("dargestellteGroesse", resourceCulture);
            }
        }
        
        internal static string Das_Ab_Datum_in_Ek_und_Vk_stimmt_nicht_ueberein {
            get {
                return ResourceManager.GetString("Das_Ab_Datum_in_Ek_und_Vk_stimmt_nicht_ueberein", resourceCulture);
            }
        }
        
        internal static string Das_Ab_Datum_von_Ek_oder_Vk_enthaelt_eine_Uhrzeit {
            get {
                return ResourceManager.GetString("Das_Ab_Datum_von_Ek_oder_Vk_enthaelt_eine_Uhrzeit", resourceCulture);
            }
        }
        
        internal static string Das_Land_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Das_Land_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Das_Objekt_konnte_nicht_serialisiert_werden {
            get {
                return ResourceManager.GetString("Das_Objekt_konnte_nicht_serialisiert_werden", resourceCulture);
            }
        }
        
        internal static string Das_zupruefende_EK_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Das_zupruefende_EK_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Das_zupruefende_VK_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Das_zupruefende_VK_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string DasBuchenIstNichtMoeglich {
            get {
                return ResourceManager.GetString("DasBuchenIstNichtMoeglich", resourceCulture);
            }
        }
        
        internal static string DasDatumDarfNichtNullSein {
            get {
                return ResourceManager.GetString("DasDatumDarfNichtNullSein", resourceCulture);
            }
        }
        
        internal static string DasIPOSBasisverzeichnisIstNichtInDenOptionen {
            get {
                return ResourceManager.GetString("DasIPOSBasisverzeichnisIstNichtInDenOptionen", resourceCulture);
            }
        }
        
        internal static string DasJahreszeitenKennzeichenDerStandardsaisonKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DasJahreszeitenKennzeichenDerStandardsaisonKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string DasLandIstBereitsVorhanden {
            get {
                return ResourceManager.GetString("DasLandIstBereitsVorhanden", resourceCulture);
            }
        }
        
        internal static string DasRisikoKonnteNichtVorbelegtWerden {
            get {
                return ResourceManager.GetString("DasRisikoKonnteNichtVorbelegtWerden", resourceCulture);
            }
        }
        
        internal static string DasStandardMaterialkonntennichtgesetztwerden {
            get {
                return ResourceManager.GetString("DasStandardMaterialkonntennichtgesetztwerden", resourceCulture);
            }
        }
        
        internal static string DasStandardrisikoKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DasStandardrisikoKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string DasTempVerzeichnisIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DasTempVerzeichnisIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DasVerzeichnisMitDenELDateienIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DasVerzeichnisMitDenELDateienIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string Datei {
            get {
                return ResourceManager.GetString("Datei", resourceCulture);
            }
        }
        
        internal static string Dateiauswahl {
            get {
                return ResourceManager.GetString("Dateiauswahl", resourceCulture);
            }
        }
        
        internal static string DateiDoppelpunkt {
            get {
                return ResourceManager.GetString("DateiDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string DateiEntfernen {
            get {
                return ResourceManager.GetString("DateiEntfernen", resourceCulture);
            }
        }
        
        internal static string DateiErfolgreichGeloescht {
            get {
                return ResourceManager.GetString("DateiErfolgreichGeloescht", resourceCulture);
            }
        }
        
        internal static string DateiErfolgreichGespeichert {
            get {
                return ResourceManager.GetString("DateiErfolgreichGespeichert", resourceCulture);
            }
        }
        
        internal static string DateiIstNichtVorhandenBitteErneutHochladen {
            get {
                return ResourceManager.GetString("DateiIstNichtVorhandenBitteErneutHochladen", resourceCulture);
            }
        }
        
        internal static string DateiMussErstVollstaendigImportiertOderEntferntWerden {
            get {
                return ResourceManager.GetString("DateiMussErstVollstaendigImportiertOderEntferntWerden", resourceCulture);
            }
        }
        
        internal static string DateiWirdHochgeladen {
            get {
                return ResourceManager.GetString("DateiWirdHochgeladen", resourceCulture);
            }
        }
        
        internal static string DateiWirdImportiert {
            get {
                return ResourceManager.GetString("DateiWirdImportiert", resourceCulture);
            }
        }
        
        internal static string DateiWurdeBereitsImportiert {
            get {
                return ResourceManager.GetString("DateiWurdeBereitsImportiert", resourceCulture);
            }
        }
        
        internal static string Daten_aus_Kundenimport {
            get {
                return ResourceManager.GetString("Daten_aus_Kundenimport", resourceCulture);
            }
        }
        
        internal static string Datenbank {
            get {
                return ResourceManager.GetString("Datenbank", resourceCulture);
            }
        }
        
        internal static string Datenbankname {
            get {
                return ResourceManager.GetString("Datenbankname", resourceCulture);
            }
        }
        
        internal static string DatenbankNichtAktuell {
            get {
                return ResourceManager.GetString("DatenbankNichtAktuell", resourceCulture);
            }
        }
        
        internal static string DatenNichtInOrdnung {
            get {
                return ResourceManager.GetString("DatenNichtInOrdnung", resourceCulture);
            }
        }
        
        internal static string DatenNichtVorhanden {
            get {
                return ResourceManager.GetString("DatenNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DatenpruefungAbgeschlossen {
            get {
                return ResourceManager.GetString("DatenpruefungAbgeschlossen", resourceCulture);
            }
        }
        
        internal static string DatensaetzeDieVerarbeitetWerdenKoennen {
            get {
                return ResourceManager.GetString("DatensaetzeDieVerarbeitetWerdenKoennen", resourceCulture);
            }
        }
        
        internal static string DatensatzGespeichert {
            get {
                return ResourceManager.GetString("DatensatzGespeichert", resourceCulture);
            }
        }
        
        internal static string Datenuebertragung {
            get {
                return ResourceManager.GetString("Datenuebertragung", resourceCulture);
            }
        }
        
        internal static string DatenWerdenAusgewertet {
            get {
                return ResourceManager.GetString("DatenWerdenAusgewertet", resourceCulture);
            }
        }
        
        internal static string DatenWerdenUebprueft {
            get {
                return ResourceManager.GetString("DatenWerdenUebprueft", resourceCulture);
            }
        }
        
        internal static string DatenWurdenErfolgreichAusgewertet {
            get {
                return ResourceManager.GetString("DatenWurdenErfolgreichAusgewertet", resourceCulture);
            }
        }
        
        internal static string Datum {
            get {
                return ResourceManager.GetString("Datum", resourceCulture);
            }
        }
        
        internal static string Datum_bis {
            get {
                return ResourceManager.GetString("Datum_bis", resourceCulture);
            }
        }
        
        internal static string Datum_von {
            get {
                return ResourceManager.GetString("Datum_von", resourceCulture);
            }
        }
        
        internal static string Datum7TageZurueck {
            get {
                return ResourceManager.GetString("Datum7TageZurueck", resourceCulture);
            }
        }
        
        internal static string DatumBis {
            get {
                return ResourceManager.GetString("DatumBis", resourceCulture);
            }
        }
        
        internal static string DatumDarfNichtGroesserAlsBisSein {
            get {
                return ResourceManager.GetString("DatumDarfNichtGroesserAlsBisSein", resourceCulture);
            }
        }
        
        internal static string DatumDarfNichtKleinerAlsVonSein {
            get {
                return ResourceManager.GetString("DatumDarfNichtKleinerAlsVonSein", resourceCulture);
            }
        }
        
        internal static string DatumEingeben {
            get {
                return ResourceManager.GetString("DatumEingeben", resourceCulture);
            }
        }
        
        internal static string DatumFehlt {
            get {
                return ResourceManager.GetString("DatumFehlt", resourceCulture);
            }
        }
        
        internal static string DatumInZukunft {
            get {
                return ResourceManager.GetString("DatumInZukunft", resourceCulture);
            }
        }
        
        internal static string DatumIstUngueltig {
            get {
                return ResourceManager.GetString("DatumIstUngueltig", resourceCulture);
            }
        }
        
        internal static string DatumMitDoppelpunkt {
            get {
                return ResourceManager.GetString("DatumMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string DatumMussAngegebenWerden {
            get {
                return ResourceManager.GetString("DatumMussAngegebenWerden", resourceCulture);
            }
        }
        
        internal static string Datumsauswahl {
            get {
                return ResourceManager.GetString("Datumsauswahl", resourceCulture);
            }
        }
        
        internal static string Datumsfilter {
            get {
                return ResourceManager.GetString("Datumsfilter", resourceCulture);
            }
        }
        
        internal static string DatumUhrzeit {
            get {
                return ResourceManager.GetString("DatumUhrzeit", resourceCulture);
            }
        }
        
        internal static string DatumUnterschiedlich {
            get {
                return ResourceManager.GetString("DatumUnterschiedlich", resourceCulture);
            }
        }
        
        internal static string DatumVon {
            get {
                return ResourceManager.GetString("DatumVon", resourceCulture);
            }
        }
        
        internal static string DatumZuKlein {
            get {
                return ResourceManager.GetString("DatumZuKlein", resourceCulture);
            }
        }
        
        internal static string DB {
            get {
                return ResourceManager.GetString("DB", resourceCulture);
            }
        }
        
        internal static string DbDelta {
            get {
                return ResourceManager.GetString("DbDelta", resourceCulture);
            }
        }
        
        internal static string DbMitTab {
            get {
                return ResourceManager.GetString("DbMitTab", resourceCulture);
            }
        }
        
        internal static string DbProzent {
            get {
                return ResourceManager.GetString("DbProzent", resourceCulture);
            }
        }
        
        internal static string DbSaison {
            get {
                return ResourceManager.GetString("DbSaison", resourceCulture);
            }
        }
        
        internal static string DbWert {
            get {
                return ResourceManager.GetString("DbWert", resourceCulture);
            }
        }
        
        internal static string DC_VG1 {
            get {
                return ResourceManager.GetString("DC_VG1", resourceCulture);
            }
        }
        
        internal static string DC_VG10 {
            get {
                return ResourceManager.GetString("DC_VG10", resourceCulture);
            }
        }
        
        internal static string DC_VG10B {
            get {
                return ResourceManager.GetString("DC_VG10B", resourceCulture);
            }
        }
        
        internal static string DC_VG10BKurz {
            get {
                return ResourceManager.GetString("DC_VG10BKurz", resourceCulture);
            }
        }
        
        internal static string DC_VG10Kurz {
            get {
                return ResourceManager.GetString("DC_VG10Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG11 {
            get {
                return ResourceManager.GetString("DC_VG11", resourceCulture);
            }
        }
        
        internal static string DC_VG11Kurz {
            get {
                return ResourceManager.GetString("DC_VG11Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG12 {
            get {
                return ResourceManager.GetString("DC_VG12", resourceCulture);
            }
        }
        
        internal static string DC_VG12Kurz {
            get {
                return ResourceManager.GetString("DC_VG12Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG13 {
            get {
                return ResourceManager.GetString("DC_VG13", resourceCulture);
            }
        }
        
        internal static string DC_VG13Kurz {
            get {
                return ResourceManager.GetString("DC_VG13Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG14 {
            get {
                return ResourceManager.GetString("DC_VG14", resourceCulture);
            }
        }
        
        internal static string DC_VG140 {
            get {
                return ResourceManager.GetString("DC_VG140", resourceCulture);
            }
        }
        
        internal static string DC_VG140Kurz {
            get {
                return ResourceManager.GetString("DC_VG140Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG141 {
            get {
                return ResourceManager.GetString("DC_VG141", resourceCulture);
            }
        }
        
        internal static string DC_VG141Kurz {
            get {
                return ResourceManager.GetString("DC_VG141Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG14Kurz {
            get {
                return ResourceManager.GetString("DC_VG14Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG15 {
            get {
                return ResourceManager.GetString("DC_VG15", resourceCulture);
            }
        }
        
        internal static string DC_VG15Kurz {
            get {
                return ResourceManager.GetString("DC_VG15Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG16 {
            get {
                return ResourceManager.GetString("DC_VG16", resourceCulture);
            }
        }
        
        internal static string DC_VG160 {
            get {
                return ResourceManager.GetString("DC_VG160", resourceCulture);
            }
        }
        
        internal static string DC_VG160Kurz {
            get {
                return ResourceManager.GetString("DC_VG160Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG161 {
            get {
                return ResourceManager.GetString("DC_VG161", resourceCulture);
            }
        }
        
        internal static string DC_VG161Kurz {
            get {
                return ResourceManager.GetString("DC_VG161Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG16Kurz {
            get {
                return ResourceManager.GetString("DC_VG16Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG17 {
            get {
                return ResourceManager.GetString("DC_VG17", resourceCulture);
            }
        }
        
        internal static string DC_VG17Kurz {
            get {
                return ResourceManager.GetString("DC_VG17Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG18 {
            get {
                return ResourceManager.GetString("DC_VG18", resourceCulture);
            }
        }
        
        internal static string DC_VG18a {
            get {
                return ResourceManager.GetString("DC_VG18a", resourceCulture);
            }
        }
        
        internal static string DC_VG18aKurz {
            get {
                return ResourceManager.GetString("DC_VG18aKurz", resourceCulture);
            }
        }
        
        internal static string DC_VG18Kurz {
            get {
                return ResourceManager.GetString("DC_VG18Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG19 {
            get {
                return ResourceManager.GetString("DC_VG19", resourceCulture);
            }
        }
        
        internal static string DC_VG19Kurz {
            get {
                return ResourceManager.GetString("DC_VG19Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG1Kurz {
            get {
                return ResourceManager.GetString("DC_VG1Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG2 {
            get {
                return ResourceManager.GetString("DC_VG2", resourceCulture);
            }
        }
        
        internal static string DC_VG20 {
            get {
                return ResourceManager.GetString("DC_VG20", resourceCulture);
            }
        }
        
        internal static string DC_VG20Kurz {
            get {
                return ResourceManager.GetString("DC_VG20Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG21 {
            get {
                return ResourceManager.GetString("DC_VG21", resourceCulture);
            }
        }
        
        internal static string DC_VG21Kurz {
            get {
                return ResourceManager.GetString("DC_VG21Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG22 {
            get {
                return ResourceManager.GetString("DC_VG22", resourceCulture);
            }
        }
        
        internal static string DC_VG22Kurz {
            get {
                return ResourceManager.GetString("DC_VG22Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG23 {
            get {
                return ResourceManager.GetString("DC_VG23", resourceCulture);
            }
        }
        
        internal static string DC_VG23Kurz {
            get {
                return ResourceManager.GetString("DC_VG23Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG24 {
            get {
                return ResourceManager.GetString("DC_VG24", resourceCulture);
            }
        }
        
        internal static string DC_VG24Kurz {
            get {
                return ResourceManager.GetString("DC_VG24Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG25 {
            get {
                return ResourceManager.GetString("DC_VG25", resourceCulture);
            }
        }
        
        internal static string DC_VG25Kurz {
            get {
                return ResourceManager.GetString("DC_VG25Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG26 {
            get {
                return ResourceManager.GetString("DC_VG26", resourceCulture);
            }
        }
        
        internal static string DC_VG26a {
            get {
                return ResourceManager.GetString("DC_VG26a", resourceCulture);
            }
        }
        
        internal static string DC_VG26aKurz {
            get {
                return ResourceManager.GetString("DC_VG26aKurz", resourceCulture);
            }
        }
        
        internal static string DC_VG26Kurz {
            get {
                return ResourceManager.GetString("DC_VG26Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG27 {
            get {
                return ResourceManager.GetString("DC_VG27", resourceCulture);
            }
        }
        
        internal static string DC_VG27a {
            get {
                return ResourceManager.GetString("DC_VG27a", resourceCulture);
            }
        }
        
        internal static string DC_VG27aKurz {
            get {
                return ResourceManager.GetString("DC_VG27aKurz", resourceCulture);
            }
        }
        
        internal static string DC_VG27Kurz {
            get {
                return ResourceManager.GetString("DC_VG27Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG28 {
            get {
                return ResourceManager.GetString("DC_VG28", resourceCulture);
            }
        }
        
        internal static string DC_VG28Kurz {
            get {
                return ResourceManager.GetString("DC_VG28Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG29 {
            get {
                return ResourceManager.GetString("DC_VG29", resourceCulture);
            }
        }
        
        internal static string DC_VG29Kurz {
            get {
                return ResourceManager.GetString("DC_VG29Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG2Kurz {
            get {
                return ResourceManager.GetString("DC_VG2Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG3 {
            get {
                return ResourceManager.GetString("DC_VG3", resourceCulture);
            }
        }
        
        internal static string DC_VG30 {
            get {
                return ResourceManager.GetString("DC_VG30", resourceCulture);
            }
        }
        
        internal static string DC_VG30Kurz {
            get {
                return ResourceManager.GetString("DC_VG30Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG31 {
            get {
                return ResourceManager.GetString("DC_VG31", resourceCulture);
            }
        }
        
        internal static string DC_VG31Kurz {
            get {
                return ResourceManager.GetString("DC_VG31Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG3Kurz {
            get {
                return ResourceManager.GetString("DC_VG3Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG4 {
            get {
                return ResourceManager.GetString("DC_VG4", resourceCulture);
            }
        }
        
        internal static string DC_VG4Kurz {
            get {
                return ResourceManager.GetString("DC_VG4Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG5 {
            get {
                return ResourceManager.GetString("DC_VG5", resourceCulture);
            }
        }
        
        internal static string DC_VG5Kurz {
            get {
                return ResourceManager.GetString("DC_VG5Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG6 {
            get {
                return ResourceManager.GetString("DC_VG6", resourceCulture);
            }
        }
        
        internal static string DC_VG6Kurz {
            get {
                return ResourceManager.GetString("DC_VG6Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG7 {
            get {
                return ResourceManager.GetString("DC_VG7", resourceCulture);
            }
        }
        
        internal static string DC_VG7Kurz {
            get {
                return ResourceManager.GetString("DC_VG7Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG8 {
            get {
                return ResourceManager.GetString("DC_VG8", resourceCulture);
            }
        }
        
        internal static string DC_VG8Kurz {
            get {
                return ResourceManager.GetString("DC_VG8Kurz", resourceCulture);
            }
        }
        
        internal static string DC_VG9 {
            get {
                return ResourceManager.GetString("DC_VG9", resourceCulture);
            }
        }
        
        internal static string DC_VG9a {
            get {
                return ResourceManager.GetString("DC_VG9a", resourceCulture);
            }
        }
        
        internal static string DC_VG9aKurz {
            get {
                return ResourceManager.GetString("DC_VG9aKurz", resourceCulture);
            }
        }
        
        internal static string DC_VG9Kurz {
            get {
                return ResourceManager.GetString("DC_VG9Kurz", resourceCulture);
            }
        }
        
        internal static string ddd {
            get {
                return ResourceManager.GetString("ddd", resourceCulture);
            }
        }
        
        internal static string Deaktivieren {
            get {
                return ResourceManager.GetString("Deaktivieren", resourceCulture);
            }
        }
        
        internal static string DeaktivierteArtikelLaden {
            get {
                return ResourceManager.GetString("DeaktivierteArtikelLaden", resourceCulture);
            }
        }
        
        internal static string DeaktivierteArtikelNachladen {
            get {
                return ResourceManager.GetString("DeaktivierteArtikelNachladen", resourceCulture);
            }
        }
        
        internal static string Deckungsbeitrag {
            get {
                return ResourceManager.GetString("Deckungsbeitrag", resourceCulture);
            }
        }
        
        internal static string DecoKonzernnummer {
            get {
                return ResourceManager.GetString("DecoKonzernnummer", resourceCulture);
            }
        }
        
        internal static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        internal static string DefaultFarbe {
            get {
                return ResourceManager.GetString("DefaultFarbe", resourceCulture);
            }
        }
        
        internal static string DefaultListeDarfNichtUmbenanntWerden {
            get {
                return ResourceManager.GetString("DefaultListeDarfNichtUmbenanntWerden", resourceCulture);
            }
        }
        
        internal static string DefaultMaterial {
            get {
                return ResourceManager.GetString("DefaultMaterial", resourceCulture);
            }
        }
        
        internal static string DefaulttextVerwenden {
            get {
                return ResourceManager.GetString("DefaulttextVerwenden", resourceCulture);
            }
        }
        
        internal static string DefaultWagru {
            get {
                return ResourceManager.GetString("DefaultWagru", resourceCulture);
            }
        }
        
        internal static string DefaultWgSetzen {
            get {
                return ResourceManager.GetString("DefaultWgSetzen", resourceCulture);
            }
        }
        
        internal static string DefinitionsFehler {
            get {
                return ResourceManager.GetString("DefinitionsFehler", resourceCulture);
            }
        }
        
        internal static string DeltaEkNetto {
            get {
                return ResourceManager.GetString("DeltaEkNetto", resourceCulture);
            }
        }
        
        internal static string DeltaMenge {
            get {
                return ResourceManager.GetString("DeltaMenge", resourceCulture);
            }
        }
        
        internal static string DeltaRechnungsBetrag {
            get {
                return ResourceManager.GetString("DeltaRechnungsBetrag", resourceCulture);
            }
        }
        
        internal static string DeltaRnBetrag {
            get {
                return ResourceManager.GetString("DeltaRnBetrag", resourceCulture);
            }
        }
        
        internal static string DenBelegSpeichern {
            get {
                return ResourceManager.GetString("DenBelegSpeichern", resourceCulture);
            }
        }
        
        internal static string Der_Artikel_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Artikel_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Der_Artikel_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Artikel_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Der_Artikelbarcode_ist_nicht_eindeutig {
            get {
                return ResourceManager.GetString("Der_Artikelbarcode_ist_nicht_eindeutig", resourceCulture);
            }
        }
        
        internal static string Der_Artikelpreis_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Artikelpreis_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Der_Artikelpreis_fuer_PosRef_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Der_Artikelpreis_fuer_PosRef_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Der_Auftrag_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Auftrag_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Der_Auswertungberechtigungschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Auswertungberechtigungschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        internal static string Der_Barcode_im_falschen_Bereich_gescannt {
            get {
                return ResourceManager.GetString("Der_Barcode_im_falschen_Bereich_gescannt", resourceCulture);
            }
        }
        
        internal static string Der_Barcode_ist_nicht_bekannt {
            get {
                return ResourceManager.GetString("Der_Barcode_ist_nicht_bekannt", resourceCulture);
            }
        }
        
        internal static string Der_Beleg_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Beleg_darf_nicht_null_sein", resourceCulture);
            }
        }
    }
}
