namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResWinWa() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ElvoNex.Resourcen.ResWinWa", typeof(ResWinWa).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        

        internal static string Anmeldungsendpunkt {
            get {
                return ResourceManager.GetString("Anmeldungsendpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anrede ähnelt.
        /// </summary>
        internal static string Anrede {
            get {
                return ResourceManager.GetString("Anrede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschreiben Kunde ähnelt.
        /// </summary>
        internal static string AnschreibenKunde {
            get {
                return ResourceManager.GetString("AnschreibenKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschrift ähnelt.
        /// </summary>
        internal static string Anschrift {
            get {
                return ResourceManager.GetString("Anschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschriften ähnelt.
        /// </summary>
        internal static string Anschriften {
            get {
                return ResourceManager.GetString("Anschriften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschriftsart ähnelt.
        /// </summary>
        internal static string Anschriftsart {
            get {
                return ResourceManager.GetString("Anschriftsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschriftsarten ähnelt.
        /// </summary>
        internal static string Anschriftsarten {
            get {
                return ResourceManager.GetString("Anschriftsarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anschriftszeile ähnelt.
        /// </summary>
        internal static string Anschriftszeile {
            get {
                return ResourceManager.GetString("Anschriftszeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlen Pflichtdaten ähnelt.
        ///Die Ansprachdaten der Kunden-Anschrift sind nicht vollständig.
        ///Die Herren und Damen Anschrift muss vollständig sein.
        ///Bitte Eingabe überprüfen und Adresse nachträglich anpassen.
        /// </summary>
        internal static string AnsprechDatenFehlen {
            get {
                return ResourceManager.GetString("AnsprechDatenFehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ansprechpartner ähnelt.
        /// </summary>
        internal static string Ansprechpartner {
            get {
                return ResourceManager.GetString("Ansprechpartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail ähnelt.
        /// </summary>
        internal static string AnsprechpartnerEmail {
            get {
                return ResourceManager.GetString("AnsprechpartnerEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail {ANAREDE_FORMEL} ähnelt.
        /// </summary>
        internal static string AnsprechpartnerEmailZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerEmailZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ansprechpartner haupt ähnelt.
        /// </summary>
        internal static string AnsprechpartnerHaupt {
            get {
                return ResourceManager.GetString("AnsprechpartnerHaupt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihr Ansprechpartner ähnelt.
        /// </summary>
        internal static string AnsprechpartnerName {
            get {
                return ResourceManager.GetString("AnsprechpartnerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {ANAREDE_FORMEL} {NAMEN_ANSPRECHPARTNER} ähnelt.
        /// </summary>
        internal static string AnsprechpartnerNameZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerNameZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre Position ähnelt.
        /// </summary>
        internal static string AnsprechpartnerPosition {
            get {
                return ResourceManager.GetString("AnsprechpartnerPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ihre {POSITION_ANSPRECHPARTNER} ähnelt.
        /// </summary>
        internal static string AnsprechpartnerPositionZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerPositionZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefon ähnelt.
        /// </summary>
        internal static string AnsprechpartnerTel {
            get {
                return ResourceManager.GetString("AnsprechpartnerTel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefon {ANAREDE_FORMEL} ähnelt.
        /// </summary>
        internal static string AnsprechpartnerTelefonZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerTelefonZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteile-JZ-KZ ähnelt.
        /// </summary>
        internal static string AnteileJzKz {
            get {
                return ResourceManager.GetString("AnteileJzKz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteile-Prozent ähnelt.
        /// </summary>
        internal static string AnteileProzent {
            get {
                return ResourceManager.GetString("AnteileProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode ähnelt.
        /// </summary>
        internal static string AnteilPeriode {
            get {
                return ResourceManager.GetString("AnteilPeriode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 1 ähnelt.
        /// </summary>
        internal static string AnteilPeriode1 {
            get {
                return ResourceManager.GetString("AnteilPeriode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 10 ähnelt.
        /// </summary>
        internal static string AnteilPeriode10 {
            get {
                return ResourceManager.GetString("AnteilPeriode10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 11 ähnelt.
        /// </summary>
        internal static string AnteilPeriode11 {
            get {
                return ResourceManager.GetString("AnteilPeriode11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 12 ähnelt.
        /// </summary>
        internal static string AnteilPeriode12 {
            get {
                return ResourceManager.GetString("AnteilPeriode12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 2 ähnelt.
        /// </summary>
        internal static string AnteilPeriode2 {
            get {
                return ResourceManager.GetString("AnteilPeriode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 3 ähnelt.
        /// </summary>
        internal static string AnteilPeriode3 {
            get {
                return ResourceManager.GetString("AnteilPeriode3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 4 ähnelt.
        /// </summary>
        internal static string AnteilPeriode4 {
            get {
                return ResourceManager.GetString("AnteilPeriode4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 5 ähnelt.
        /// </summary>
        internal static string AnteilPeriode5 {
            get {
                return ResourceManager.GetString("AnteilPeriode5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 6 ähnelt.
        /// </summary>
        internal static string AnteilPeriode6 {
            get {
                return ResourceManager.GetString("AnteilPeriode6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 7 ähnelt.
        /// </summary>
        internal static string AnteilPeriode7 {
            get {
                return ResourceManager.GetString("AnteilPeriode7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 8 ähnelt.
        /// </summary>
        internal static string AnteilPeriode8 {
            get {
                return ResourceManager.GetString("AnteilPeriode8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Periode 9 ähnelt.
        /// </summary>
        internal static string AnteilPeriode9 {
            get {
                return ResourceManager.GetString("AnteilPeriode9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil-Standardware% ähnelt.
        /// </summary>
        internal static string AnteilStandardwareProzent {
            get {
                return ResourceManager.GetString("AnteilStandardwareProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil VK-Ist JZ ähnelt.
        /// </summary>
        internal static string AnteilVkIstJz {
            get {
                return ResourceManager.GetString("AnteilVkIstJz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil VK-Ist% ähnelt.
        /// </summary>
        internal static string AnteilVkIstProzent {
            get {
                return ResourceManager.GetString("AnteilVkIstProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Antwort-Datum ähnelt.
        /// </summary>
        internal static string AntwortDatum {
            get {
                return ResourceManager.GetString("AntwortDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AnVon-Artikelnummer ähnelt.
        /// </summary>
        internal static string AnVonArtikelnummer {
            get {
                return ResourceManager.GetString("AnVonArtikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anwenderdefinierte Textbausteine ähnelt.
        /// </summary>
        internal static string AnwenderDefinierteTextbausteine {
            get {
                return ResourceManager.GetString("AnwenderDefinierteTextbausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anwendung wird gestartet ähnelt.
        /// </summary>
        internal static string AnwendungWirdGestartet {
            get {
                return ResourceManager.GetString("AnwendungWirdGestartet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ANWR-Limit ähnelt.
        /// </summary>
        internal static string AnwrLimit {
            get {
                return ResourceManager.GetString("AnwrLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl ähnelt.
        /// </summary>
        internal static string Anzahl {
            get {
                return ResourceManager.GetString("Anzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel ähnelt.
        /// </summary>
        internal static string AnzahlArtikel {
            get {
                return ResourceManager.GetString("AnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel + Größen ähnelt.
        /// </summary>
        internal static string AnzahlArtikelGroesse {
            get {
                return ResourceManager.GetString("AnzahlArtikelGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel + Größen + {(Pauschale)} ähnelt.
        /// </summary>
        internal static string AnzahlArtikelPlusGroesse {
            get {
                return ResourceManager.GetString("AnzahlArtikelPlusGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel / Bon ähnelt.
        /// </summary>
        internal static string AnzahlArtikelProBon {
            get {
                return ResourceManager.GetString("AnzahlArtikelProBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Belege: ähnelt.
        /// </summary>
        internal static string AnzahlBelegeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("AnzahlBelegeMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl bereits erstellter Artikel\nManuell angelegte Artikel zählen ähnelt.
        /// </summary>
        internal static string AnzahlBereitsErstellteArtikel {
            get {
                return ResourceManager.GetString("AnzahlBereitsErstellteArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Bilder ähnelt.
        /// </summary>
        internal static string AnzahlBilder {
            get {
                return ResourceManager.GetString("AnzahlBilder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Bons ähnelt.
        /// </summary>
        internal static string AnzahlBons {
            get {
                return ResourceManager.GetString("AnzahlBons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Buchungen ähnelt.
        /// </summary>
        internal static string AnzahlBuchungen {
            get {
                return ResourceManager.GetString("AnzahlBuchungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Datensaetze ähnelt.
        /// </summary>
        internal static string AnzahlDatensaetze {
            get {
                return ResourceManager.GetString("AnzahlDatensaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl der Berichte beim Tagesabschluss ähnelt.
        /// </summary>
        internal static string AnzahlDerBerichteBeimTagesabschluss {
            get {
                return ResourceManager.GetString("AnzahlDerBerichteBeimTagesabschluss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Drucker freigeben ähnelt.
        /// </summary>
        internal static string AnzahlDruckerFreigeben {
            get {
                return ResourceManager.GetString("AnzahlDruckerFreigeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Freigaben aufheben ähnelt.
        /// </summary>
        internal static string AnzahlFreigabenAufheben {
            get {
                return ResourceManager.GetString("AnzahlFreigabenAufheben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Hersteller ähnelt.
        /// </summary>
        internal static string AnzahlHersteller {
            get {
                return ResourceManager.GetString("AnzahlHersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Kinder ähnelt.
        /// </summary>
        internal static string AnzahlKinder {
            get {
                return ResourceManager.GetString("AnzahlKinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Sponsoren ähnelt.
        /// </summary>
        internal static string AnzahlSponsoren {
            get {
                return ResourceManager.GetString("AnzahlSponsoren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Treffer ähnelt.
        /// </summary>
        internal static string AnzahlTreffer {
            get {
                return ResourceManager.GetString("AnzahlTreffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahlung ähnelt.
        /// </summary>
        internal static string Anzahlung {
            get {
                return ResourceManager.GetString("Anzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahlung: ähnelt.
        /// </summary>
        internal static string AnzahlungMitDoppelpunkt {
            get {
                return ResourceManager.GetString("AnzahlungMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeige ähnelt.
        /// </summary>
        internal static string Anzeige {
            get {
                return ResourceManager.GetString("Anzeige", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigeeinstellungen ähnelt.
        /// </summary>
        internal static string AnzeigeEinstellungen {
            get {
                return ResourceManager.GetString("AnzeigeEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zaehlung aktuelle und zukuenftige Saisons ähnelt.
        /// </summary>
        internal static string AnzeigeZukuenftigeSaisons {
            get {
                return ResourceManager.GetString("AnzeigeZukuenftigeSaisons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zaehlung zurueckliegende Saisons ähnelt.
        /// </summary>
        internal static string AnzeigeZurueckliegendeSaisons {
            get {
                return ResourceManager.GetString("AnzeigeZurueckliegendeSaisons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die April ähnelt.
        /// </summary>
        internal static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A-Prozent ähnelt.
        /// </summary>
        internal static string AProzent {
            get {
                return ResourceManager.GetString("AProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A-Q% ähnelt.
        /// </summary>
        internal static string AQ {
            get {
                return ResourceManager.GetString("AQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A-Q-Delta ähnelt.
        /// </summary>
        internal static string AqDelta {
            get {
                return ResourceManager.GetString("AqDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ-FEDAS-Kategorie-Saison ähnelt.
        /// </summary>
        internal static string AqFedasKategorieSaison {
            get {
                return ResourceManager.GetString("AqFedasKategorieSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ-Gesamt-Saison ähnelt.
        /// </summary>
        internal static string AqGesamtSaison {
            get {
                return ResourceManager.GetString("AqGesamtSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ-Prozent ähnelt.
        /// </summary>
        internal static string AqProzent {
            get {
                return ResourceManager.GetString("AqProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ-WGRU1-Saison ähnelt.
        /// </summary>
        internal static string AqWgru1Saison {
            get {
                return ResourceManager.GetString("AqWgru1Saison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A-Rabatt ähnelt.
        /// </summary>
        internal static string ARabatt {
            get {
                return ResourceManager.GetString("ARabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Arau ähnelt.
        /// </summary>
        internal static string Arau {
            get {
                return ResourceManager.GetString("Arau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Art ähnelt.
        /// </summary>
        internal static string Art {
            get {
                return ResourceManager.GetString("Art", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ART-Filter ähnelt.
        /// </summary>
        internal static string ARTFilter {
            get {
                return ResourceManager.GetString("ARTFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ähnelt.
        /// </summary>
        internal static string Artikel {
            get {
                return ResourceManager.GetString("Artikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel: ähnelt.
        /// </summary>
        internal static string Artikel_0 {
            get {
                return ResourceManager.GetString("Artikel_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel fehlt ähnelt.
        /// </summary>
        internal static string Artikel_fehlt {
            get {
                return ResourceManager.GetString("Artikel_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel hat Bestand ähnelt.
        /// </summary>
        internal static string Artikel_hat_Bestand {
            get {
                return ResourceManager.GetString("Artikel_hat_Bestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel hat Dispositionen ähnelt.
        /// </summary>
        internal static string Artikel_hat_Dispositionen {
            get {
                return ResourceManager.GetString("Artikel_hat_Dispositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel hat offene Leihgaben ähnelt.
        /// </summary>
        internal static string Artikel_hat_offene_Leihgaben {
            get {
                return ResourceManager.GetString("Artikel_hat_offene_Leihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel hat offenen Transferbestand ähnelt.
        /// </summary>
        internal static string Artikel_hat_offenen_Transferbestand {
            get {
                return ResourceManager.GetString("Artikel_hat_offenen_Transferbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel hat Reservierungen ähnelt.
        /// </summary>
        internal static string Artikel_hat_Reservierungen {
            get {
                return ResourceManager.GetString("Artikel_hat_Reservierungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel in offenen Belegen ähnelt.
        /// </summary>
        internal static string Artikel_in_offenen_Belegen {
            get {
                return ResourceManager.GetString("Artikel_in_offenen_Belegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeländerung ähnelt.
        /// </summary>
        internal static string Artikelaenderung {
            get {
                return ResourceManager.GetString("Artikelaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel aktivieren ähnelt.
        /// </summary>
        internal static string ArtikelAktivieren {
            get {
                return ResourceManager.GetString("ArtikelAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelanlage ähnelt.
        /// </summary>
        internal static string Artikelanlage {
            get {
                return ResourceManager.GetString("Artikelanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelanlage &amp;abbrechen ähnelt.
        /// </summary>
        internal static string ArtikelanlageAbbrechen {
            get {
                return ResourceManager.GetString("ArtikelanlageAbbrechen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A&amp;rtikel anlegen ähnelt.
        /// </summary>
        internal static string ArtikelAnlegen {
            get {
                return ResourceManager.GetString("ArtikelAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A&amp;rtikel anlegen und Auftragsverwaltung öffnen ähnelt.
        /// </summary>
        internal static string ArtikelAnlegenUndAvwOeffnen {
            get {
                return ResourceManager.GetString("ArtikelAnlegenUndAvwOeffnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelanzeige ähnelt.
        /// </summary>
        internal static string Artikelanzeige {
            get {
                return ResourceManager.GetString("Artikelanzeige", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel/Auftrag ähnelt.
        /// </summary>
        internal static string ArtikelAuftrag {
            get {
                return ResourceManager.GetString("ArtikelAuftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelauswahl ähnelt.
        /// </summary>
        internal static string Artikelauswahl {
            get {
                return ResourceManager.GetString("Artikelauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelbearbeiten ähnelt.
        /// </summary>
        internal static string Artikelbearbeiten {
            get {
                return ResourceManager.GetString("Artikelbearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel-Bestell-Kondition ähnelt.
        /// </summary>
        internal static string ArtikelBestellKondition {
            get {
                return ResourceManager.GetString("ArtikelBestellKondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelbild ähnelt.
        /// </summary>
        internal static string Artikelbild {
            get {
                return ResourceManager.GetString("Artikelbild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelbilder werden im Laufe des nächsten Tages heruntergeladen ähnelt.
        /// </summary>
        internal static string ArtikelbilderDownloadInfo {
            get {
                return ResourceManager.GetString("ArtikelbilderDownloadInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelbildimport ähnelt.
        /// </summary>
        internal static string ArtikelbildImport {
            get {
                return ResourceManager.GetString("ArtikelbildImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeldaten ähnelt.
        /// </summary>
        internal static string Artikeldaten {
            get {
                return ResourceManager.GetString("Artikeldaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es fehlen Pflichtdaten ähnelt.
        ///Die Artikel muss Warengruppe, Preis und Artikelbezeichnung aufweisen.
        ///Bitte fehlende Daten eingeben..
        /// </summary>
        internal static string ArtikelDatenFehlen {
            get {
                return ResourceManager.GetString("ArtikelDatenFehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelebene ähnelt.
        /// </summary>
        internal static string Artikelebene {
            get {
                return ResourceManager.GetString("Artikelebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleigenschaft ähnelt.
        /// </summary>
        internal static string Artikeleigenschaft {
            get {
                return ResourceManager.GetString("Artikeleigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleigenschaften ähnelt.
        /// </summary>
        internal static string Artikeleigenschaft_Zuordnen {
            get {
                return ResourceManager.GetString("Artikeleigenschaft_Zuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleigenschaften ähnelt.
        /// </summary>
        internal static string Artikeleigenschaften {
            get {
                return ResourceManager.GetString("Artikeleigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleigenschaften änderrung ähnelt.
        /// </summary>
        internal static string ArtikeleigenschaftenAenderrung {
            get {
                return ResourceManager.GetString("ArtikeleigenschaftenAenderrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleigenschaften mit aenderbarer Bezeichnung ähnelt.
        /// </summary>
        internal static string ArtikeleigenschaftenMitAenderbarerBezeichnung {
            get {
                return ResourceManager.GetString("ArtikeleigenschaftenMitAenderbarerBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleingabe ähnelt.
        /// </summary>
        internal static string Artikeleingabe {
            get {
                return ResourceManager.GetString("Artikeleingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeleinheit ähnelt.
        /// </summary>
        internal static string Artikeleinheit {
            get {
                return ResourceManager.GetString("Artikeleinheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeletikett ähnelt.
        /// </summary>
        internal static string Artikeletikett {
            get {
                return ResourceManager.GetString("Artikeletikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel fehlerhaft ähnelt.
        /// </summary>
        internal static string ArtikelFehlerhaft {
            get {
                return ResourceManager.GetString("ArtikelFehlerhaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelfilter ähnelt.
        /// </summary>
        internal static string Artikelfilter {
            get {
                return ResourceManager.GetString("Artikelfilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein-/Ausschluss von Artikeln ähnelt.
        /// </summary>
        internal static string ArtikelFilterEinstellungen {
            get {
                return ResourceManager.GetString("ArtikelFilterEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelformat ähnelt.
        /// </summary>
        internal static string Artikelformat {
            get {
                return ResourceManager.GetString("Artikelformat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelformat enthaelt Leerzeichen ähnelt.
        /// </summary>
        internal static string ArtikelformatEnthaeltLeerzeichen {
            get {
                return ResourceManager.GetString("ArtikelformatEnthaeltLeerzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelgröße ähnelt.
        /// </summary>
        internal static string Artikelgroesse {
            get {
                return ResourceManager.GetString("Artikelgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelGrößenebene ähnelt.
        /// </summary>
        internal static string ArtikelGroessenebene {
            get {
                return ResourceManager.GetString("ArtikelGroessenebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel hat Preissprünge. Soll der Preis angepasst werden? ähnelt.
        /// </summary>
        internal static string ArtikelHatPreisspruenge {
            get {
                return ResourceManager.GetString("ArtikelHatPreisspruenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelimport ähnelt.
        /// </summary>
        internal static string ArtikelImport {
            get {
                return ResourceManager.GetString("ArtikelImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel befindet sich in einer befristeten Preisaktion, soll er trotzdem um prozentual {0} reduziert werden? ähnelt.
        /// </summary>
        internal static string ArtikelInBefristeterPreisaktion {
            get {
                return ResourceManager.GetString("ArtikelInBefristeterPreisaktion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel konnte nicht geladen werden ähnelt.
        /// </summary>
        internal static string ArtikelKonnteNichtGeladenWerden {
            get {
                return ResourceManager.GetString("ArtikelKonnteNichtGeladenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelkurz ähnelt.
        /// </summary>
        internal static string ArtikelKurz {
            get {
                return ResourceManager.GetString("ArtikelKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelliste ähnelt.
        /// </summary>
        internal static string Artikelliste {
            get {
                return ResourceManager.GetString("Artikelliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Listenkacheln ähnelt.
        /// </summary>
        internal static string ArtikelListenKacheln {
            get {
                return ResourceManager.GetString("ArtikelListenKacheln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelliste zu Auftrags-Nr: {0} ähnelt.
        /// </summary>
        internal static string ArtikellisteZuAuftragsNr {
            get {
                return ResourceManager.GetString("ArtikellisteZuAuftragsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelmengen ähnelt.
        /// </summary>
        internal static string Artikelmengen {
            get {
                return ResourceManager.GetString("Artikelmengen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikelmindestbestellmenge wurde nicht initialisiert ähnelt.
        /// </summary>
        internal static string ArtikelmindestbestellmengeWurdeNichtInitialisiert {
            get {
                return ResourceManager.GetString("ArtikelmindestbestellmengeWurdeNichtInitialisiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel mit definierten NOS-Mengen\nEbene 1 Punkt 1 ähnelt.
        /// </summary>
        internal static string ArtikelMitDefiniertenNOSMengenEbene1 {
            get {
                return ResourceManager.GetString("ArtikelMitDefiniertenNOSMengenEbene1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel mit Doppelpunkt ähnelt.
        /// </summary>
        internal static string ArtikelMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ArtikelMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel mit individuellen Abschlaegen ähnelt.
        /// </summary>
        internal static string ArtikelMitIndividuellenAbschlaegen {
            get {
                return ResourceManager.GetString("ArtikelMitIndividuellenAbschlaegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel mit NOS-Aktivierung\nEbene 1 Punkt 2 ähnelt.
        /// </summary>
        internal static string ArtikelMitNOSAktivierungEbene1Pkt2 {
            get {
                return ResourceManager.GetString("ArtikelMitNOSAktivierungEbene1Pkt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel mit Preissenkungen ähnelt.
        /// </summary>
        internal static string ArtikelMitPreissenkungen {
            get {
                return ResourceManager.GetString("ArtikelMitPreissenkungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeln ähnelt.
        /// </summary>
        internal static string Artikeln {
            get {
                return ResourceManager.GetString("Artikeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelname ähnelt.
        /// </summary>
        internal static string Artikelname {
            get {
                return ResourceManager.GetString("Artikelname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelneuanlage ähnelt.
        /// </summary>
        internal static string Artikelneuanlage {
            get {
                return ResourceManager.GetString("Artikelneuanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel nicht gefunden ähnelt.
        /// </summary>
        internal static string ArtikelNichtGefunden {
            get {
                return ResourceManager.GetString("ArtikelNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel-NOS-Kondition ähnelt.
        /// </summary>
        internal static string ArtikelNosKondition {
            get {
                return ResourceManager.GetString("ArtikelNosKondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel Nr ähnelt.
        /// </summary>
        internal static string Artikelnr {
            get {
                return ResourceManager.GetString("Artikelnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelNr enthält Leerzeichen ähnelt.
        /// </summary>
        internal static string ArtikelNrEnthaeltLeerzeichen {
            get {
                return ResourceManager.GetString("ArtikelNrEnthaeltLeerzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelnrUeberschrift ähnelt.
        /// </summary>
        internal static string ArtikelnrUeberschrift {
            get {
                return ResourceManager.GetString("ArtikelnrUeberschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel und Größen ähnelt.
        /// </summary>
        internal static string ArtikelnrUndGroessen {
            get {
                return ResourceManager.GetString("ArtikelnrUndGroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelNr zu lang ähnelt.
        /// </summary>
        internal static string ArtikelNrZuLang {
            get {
                return ResourceManager.GetString("ArtikelNrZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelnummer ähnelt.
        /// </summary>
        internal static string Artikelnummer {
            get {
                return ResourceManager.GetString("Artikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel-Nr ähnelt.
        /// </summary>
        internal static string Artikelnummer2 {
            get {
                return ResourceManager.GetString("Artikelnummer2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelnummernfehler ähnelt.
        /// </summary>
        internal static string ArtikelnummernFehler {
            get {
                return ResourceManager.GetString("ArtikelnummernFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelNummer nicht eindeutig ähnelt.
        /// </summary>
        internal static string ArtikelNummerNichtEindeutig {
            get {
                return ResourceManager.GetString("ArtikelNummerNichtEindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelNummer nicht gefunden ähnelt.
        /// </summary>
        internal static string ArtikelNummerNichtGefunden {
            get {
                return ResourceManager.GetString("ArtikelNummerNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ohne Bestand ähnelt.
        /// </summary>
        internal static string ArtikelOhneBestand {
            get {
                return ResourceManager.GetString("ArtikelOhneBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ohne Bestand laden ähnelt.
        /// </summary>
        internal static string ArtikelOhneBestandLaden {
            get {
                return ResourceManager.GetString("ArtikelOhneBestandLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ohne Herstellerbarcode ähnelt.
        ///
        ///BlaBla.
        /// </summary>
        internal static string ArtikelOhneHerstellerbarcode {
            get {
                return ResourceManager.GetString("ArtikelOhneHerstellerbarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ohne jede NOS-Menge\nEbene 2 ähnelt.
        /// </summary>
        internal static string ArtikelOhneJedeNOSMengeEbene2 {
            get {
                return ResourceManager.GetString("ArtikelOhneJedeNOSMengeEbene2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ohne NOS-Aktivierung\nEbene 1 Punkt 3 ähnelt.
        /// </summary>
        internal static string ArtikelOhneNOSAktivierungEbene1Pkt3 {
            get {
                return ResourceManager.GetString("ArtikelOhneNOSAktivierungEbene1Pkt3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ALF-Festpreise ähnelt.
        /// </summary>
        internal static string ArtikelOhnePreissenkungen {
            get {
                return ResourceManager.GetString("ArtikelOhnePreissenkungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikeloptionen ähnelt.
        /// </summary>
        internal static string Artikeloptionen {
            get {
                return ResourceManager.GetString("Artikeloptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelpos ähnelt.
        /// </summary>
        internal static string Artikelpos {
            get {
                return ResourceManager.GetString("Artikelpos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelpreis ähnelt.
        /// </summary>
        internal static string Artikelpreis {
            get {
                return ResourceManager.GetString("Artikelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelpreise darf nicht null sein ähnelt.
        /// </summary>
        internal static string Artikelpreise_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Artikelpreise_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis übernehmen ähnelt.
        /// </summary>
        internal static string ArtikelpreisUebernehmen {
            get {
                return ResourceManager.GetString("ArtikelpreisUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelrabatt ähnelt.
        /// </summary>
        internal static string Artikelrabatt {
            get {
                return ResourceManager.GetString("Artikelrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel kann nicht von Standardware auf Saisonware geändert werden, da er in mindestens einem Auftrag verwendet wird. Möchten Sie den Artikel als neuen Artikel anlegen? ähnelt.
        /// </summary>
        internal static string ArtikelSaisonaenderungFehler {
            get {
                return ResourceManager.GetString("ArtikelSaisonaenderungFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel schon vorhanden ähnelt.
        /// </summary>
        internal static string ArtikelSchonVorhanden {
            get {
                return ResourceManager.GetString("ArtikelSchonVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern des bearbeiteten Artikels vorm Laden? / Vormerkung löschen? ähnelt.
        /// </summary>
        internal static string ArtikelSpeichernVormLaden {
            get {
                return ResourceManager.GetString("ArtikelSpeichernVormLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelstamm ähnelt.
        /// </summary>
        internal static string Artikelstamm {
            get {
                return ResourceManager.GetString("Artikelstamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelstammdaten ähnelt.
        /// </summary>
        internal static string Artikelstammdaten {
            get {
                return ResourceManager.GetString("Artikelstammdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelstamm und Bilder senden ähnelt.
        /// </summary>
        internal static string ArtikelstammUndBilderSender {
            get {
                return ResourceManager.GetString("ArtikelstammUndBilderSender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelsuche ähnelt.
        /// </summary>
        internal static string Artikelsuche {
            get {
                return ResourceManager.GetString("Artikelsuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelübernahme ähnelt.
        /// </summary>
        internal static string ArtikelUebernehmen {
            get {
                return ResourceManager.GetString("ArtikelUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ArtikelUndGroessenebene ähnelt.
        /// </summary>
        internal static string ArtikelUndGroessenebene {
            get {
                return ResourceManager.GetString("ArtikelUndGroessenebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel-Verkaufs-Kondition ähnelt.
        /// </summary>
        internal static string Artikelverkaufskonditionen {
            get {
                return ResourceManager.GetString("Artikelverkaufskonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Artikelverwaltung ähnelt.
        /// </summary>
        internal static string Artikelverwaltung {
            get {
                return ResourceManager.GetString("Artikelverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel werden angelegt ähnelt.
        /// </summary>
        internal static string ArtikelWerdenAngelegt {
            get {
                return ResourceManager.GetString("ArtikelWerdenAngelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel ist als Festpreis kalkuliert, hat des Artikelgrundpreis aber einen reduzierten Preis?\n\n----------------------------------------------------\nPreisformel: {0}
        ///\n----------------------------------------------------\n\nSoll der Grundpreis geändert werden?\n\nJa = Artikelgrundpreis auf LP setzen.
        ///Nein = Preisreduzierung ohne Ändern des Artikelgrundpreises. ähnelt.
        /// </summary>
        internal static string ArtikelWurdeAlsFestpreisDeklariertHatAberEinenReduziertenPreis {
            get {
                return ResourceManager.GetString("ArtikelWurdeAlsFestpreisDeklariertHatAberEinenReduziertenPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikel wurden erfolgreich angelegt ähnelt.
        /// </summary>
        internal static string ArtikelWurdenErfolgreichAngelegt {
            get {
                return ResourceManager.GetString("ArtikelWurdenErfolgreichAngelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel wurde nicht initialisiert ähnelt.
        /// </summary>
        internal static string ArtikelWurdeNichtInitialisiert {
            get {
                return ResourceManager.GetString("ArtikelWurdeNichtInitialisiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Atalanda direkt sichtbar ähnelt.
        /// </summary>
        internal static string Atalanda_direkt_sichtbar {
            get {
                return ResourceManager.GetString("Atalanda_direkt_sichtbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Atalanda direkt verkauf ähnelt.
        /// </summary>
        internal static string Atalanda_direkt_verkauf {
            get {
                return ResourceManager.GetString("Atalanda_direkt_verkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Attribute ähnelt.
        /// </summary>
        internal static string Attribute {
            get {
                return ResourceManager.GetString("Attribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AUB-Filter ähnelt.
        /// </summary>
        internal static string AUBFilter {
            get {
                return ResourceManager.GetString("AUBFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ändern ähnelt.
        /// </summary>
        internal static string AufAktuelleSaisonAendern {
            get {
                return ResourceManager.GetString("AufAktuelleSaisonAendern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf erledigt setzen ähnelt.
        /// </summary>
        internal static string AufErledigtSetzen {
            get {
                return ResourceManager.GetString("AufErledigtSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die auf 5 runden ähnelt.
        /// </summary>
        internal static string AufFuenfAbrunden {
            get {
                return ResourceManager.GetString("AufFuenfAbrunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufgeladen ähnelt.
        /// </summary>
        internal static string Aufgeladen {
            get {
                return ResourceManager.GetString("Aufgeladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf Grundlage der Einzelpreise ähnelt.
        /// </summary>
        internal static string AufGrundlageDerEinzelpreise {
            get {
                return ResourceManager.GetString("AufGrundlageDerEinzelpreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf Grundlage des Gesamtbrutto ähnelt.
        /// </summary>
        internal static string AufGrundlageDesGesamtbrutto {
            get {
                return ResourceManager.GetString("AufGrundlageDesGesamtbrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufheben ähnelt.
        /// </summary>
        internal static string Aufheben {
            get {
                return ResourceManager.GetString("Aufheben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lebenszeit ähnelt.
        /// </summary>
        internal static string AufLebenszeit {
            get {
                return ResourceManager.GetString("AufLebenszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufloesen ähnelt.
        /// </summary>
        internal static string Aufloesen {
            get {
                return ResourceManager.GetString("Aufloesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufruf ähnelt.
        /// </summary>
        internal static string Aufruf {
            get {
                return ResourceManager.GetString("Aufruf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufrunden ähnelt.
        /// </summary>
        internal static string Aufrunden {
            get {
                return ResourceManager.GetString("Aufrunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufrundung ähnelt.
        /// </summary>
        internal static string Aufrundung {
            get {
                return ResourceManager.GetString("Aufrundung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufschlag Brutto ähnelt.
        /// </summary>
        internal static string Aufschlag_Brutto {
            get {
                return ResourceManager.GetString("Aufschlag_Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufschlag Netto ähnelt.
        /// </summary>
        internal static string Aufschlag_Netto {
            get {
                return ResourceManager.GetString("Aufschlag_Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftraege ähnelt.
        /// </summary>
        internal static string Auftraege {
            get {
                return ResourceManager.GetString("Auftraege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftraege mit Sortiments-Gtin ähnelt.
        /// </summary>
        internal static string AuftraegeMitSortimentsGtin {
            get {
                return ResourceManager.GetString("AuftraegeMitSortimentsGtin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag konnte nicht erstellt werden ähnelt.
        /// </summary>
        internal static string Auftrag {
            get {
                return ResourceManager.GetString("Auftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrag kann nicht angelegt werden ähnelt.
        /// </summary>
        internal static string AuftragKannNichtAngelegtWerden {
            get {
                return ResourceManager.GetString("AuftragKannNichtAngelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsänderung ähnelt.
        /// </summary>
        internal static string Auftragsaenderung {
            get {
                return ResourceManager.GetString("Auftragsaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsbearbeitung ähnelt.
        /// </summary>
        internal static string Auftragsbearbeitung {
            get {
                return ResourceManager.GetString("Auftragsbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Auftragsaktualisierung war nicht erfolgreich
        ///
        ///Fehler: {0}. ähnelt.
        /// </summary>
        internal static string AuftragsbearbeitungAktualisierungsFehler {
            get {
                return ResourceManager.GetString("AuftragsbearbeitungAktualisierungsFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsbearbeitung Konfig ähnelt.
        /// </summary>
        internal static string AuftragsbearbeitungKonfig {
            get {
                return ResourceManager.GetString("AuftragsbearbeitungKonfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsbestätigung ähnelt.
        /// </summary>
        internal static string Auftragsbestaetigung {
            get {
                return ResourceManager.GetString("Auftragsbestaetigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AB ähnelt.
        /// </summary>
        internal static string Auftragsbestaetigung_Kurz {
            get {
                return ResourceManager.GetString("Auftragsbestaetigung_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AB anlegen ähnelt.
        /// </summary>
        internal static string AuftragsbestaetigungAnlegen {
            get {
                return ResourceManager.GetString("AuftragsbestaetigungAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AB erstellen ähnelt.
        /// </summary>
        internal static string AuftragsbestaetigungErstellen {
            get {
                return ResourceManager.GetString("AuftragsbestaetigungErstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragseigenschaft ähnelt.
        /// </summary>
        internal static string Auftragseigenschaft {
            get {
                return ResourceManager.GetString("Auftragseigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragshistorie ähnelt.
        /// </summary>
        internal static string Auftragshistorie {
            get {
                return ResourceManager.GetString("Auftragshistorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsnummer ähnelt.
        /// </summary>
        internal static string Auftragsnummer {
            get {
                return ResourceManager.GetString("Auftragsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsnummer bereits vorhanden ähnelt.
        /// </summary>
        internal static string Auftragsnummer_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Auftragsnummer_bereits_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsnummer des Lieferanten ähnelt.
        /// </summary>
        internal static string AuftragsnummerDesLieferanten {
            get {
                return ResourceManager.GetString("AuftragsnummerDesLieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsposition ähnelt.
        /// </summary>
        internal static string Auftragsposition {
            get {
                return ResourceManager.GetString("Auftragsposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragspositionen ähnelt.
        /// </summary>
        internal static string Auftragspositionen {
            get {
                return ResourceManager.GetString("Auftragspositionen", resourceCulture);
            }
        }
    }
}
