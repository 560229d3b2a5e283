namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gutschrift ähnelt.
        /// </summary>
        internal static string Gutschrift {
            get {
                return ResourceManager.GetString("Gutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gutschriftswert ähnelt.
        /// </summary>
        internal static string Gutschriftswert {
            get {
                return ResourceManager.GetString("Gutschriftswert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GWV ähnelt.
        /// </summary>
        internal static string GWV {
            get {
                return ResourceManager.GetString("GWV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GWV Verbrauch abgelaufenes Jahr ähnelt.
        /// </summary>
        internal static string GWVVerbrauchAJ {
            get {
                return ResourceManager.GetString("GWVVerbrauchAJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GWV Verbrauch Vorjahreszeitraum ähnelt.
        /// </summary>
        internal static string GWVVerbrauchVJ {
            get {
                return ResourceManager.GetString("GWVVerbrauchVJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die markierte Zeile ist bereits in Verwendung durch die Filiale {0} und den Hersteller {1}! Es kann nur eine Zeile mit der Kombination zu Workflowbeginn auf  gesetzt sein!  ähnelt.
        /// </summary>
        internal static string HandelmarkenFehler {
            get {
                return ResourceManager.GetString("HandelmarkenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handelscockpit ähnelt.
        /// </summary>
        internal static string HandelsCockpit {
            get {
                return ResourceManager.GetString("HandelsCockpit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handelsmarke ähnelt.
        /// </summary>
        internal static string Handelsmarke {
            get {
                return ResourceManager.GetString("Handelsmarke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezeichnung ähnelt.
        /// </summary>
        internal static string HandelsmarkeBez {
            get {
                return ResourceManager.GetString("HandelsmarkeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handelsmarkenbezeichnung ähnelt.
        /// </summary>
        internal static string HandelsmarkeBezeichnung {
            get {
                return ResourceManager.GetString("HandelsmarkeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kurzbezeichnung ähnelt.
        /// </summary>
        internal static string HandelsmarkeKurz {
            get {
                return ResourceManager.GetString("HandelsmarkeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handelsmarktennummer ähnelt.
        /// </summary>
        internal static string HandelsmarkeNummer {
            get {
                return ResourceManager.GetString("HandelsmarkeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handy ähnelt.
        /// </summary>
        internal static string handy {
            get {
                return ResourceManager.GetString("handy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wurde bereits angemahnt. Mahngebühr: {0}€ ähnelt.
        /// </summary>
        internal static string hatBereitsEineMahngebuehrInHoeheVon {
            get {
                return ResourceManager.GetString("hatBereitsEineMahngebuehrInHoeheVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hat Ersatzwaren ähnelt.
        /// </summary>
        internal static string HatErsatz {
            get {
                return ResourceManager.GetString("HatErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptansprechpartner ähnelt.
        /// </summary>
        internal static string HauptAnsprechpartner {
            get {
                return ResourceManager.GetString("HauptAnsprechpartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptgruppe ähnelt.
        /// </summary>
        internal static string Hauptgruppe {
            get {
                return ResourceManager.GetString("Hauptgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezeichnung ähnelt.
        /// </summary>
        internal static string HauptgruppeBez {
            get {
                return ResourceManager.GetString("HauptgruppeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kurzbezeichnung ähnelt.
        /// </summary>
        internal static string HauptgruppeKurz {
            get {
                return ResourceManager.GetString("HauptgruppeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptmatrix für ähnelt.
        /// </summary>
        internal static string HauptmatrixFuer {
            get {
                return ResourceManager.GetString("HauptmatrixFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptmenü ähnelt.
        /// </summary>
        internal static string HauptMenue {
            get {
                return ResourceManager.GetString("HauptMenue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt-Haus ähnelt.
        /// </summary>
        internal static string Haus {
            get {
                return ResourceManager.GetString("Haus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firmenanschrift ähnelt.
        /// </summary>
        internal static string Hausanschrift {
            get {
                return ResourceManager.GetString("Hausanschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hausnummer ähnelt.
        /// </summary>
        internal static string Hausnummer {
            get {
                return ResourceManager.GetString("Hausnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  ähnelt.
        /// </summary>
        internal static string Hauswaehrung {
            get {
                return ResourceManager.GetString("Hauswaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauswährung konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string Hauswaehrung_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Hauswaehrung_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauswährung fehlt ähnelt.
        /// </summary>
        internal static string HauswaehrungFehlt {
            get {
                return ResourceManager.GetString("HauswaehrungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herbst/Winter ähnelt.
        /// </summary>
        internal static string Herbst_Winter {
            get {
                return ResourceManager.GetString("Herbst_Winter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herkunft ähnelt.
        /// </summary>
        internal static string Herkunft {
            get {
                return ResourceManager.GetString("Herkunft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herr ähnelt.
        /// </summary>
        internal static string Herr {
            get {
                return ResourceManager.GetString("Herr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herren ähnelt.
        /// </summary>
        internal static string Herren {
            get {
                return ResourceManager.GetString("Herren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die HerstArtNr ähnelt.
        /// </summary>
        internal static string HerstArtNr {
            get {
                return ResourceManager.GetString("HerstArtNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller ähnelt.
        /// </summary>
        internal static string Hersteller {
            get {
                return ResourceManager.GetString("Hersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller fehlt ähnelt.
        /// </summary>
        internal static string Hersteller_fehlt {
            get {
                return ResourceManager.GetString("Hersteller_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerartikel ähnelt.
        /// </summary>
        internal static string HerstellerArt {
            get {
                return ResourceManager.GetString("HerstellerArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller- und Artikelnummer dürfen zusammen maximal 24 Zeichen lang sein! Mit einem Leerzeichen als Trennung. Angegeben sind:  41 ähnelt.
        /// </summary>
        internal static string HerstellerArtikelNrZuLang {
            get {
                return ResourceManager.GetString("HerstellerArtikelNrZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerartikelnummer ähnelt.
        /// </summary>
        internal static string Herstellerartikelnummer {
            get {
                return ResourceManager.GetString("Herstellerartikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerartikelnr. 2 ähnelt.
        /// </summary>
        internal static string Herstellerartikelnummer2 {
            get {
                return ResourceManager.GetString("Herstellerartikelnummer2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie müssen noch mindestens eine Herstellerartikelnummer auswählen! ähnelt.
        /// </summary>
        internal static string HerstellerartikelnummernFehler {
            get {
                return ResourceManager.GetString("HerstellerartikelnummernFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die HerstArtNr ähnelt.
        /// </summary>
        internal static string Herstellerartnr {
            get {
                return ResourceManager.GetString("Herstellerartnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller- oder Artikelnummer größer Hersteller- oder Artikelnummer muss größer 0 sein! ähnelt.
        /// </summary>
        internal static string HerstellerArtNrArtikelNrVonAn {
            get {
                return ResourceManager.GetString("HerstellerArtNrArtikelNrVonAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Art.-Nr ähnelt.
        /// </summary>
        internal static string HerstellerArtNrKurz {
            get {
                return ResourceManager.GetString("HerstellerArtNrKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerbarcode ändern ähnelt.
        /// </summary>
        internal static string HerstellerBarcdeAendernUeberschrift {
            get {
                return ResourceManager.GetString("HerstellerBarcdeAendernUeberschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die GTIN ähnelt.
        /// </summary>
        internal static string Herstellerbarcode {
            get {
                return ResourceManager.GetString("Herstellerbarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie den Herstellerbarcode ein! ähnelt.
        /// </summary>
        internal static string HerstellerBarcodeAendern {
            get {
                return ResourceManager.GetString("HerstellerBarcodeAendern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerbasiertem GTIN löschen ähnelt.
        /// </summary>
        internal static string HerstellerbarcodesLoeschen {
            get {
                return ResourceManager.GetString("HerstellerbarcodesLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller Bezeichnung ähnelt.
        /// </summary>
        internal static string Herstellerbezeichnung {
            get {
                return ResourceManager.GetString("Herstellerbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie müssen noch mindestens eine Herstellerbezeichnung auswählen! ähnelt.
        /// </summary>
        internal static string HerstellerbezeichnungenFehler {
            get {
                return ResourceManager.GetString("HerstellerbezeichnungenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für den ausgewählten Hersteller (Herstellernr, welcher angezeigt wird - Bezeichnung) dürfen keine manuell durchgeführten Artikelanlagen vorgenommen werden (Herstellerregel)! ähnelt.
        /// </summary>
        internal static string HerstellerDarfNichtManuellArtikelAnlegen {
            get {
                return ResourceManager.GetString("HerstellerDarfNichtManuellArtikelAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller Farbbezeichnung ähnelt.
        /// </summary>
        internal static string HerstellerFarbbezeichnung {
            get {
                return ResourceManager.GetString("HerstellerFarbbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellergln ähnelt.
        /// </summary>
        internal static string HerstellerGln {
            get {
                return ResourceManager.GetString("HerstellerGln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die HerstellerGLN ähnelt.
        /// </summary>
        internal static string HerstellerGLN2 {
            get {
                return ResourceManager.GetString("HerstellerGLN2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie müssen noch mindestens eine GLN auswählen! ähnelt.
        /// </summary>
        internal static string HerstellerGlnFehler {
            get {
                return ResourceManager.GetString("HerstellerGlnFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller Größe ähnelt.
        /// </summary>
        internal static string Herstellergroesse {
            get {
                return ResourceManager.GetString("Herstellergroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellergtin ähnelt.
        /// </summary>
        internal static string HerstellerGtin {
            get {
                return ResourceManager.GetString("HerstellerGtin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerbasierte GTINs löschen ähnelt.
        /// </summary>
        internal static string HerstellerGtinsLoeschen {
            get {
                return ResourceManager.GetString("HerstellerGtinsLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller / Lieferant ähnelt.
        /// </summary>
        internal static string HerstellerLieferant {
            get {
                return ResourceManager.GetString("HerstellerLieferant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller: ähnelt.
        /// </summary>
        internal static string HerstellerMitDoppelpunkt {
            get {
                return ResourceManager.GetString("HerstellerMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        internal static string Herstellername {
            get {
                return ResourceManager.GetString("Herstellername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller-Nr. ähnelt.
        /// </summary>
        internal static string HerstellerNr {
            get {
                return ResourceManager.GetString("HerstellerNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellernummer ähnelt.
        /// </summary>
        internal static string Herstellernummer {
            get {
                return ResourceManager.GetString("Herstellernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie müssen noch mindestens eine Herstellernummer auswählen! ähnelt.
        /// </summary>
        internal static string HerstellernummernFehler {
            get {
                return ResourceManager.GetString("HerstellernummernFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Herstellerrabatte gefunden! ähnelt.
        /// </summary>
        internal static string Herstellerrabatte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Herstellerrabatte_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Herstellerrabatte laden ähnelt.
        /// </summary>
        internal static string HerstellerrabatteLaden {
            get {
                return ResourceManager.GetString("HerstellerrabatteLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die HerstArtNr/Lieft. ArtNr ähnelt.
        /// </summary>
        internal static string HerstellerUndLieferantenartikelnr {
            get {
                return ResourceManager.GetString("HerstellerUndLieferantenartikelnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hierarchie ähnelt.
        /// </summary>
        internal static string Hierarchie {
            get {
                return ResourceManager.GetString("Hierarchie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hierarchische Gliederung ähnelt.
        /// </summary>
        internal static string HierarchischeGliederung {
            get {
                return ResourceManager.GetString("HierarchischeGliederung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hierarchisches Grid ähnelt.
        /// </summary>
        internal static string HierarchischesGrid {
            get {
                return ResourceManager.GetString("HierarchischesGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinweis ähnelt.
        /// </summary>
        internal static string Hinweis {
            get {
                return ResourceManager.GetString("Hinweis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinweis: Es werden alle Preise der Filiale gelöscht ähnelt.
        /// </summary>
        internal static string Hinweis_Es_werden_alle_Preise_der_Filiale_geloescht {
            get {
                return ResourceManager.GetString("Hinweis_Es_werden_alle_Preise_der_Filiale_geloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinweis: Die Bondaten wurden geändert ähnelt.
        /// </summary>
        internal static string HinweisBondatenWurdenGeaendert {
            get {
                return ResourceManager.GetString("HinweisBondatenWurdenGeaendert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinweis Planungsparameter, siehe auch History ähnelt.
        /// </summary>
        internal static string HinweisPlanungsparameter {
            get {
                return ResourceManager.GetString("HinweisPlanungsparameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Historie ähnelt.
        /// </summary>
        internal static string Historie {
            get {
                return ResourceManager.GetString("Historie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hochrechnung des offenen Referenzzeitraums  ähnelt.
        /// </summary>
        internal static string Hochrechnung_des_offenen_Referenzzeitraums_Text {
            get {
                return ResourceManager.GetString("Hochrechnung_des_offenen_Referenzzeitraums_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt-Höhe ähnelt.
        /// </summary>
        internal static string Hoehe {
            get {
                return ResourceManager.GetString("Hoehe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Home ähnelt.
        /// </summary>
        internal static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen ähnelt.
        /// </summary>
        internal static string HomeEinstellungen {
            get {
                return ResourceManager.GetString("HomeEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtzahl der anzuzeigenden Kacheln im Ergebnis ähnelt.
        /// </summary>
        internal static string HomeErgebnisMaxKachelnAnzeigen {
            get {
                return ResourceManager.GetString("HomeErgebnisMaxKachelnAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtzahl der anzuzeigenden Menüpunkte im Ergebnis ähnelt.
        /// </summary>
        internal static string HomeErgebnisMaxMenuePunkteAnzeigen {
            get {
                return ResourceManager.GetString("HomeErgebnisMaxMenuePunkteAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Handelscockpit bietet Transparenz und Kostensensibilität, hilft gezielte Fehlentwicklungen zu erkennen und proaktive Maßnahmen einzuleiten. ähnelt.
        /// </summary>
        internal static string HomeHandelsCockpitControl {
            get {
                return ResourceManager.GetString("HomeHandelsCockpitControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelliste ähnelt.
        /// </summary>
        internal static string HomeKachelArtikelListe {
            get {
                return ResourceManager.GetString("HomeKachelArtikelListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo + Lieferung ähnelt.
        /// </summary>
        internal static string HomeKachelDispoLieferung {
            get {
                return ResourceManager.GetString("HomeKachelDispoLieferung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umbuchungen ähnelt.
        /// </summary>
        internal static string HomeKachelInb {
            get {
                return ResourceManager.GetString("HomeKachelInb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ ähnelt.
        /// </summary>
        internal static string HomeKachelKennzahlenSaisonwareAq {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareAq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB ähnelt.
        /// </summary>
        internal static string HomeKachelKennzahlenSaisonwareDb {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fedas ähnelt.
        /// </summary>
        internal static string HomeKachelKennzahlenSaisonwareFedasKategorie {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareFedasKategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Trennstück ähnelt.
        /// </summary>
        internal static string HomeKachelKennzahlenSaisonwareWgru1Aq {
            get {
                return ResourceManager.GetString("HomeKachelKennzahlenSaisonwareWgru1Aq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menü ähnelt.
        /// </summary>
        internal static string HomeKachelMenue {
            get {
                return ResourceManager.GetString("HomeKachelMenue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menü Einspaltig ähnelt.
        /// </summary>
        internal static string HomeKachelMenue1Spalte {
            get {
                return ResourceManager.GetString("HomeKachelMenue1Spalte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menü Zweispaltig ähnelt.
        /// </summary>
        internal static string HomeKachelMenue2Spalten {
            get {
                return ResourceManager.GetString("HomeKachelMenue2Spalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NoS Dispo ähnelt.
        /// </summary>
        internal static string HomeKachelNosDispo {
            get {
                return ResourceManager.GetString("HomeKachelNosDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NoS EK-Preise ähnelt.
        /// </summary>
        internal static string HomeKachelNosEkPreise {
            get {
                return ResourceManager.GetString("HomeKachelNosEkPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Begleitprotokolle ähnelt.
        /// </summary>
        internal static string HomeKachelProtokollKasse {
            get {
                return ResourceManager.GetString("HomeKachelProtokollKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Qualibet ähnelt.
        /// </summary>
        internal static string HomeKachelQualibet {
            get {
                return ResourceManager.GetString("HomeKachelQualibet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bullet-Graph ähnelt.
        /// </summary>
        internal static string HomeKachelSaisonwareAqHorizontalBulletGraph {
            get {
                return ResourceManager.GetString("HomeKachelSaisonwareAqHorizontalBulletGraph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScaleBar ähnelt.
        /// </summary>
        internal static string HomeKachelSaisonwareAqScaleBar {
            get {
                return ResourceManager.GetString("HomeKachelSaisonwareAqScaleBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Gestern Filiale ähnelt.
        /// </summary>
        internal static string HomeKachelUmsatzGesternFiliale {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Gestern Filialebene Base ähnelt.
        /// </summary>
        internal static string HomeKachelUmsatzGesternFilialebeneChart {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternFilialebeneChart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Gestern Filialebene Donut ähnelt.
        /// </summary>
        internal static string HomeKachelUmsatzGesternFilialebeneDonut {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternFilialebeneDonut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Gestern Gesamt ähnelt.
        /// </summary>
        internal static string HomeKachelUmsatzGesternGesamt {
            get {
                return ResourceManager.GetString("HomeKachelUmsatzGesternGesamt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Protokolle der letzten Tage ähnelt.
        /// </summary>
        internal static string HomeKacheProtokollKasseFusstext {
            get {
                return ResourceManager.GetString("HomeKacheProtokollKasseFusstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hood ähnelt.
        /// </summary>
        internal static string Hood {
            get {
                return ResourceManager.GetString("Hood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die I ähnelt.
        /// </summary>
        internal static string I {
            get {
                return ResourceManager.GetString("I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IA gross ähnelt.
        /// </summary>
        internal static string Ia_gross {
            get {
                return ResourceManager.GetString("Ia_gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IBAN ähnelt.
        /// </summary>
        internal static string IBAN {
            get {
                return ResourceManager.GetString("IBAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IBAN/BIC ähnelt.
        /// </summary>
        internal static string IbanBic {
            get {
                return ResourceManager.GetString("IbanBic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ident.Nr ähnelt.
        /// </summary>
        internal static string Identnr {
            get {
                return ResourceManager.GetString("Identnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ident.Nummer ähnelt.
        /// </summary>
        internal static string Identnummer {
            get {
                return ResourceManager.GetString("Identnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zum Prüfen der Verbindung muss eine ID angegeben werden! ähnelt.
        /// </summary>
        internal static string IdMussAngegebenWerden {
            get {
                return ResourceManager.GetString("IdMussAngegebenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ignorieren ähnelt.
        /// </summary>
        internal static string Ignorieren {
            get {
                return ResourceManager.GetString("Ignorieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Artikel ähnelt.
        /// </summary>
        internal static string IhrArtikel {
            get {
                return ResourceManager.GetString("IhrArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre Lizenz konnte nicht hinzugefügt werden ähnelt.
        /// </summary>
        internal static string IhreLizenzKonnteNichtHinzugefügtWerden {
            get {
                return ResourceManager.GetString("IhreLizenzKonnteNichtHinzugefügtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Imap ähnelt.
        /// </summary>
        internal static string Imap {
            get {
                return ResourceManager.GetString("Imap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die immer ab jetzt ähnelt.
        /// </summary>
        internal static string immerAbJetzt {
            get {
                return ResourceManager.GetString("immerAbJetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die immer nachfragen ähnelt.
        /// </summary>
        internal static string immerNachfragen {
            get {
                return ResourceManager.GetString("immerNachfragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die immer rückwirkend ähnelt.
        /// </summary>
        internal static string immerRueckwirkend {
            get {
                return ResourceManager.GetString("immerRueckwirkend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Importdatum von ähnelt.
        /// </summary>
        internal static string ImportDatumVon {
            get {
                return ResourceManager.GetString("ImportDatumVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Importe nachbearbeiten ähnelt.
        /// </summary>
        internal static string ImporteNachbearbeiten {
            get {
                return ResourceManager.GetString("ImporteNachbearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Importe zur Nachbearbeitung ähnelt.
        /// </summary>
        internal static string ImporteZurNachbearbeitung {
            get {
                return ResourceManager.GetString("ImporteZurNachbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Importnachbearbeitung ähnelt.
        /// </summary>
        internal static string Importnachbearbeitung {
            get {
                return ResourceManager.GetString("Importnachbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Importprotokolle ähnelt.
        /// </summary>
        internal static string Importprotokolle {
            get {
                return ResourceManager.GetString("Importprotokolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In Währung ähnelt.
        /// </summary>
        internal static string In_Waehrung {
            get {
                return ResourceManager.GetString("In_Waehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inaktive anzeigen ähnelt.
        /// </summary>
        internal static string InaktiveAnzeigen {
            get {
                return ResourceManager.GetString("InaktiveAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In Auftragsübersicht öffnen ähnelt.
        /// </summary>
        internal static string InAuftragsuebersichtOeffnen {
            get {
                return ResourceManager.GetString("InAuftragsuebersichtOeffnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In den Bestand buchen ähnelt.
        /// </summary>
        internal static string InDenBestandBuchen {
            get {
                return ResourceManager.GetString("InDenBestandBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Individuell ähnelt.
        /// </summary>
        internal static string Individuell {
            get {
                return ResourceManager.GetString("Individuell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Individuell ähnelt.
        /// </summary>
        internal static string Individuell_groß {
            get {
                return ResourceManager.GetString("Individuell_groß", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Individueller Abschlag ähnelt.
        /// </summary>
        internal static string IndividuellerAbschlag {
            get {
                return ResourceManager.GetString("IndividuellerAbschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Information ähnelt.
        /// </summary>
        internal static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datensätze verhindern keine Artikelanlage im POS. ähnelt.
        /// </summary>
        internal static string InfoDatensaetzeVerhindernKeineArtikelanlage {
            get {
                return ResourceManager.GetString("InfoDatensaetzeVerhindernKeineArtikelanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Daten werden nach sieben Tagen automatisch physisch gelöscht. ähnelt.
        /// </summary>
        internal static string InfoDatenWerdenNach7TagenGeloescht {
            get {
                return ResourceManager.GetString("InfoDatenWerdenNach7TagenGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (bisher noch nicht gebucht/inventurbewertet) ähnelt.
        /// </summary>
        internal static string InfoFuerNichtGebuchteArtikeln {
            get {
                return ResourceManager.GetString("InfoFuerNichtGebuchteArtikeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Informationen ähnelt.
        /// </summary>
        internal static string Informationen {
            get {
                return ResourceManager.GetString("Informationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Informationen auf Berichten ähnelt.
        /// </summary>
        internal static string InformationenAufBerichten {
            get {
                return ResourceManager.GetString("InformationenAufBerichten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Informiertes Datum ähnelt.
        /// </summary>
        internal static string InformiertesDatum {
            get {
                return ResourceManager.GetString("InformiertesDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Infoterminal ähnelt.
        /// </summary>
        internal static string Infoterminal {
            get {
                return ResourceManager.GetString("Infoterminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Infoterminal muss verschiedene EK Felder aussenden ähnelt.
        /// </summary>
        internal static string InfoterminalEkFelderWarnung {
            get {
                return ResourceManager.GetString("InfoterminalEkFelderWarnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die ausgewählte Filiale/PC konnte keine entsprechende Konfiguration ermittelt werden! ähnelt.
        /// </summary>
        internal static string InfoterminalKeineKonfigurationAusgewaehlt {
            get {
                return ResourceManager.GetString("InfoterminalKeineKonfigurationAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Von einem Infoterminal werden nur Datensätze für Filiale/PC 0 unterstützt! ähnelt.
        /// </summary>
        internal static string InfoTerminalNurFiliale0 {
            get {
                return ResourceManager.GetString("InfoTerminalNurFiliale0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Infotext ähnelt.
        /// </summary>
        internal static string InfoText {
            get {
                return ResourceManager.GetString("InfoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Zusammenfassen von Artikelgrunddaten werden nur Artikelgrunddaten ähnelt.
        /// </summary>
        internal static string InfoTextArtikelZusammenfassen {
            get {
                return ResourceManager.GetString("InfoTextArtikelZusammenfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inhaber ähnelt.
        /// </summary>
        internal static string Inhaber {
            get {
                return ResourceManager.GetString("Inhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Initialien ähnelt.
        /// </summary>
        internal static string Initialien {
            get {
                return ResourceManager.GetString("Initialien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die incl. bisheriger Mahngebühren ähnelt.
        /// </summary>
        internal static string inklBisherigerMahngebuehren {
            get {
                return ResourceManager.GetString("inklBisherigerMahngebuehren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die inkl. ähnelt.
        /// </summary>
        internal static string inklein {
            get {
                return ResourceManager.GetString("inklein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inkl. Einkaufskonditionen ähnelt.
        /// </summary>
        internal static string InklEinkaufsKonditionen {
            get {
                return ResourceManager.GetString("InklEinkaufsKonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die inkl. Komplett erledigte ähnelt.
        /// </summary>
        internal static string InklErledigte {
            get {
                return ResourceManager.GetString("InklErledigte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die inkl. Summenbericht ähnelt.
        /// </summary>
        internal static string InklSummenbericht {
            get {
                return ResourceManager.GetString("InklSummenbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die inkl.Erledigte Belege ähnelt.
        /// </summary>
        internal static string Inklusiv_Erledigte_Belege {
            get {
                return ResourceManager.GetString("Inklusiv_Erledigte_Belege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die inkl. ähnelt.
        /// </summary>
        internal static string Inklusiv_Kurz {
            get {
                return ResourceManager.GetString("Inklusiv_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die inkl. Erledigte ähnelt.
        /// </summary>
        internal static string InklusivErledigte {
            get {
                return ResourceManager.GetString("InklusivErledigte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In offene Aufträge buchen ähnelt.
        /// </summary>
        internal static string InOffeneAuftraegeBuchen {
            get {
                return ResourceManager.GetString("InOffeneAuftraegeBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In offene Aufträge mit gleicher Bestelleigenschaft buchen ähnelt.
        /// </summary>
        internal static string InOffeneAuftraegeMitGleicherBestelleigenschaftBuchen {
            get {
                return ResourceManager.GetString("InOffeneAuftraegeMitGleicherBestelleigenschaftBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In offene Auftragsbestaetigungen des Kunden buchen ähnelt.
        /// </summary>
        internal static string InOffeneAuftragsbestaetigungenDesKundenBuchen {
            get {
                return ResourceManager.GetString("InOffeneAuftragsbestaetigungenDesKundenBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In Prozent ähnelt.
        /// </summary>
        internal static string InProzent {
            get {
                return ResourceManager.GetString("InProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In Rechnung ähnelt.
        /// </summary>
        internal static string InRechnung {
            get {
                return ResourceManager.GetString("InRechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Installierte Drucker mit Papierquellen ähnelt.
        /// </summary>
        internal static string InstallierteDruckerPapierquellen {
            get {
                return ResourceManager.GetString("InstallierteDruckerPapierquellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Internet ähnelt.
        /// </summary>
        internal static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inventur ähnelt.
        /// </summary>
        internal static string Inventur {
            get {
                return ResourceManager.GetString("Inventur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inventur Auswertung ohne Soll/Ist/Wert Ausgabe erstellen ähnelt.
        /// </summary>
        internal static string InventurAuswertungOhneAusgabeEingestellt {
            get {
                return ResourceManager.GetString("InventurAuswertungOhneAusgabeEingestellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Inventurteilbereich hat keine Soll-Daten übernommen ähnelt.
        /// </summary>
        internal static string InventurBereichKeineSollbestaendeUebernommen {
            get {
                return ResourceManager.GetString("InventurBereichKeineSollbestaendeUebernommen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Status des Inventurteilbereichs konnte nicht aktualisiert werden! ähnelt.
        /// </summary>
        internal static string InventurBereichKonnteNichtAktualisiertWerden {
            get {
                return ResourceManager.GetString("InventurBereichKonnteNichtAktualisiertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status des Teilbereichs konnte nicht ermittelt werden! ähnelt.
        /// </summary>
        internal static string InventurBereichKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("InventurBereichKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Inventurbereich konnte nicht gefunden werden! ähnelt.
        /// </summary>
        internal static string InventurBereichKonnteNichtGefundenWerden {
            get {
                return ResourceManager.GetString("InventurBereichKonnteNichtGefundenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Teilbereich wird derzeit abgeglichen! ähnelt.
        /// </summary>
        internal static string InventurBereichWirdAktuellAbgeglichen {
            get {
                return ResourceManager.GetString("InventurBereichWirdAktuellAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der (Teil-)Inventurbereich wurde bereits abgeglichen und kann nicht bearbeitet werden! ähnelt.
        /// </summary>
        internal static string InventurBereichWurdeBereitsAbgeglichen {
            get {
                return ResourceManager.GetString("InventurBereichWurdeBereitsAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der (Teil-)Inventurbereich wurde bereits bewertet und kann daher nicht geändert werden! ähnelt.
        /// </summary>
        internal static string InventurBereichWurdeBereitsBewertet {
            get {
                return ResourceManager.GetString("InventurBereichWurdeBereitsBewertet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde mindestens ein Teilbereich noch nicht in der Differenzbearbeitung bearbeitet. Daher kann die Inventurdifferenzbearbeitung nicht abgeschlossen werden! ähnelt.
        /// </summary>
        internal static string InventurBewertungAbschliessenAbfrage {
            get {
                return ResourceManager.GetString("InventurBewertungAbschliessenAbfrage", resourceCulture);
            }
        }
        
        internal static string InventurBereichWurdeNochNichtInDerDifferenzbearbeitungBearbeitet {
            get {
                return ResourceManager.GetString("InventurBereichWurdeNochNichtInDerDifferenzbearbeitungBearbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inventurdifferenzbearbeitung ähnelt.
        /// </summary>
        internal static string Inventurbewertung {
            get {
                return ResourceManager.GetString("Inventurbewertung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Teilinventurbereich wurde bereits in der Differenzbearbeitung bearbeitet, daher kann der Ist-&gt;Soll-Abgleich nicht ausgeführt werden! ähnelt.
        /// </summary>
        internal static string InventurDifferenzBearbeitungBereichWurdeBereitsBearbeitet {
            get {
                return ResourceManager.GetString("InventurDifferenzBearbeitungBereichWurdeBereitsBearbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestens ein Teilbereich in der Inventurdifferenzbearbeitung wurde nicht gefunden! ähnelt.
        /// </summary>
        internal static string InventurDifferenzBearbeitungMindestensEinBereichWurdeNichtGefunden {
            get {
                return ResourceManager.GetString("InventurDifferenzBearbeitungMindestensEinBereichWurdeNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Inventur-Ist-Bestand konnte nicht gespeichert werden! ähnelt.
        /// </summary>
        internal static string InventurIstBestandKonnteNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("InventurIstBestandKonnteNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Inventuroptionen konnten nicht geladen werden! ähnelt.
        /// </summary>
        internal static string InventurOptionenKonntenNichtGeladenWerden {
            get {
                return ResourceManager.GetString("InventurOptionenKonntenNichtGeladenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Option für die Filialbewertung an! ähnelt.
        /// </summary>
        internal static string InventurOptionFilialbewertungFehlt {
            get {
                return ResourceManager.GetString("InventurOptionFilialbewertungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine Option für die Speicherung der Preise an! ähnelt.
        /// </summary>
        internal static string InventurOptionPreisermittlungFehlt {
            get {
                return ResourceManager.GetString("InventurOptionPreisermittlungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Inventur-Soll-Bestand konnte nicht gespeichert werden! ähnelt.
        /// </summary>
        internal static string InventurSollBestandKonnteNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("InventurSollBestandKonnteNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inventurstichtag ähnelt.
        /// </summary>
        internal static string Inventurstichtag {
            get {
                return ResourceManager.GetString("Inventurstichtag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inventurwert ähnelt.
        /// </summary>
        internal static string InventurWert {
            get {
                return ResourceManager.GetString("InventurWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die InvWert ähnelt.
        /// </summary>
        internal static string InvWert {
            get {
                return ResourceManager.GetString("InvWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die iPOS ähnelt.
        /// </summary>
        internal static string IPOS {
            get {
                return ResourceManager.GetString("IPOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die iPOS 1-stellige Warengruppensystematik ähnelt.
        /// </summary>
        internal static string IPOS1StelligeWarengruppen {
            get {
                return ResourceManager.GetString("IPOS1StelligeWarengruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die iPOS Barcode ähnelt.
        /// </summary>
        internal static string IPOSBarcode {
            get {
                return ResourceManager.GetString("IPOSBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die IPos Initialisierung ähnelt.
        /// </summary>
        internal static string IposInitialisierung {
            get {
                return ResourceManager.GetString("IposInitialisierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ISO-Code 2-stellig ähnelt.
        /// </summary>
        internal static string IsoCode2Stellig {
            get {
                return ResourceManager.GetString("IsoCode2Stellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ISO-Code 3-stellig ähnelt.
        /// </summary>
        internal static string IsoCode3Stellig {
            get {
                return ResourceManager.GetString("IsoCode3Stellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  ähnelt.
        /// </summary>
        internal static string Ist {
            get {
                return ResourceManager.GetString("Ist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist-Kalkulation ähnelt.
        /// </summary>
        internal static string Ist_Kalkulation {
            get {
                return ResourceManager.GetString("Ist_Kalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist-Kalk. ähnelt.
        /// </summary>
        internal static string Ist_Kalkulation_Kurz {
            get {
                return ResourceManager.GetString("Ist_Kalkulation_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist-Abschlag ähnelt.
        /// </summary>
        internal static string IstAbschlag {
            get {
                return ResourceManager.GetString("IstAbschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist-Abschlag ähnelt.
        /// </summary>
        internal static string IstAbschlag_kurz {
            get {
                return ResourceManager.GetString("IstAbschlag_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Artikel ist bereits im Menü ähnelt.
        /// </summary>
        internal static string IstBereitsSet {
            get {
                return ResourceManager.GetString("IstBereitsSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist Bestand ähnelt.
        /// </summary>
        internal static string IstBestand {
            get {
                return ResourceManager.GetString("IstBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist-EK netto ähnelt.
        /// </summary>
        internal static string IstBestandEkNetto {
            get {
                return ResourceManager.GetString("IstBestandEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist Bestandteil der Artikel-Nr, und die Nr.und die Bezeichnung sind nicht angegeben ähnelt.
        /// </summary>
        internal static string IstBestandteilderArtikelNrunddieNrunddieBezeichnungsindnichtangegeben {
            get {
                return ResourceManager.GetString("IstBestandteilderArtikelNrunddieNrunddieBezeichnungsindnichtangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist das Startetikett korrekt angegeben! ähnelt.
        /// </summary>
        internal static string IstDasStartetikettKorrektAngegeben {
            get {
                return ResourceManager.GetString("IstDasStartetikettKorrektAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist Kalkulation ähnelt.
        /// </summary>
        internal static string IstKalkulation {
            get {
                return ResourceManager.GetString("IstKalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist-Kalk ähnelt.
        /// </summary>
        internal static string IstKalkulation_kurz {
            get {
                return ResourceManager.GetString("IstKalkulation_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ist Limit Planung ähnelt.
        /// </summary>
        internal static string IstLimitPlan {
            get {
                return ResourceManager.GetString("IstLimitPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ja ähnelt.
        /// </summary>
        internal static string Ja {
            get {
                return ResourceManager.GetString("Ja", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die JA ähnelt.
        /// </summary>
        internal static string Ja_Gross {
            get {
                return ResourceManager.GetString("Ja_Gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahr ähnelt.
        /// </summary>
        internal static string Jahr {
            get {
                return ResourceManager.GetString("Jahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahreszeit ähnelt.
        /// </summary>
        internal static string Jahreszeit {
            get {
                return ResourceManager.GetString("Jahreszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahreszeiten ähnelt.
        /// </summary>
        internal static string Jahreszeiten {
            get {
                return ResourceManager.GetString("Jahreszeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahreszeitenkennzeichen ähnelt.
        /// </summary>
        internal static string Jahreszeitenkennzeichen {
            get {
                return ResourceManager.GetString("Jahreszeitenkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahreszeitenkennern darf max. 9 Zeichen lang sein! ähnelt.
        /// </summary>
        internal static string JahreszeitenKennzeichernZuGross {
            get {
                return ResourceManager.GetString("JahreszeitenKennzeichernZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahrezeitenkennz. ähnelt.
        /// </summary>
        internal static string Jahrezeitenkennz {
            get {
                return ResourceManager.GetString("Jahrezeitenkennz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Januar ähnelt.
        /// </summary>
        internal static string Januar {
            get {
                return ResourceManager.GetString("Januar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die je volle Euro ähnelt.
        /// </summary>
        internal static string JeVolleEuro {
            get {
                return ResourceManager.GetString("JeVolleEuro", resourceCulture);
            }
        }
    }
}
