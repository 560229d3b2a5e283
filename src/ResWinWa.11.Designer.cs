namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa {
        
        internal static string Hersteller_fehlt {
            get {
                return ResourceManager.GetString("Hersteller_fehlt", resourceCulture);
            }
        }

        internal static string HerstellerArt {
            get {
                return ResourceManager.GetString("HerstellerArt", resourceCulture);
            }
        }
        
        internal static string HerstellerArtikelNrZuLang {
            get {
                return ResourceManager.GetString("HerstellerArtikelNrZuLang", resourceCulture);
            }
        }
        
        internal static string Herstellerartikelnummer {
            get {
                return ResourceManager.GetString("Herstellerartikelnummer", resourceCulture);
            }
        }
        
        internal static string Herstellerartikelnummer2 {
            get {
                return ResourceManager.GetString("Herstellerartikelnummer2", resourceCulture);
            }
        }
        
        internal static string HerstellerartikelnummernFehler {
            get {
                return ResourceManager.GetString("HerstellerartikelnummernFehler", resourceCulture);
            }
        }
        
        internal static string Herstellerartnr {
            get {
                return ResourceManager.GetString("Herstellerartnr", resourceCulture);
            }
        }
        
        internal static string HerstellerArtNrArtikelNrVonAn {
            get {
                return ResourceManager.GetString("HerstellerArtNrArtikelNrVonAn", resourceCulture);
            }
        }
        
        internal static string HerstellerArtNrKurz {
            get {
                return ResourceManager.GetString("HerstellerArtNrKurz", resourceCulture);
            }
        }
        
        internal static string HerstellerBarcdeAendernUeberschrift {
            get {
                return ResourceManager.GetString("HerstellerBarcdeAendernUeberschrift", resourceCulture);
            }
        }
        
        internal static string Herstellerbarcode {
            get {
                return ResourceManager.GetString("Herstellerbarcode", resourceCulture);
            }
        }
        
        internal static string HerstellerBarcodeAendern {
            get {
                return ResourceManager.GetString("HerstellerBarcodeAendern", resourceCulture);
            }
        }
        
        internal static string HerstellerbarcodesLoeschen {
            get {
                return ResourceManager.GetString("HerstellerbarcodesLoeschen", resourceCulture);
            }
        }
        
        internal static string Herstellerbezeichnung {
            get {
                return ResourceManager.GetString("Herstellerbezeichnung", resourceCulture);
            }
        }
        
        internal static string HerstellerbezeichnungenFehler {
            get {
                return ResourceManager.GetString("HerstellerbezeichnungenFehler", resourceCulture);
            }
        }
        
        internal static string HerstellerDarfNichtManuellArtikelAnlegen {
            get {
                return ResourceManager.GetString("HerstellerDarfNichtManuellArtikelAnlegen", resourceCulture);
            }
        }
        
        internal static string HerstellerFarbbezeichnung {
            get {
                return ResourceManager.GetString("HerstellerFarbbezeichnung", resourceCulture);
            }
        }
        
        internal static string HerstellerGln {
            get {
                return ResourceManager.GetString("HerstellerGln", resourceCulture);
            }
        }
        
        internal static string HerstellerGLN2 {
            get {
                return ResourceManager.GetString("HerstellerGLN2", resourceCulture);
            }
        }
        
        internal static string HerstellerGlnFehler {
            get {
                return ResourceManager.GetString("HerstellerGlnFehler", resourceCulture);
            }
        }
        
        internal static string Herstellergroesse {
            get {
                return ResourceManager.GetString("Herstellergroesse", resourceCulture);
            }
        }
        
        internal static string HerstellerGtin {
            get {
                return ResourceManager.GetString("HerstellerGtin", resourceCulture);
            }
        }
        
        internal static string HerstellerGtinsLoeschen {
            get {
                return ResourceManager.GetString("HerstellerGtinsLoeschen", resourceCulture);
            }
        }
        
        internal static string HerstellerLieferant {
            get {
                return ResourceManager.GetString("HerstellerLieferant", resourceCulture);
            }
        }
        
        internal static string HerstellerMitDoppelpunkt {
            get {
                return ResourceManager.GetString("HerstellerMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Herstellername {
            get {
                return ResourceManager.GetString("Herstellername", resourceCulture);
            }
        }
        
        internal static string HerstellerNr {
            get {
                return ResourceManager.GetString("HerstellerNr", resourceCulture);
            }
        }
        
        internal static string Herstellernummer {
            get {
                return ResourceManager.GetString("Herstellernummer", resourceCulture);
            }
        }
        
        internal static string HerstellernummernFehler {
            get {
                return ResourceManager.GetString("HerstellernummernFehler", resourceCulture);
            }
        }
        
        internal static string Herstellerrabatte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Herstellerrabatte_nicht_gefunden", resourceCulture);
            }
        }
        
        internal static string HerstellerrabatteLaden {
            get {
                return ResourceManager.GetString("HerstellerrabatteLaden", resourceCulture);
            }
        }
        
        internal static string HerstellerUndLieferantenartikelnr {
            get {
                return ResourceManager.GetString("HerstellerUndLieferantenartikelnr", resourceCulture);
            }
        }
        
        internal static string Hierarchie {
            get {
                return ResourceManager.GetString("Hierarchie", resourceCulture);
            }
        }
        
        internal static string HierarchischeGliederung {
            get {
                return ResourceManager.GetString("HierarchischeGliederung", resourceCulture);
            }
        }
        
        internal static string HierarchischesGrid {
            get {
                return ResourceManager.GetString("HierarchischesGrid", resourceCulture);
            }
        }
        
        internal static string Hinweis {
            get {
                return ResourceManager.GetString("Hinweis", resourceCulture);
            }
        }
        
        internal static string Hinweis_Es_werden_alle_Preise_der_Filiale_geloescht {
            get {
                return ResourceManager.GetString("Hinweis_Es_werden_alle_Preise_der_Filiale_geloescht", resourceCulture);
            }
        }
        
        internal static string HinweisBondatenWurdenGeaendert {
            get {
                return ResourceManager.GetString("HinweisBondatenWurdenGeaendert", resourceCulture);
            }
        }
        
        internal static string HinweisPlanungsparameter {
            get {
                return ResourceManager.GetString("HinweisPlanungsparameter", resourceCulture);
            }
        }
        
        internal static string Historie {
            get {
                return ResourceManager.GetString("Historie", resourceCulture);
            }
        }
        
        internal static string Hochrechnung_des_offenen_Referenzzeitraums_Text {
            get {
                return ResourceManager.GetString("Hochrechnung_des_offenen_Referenzzeitraums_Text", resourceCulture);
            }
        }
        
        internal static string Hoehe {
            get {
                return ResourceManager.GetString("Hoehe", resourceCulture);
            }
        }
        
        internal static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        internal static string HomeEinstellungen {
            get {
                return ResourceManager.GetString("HomeEinstellungen", resourceCulture);
            }
        }
        
        internal static string HomeErgebnisMaxKachelnAnzeigen {
            get {
                return ResourceManager.GetString("HomeErgebnisMaxKachelnAnzeigen", resourceCulture);
            }
        }
        
        internal static string HomeErgebnisMaxMenuePunkteAnzeigen {
            get {
                return ResourceManager.GetString("HomeErgebnisMaxMenuePunkteAnzeigen", resourceCulture);
            }
        }
        
        internal static string HomeHandelsCockpitControl {
            get {
                return ResourceManager.GetString("HomeHandelsCockpitControl", resourceCulture);
            }
        }
        
        internal static string HomeKachelArtikelListe {
            get {
                return ResourceManager.GetString("HomeKachelArtikelListe", resourceCulture);
            }
        }
        
        internal static string HomeKachelDispoLieferung {
            get {
                return ResourceManager.GetString("HomeKachelDispoLieferung", resourceCulture);
            }
        }
        
        internal static string HomeKachelInb {
            get {
                return ResourceManager.GetString("HomeKachelInb", resourceCulture);
            }
        }
        
        internal static string HomeKachelKennzahlenSaisonwareAq {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareAq", resourceCulture);
            }
        }
        
        internal static string HomeKachelKennzahlenSaisonwareDb {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareDb", resourceCulture);
            }
        }
        
        internal static string HomeKachelKennzahlenSaisonwareFedasKategorie {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareFedasKategorie", resourceCulture);
            }
        }
        
        internal static string HomeKachelKennzahlenSaisonwareWgru1Aq {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareWgru1Aq", resourceCulture);
            }
        }
        
        internal static string HomeKachelMenue {
            get {
                return ResourceManager.GetString("HomeKachelMenue", resourceCulture);
            }
        }
        
        internal static string HomeKachelMenue1Spalte {
            get {
                return ResourceManager.GetString("HomeKachelMenue1Spalte", resourceCulture);
            }
        }
        
        internal static string HomeKachelMenue2Spalten {
            get {
                return ResourceManager.GetString("HomeKachelMenue2Spalten", resourceCulture);
            }
        }
        
        internal static string HomeKachelNosDispo {
            get {
                return ResourceManager.GetString("HomeKachelNosDispo", resourceCulture);
            }
        }
        
        internal static string HomeKachelNosEkPreise {
            get {
                return ResourceManager.GetString("HomeKachelNosEkPreise", resourceCulture);
            }
        }
        
        internal static string HomeKachelProtokollKasse {
            get {
                return ResourceManager.GetString("HomeKachelProtokollKasse", resourceCulture);
            }
        }
        
        internal static string HomeKachelQualibet {
            get {
                return ResourceManager.GetString("HomeKachelQualibet", resourceCulture);
            }
        }
        
        internal static string HomeKachelSaisonwareAqHorizontalBulletGraph {
            get {
                return ResourceManager.GetString("HomeKachelSaisonwareAqHorizontalBulletGraph", resourceCulture);
            }
        }
        
        internal static string HomeKachelSaisonwareAqScaleBar {
            get {
                return ResourceManager.GetString("HomeKachelSaisonwareAqScaleBar", resourceCulture);
            }
        }
        
        internal static string HomeKachelUmsatzGesternFiliale {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternFiliale", resourceCulture);
            }
        }
        
        internal static string HomeKachelUmsatzGesternFilialebeneChart {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternFilialebeneChart", resourceCulture);
            }
        }
        
        internal static string HomeKachelUmsatzGesternFilialebeneDonut {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternFilialebeneDonut", resourceCulture);
            }
        }
        
        internal static string HomeKachelUmsatzGesternGesamt {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternGesamt", resourceCulture);
            }
        }
        
        internal static string HomeKacheProtokollKasseFusstext {
            get {
                return ResourceManager.GetString("HomeKacheProtokollKasseFusstext", resourceCulture);
            }
        }
        
        internal static string Hood {
            get {
                return ResourceManager.GetString("Hood", resourceCulture);
            }
        }
        
        internal static string I {
            get {
                return ResourceManager.GetString("I", resourceCulture);
            }
        }
        
        internal static string Ia_gross {
            get {
                return ResourceManager.GetString("Ia_gross", resourceCulture);
            }
        }
        
        internal static string IBAN {
            get {
                return ResourceManager.GetString("IBAN", resourceCulture);
            }
        }
        
        internal static string IbanBic {
            get {
                return ResourceManager.GetString("IbanBic", resourceCulture);
            }
        }
        
        internal static string Identnr {
            get {
                return ResourceManager.GetString("Identnr", resourceCulture);
            }
        }
        
        internal static string Identnummer {
            get {
                return ResourceManager.GetString("Identnummer", resourceCulture);
            }
        }
        
        internal static string IdMussAngegebenWerden {
            get {
                return ResourceManager.GetString("IdMussAngegebenWerden", resourceCulture);
            }
        }
        
        internal static string Ignorieren {
            get {
                return ResourceManager.GetString("Ignorieren", resourceCulture);
            }
        }
        
        internal static string IhrArtikel {
            get {
                return ResourceManager.GetString("IhrArtikel", resourceCulture);
            }
        }
        
        internal static string IhreLizenzKonnteNichtHinzugefügtWerden {
            get {
                return ResourceManager.GetString("IhreLizenzKonnteNichtHinzugefügtWerden", resourceCulture);
            }
        }
        
        internal static string Imap {
            get {
                return ResourceManager.GetString("Imap", resourceCulture);
            }
        }
        
        internal static string immerAbJetzt {
            get {
                return ResourceManager.GetString("immerAbJetzt", resourceCulture);
            }
        }
        
        internal static string immerNachfragen {
            get {
                return ResourceManager.GetString("immerNachfragen", resourceCulture);
            }
        }
        
        internal static string immerRueckwirkend {
            get {
                return ResourceManager.GetString("immerRueckwirkend", resourceCulture);
            }
        }
        
        internal static string ImportDatumVon {
            get {
                return ResourceManager.GetString("ImportDatumVon", resourceCulture);
            }
        }
        
        internal static string ImporteNachbearbeiten {
            get {
                return ResourceManager.GetString("ImporteNachbearbeiten", resourceCulture);
            }
        }
        
        internal static string ImporteZurNachbearbeitung {
            get {
                return ResourceManager.GetString("ImporteZurNachbearbeitung", resourceCulture);
            }
        }
        
        internal static string Importnachbearbeitung {
            get {
                return ResourceManager.GetString("Importnachbearbeitung", resourceCulture);
            }
        }
        
        internal static string Importprotokolle {
            get {
                return ResourceManager.GetString("Importprotokolle", resourceCulture);
            }
        }
        
        internal static string In_Waehrung {
            get {
                return ResourceManager.GetString("In_Waehrung", resourceCulture);
            }
        }
        
        internal static string InaktiveAnzeigen {
            get {
                return ResourceManager.GetString("InaktiveAnzeigen", resourceCulture);
            }
        }
        
        internal static string InAuftragsuebersichtOeffnen {
            get {
                return ResourceManager.GetString("InAuftragsuebersichtOeffnen", resourceCulture);
            }
        }
        
        internal static string InDenBestandBuchen {
            get {
                return ResourceManager.GetString("InDenBestandBuchen", resourceCulture);
            }
        }
        
        internal static string Individuell {
            get {
                return ResourceManager.GetString("Individuell", resourceCulture);
            }
        }
        
        internal static string Individuell_groß {
            get {
                return ResourceManager.GetString("Individuell_groß", resourceCulture);
            }
        }
        
        internal static string IndividuellerAbschlag {
            get {
                return ResourceManager.GetString("IndividuellerAbschlag", resourceCulture);
            }
        }
        
        internal static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        internal static string InfoDatensaetzeVerhindernKeineArtikelanlage {
            get {
                return ResourceManager.GetString("InfoDatensaetzeVerhindernKeineArtikelanlage", resourceCulture);
            }
        }
        
        internal static string InfoDatenWerdenNach7TagenGeloescht {
            get {
                return ResourceManager.GetString("InfoDatenWerdenNach7TagenGeloescht", resourceCulture);
            }
        }
        
        internal static string InfoFuerNichtGebuchteArtikeln {
            get {
                return ResourceManager.GetString("InfoFuerNichtGebuchteArtikeln", resourceCulture);
            }
        }
        
        internal static string Informationen {
            get {
                return ResourceManager.GetString("Informationen", resourceCulture);
            }
        }
        
        internal static string InformationenAufBerichten {
            get {
                return ResourceManager.GetString("InformationenAufBerichten", resourceCulture);
            }
        }
        
        internal static string InformiertesDatum {
            get {
                return ResourceManager.GetString("InformiertesDatum", resourceCulture);
            }
        }
        
        internal static string Infoterminal {
            get {
                return ResourceManager.GetString("Infoterminal", resourceCulture);
            }
        }
        
        internal static string InfoterminalEkFelderWarnung {
            get {
                return ResourceManager.GetString("InfoterminalEkFelderWarnung", resourceCulture);
            }
        }
        
        internal static string InfoterminalKeineKonfigurationAusgewaehlt {
            get {
                return ResourceManager.GetString("InfoterminalKeineKonfigurationAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string InfoTerminalNurFiliale0 {
            get {
                return ResourceManager.GetString("InfoTerminalNurFiliale0", resourceCulture);
            }
        }
        
        internal static string InfoText {
            get {
                return ResourceManager.GetString("InfoText", resourceCulture);
            }
        }
        
        internal static string InfoTextArtikelZusammenfassen {
            get {
                return ResourceManager.GetString("InfoTextArtikelZusammenfassen", resourceCulture);
            }
        }
        
        internal static string Inhaber {
            get {
                return ResourceManager.GetString("Inhaber", resourceCulture);
            }
        }
        
        internal static string Initialien {
            get {
                return ResourceManager.GetString("Initialien", resourceCulture);
            }
        }
        
        internal static string inklBisherigerMahngebuehren {
            get {
                return ResourceManager.GetString("inklBisherigerMahngebuehren", resourceCulture);
            }
        }
        
        internal static string inklein {
            get {
                return ResourceManager.GetString("inklein", resourceCulture);
            }
        }
        
        internal static string InklEinkaufsKonditionen {
            get {
                return ResourceManager.GetString("InklEinkaufsKonditionen", resourceCulture);
            }
        }
        
        internal static string InklErledigte {
            get {
                return ResourceManager.GetString("InklErledigte", resourceCulture);
            }
        }
        
        internal static string InklSummenbericht {
            get {
                return ResourceManager.GetString("InklSummenbericht", resourceCulture);
            }
        }
        
        internal static string Inklusiv_Erledigte_Belege {
            get {
                return ResourceManager.GetString("Inklusiv_Erledigte_Belege", resourceCulture);
            }
        }
        
        internal static string Inklusiv_Kurz {
            get {
                return ResourceManager.GetString("Inklusiv_Kurz", resourceCulture);
            }
        }
        
        internal static string InklusivErledigte {
            get {
                return ResourceManager.GetString("InklusivErledigte", resourceCulture);
            }
        }
        
        internal static string InOffeneAuftraegeBuchen {
            get {
                return ResourceManager.GetString("InOffeneAuftraegeBuchen", resourceCulture);
            }
        }
        
        internal static string InOffeneAuftraegeMitGleicherBestelleigenschaftBuchen {
            get {
                return ResourceManager.GetString("InOffeneAuftraegeMitGleicherBestelleigenschaftBuchen", resourceCulture);
            }
        }
        
        internal static string InOffeneAuftragsbestaetigungenDesKundenBuchen {
            get {
                return ResourceManager.GetString("InOffeneAuftragsbestaetigungenDesKundenBuchen", resourceCulture);
            }
        }
        
        internal static string InProzent {
            get {
                return ResourceManager.GetString("InProzent", resourceCulture);
            }
        }
        
        internal static string InRechnung {
            get {
                return ResourceManager.GetString("InRechnung", resourceCulture);
            }
        }
        
        internal static string InstallierteDruckerPapierquellen {
            get {
                return ResourceManager.GetString("InstallierteDruckerPapierquellen", resourceCulture);
            }
        }
        
        internal static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        internal static string Inventur {
            get {
                return ResourceManager.GetString("Inventur", resourceCulture);
            }
        }
        
        internal static string InventurAuswertungOhneAusgabeEingestellt {
            get {
                return ResourceManager.GetString("InventurAuswertungOhneAusgabeEingestellt", resourceCulture);
            }
        }
        
        internal static string InventurBereichKeineSollbestaendeUebernommen {
            get {
                return ResourceManager.GetString("InventurBereichKeineSollbestaendeUebernommen", resourceCulture);
            }
        }
        
        internal static string InventurBereichKonnteNichtAktualisiertWerden {
            get {
                return ResourceManager.GetString("InventurBereichKonnteNichtAktualisiertWerden", resourceCulture);
            }
        }
        
        internal static string InventurBereichKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("InventurBereichKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string InventurBereichKonnteNichtGefundenWerden {
            get {
                return ResourceManager.GetString("InventurBereichKonnteNichtGefundenWerden", resourceCulture);
            }
        }
        
        internal static string InventurBereichWirdAktuellAbgeglichen {
            get {
                return ResourceManager.GetString("InventurBereichWirdAktuellAbgeglichen", resourceCulture);
            }
        }
        
        internal static string InventurBereichWurdeBereitsAbgeglichen {
            get {
                return ResourceManager.GetString("InventurBereichWurdeBereitsAbgeglichen", resourceCulture);
            }
        }
        
        internal static string InventurBereichWurdeBereitsBewertet {
            get {
                return ResourceManager.GetString("InventurBereichWurdeBereitsBewertet", resourceCulture);
            }
        }
        
        internal static string InventurBereichWurdeNochNichtInDerDifferenzbearbeitungBearbeitet {
            get {
                return ResourceManager.GetString("InventurBereichWurdeNochNichtInDerDifferenzbearbeitungBearbeitet", resourceCulture);
            }
        }
        
        internal static string Inventurbewertung {
            get {
                return ResourceManager.GetString("Inventurbewertung", resourceCulture);
            }
        }
        
        internal static string InventurBewertungAbschliessenAbfrage {
            get {
                return ResourceManager.GetString("InventurBewertungAbschliessenAbfrage", resourceCulture);
            }
        }
        
        internal static string InventurDifferenzBearbeitungBereichWurdeBereitsBearbeitet {
            get {
                return ResourceManager.GetString("InventurDifferenzBearbeitungBereichWurdeBereitsBearbeitet", resourceCulture);
            }
        }
        
        internal static string InventurDifferenzBearbeitungMindestensEinBereichWurdeNichtGefunden {
            get {
                return ResourceManager.GetString("InventurDifferenzBearbeitungMindestensEinBereichWurdeNichtGefunden", resourceCulture);
            }
        }
        
        internal static string InventurIstBestandKonnteNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("InventurIstBestandKonnteNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string InventurOptionenKonntenNichtGeladenWerden {
            get {
                return ResourceManager.GetString("InventurOptionenKonntenNichtGeladenWerden", resourceCulture);
            }
        }
        
        internal static string InventurOptionFilialbewertungFehlt {
            get {
                return ResourceManager.GetString("InventurOptionFilialbewertungFehlt", resourceCulture);
            }
        }
        
        internal static string InventurOptionPreisermittlungFehlt {
            get {
                return ResourceManager.GetString("InventurOptionPreisermittlungFehlt", resourceCulture);
            }
        }
        
        internal static string InventurSollBestandKonnteNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("InventurSollBestandKonnteNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string Inventurstichtag {
            get {
                return ResourceManager.GetString("Inventurstichtag", resourceCulture);
            }
        }
        
        internal static string InventurWert {
            get {
                return ResourceManager.GetString("InventurWert", resourceCulture);
            }
        }
        
        internal static string InvWert {
            get {
                return ResourceManager.GetString("InvWert", resourceCulture);
            }
        }
        
        internal static string IPOS {
            get {
                return ResourceManager.GetString("IPOS", resourceCulture);
            }
        }
        
        internal static string IPOS1StelligeWarengruppen {
            get {
                return ResourceManager.GetString("IPOS1StelligeWarengruppen", resourceCulture);
            }
        }
        
        internal static string IPOSBarcode {
            get {
                return ResourceManager.GetString("IPOSBarcode", resourceCulture);
            }
        }
        
        internal static string IposInitialisierung {
            get {
                return ResourceManager.GetString("IposInitialisierung", resourceCulture);
            }
        }
        
        internal static string IsoCode2Stellig {
            get {
                return ResourceManager.GetString("IsoCode2Stellig", resourceCulture);
            }
        }
        
        internal static string IsoCode3Stellig {
            get {
                return ResourceManager.GetString("IsoCode3Stellig", resourceCulture);
            }
        }
        
        internal static string Ist {
            get {
                return ResourceManager.GetString("Ist", resourceCulture);
            }
        }
        
        internal static string Ist_Kalkulation {
            get {
                return ResourceManager.GetString("Ist_Kalkulation", resourceCulture);
            }
        }
        
        internal static string Ist_Kalkulation_Kurz {
            get {
                return ResourceManager.GetString("Ist_Kalkulation_Kurz", resourceCulture);
            }
        }
        
        internal static string IstAbschlag {
            get {
                return ResourceManager.GetString("IstAbschlag", resourceCulture);
            }
        }
        
        internal static string IstAbschlag_kurz {
            get {
                return ResourceManager.GetString("IstAbschlag_kurz", resourceCulture);
            }
        }
        
        internal static string IstBereitsSet {
            get {
                return ResourceManager.GetString("IstBereitsSet", resourceCulture);
            }
        }
        
        internal static string IstBestand {
            get {
                return ResourceManager.GetString("IstBestand", resourceCulture);
            }
        }
        
        internal static string IstBestandEkNetto {
            get {
                return ResourceManager.GetString("IstBestandEkNetto", resourceCulture);
            }
        }
        
        internal static string IstBestandteilderArtikelNrunddieNrunddieBezeichnungsindnichtangegeben {
            get {
                return ResourceManager.GetString("IstBestandteilderArtikelNrunddieNrunddieBezeichnungsindnichtangegeben", resourceCulture);
            }
        }
        
        internal static string IstDasStartetikettKorrektAngegeben {
            get {
                return ResourceManager.GetString("IstDasStartetikettKorrektAngegeben", resourceCulture);
            }
        }
        
        internal static string IstKalkulation {
            get {
                return ResourceManager.GetString("IstKalkulation", resourceCulture);
            }
        }
        
        internal static string IstKalkulation_kurz {
            get {
                return ResourceManager.GetString("IstKalkulation_kurz", resourceCulture);
            }
        }
        
        internal static string IstLimitPlan {
            get {
                return ResourceManager.GetString("IstLimitPlan", resourceCulture);
            }
        }
        
        internal static string Ja {
            get {
                return ResourceManager.GetString("Ja", resourceCulture);
            }
        }
        
        internal static string Ja_Gross {
            get {
                return ResourceManager.GetString("Ja_Gross", resourceCulture);
            }
        }
        
        internal static string Jahr {
            get {
                return ResourceManager.GetString("Jahr", resourceCulture);
            }
        }
        
        internal static string Jahreszeit {
            get {
                return ResourceManager.GetString("Jahreszeit", resourceCulture);
            }
        }
        
        internal static string Jahreszeiten {
            get {
                return ResourceManager.GetString("Jahreszeiten", resourceCulture);
            }
        }
        
        internal static string Jahreszeitenkennzeichen {
            get {
                return ResourceManager.GetString("Jahreszeitenkennzeichen", resourceCulture);
            }
        }
        
        internal static string JahreszeitenKennzeichernZuGross {
            get {
                return ResourceManager.GetString("JahreszeitenKennzeichernZuGross", resourceCulture);
            }
        }
        
        internal static string Jahrezeitenkennz {
            get {
                return ResourceManager.GetString("Jahrezeitenkennz", resourceCulture);
            }
        }
        
        internal static string Januar {
            get {
                return ResourceManager.GetString("Januar", resourceCulture);
            }
        }
        
        internal static string JeVolleEuro {
            get {
                return ResourceManager.GetString("JeVolleEuro", resourceCulture);
            }
        }
        
        internal static string JeVollemPunkt {
            get {
                return ResourceManager.GetString("JeVollemPunkt", resourceCulture);
            }
        }
        
        internal static string JobNr {
            get {
                return ResourceManager.GetString("JobNr", resourceCulture);
            }
        }
        
        internal static string Jobs {
            get {
                return ResourceManager.GetString("Jobs", resourceCulture);
            }
        }
        
        internal static string Jubilaeum {
            get {
                return ResourceManager.GetString("Jubilaeum", resourceCulture);
            }
        }
        
        internal static string Juli {
            get {
                return ResourceManager.GetString("Juli", resourceCulture);
            }
        }
        
        internal static string Juni {
            get {
                return ResourceManager.GetString("Juni", resourceCulture);
            }
        }
        
        internal static string Jzkz {
            get {
                return ResourceManager.GetString("Jzkz", resourceCulture);
            }
        }
        
        internal static string JzKzAnteilVkIstProzent {
            get {
                return ResourceManager.GetString("JzKzAnteilVkIstProzent", resourceCulture);
            }
        }
        
        internal static string JzKzAnzahlArtikel {
            get {
                return ResourceManager.GetString("JzKzAnzahlArtikel", resourceCulture);
            }
        }
        
        internal static string JzKzAqProzent {
            get {
                return ResourceManager.GetString("JzKzAqProzent", resourceCulture);
            }
        }
        
        internal static string JzKzDbProzent {
            get {
                return ResourceManager.GetString("JzKzDbProzent", resourceCulture);
            }
        }
        
        internal static string JzKzDbWert {
            get {
                return ResourceManager.GetString("JzKzDbWert", resourceCulture);
            }
        }
        
        internal static string JzKzRMenge {
            get {
                return ResourceManager.GetString("JzKzRMenge", resourceCulture);
            }
        }
        
        internal static string JzKzRohertragProzent {
            get {
                return ResourceManager.GetString("JzKzRohertragProzent", resourceCulture);
            }
        }
        
        internal static string JzKzRWert {
            get {
                return ResourceManager.GetString("JzKzRWert", resourceCulture);
            }
        }
        
        internal static string JzKzRWertProzent {
            get {
                return ResourceManager.GetString("JzKzRWertProzent", resourceCulture);
            }
        }
        
        internal static string KachelEinstellungen {
            get {
                return ResourceManager.GetString("KachelEinstellungen", resourceCulture);
            }
        }
        
        internal static string Kacheln {
            get {
                return ResourceManager.GetString("Kacheln", resourceCulture);
            }
        }
        
        internal static string Kalk {
            get {
                return ResourceManager.GetString("Kalk", resourceCulture);
            }
        }
        
        internal static string KalkAlt {
            get {
                return ResourceManager.GetString("KalkAlt", resourceCulture);
            }
        }
        
        internal static string KalkInProzent {
            get {
                return ResourceManager.GetString("KalkInProzent", resourceCulture);
            }
        }
        
        internal static string KalkIst {
            get {
                return ResourceManager.GetString("KalkIst", resourceCulture);
            }
        }
        
        internal static string KalkIstDelta {
            get {
                return ResourceManager.GetString("KalkIstDelta", resourceCulture);
            }
        }
        
        internal static string KalkNeu {
            get {
                return ResourceManager.GetString("KalkNeu", resourceCulture);
            }
        }
        
        internal static string KalkProzent {
            get {
                return ResourceManager.GetString("KalkProzent", resourceCulture);
            }
        }
        
        internal static string KalkSollDelta {
            get {
                return ResourceManager.GetString("KalkSollDelta", resourceCulture);
            }
        }
        
        internal static string Kalkulation {
            get {
                return ResourceManager.GetString("Kalkulation", resourceCulture);
            }
        }
        
        internal static string Kalkulation_Text {
            get {
                return ResourceManager.GetString("Kalkulation_Text", resourceCulture);
            }
        }
        
        internal static string KalkulationNeu {
            get {
                return ResourceManager.GetString("KalkulationNeu", resourceCulture);
            }
        }
        
        internal static string KalkulationsFormel {
            get {
                return ResourceManager.GetString("KalkulationsFormel", resourceCulture);
            }
        }
        
        internal static string Kampagnen {
            get {
                return ResourceManager.GetString("Kampagnen", resourceCulture);
            }
        }
        
        internal static string KampagnenStatusAbgelaufen {
            get {
                return ResourceManager.GetString("KampagnenStatusAbgelaufen", resourceCulture);
            }
        }
        
        internal static string KampagnenStatusAktiv {
            get {
                return ResourceManager.GetString("KampagnenStatusAktiv", resourceCulture);
            }
        }
        
        internal static string KampagnenStatusAusstehend {
            get {
                return ResourceManager.GetString("KampagnenStatusAusstehend", resourceCulture);
            }
        }
    }
}
