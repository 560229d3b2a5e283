namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_en_GB {
        
        internal static string Fusszeile_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Fusszeile_mit_Doppelpunkt", resourceCulture);
            }
        }
        internal static string Futter {
            get {
                return ResourceManager.GetString("Futter", resourceCulture);
            }
        }
        internal static string FutterBez {
            get {
                return ResourceManager.GetString("FutterBez", resourceCulture);
            }
        }
        internal static string FutterBezeichnung {
            get {
                return ResourceManager.GetString("FutterBezeichnung", resourceCulture);
            }
        }
        internal static string FutterFehler {
            get {
                return ResourceManager.GetString("FutterFehler", resourceCulture);
            }
        }
        internal static string FutterNummer {
            get {
                return ResourceManager.GetString("FutterNummer", resourceCulture);
            }
        }
        internal static string FutterZuLang {
            get {
                return ResourceManager.GetString("FutterZuLang", resourceCulture);
            }
        }
        internal static string FwgrKonntenNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("FwgrKonntenNichtErmitteltWerden", resourceCulture);
            }
        }
        internal static string Gabor {
            get {
                return ResourceManager.GetString("Gabor", resourceCulture);
            }
        }
        internal static string Gaxsys {
            get {
                return ResourceManager.GetString("Gaxsys", resourceCulture);
            }
        }
        internal static string GebeKonntenNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("GebeKonntenNichtErmitteltWerden", resourceCulture);
            }
        }
        internal static string Gebucht {
            get {
                return ResourceManager.GetString("Gebucht", resourceCulture);
            }
        }
        internal static string Gebucht_bis {
            get {
                return ResourceManager.GetString("Gebucht_bis", resourceCulture);
            }
        }
        internal static string Gebucht_Kurz {
            get {
                return ResourceManager.GetString("Gebucht_Kurz", resourceCulture);
            }
        }
        internal static string Gebucht_von {
            get {
                return ResourceManager.GetString("Gebucht_von", resourceCulture);
            }
        }
        internal static string GebuchtAm {
            get {
                return ResourceManager.GetString("GebuchtAm", resourceCulture);
            }
        }
        internal static string GebuchtesStartgeld {
            get {
                return ResourceManager.GetString("GebuchtesStartgeld", resourceCulture);
            }
        }
        internal static string Geburtsdatum {
            get {
                return ResourceManager.GetString("Geburtsdatum", resourceCulture);
            }
        }
        internal static string Geburtsdatum_gt_01011990 {
            get {
                return ResourceManager.GetString("Geburtsdatum_gt_01011990", resourceCulture);
            }
        }
        internal static string Geburtstag {
            get {
                return ResourceManager.GetString("Geburtstag", resourceCulture);
            }
        }
        internal static string Geburtstage {
            get {
                return ResourceManager.GetString("Geburtstage", resourceCulture);
            }
        }
        internal static string GeburtstageJahr {
            get {
                return ResourceManager.GetString("GeburtstageJahr", resourceCulture);
            }
        }
        internal static string GeburtstageMonat {
            get {
                return ResourceManager.GetString("GeburtstageMonat", resourceCulture);
            }
        }
        internal static string GeburtstageTag {
            get {
                return ResourceManager.GetString("GeburtstageTag", resourceCulture);
            }
        }
        internal static string Gedruckt {
            get {
                return ResourceManager.GetString("Gedruckt", resourceCulture);
            }
        }
        internal static string GedrucktAm {
            get {
                return ResourceManager.GetString("GedrucktAm", resourceCulture);
            }
        }
        internal static string GefilterteArtikel {
            get {
                return ResourceManager.GetString("GefilterteArtikel", resourceCulture);
            }
        }
        internal static string Gegenkonto {
            get {
                return ResourceManager.GetString("Gegenkonto", resourceCulture);
            }
        }
        internal static string Geht_nicht {
            get {
                return ResourceManager.GetString("Geht_nicht", resourceCulture);
            }
        }
        internal static string GeldwerterVorteil {
            get {
                return ResourceManager.GetString("GeldwerterVorteil", resourceCulture);
            }
        }
        internal static string Geloescht {
            get {
                return ResourceManager.GetString("Geloescht", resourceCulture);
            }
        }
        internal static string Genau {
            get {
                return ResourceManager.GetString("Genau", resourceCulture);
            }
        }
        internal static string GenerierterBarcode {
            get {
                return ResourceManager.GetString("GenerierterBarcode", resourceCulture);
            }
        }
        internal static string Geplant {
            get {
                return ResourceManager.GetString("Geplant", resourceCulture);
            }
        }
        internal static string Geprueft {
            get {
                return ResourceManager.GetString("Geprueft", resourceCulture);
            }
        }
        internal static string Gerundet {
            get {
                return ResourceManager.GetString("Gerundet", resourceCulture);
            }
        }
        internal static string Gesamt {
            get {
                return ResourceManager.GetString("Gesamt", resourceCulture);
            }
        }
        internal static string GesamtBestand {
            get {
                return ResourceManager.GetString("GesamtBestand", resourceCulture);
            }
        }
        internal static string GesamtBestandEigeneMarktplaetze {
            get {
                return ResourceManager.GetString("GesamtBestandEigeneMarktplaetze", resourceCulture);
            }
        }
        internal static string GesamtBestandMarktplaetze {
            get {
                return ResourceManager.GetString("GesamtBestandMarktplaetze", resourceCulture);
            }
        }
        internal static string GesamtbestandUebernehmen {
            get {
                return ResourceManager.GetString("GesamtbestandUebernehmen", resourceCulture);
            }
        }
        internal static string Gesamtdispo {
            get {
                return ResourceManager.GetString("Gesamtdispo", resourceCulture);
            }
        }
        internal static string Gesamtdispo_lang {
            get {
                return ResourceManager.GetString("Gesamtdispo_lang", resourceCulture);
            }
        }
        internal static string GesamtEk {
            get {
                return ResourceManager.GetString("GesamtEk", resourceCulture);
            }
        }
        internal static string GesamtEkKurz {
            get {
                return ResourceManager.GetString("GesamtEkKurz", resourceCulture);
            }
        }
        internal static string GesamteStueckzahl {
            get {
                return ResourceManager.GetString("GesamteStueckzahl", resourceCulture);
            }
        }
        internal static string GesamtMenge {
            get {
                return ResourceManager.GetString("GesamtMenge", resourceCulture);
            }
        }
        internal static string Gesamtpreis {
            get {
                return ResourceManager.GetString("Gesamtpreis", resourceCulture);
            }
        }
        internal static string Gesamtrabatt {
            get {
                return ResourceManager.GetString("Gesamtrabatt", resourceCulture);
            }
        }
        internal static string Gesamtrabatt_KleinerGleich_Null {
            get {
                return ResourceManager.GetString("Gesamtrabatt_KleinerGleich_Null", resourceCulture);
            }
        }
        internal static string GesamtrabattBerechnen {
            get {
                return ResourceManager.GetString("GesamtrabattBerechnen", resourceCulture);
            }
        }
        internal static string GesamtRabattDarfNicht100Sein {
            get {
                return ResourceManager.GetString("GesamtRabattDarfNicht100Sein", resourceCulture);
            }
        }
        internal static string GesamtRohertrag {
            get {
                return ResourceManager.GetString("GesamtRohertrag", resourceCulture);
            }
        }
        internal static string Gesamtsumme {
            get {
                return ResourceManager.GetString("Gesamtsumme", resourceCulture);
            }
        }
        internal static string GesamtUmsatz {
            get {
                return ResourceManager.GetString("GesamtUmsatz", resourceCulture);
            }
        }
        internal static string Gesamtunternehmen {
            get {
                return ResourceManager.GetString("Gesamtunternehmen", resourceCulture);
            }
        }
        internal static string GesamtVk_GroesserGleich_Null {
            get {
                return ResourceManager.GetString("GesamtVk_GroesserGleich_Null", resourceCulture);
            }
        }
        internal static string Gesamtwert {
            get {
                return ResourceManager.GetString("Gesamtwert", resourceCulture);
            }
        }
        internal static string Geschaeftsbereich {
            get {
                return ResourceManager.GetString("Geschaeftsbereich", resourceCulture);
            }
        }
        internal static string Geschaeftsflaeche {
            get {
                return ResourceManager.GetString("Geschaeftsflaeche", resourceCulture);
            }
        }
        internal static string GeschaeftsjahrEnde {
            get {
                return ResourceManager.GetString("GeschaeftsjahrEnde", resourceCulture);
            }
        }
        internal static string Geschlecht {
            get {
                return ResourceManager.GetString("Geschlecht", resourceCulture);
            }
        }
        internal static string GeschlechtBez {
            get {
                return ResourceManager.GetString("GeschlechtBez", resourceCulture);
            }
        }
        internal static string Geschlechtsmerkmal {
            get {
                return ResourceManager.GetString("Geschlechtsmerkmal", resourceCulture);
            }
        }
        internal static string Gesendet {
            get {
                return ResourceManager.GetString("Gesendet", resourceCulture);
            }
        }
        internal static string GespDurch {
            get {
                return ResourceManager.GetString("GespDurch", resourceCulture);
            }
        }
        internal static string GespeicherteAdressen {
            get {
                return ResourceManager.GetString("GespeicherteAdressen", resourceCulture);
            }
        }
        internal static string GespeicherteBanken {
            get {
                return ResourceManager.GetString("GespeicherteBanken", resourceCulture);
            }
        }
        internal static string GespeicherteVerkaufskonditionen {
            get {
                return ResourceManager.GetString("GespeicherteVerkaufskonditionen", resourceCulture);
            }
        }
        internal static string Gesperrt {
            get {
                return ResourceManager.GetString("Gesperrt", resourceCulture);
            }
        }
        internal static string GesperrtDurch {
            get {
                return ResourceManager.GetString("GesperrtDurch", resourceCulture);
            }
        }
        internal static string GesperrteGutscheine {
            get {
                return ResourceManager.GetString("GesperrteGutscheine", resourceCulture);
            }
        }
        internal static string GesponserterBetrag {
            get {
                return ResourceManager.GetString("GesponserterBetrag", resourceCulture);
            }
        }
        internal static string Gesponsort {
            get {
                return ResourceManager.GetString("Gesponsort", resourceCulture);
            }
        }
        internal static string Gestern {
            get {
                return ResourceManager.GetString("Gestern", resourceCulture);
            }
        }
        internal static string gewaehlt {
            get {
                return ResourceManager.GetString("gewaehlt", resourceCulture);
            }
        }
        internal static string GG {
            get {
                return ResourceManager.GetString("GG", resourceCulture);
            }
        }
        internal static string GGMitMenge {
            get {
                return ResourceManager.GetString("GGMitMenge", resourceCulture);
            }
        }
        internal static string GGSchluesselIstZuGross {
            get {
                return ResourceManager.GetString("GGSchluesselIstZuGross", resourceCulture);
            }
        }
        internal static string gleitenderEK {
            get {
                return ResourceManager.GetString("gleitenderEK", resourceCulture);
            }
        }
        internal static string GLN {
            get {
                return ResourceManager.GetString("GLN", resourceCulture);
            }
        }
        internal static string GlnNummer {
            get {
                return ResourceManager.GetString("GlnNummer", resourceCulture);
            }
        }
        internal static string Global {
            get {
                return ResourceManager.GetString("Global", resourceCulture);
            }
        }
        internal static string Go {
            get {
                return ResourceManager.GetString("Go", resourceCulture);
            }
        }
        internal static string Goertz {
            get {
                return ResourceManager.GetString("Goertz", resourceCulture);
            }
        }
        internal static string Grafik {
            get {
                return ResourceManager.GetString("Grafik", resourceCulture);
            }
        }
        internal static string GrafikExport {
            get {
                return ResourceManager.GetString("GrafikExport", resourceCulture);
            }
        }
        internal static string GrafikTooltip {
            get {
                return ResourceManager.GetString("GrafikTooltip", resourceCulture);
            }
        }
        internal static string GrafikVorschau {
            get {
                return ResourceManager.GetString("GrafikVorschau", resourceCulture);
            }
        }
        internal static string GRGA_P1_BEZ {
            get {
                return ResourceManager.GetString("GRGA_P1_BEZ", resourceCulture);
            }
        }
        internal static string GRGA_P1_KEY {
            get {
                return ResourceManager.GetString("GRGA_P1_KEY", resourceCulture);
            }
        }
        internal static string GRGA_P2_BEZ {
            get {
                return ResourceManager.GetString("GRGA_P2_BEZ", resourceCulture);
            }
        }
        internal static string GRGA_P2_KEY {
            get {
                return ResourceManager.GetString("GRGA_P2_KEY", resourceCulture);
            }
        }
        internal static string GRGA_P3_BEZ {
            get {
                return ResourceManager.GetString("GRGA_P3_BEZ", resourceCulture);
            }
        }
        internal static string GRGA_P3_KEY {
            get {
                return ResourceManager.GetString("GRGA_P3_KEY", resourceCulture);
            }
        }
        internal static string Groesse {
            get {
                return ResourceManager.GetString("Groesse", resourceCulture);
            }
        }
        internal static string Groesse_fehlt {
            get {
                return ResourceManager.GetString("Groesse_fehlt", resourceCulture);
            }
        }
        internal static string Groesse_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Groesse_mit_doppelpunkt", resourceCulture);
            }
        }
        internal static string Groesse2 {
            get {
                return ResourceManager.GetString("Groesse2", resourceCulture);
            }
        }
        internal static string GroesseBis {
            get {
                return ResourceManager.GetString("GroesseBis", resourceCulture);
            }
        }
        internal static string GroesseKurz {
            get {
                return ResourceManager.GetString("GroesseKurz", resourceCulture);
            }
        }
        internal static string Groessen {
            get {
                return ResourceManager.GetString("Groessen", resourceCulture);
            }
        }
        internal static string GroessengaengeFehler {
            get {
                return ResourceManager.GetString("GroessengaengeFehler", resourceCulture);
            }
        }
        internal static string Groessengang {
            get {
                return ResourceManager.GetString("Groessengang", resourceCulture);
            }
        }
        internal static string Groessengang_kurz {
            get {
                return ResourceManager.GetString("Groessengang_kurz", resourceCulture);
            }
        }
        internal static string Groessengang_Prio1 {
            get {
                return ResourceManager.GetString("Groessengang_Prio1", resourceCulture);
            }
        }
        internal static string Groessengang_Prio2 {
            get {
                return ResourceManager.GetString("Groessengang_Prio2", resourceCulture);
            }
        }
        internal static string Groessengang_Prio3 {
            get {
                return ResourceManager.GetString("Groessengang_Prio3", resourceCulture);
            }
        }
        internal static string GroessengangEU {
            get {
                return ResourceManager.GetString("GroessengangEU", resourceCulture);
            }
        }
        internal static string GroessengangNichtGefunden {
            get {
                return ResourceManager.GetString("GroessengangNichtGefunden", resourceCulture);
            }
        }
        internal static string GroessengangUK {
            get {
                return ResourceManager.GetString("GroessengangUK", resourceCulture);
            }
        }
        internal static string GroessengangUS {
            get {
                return ResourceManager.GetString("GroessengangUS", resourceCulture);
            }
        }
        internal static string Groessengrid {
            get {
                return ResourceManager.GetString("Groessengrid", resourceCulture);
            }
        }
        internal static string Groessengruppen {
            get {
                return ResourceManager.GetString("Groessengruppen", resourceCulture);
            }
        }
        internal static string GroesseNichtGefunden {
            get {
                return ResourceManager.GetString("GroesseNichtGefunden", resourceCulture);
            }
        }
        internal static string Groessenindex {
            get {
                return ResourceManager.GetString("Groessenindex", resourceCulture);
            }
        }
        internal static string Groessenindex2 {
            get {
                return ResourceManager.GetString("Groessenindex2", resourceCulture);
            }
        }
        internal static string GroesseReihenfolge {
            get {
                return ResourceManager.GetString("GroesseReihenfolge", resourceCulture);
            }
        }
        internal static string GroesseVon {
            get {
                return ResourceManager.GetString("GroesseVon", resourceCulture);
            }
        }
        internal static string Größengang {
            get {
                return ResourceManager.GetString("Größengang", resourceCulture);
            }
        }
        internal static string Grosshandel {
            get {
                return ResourceManager.GetString("Grosshandel", resourceCulture);
            }
        }
        internal static string GrosshandelsartikelnummerPanelExport {
            get {
                return ResourceManager.GetString("GrosshandelsartikelnummerPanelExport", resourceCulture);
            }
        }
        internal static string Gruen {
            get {
                return ResourceManager.GetString("Gruen", resourceCulture);
            }
        }
        internal static string Grund {
            get {
                return ResourceManager.GetString("Grund", resourceCulture);
            }
        }
        internal static string Grund_Fehler_beim_Loeschen {
            get {
                return ResourceManager.GetString("Grund_Fehler_beim_Loeschen", resourceCulture);
            }
        }
        internal static string Grund_Fehler_beim_Speichern {
            get {
                return ResourceManager.GetString("Grund_Fehler_beim_Speichern", resourceCulture);
            }
        }
        internal static string Grundeinstellungen {
            get {
                return ResourceManager.GetString("Grundeinstellungen", resourceCulture);
            }
        }
        internal static string Gruppe {
            get {
                return ResourceManager.GetString("Gruppe", resourceCulture);
            }
        }
        internal static string Gruppenauswertung {
            get {
                return ResourceManager.GetString("Gruppenauswertung", resourceCulture);
            }
        }
        internal static string Gruppenauswertungen {
            get {
                return ResourceManager.GetString("Gruppenauswertungen", resourceCulture);
            }
        }
        internal static string GruppenAuswertungenFilterEinstellungen {
            get {
                return ResourceManager.GetString("GruppenAuswertungenFilterEinstellungen", resourceCulture);
            }
        }
        internal static string Gruppiert {
            get {
                return ResourceManager.GetString("Gruppiert", resourceCulture);
            }
        }
        internal static string Gruppierung {
            get {
                return ResourceManager.GetString("Gruppierung", resourceCulture);
            }
        }
        internal static string GruppierungArtikelFiliale {
            get {
                return ResourceManager.GetString("GruppierungArtikelFiliale", resourceCulture);
            }
        }
        internal static string GruppierungDerArtikel {
            get {
                return ResourceManager.GetString("GruppierungDerArtikel", resourceCulture);
            }
        }
        internal static string GruppierungFilialeArtikel {
            get {
                return ResourceManager.GetString("GruppierungFilialeArtikel", resourceCulture);
            }
        }
        internal static string GruppierungFilialeArtikelFilialweise {
            get {
                return ResourceManager.GetString("GruppierungFilialeArtikelFilialweise", resourceCulture);
            }
        }
        internal static string GTIN {
            get {
                return ResourceManager.GetString("GTIN", resourceCulture);
            }
        }
        internal static string GtinIstfehlerhaft {
            get {
                return ResourceManager.GetString("GtinIstfehlerhaft", resourceCulture);
            }
        }
        internal static string GtinLoeschenNachXMonaten {
            get {
                return ResourceManager.GetString("GtinLoeschenNachXMonaten", resourceCulture);
            }
        }
        internal static string GtinsAnreichern {
            get {
                return ResourceManager.GetString("GtinsAnreichern", resourceCulture);
            }
        }
        internal static string Gueltig {
            get {
                return ResourceManager.GetString("Gueltig", resourceCulture);
            }
        }
        internal static string Gueltig_bis {
            get {
                return ResourceManager.GetString("Gueltig_bis", resourceCulture);
            }
        }
        internal static string gueltigAb {
            get {
                return ResourceManager.GetString("gueltigAb", resourceCulture);
            }
        }
        internal static string GueltigBis {
            get {
                return ResourceManager.GetString("GueltigBis", resourceCulture);
            }
        }
        internal static string Gueltigkeitszeitraum {
            get {
                return ResourceManager.GetString("Gueltigkeitszeitraum", resourceCulture);
            }
        }
        internal static string GueltigVon {
            get {
                return ResourceManager.GetString("GueltigVon", resourceCulture);
            }
        }
        internal static string Gutart {
            get {
                return ResourceManager.GetString("Gutart", resourceCulture);
            }
        }
        internal static string Guthabenberechnung {
            get {
                return ResourceManager.GetString("Guthabenberechnung", resourceCulture);
            }
        }
        internal static string GuthabenIn {
            get {
                return ResourceManager.GetString("GuthabenIn", resourceCulture);
            }
        }
        internal static string GutrAusgabeEndeNichtErreicht {
            get {
                return ResourceManager.GetString("GutrAusgabeEndeNichtErreicht", resourceCulture);
            }
        }
        internal static string Gutschein {
            get {
                return ResourceManager.GetString("Gutschein", resourceCulture);
            }
        }
        internal static string Gutschein_großschreiben {
            get {
                return ResourceManager.GetString("Gutschein_großschreiben", resourceCulture);
            }
        }
        internal static string GutscheinAb {
            get {
                return ResourceManager.GetString("GutscheinAb", resourceCulture);
            }
        }
        internal static string Gutscheinart {
            get {
                return ResourceManager.GetString("Gutscheinart", resourceCulture);
            }
        }
        internal static string Gutscheinarten {
            get {
                return ResourceManager.GetString("Gutscheinarten", resourceCulture);
            }
        }
        internal static string GutscheinArtNichtFestgelegt {
            get {
                return ResourceManager.GetString("GutscheinArtNichtFestgelegt", resourceCulture);
            }
        }
        internal static string Gutscheine {
            get {
                return ResourceManager.GetString("Gutscheine", resourceCulture);
            }
        }
        internal static string Gutscheine_AnzahlMussMindestens1Sein {
            get {
                return ResourceManager.GetString("Gutscheine_AnzahlMussMindestens1Sein", resourceCulture);
            }
        }
        internal static string Gutscheine_EsWurdenBereitsAlleGutscheineEntsperrt {
            get {
                return ResourceManager.GetString("Gutscheine_EsWurdenBereitsAlleGutscheineEntsperrt", resourceCulture);
            }
        }
        internal static string Gutscheine_EsWurdenBereitsAlleGutscheineGesperrt {
            get {
                return ResourceManager.GetString("Gutscheine_EsWurdenBereitsAlleGutscheineGesperrt", resourceCulture);
            }
        }
        internal static string Gutscheine_GueltigBisDarfNichtInDerVergangenheitLiegen {
            get {
                return ResourceManager.GetString("Gutscheine_GueltigBisDarfNichtInDerVergangenheitLiegen", resourceCulture);
            }
        }
        internal static string Gutscheine_GueltigBisDarfNichtKleinerSeinAlsGueltigVon {
            get {
                return ResourceManager.GetString("Gutscheine_GueltigBisDarfNichtKleinerSeinAlsGueltigVon", resourceCulture);
            }
        }
        internal static string Gutscheine_GutscheinartMussGesetztSein {
            get {
                return ResourceManager.GetString("Gutscheine_GutscheinartMussGesetztSein", resourceCulture);
            }
        }
        internal static string Gutscheine_GutscheinbetragDarfNichtNegativSein {
            get {
                return ResourceManager.GetString("Gutscheine_GutscheinbetragDarfNichtNegativSein", resourceCulture);
            }
        }
        internal static string Gutscheine_GutscheinnummernExistierenBereits {
            get {
                return ResourceManager.GetString("Gutscheine_GutscheinnummernExistierenBereits", resourceCulture);
            }
        }
        internal static string Gutscheine_MaximaleAnzahlAnGutscheinenErreichtMaximaleLaengeIst50 {
            get {
                return ResourceManager.GetString("Gutscheine_MaximaleAnzahlAnGutscheinenErreichtMaximaleLaengeIst50", resourceCulture);
            }
        }
        internal static string Gutscheine_StartnummerDarfNichtNegativSein {
            get {
                return ResourceManager.GetString("Gutscheine_StartnummerDarfNichtNegativSein", resourceCulture);
            }
        }
        internal static string GutscheineEntsperren {
            get {
                return ResourceManager.GetString("GutscheineEntsperren", resourceCulture);
            }
        }
        internal static string GutscheineErfassen {
            get {
                return ResourceManager.GetString("GutscheineErfassen", resourceCulture);
            }
        }
        internal static string GutscheineErzeugen {
            get {
                return ResourceManager.GetString("GutscheineErzeugen", resourceCulture);
            }
        }
        internal static string GutscheineFilterTabelleFunktionen {
            get {
                return ResourceManager.GetString("GutscheineFilterTabelleFunktionen", resourceCulture);
            }
        }
        internal static string GutscheineFuerVerkaufBestimmt {
            get {
                return ResourceManager.GetString("GutscheineFuerVerkaufBestimmt", resourceCulture);
            }
        }
        internal static string GutscheinErzeugen {
            get {
                return ResourceManager.GetString("GutscheinErzeugen", resourceCulture);
            }
        }
        internal static string GutscheineSperren {
            get {
                return ResourceManager.GetString("GutscheineSperren", resourceCulture);
            }
        }
        internal static string GutscheineSumme {
            get {
                return ResourceManager.GetString("GutscheineSumme", resourceCulture);
            }
        }
        internal static string GutscheineUnwiderruflichEntsperren {
            get {
                return ResourceManager.GetString("GutscheineUnwiderruflichEntsperren", resourceCulture);
            }
        }
        internal static string GutscheineUnwiderruflichSperren {
            get {
                return ResourceManager.GetString("GutscheineUnwiderruflichSperren", resourceCulture);
            }
        }
        internal static string GutscheineWurdenErfolgreichErzeugt {
            get {
                return ResourceManager.GetString("GutscheineWurdenErfolgreichErzeugt", resourceCulture);
            }
        }
        internal static string GutscheineWurdenErzeugt {
            get {
                return ResourceManager.GetString("GutscheineWurdenErzeugt", resourceCulture);
            }
        }
        internal static string GutscheineWurdenTeilerfolgreichErzeugt {
            get {
                return ResourceManager.GetString("GutscheineWurdenTeilerfolgreichErzeugt", resourceCulture);
            }
        }
        internal static string Gutscheinhistorie {
            get {
                return ResourceManager.GetString("Gutscheinhistorie", resourceCulture);
            }
        }
        internal static string GutscheinIstAbgelaufen {
            get {
                return ResourceManager.GetString("GutscheinIstAbgelaufen", resourceCulture);
            }
        }
        internal static string GutscheinKonnteNichtAufgeladenWerden {
            get {
                return ResourceManager.GetString("GutscheinKonnteNichtAufgeladenWerden", resourceCulture);
            }
        }
        internal static string GutscheinKonnteNichtEingeloestWerden {
            get {
                return ResourceManager.GetString("GutscheinKonnteNichtEingeloestWerden", resourceCulture);
            }
        }
        internal static string Gutscheinnr {
            get {
                return ResourceManager.GetString("Gutscheinnr", resourceCulture);
            }
        }
        internal static string Gutscheinnummer {
            get {
                return ResourceManager.GetString("Gutscheinnummer", resourceCulture);
            }
        }
        internal static string Gutscheinnummern {
            get {
                return ResourceManager.GetString("Gutscheinnummern", resourceCulture);
            }
        }
        internal static string GutscheinnummernDrucken {
            get {
                return ResourceManager.GetString("GutscheinnummernDrucken", resourceCulture);
            }
        }
        internal static string GutscheinNummerNichtFestgelegt {
            get {
                return ResourceManager.GetString("GutscheinNummerNichtFestgelegt", resourceCulture);
            }
        }
        internal static string GutscheinOhneWertDarfnichtErstelltWerden {
            get {
                return ResourceManager.GetString("GutscheinOhneWertDarfnichtErstelltWerden", resourceCulture);
            }
        }
        internal static string GutscheinSperren {
            get {
                return ResourceManager.GetString("GutscheinSperren", resourceCulture);
            }
        }
        internal static string Gutscheinstatus {
            get {
                return ResourceManager.GetString("Gutscheinstatus", resourceCulture);
            }
        }
        internal static string Gutscheinverwaltung {
            get {
                return ResourceManager.GetString("Gutscheinverwaltung", resourceCulture);
            }
        }
        internal static string Gutscheinwert {
            get {
                return ResourceManager.GetString("Gutscheinwert", resourceCulture);
            }
        }
        internal static string Gutschrift {
            get {
                return ResourceManager.GetString("Gutschrift", resourceCulture);
            }
        }
        internal static string Gutschriftswert {
            get {
                return ResourceManager.GetString("Gutschriftswert", resourceCulture);
            }
        }
        internal static string GWV {
            get {
                return ResourceManager.GetString("GWV", resourceCulture);
            }
        }
        internal static string GWVVerbrauchAJ {
            get {
                return ResourceManager.GetString("GWVVerbrauchAJ", resourceCulture);
            }
        }
        internal static string GWVVerbrauchVJ {
            get {
                return ResourceManager.GetString("GWVVerbrauchVJ", resourceCulture);
            }
        }
        internal static string HandelmarkenFehler {
            get {
                return ResourceManager.GetString("HandelmarkenFehler", resourceCulture);
            }
        }
        internal static string HandelsCockpit {
            get {
                return ResourceManager.GetString("HandelsCockpit", resourceCulture);
            }
        }
        internal static string Handelsmarke {
            get {
                return ResourceManager.GetString("Handelsmarke", resourceCulture);
            }
        }
        internal static string HandelsmarkeBez {
            get {
                return ResourceManager.GetString("HandelsmarkeBez", resourceCulture);
            }
        }
        internal static string HandelsmarkeBezeichnung {
            get {
                return ResourceManager.GetString("HandelsmarkeBezeichnung", resourceCulture);
            }
        }
        internal static string HandelsmarkeNummer {
            get {
                return ResourceManager.GetString("HandelsmarkeNummer", resourceCulture);
            }
        }
        internal static string handy {
            get {
                return ResourceManager.GetString("handy", resourceCulture);
            }
        }
        internal static string hatBereitsEineMahngebuehrInHoeheVon {
            get {
                return ResourceManager.GetString("hatBereitsEineMahngebuehrInHoeheVon", resourceCulture);
            }
        }
        internal static string HatErsatz {
            get {
                return ResourceManager.GetString("HatErsatz", resourceCulture);
            }
        }
        internal static string HauptAnsprechpartner {
            get {
                return ResourceManager.GetString("HauptAnsprechpartner", resourceCulture);
            }
        }
        internal static string Hauptgruppe {
            get {
                return ResourceManager.GetString("Hauptgruppe", resourceCulture);
            }
        }
        internal static string HauptgruppeBez {
            get {
                return ResourceManager.GetString("HauptgruppeBez", resourceCulture);
            }
        }
        internal static string HauptmatrixFuer {
            get {
                return ResourceManager.GetString("HauptmatrixFuer", resourceCulture);
            }
        }
        internal static string HauptMenue {
            get {
                return ResourceManager.GetString("HauptMenue", resourceCulture);
            }
        }
        internal static string Haus {
            get {
                return ResourceManager.GetString("Haus", resourceCulture);
            }
        }
        internal static string Hausanschrift {
            get {
                return ResourceManager.GetString("Hausanschrift", resourceCulture);
            }
        }
        internal static string Hausnummer {
            get {
                return ResourceManager.GetString("Hausnummer", resourceCulture);
            }
        }
        internal static string Hauswaehrung {
            get {
                return ResourceManager.GetString("Hauswaehrung", resourceCulture);
            }
        }
        internal static string Hauswaehrung_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Hauswaehrung_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        internal static string HauswaehrungFehlt {
            get {
                return ResourceManager.GetString("HauswaehrungFehlt", resourceCulture);
            }
        }
    }
}
