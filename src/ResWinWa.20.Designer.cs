#pragma warning disable 1591

namespace ElvoNex.Resourcen {
    internal partial class ResWinWa {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sollbestand per {stichtag} ähnelt.
        /// </summary>
        internal static string SollbestandPer {
            get {
                return ResourceManager.GetString("SollbestandPer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sollbestandsübernahme ähnelt.
        /// </summary>
        internal static string SollbestandUebernahme {
            get {
                return ResourceManager.GetString("SollbestandUebernahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die S / Bestand; ohne Zählung ähnelt.
        /// </summary>
        internal static string SollBOhneZaehlung {
            get {
                return ResourceManager.GetString("SollBOhneZaehlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die S/B per {Datum} ähnelt.
        /// </summary>
        internal static string SollBPer {
            get {
                return ResourceManager.GetString("SollBPer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soll Druck Job kopiert werden ähnelt.
        /// </summary>
        internal static string SollDruckJobKopiertWerden {
            get {
                return ResourceManager.GetString("SollDruckJobKopiertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weitere Listen müssen nun neu berechnet werden ähnelt.
        /// </summary>
        internal static string SollenDieListenNeuBerechnetWerden {
            get {
                return ResourceManager.GetString("SollenDieListenNeuBerechnetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalkulation ähnelt.
        /// </summary>
        internal static string SollKalkulation {
            get {
                return ResourceManager.GetString("SollKalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk ähnelt.
        /// </summary>
        internal static string SollKalkulation_kurz {
            get {
                return ResourceManager.GetString("SollKalkulation_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SVk ähnelt.
        /// </summary>
        internal static string SollVk {
            get {
                return ResourceManager.GetString("SollVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstige ähnelt.
        /// </summary>
        internal static string Sonstige {
            get {
                return ResourceManager.GetString("Sonstige", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstige Listen ähnelt.
        /// </summary>
        internal static string SonstigeListen {
            get {
                return ResourceManager.GetString("SonstigeListen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstiges ähnelt.
        /// </summary>
        internal static string Sonstiges {
            get {
                return ResourceManager.GetString("Sonstiges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstiges1 ähnelt.
        /// </summary>
        internal static string Sonstiges1 {
            get {
                return ResourceManager.GetString("Sonstiges1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstiges 1: ähnelt.
        /// </summary>
        internal static string Sonstiges1MitDoppelpunkt {
            get {
                return ResourceManager.GetString("Sonstiges1MitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstiges2 ähnelt.
        /// </summary>
        internal static string Sonstiges2 {
            get {
                return ResourceManager.GetString("Sonstiges2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sonstiges 2: ähnelt.
        /// </summary>
        internal static string Sonstiges2MitDoppelpunkt {
            get {
                return ResourceManager.GetString("Sonstiges2MitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sort. ähnelt.
        /// </summary>
        internal static string Sort {
            get {
                return ResourceManager.GetString("Sort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiert ähnelt.
        /// </summary>
        internal static string Sortiert {
            get {
                return ResourceManager.GetString("Sortiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortierung ähnelt.
        /// </summary>
        internal static string Sortierung {
            get {
                return ResourceManager.GetString("Sortierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortierung: Etiketten ähnelt.
        /// </summary>
        internal static string SortierungEtiketten {
            get {
                return ResourceManager.GetString("SortierungEtiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortierung: Lieferscheine ähnelt.
        /// </summary>
        internal static string SortierungLieferscheine {
            get {
                return ResourceManager.GetString("SortierungLieferscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortierung: Preismodul ähnelt.
        /// </summary>
        internal static string SortierungPreismodul {
            get {
                return ResourceManager.GetString("SortierungPreismodul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiment ähnelt.
        /// </summary>
        internal static string Sortiment {
            get {
                return ResourceManager.GetString("Sortiment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiment abrunden ähnelt.
        /// </summary>
        internal static string SortimentAbrunden {
            get {
                return ResourceManager.GetString("SortimentAbrunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiment aufrunden ähnelt.
        /// </summary>
        internal static string SortimentAufrunden {
            get {
                return ResourceManager.GetString("SortimentAufrunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiment bzw. Grössen auswählen ähnelt.
        /// </summary>
        internal static string SortimentAuswaehlen {
            get {
                return ResourceManager.GetString("SortimentAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimente ähnelt.
        /// </summary>
        internal static string Sortimente {
            get {
                return ResourceManager.GetString("Sortimente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimente sichtbar ähnelt.
        /// </summary>
        internal static string SortimenteSichtbar {
            get {
                return ResourceManager.GetString("SortimenteSichtbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimente zur Eingabe verwenden ähnelt.
        /// </summary>
        internal static string SortimenteZurEingabeVerwenden {
            get {
                return ResourceManager.GetString("SortimenteZurEingabeVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SortimentGD ähnelt.
        /// </summary>
        internal static string SortimentGd {
            get {
                return ResourceManager.GetString("SortimentGd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimentsbestellung ähnelt.
        /// </summary>
        internal static string Sortimentsbestellung {
            get {
                return ResourceManager.GetString("Sortimentsbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiments-EAN benutzen ähnelt.
        /// </summary>
        internal static string SortimentsEanBenutzen {
            get {
                return ResourceManager.GetString("SortimentsEanBenutzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimentseinstellungen ähnelt.
        /// </summary>
        internal static string Sortimentseinstellungen {
            get {
                return ResourceManager.GetString("Sortimentseinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimentsgröße ähnelt.
        /// </summary>
        internal static string Sortimentsgroesse {
            get {
                return ResourceManager.GetString("Sortimentsgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimentskennzeichen ähnelt.
        /// </summary>
        internal static string Sortimentskennzeichen {
            get {
                return ResourceManager.GetString("Sortimentskennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;keine&gt; ähnelt.
        /// </summary>
        internal static string SortimentskennzeichenBezeichnung {
            get {
                return ResourceManager.GetString("SortimentskennzeichenBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucken nicht möglich, unzulässiges Sortimentskennzeichen ähnelt.
        /// </summary>
        internal static string SortimentskennzeichenFehler {
            get {
                return ResourceManager.GetString("SortimentskennzeichenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeige Sortiment ähnelt.
        /// </summary>
        internal static string SortimentskennzeichenKurz {
            get {
                return ResourceManager.GetString("SortimentskennzeichenKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die keines ähnelt.
        /// </summary>
        internal static string SortimentskennzeichenNummer {
            get {
                return ResourceManager.GetString("SortimentskennzeichenNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortimentsmanager ähnelt.
        /// </summary>
        internal static string Sortimentsmanager {
            get {
                return ResourceManager.GetString("Sortimentsmanager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spalten ähnelt.
        /// </summary>
        internal static string Spalten {
            get {
                return ResourceManager.GetString("Spalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spaltendefinitionen ähnelt.
        /// </summary>
        internal static string Spaltendefinitionen {
            get {
                return ResourceManager.GetString("Spaltendefinitionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spalte &apos;weitere&apos; bei Auswahl der Artikelsuche anzeigen ähnelt.
        /// </summary>
        internal static string SpalteWeiteBeiAuswahlDerArtikelsucheAnzeigen {
            get {
                return ResourceManager.GetString("SpalteWeiteBeiAuswahlDerArtikelsucheAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne ähnelt.
        /// </summary>
        internal static string Spanne {
            get {
                return ResourceManager.GetString("Spanne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne (Brutto) ähnelt.
        /// </summary>
        internal static string Spanne_Brutto {
            get {
                return ResourceManager.GetString("Spanne_Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne (Netto) ähnelt.
        /// </summary>
        internal static string Spanne_Netto {
            get {
                return ResourceManager.GetString("Spanne_Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne in % ähnelt.
        /// </summary>
        internal static string SpanneInProzent {
            get {
                return ResourceManager.GetString("SpanneInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sparkasse ähnelt.
        /// </summary>
        internal static string Sparkasse {
            get {
                return ResourceManager.GetString("Sparkasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spartoo ähnelt.
        /// </summary>
        internal static string Spartoo {
            get {
                return ResourceManager.GetString("Spartoo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spediteur ähnelt.
        /// </summary>
        internal static string Spedition {
            get {
                return ResourceManager.GetString("Spedition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speditionen ähnelt.
        /// </summary>
        internal static string Speditionen {
            get {
                return ResourceManager.GetString("Speditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern ähnelt.
        /// </summary>
        internal static string Speichern {
            get {
                return ResourceManager.GetString("Speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern der Warengruppe nicht möglich ähnelt.
        /// </summary>
        internal static string SpeichernWarengruppeNichtMoeglich {
            get {
                return ResourceManager.GetString("SpeichernWarengruppeNichtMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Übergabe der Preisänderungen an das/die Filialsystem/e erfolgt, indem für jede anzupassende Filiale eine geplante Aufgabe angelegt werden.
        ///Diese Aufgaben werden mit den folgenden Einstellungen gestartet: ähnelt.
        /// </summary>
        internal static string SpeicherungVonPreisaenderungAlsGeplanteAufgaben {
            get {
                return ResourceManager.GetString("SpeicherungVonPreisaenderungAlsGeplanteAufgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sperren ähnelt.
        /// </summary>
        internal static string Sperren {
            get {
                return ResourceManager.GetString("Sperren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sponsor ähnelt.
        /// </summary>
        internal static string Sponsor {
            get {
                return ResourceManager.GetString("Sponsor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sponsoren ähnelt.
        /// </summary>
        internal static string Sponsoren {
            get {
                return ResourceManager.GetString("Sponsoren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sponsoren bearbeiten ähnelt.
        /// </summary>
        internal static string SponsorenBearbeiten {
            get {
                return ResourceManager.GetString("SponsorenBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sponsoren müssen noch dem Beleg zugeordnet werden ähnelt.
        /// </summary>
        internal static string SponsorenFuerDenBeleg {
            get {
                return ResourceManager.GetString("SponsorenFuerDenBeleg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sponsoren verwalten ähnelt.
        /// </summary>
        internal static string SponsorenVerwalten {
            get {
                return ResourceManager.GetString("SponsorenVerwalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sponsoring ähnelt.
        /// </summary>
        internal static string Sponsoring {
            get {
                return ResourceManager.GetString("Sponsoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sport ähnelt.
        /// </summary>
        internal static string Sport {
            get {
                return ResourceManager.GetString("Sport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sport2000 ähnelt.
        /// </summary>
        internal static string Sport2000 {
            get {
                return ResourceManager.GetString("Sport2000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprachcode ähnelt.
        /// </summary>
        internal static string Sprachcode {
            get {
                return ResourceManager.GetString("Sprachcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache ähnelt.
        /// </summary>
        internal static string Sprache {
            get {
                return ResourceManager.GetString("Sprache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache fehlt ähnelt.
        /// </summary>
        internal static string SpracheFehlt {
            get {
                return ResourceManager.GetString("SpracheFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprache zu lang ähnelt.
        /// </summary>
        internal static string SpracheZulang {
            get {
                return ResourceManager.GetString("SpracheZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In Summe gibt es negative Bestände - in den Bestandslisten werden aber nur negative Stellbände angezeigt! ähnelt.
        /// </summary>
        internal static string SpSwrInvAbgleich_InSummeNegativeBestaendeVorhanden {
            get {
                return ResourceManager.GetString("SpSwrInvAbgleich_InSummeNegativeBestaendeVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieser Inventurbereich wurde bereits abgeglichen!\r\n\r\nBitte helfen Sie uns, solche Vorkommnisse aufzuklären, kontaktieren Sie dazu bitte Ihren Berater über die Supportzentrale! ähnelt.
        /// </summary>
        internal static string SpSwrInvAktualisiereSollbestand_BereichWurdeBereitsAbgeglichen {
            get {
                return ResourceManager.GetString("SpSwrInvAktualisiereSollbestand_BereichWurdeBereitsAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In Summe gibt es negative Bestände - in den Bestandslisten werden aber nur positive Bestände angezeigt! ähnelt.
        /// </summary>
        internal static string SpSwrInvDifferenzbearbeitungDifferenzenBuchen_InSummeNegativeBestaendeVorhanden {
            get {
                return ResourceManager.GetString("SpSwrInvDifferenzbearbeitungDifferenzenBuchen_InSummeNegativeBestaendeVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verschlüsselung ähnelt.
        /// </summary>
        internal static string SslVerschluesselung {
            get {
                return ResourceManager.GetString("SslVerschluesselung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stadt ähnelt.
        /// </summary>
        internal static string Stadt {
            get {
                return ResourceManager.GetString("Stadt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stadt für Spam Postfach ähnelt.
        /// </summary>
        internal static string StadtFuerPostfach {
            get {
                return ResourceManager.GetString("StadtFuerPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage bis ähnelt.
        /// </summary>
        internal static string StaffelBisTage {
            get {
                return ResourceManager.GetString("StaffelBisTage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stamm ähnelt.
        /// </summary>
        internal static string Stamm {
            get {
                return ResourceManager.GetString("Stamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stammdaten ähnelt.
        /// </summary>
        internal static string Stammdaten {
            get {
                return ResourceManager.GetString("Stammdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stammdaten-Import ähnelt.
        /// </summary>
        internal static string StammDatenImport {
            get {
                return ResourceManager.GetString("StammDatenImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benötigte Stammdaten werden angelegt ähnelt.
        /// </summary>
        internal static string StammdatenWerdenAngelegt {
            get {
                return ResourceManager.GetString("StammdatenWerdenAngelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stammfiliale ähnelt.
        /// </summary>
        internal static string Stammfiliale {
            get {
                return ResourceManager.GetString("Stammfiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standard ähnelt.
        /// </summary>
        internal static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinweis! Das Quellverzeichnis bei Standardbridge enthält kein Bilder-Verzeichnis! ähnelt.
        /// </summary>
        internal static string StandardbridgeBilderVerzeichnisIstNichtvorhanden {
            get {
                return ResourceManager.GetString("StandardbridgeBilderVerzeichnisIstNichtvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standardbuchungsfiliale ähnelt.
        /// </summary>
        internal static string Standardbuchungsfiliale {
            get {
                return ResourceManager.GetString("Standardbuchungsfiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standardhierarchie ähnelt.
        /// </summary>
        internal static string StandardHierarchie {
            get {
                return ResourceManager.GetString("StandardHierarchie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standardtextbausteine ähnelt.
        /// </summary>
        internal static string Standardtextbausteine {
            get {
                return ResourceManager.GetString("Standardtextbausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standardbild nie übertragen ähnelt.
        /// </summary>
        internal static string StandartBildNieUebertragen {
            get {
                return ResourceManager.GetString("StandartBildNieUebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standardbild übertragen, wenn kein anderes vorhanden ist ähnelt.
        /// </summary>
        internal static string StandartBildUebertragenWennKeinAnderesVorhanden {
            get {
                return ResourceManager.GetString("StandartBildUebertragenWennKeinAnderesVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start ähnelt.
        /// </summary>
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Starten ähnelt.
        /// </summary>
        internal static string Starten {
            get {
                return ResourceManager.GetString("Starten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start Etikett ähnelt.
        /// </summary>
        internal static string StartEtikett {
            get {
                return ResourceManager.GetString("StartEtikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett der letzten gedruckten Position kann nicht mehr bestimmt werden, Etikett-Verlauf beginnt wieder bei 1 ähnelt.
        /// </summary>
        internal static string StartetikettGroesserEinsIstnichtMoeglich {
            get {
                return ResourceManager.GetString("StartetikettGroesserEinsIstnichtMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die beginnt mit ähnelt.
        /// </summary>
        internal static string StartetMit {
            get {
                return ResourceManager.GetString("StartetMit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die vom Startgeld muss immer ein Betrag positiv eingegeben werden ähnelt.
        /// </summary>
        internal static string Startgeldfehler {
            get {
                return ResourceManager.GetString("Startgeldfehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Startnummer ähnelt.
        /// </summary>
        internal static string Startnummer {
            get {
                return ResourceManager.GetString("Startnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status ähnelt.
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Direkt ähnelt.
        /// </summary>
        internal static string StatusDirekt {
            get {
                return ResourceManager.GetString("StatusDirekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die empfangen ähnelt.
        /// </summary>
        internal static string StatusEmpfangen {
            get {
                return ResourceManager.GetString("StatusEmpfangen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die erfasst ähnelt.
        /// </summary>
        internal static string Statuserfasst {
            get {
                return ResourceManager.GetString("Statuserfasst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kunde ähnelt.
        /// </summary>
        internal static string StatusKunde {
            get {
                return ResourceManager.GetString("StatusKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lieferant ähnelt.
        /// </summary>
        internal static string StatusLieferant {
            get {
                return ResourceManager.GetString("StatusLieferant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Status: ähnelt.
        /// </summary>
        internal static string StatusMitDoppelpunkt {
            get {
                return ResourceManager.GetString("StatusMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offen ähnelt.
        /// </summary>
        internal static string StatusOffen {
            get {
                return ResourceManager.GetString("StatusOffen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Storniert ähnelt.
        /// </summary>
        internal static string StatusStorniert {
            get {
                return ResourceManager.GetString("StatusStorniert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer ähnelt.
        /// </summary>
        internal static string StatusTransfer {
            get {
                return ResourceManager.GetString("StatusTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versand ähnelt.
        /// </summary>
        internal static string StatusVersand {
            get {
                return ResourceManager.GetString("StatusVersand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stellen ähnelt.
        /// </summary>
        internal static string Stellen {
            get {
                return ResourceManager.GetString("Stellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stellen: Farb-ID ähnelt.
        /// </summary>
        internal static string StellenFarbId {
            get {
                return ResourceManager.GetString("StellenFarbId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie den Zahlungsempfänger ein.\r\n\r\nBitte geben Sie den Verwendungszweck ein ähnelt.
        /// </summary>
        internal static string StellenZahlungsempfaengerUndStellenVerwendungszweck {
            get {
                return ResourceManager.GetString("StellenZahlungsempfaengerUndStellenVerwendungszweck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stellig ähnelt.
        /// </summary>
        internal static string Stellig {
            get {
                return ResourceManager.GetString("Stellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuer ähnelt.
        /// </summary>
        internal static string Steuer {
            get {
                return ResourceManager.GetString("Steuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuernummer ähnelt.
        /// </summary>
        internal static string Steuernummer {
            get {
                return ResourceManager.GetString("Steuernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuersatz ähnelt.
        /// </summary>
        internal static string Steuersatz {
            get {
                return ResourceManager.GetString("Steuersatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag ähnelt.
        /// </summary>
        internal static string Stichtag {
            get {
                return ResourceManager.GetString("Stichtag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag anlegen ähnelt.
        /// </summary>
        internal static string StichtagAnlegen {
            get {
                return ResourceManager.GetString("StichtagAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag, der geändert werden soll, wurde bereits durchgeführt ähnelt.
        /// </summary>
        internal static string StichtagBereitsDuchgeführt {
            get {
                return ResourceManager.GetString("StichtagBereitsDuchgeführt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag durchführen ähnelt.
        /// </summary>
        internal static string StichtagDurchfuehren {
            get {
                return ResourceManager.GetString("StichtagDurchfuehren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag wurde erfolgreich für das/die Inventurdatum/-data durchgeführt ähnelt.
        /// </summary>
        internal static string StichtagDurchgefuehrt {
            get {
                return ResourceManager.GetString("StichtagDurchgefuehrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string StichtagKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("StichtagKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag laden ähnelt.
        /// </summary>
        internal static string StichtagLaden {
            get {
                return ResourceManager.GetString("StichtagLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stichtag liegt in der Zukunft. Inventuren können erst am Jahresende abgeglichen werden. ähnelt.
        /// </summary>
        internal static string StichtagLiegtInDerZukunft {
            get {
                return ResourceManager.GetString("StichtagLiegtInDerZukunft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stornieren ähnelt.
        /// </summary>
        internal static string Stornieren {
            get {
                return ResourceManager.GetString("Stornieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Storniert ähnelt.
        /// </summary>
        internal static string Storniert {
            get {
                return ResourceManager.GetString("Storniert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stornierungen ähnelt.
        /// </summary>
        internal static string Stornierungen {
            get {
                return ResourceManager.GetString("Stornierungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stornorechn. ähnelt.
        /// </summary>
        internal static string Stornorechnung_Kurz {
            get {
                return ResourceManager.GetString("Stornorechnung_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Storno Rechnungsbetrag: ähnelt.
        /// </summary>
        internal static string StornoRechnungsbetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("StornoRechnungsbetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Storno Wareneingang ähnelt.
        /// </summary>
        internal static string StornoWareneingang {
            get {
                return ResourceManager.GetString("StornoWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Strasse ähnelt.
        /// </summary>
        internal static string Strasse {
            get {
                return ResourceManager.GetString("Strasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Strasse, Hausnummer ähnelt.
        /// </summary>
        internal static string StrasseHausnummer {
            get {
                return ResourceManager.GetString("StrasseHausnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blau-Schwarz ähnelt.
        /// </summary>
        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weiß-Grau-Schwarz ähnelt.
        /// </summary>
        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stueck ähnelt.
        /// </summary>
        internal static string Stueck {
            get {
                return ResourceManager.GetString("Stueck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stufe I ähnelt.
        /// </summary>
        internal static string Stufe1 {
            get {
                return ResourceManager.GetString("Stufe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stufe II ähnelt.
        /// </summary>
        internal static string Stufe2 {
            get {
                return ResourceManager.GetString("Stufe2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stufe III ähnelt.
        /// </summary>
        internal static string Stufe3 {
            get {
                return ResourceManager.GetString("Stufe3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Std. ähnelt.
        /// </summary>
        internal static string Stunden {
            get {
                return ResourceManager.GetString("Stunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stundenfrequenz ähnelt.
        /// </summary>
        internal static string Stundenfrequenz {
            get {
                return ResourceManager.GetString("Stundenfrequenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche ähnelt.
        /// </summary>
        internal static string Suche {
            get {
                return ResourceManager.GetString("Suche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suchen im zentralen Artikelstamm ähnelt.
        /// </summary>
        internal static string SucheImZentralenArtikelstamm {
            get {
                return ResourceManager.GetString("SucheImZentralenArtikelstamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuanlage falls nichts ähnelt.
        /// </summary>
        internal static string SucheNeuanlage {
            get {
                return ResourceManager.GetString("SucheNeuanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Suche starten ähnelt.
        /// </summary>
        internal static string SucheStarten {
            get {
                return ResourceManager.GetString("SucheStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sum ähnelt.
        /// </summary>
        internal static string SumKurz {
            get {
                return ResourceManager.GetString("SumKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe ähnelt.
        /// </summary>
        internal static string Summe {
            get {
                return ResourceManager.GetString("Summe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe (EK netto) ähnelt.
        /// </summary>
        internal static string Summe_Ek_netto {
            get {
                return ResourceManager.GetString("Summe_Ek_netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe ist in der Spalte %1 (%2) ist über 100 Prozent! ähnelt.
        /// </summary>
        internal static string Summe_ist_ueber_100_Prozent {
            get {
                return ResourceManager.GetString("Summe_ist_ueber_100_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Σ ähnelt.
        /// </summary>
        internal static string Summe_Symbol {
            get {
                return ResourceManager.GetString("Summe_Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe inklusiv Mwst ähnelt.
        /// </summary>
        internal static string SummeInklusivMwst {
            get {
                return ResourceManager.GetString("SummeInklusivMwst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lsrnr. ähnelt.
        /// </summary>
        internal static string SummeLieferscheinnr {
            get {
                return ResourceManager.GetString("SummeLieferscheinnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe Menge ähnelt.
        /// </summary>
        internal static string SummeMenge {
            get {
                return ResourceManager.GetString("SummeMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe: ähnelt.
        /// </summary>
        internal static string SummeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("SummeMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summen ähnelt.
        /// </summary>
        internal static string Summen {
            get {
                return ResourceManager.GetString("Summen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summenbericht ähnelt.
        /// </summary>
        internal static string Summenbericht {
            get {
                return ResourceManager.GetString("Summenbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summenebene ähnelt.
        /// </summary>
        internal static string Summenebene {
            get {
                return ResourceManager.GetString("Summenebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summen im Belegkopf wurden nicht verändert ähnelt.
        /// </summary>
        internal static string SummenimBelegkopfNichtVerändert {
            get {
                return ResourceManager.GetString("SummenimBelegkopfNichtVerändert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summenkachel ähnelt.
        /// </summary>
        internal static string SummenKachel {
            get {
                return ResourceManager.GetString("SummenKachel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summenliste ähnelt.
        /// </summary>
        internal static string Summenliste {
            get {
                return ResourceManager.GetString("Summenliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisverlust ähnelt.
        /// </summary>
        internal static string SummePreisverlust {
            get {
                return ResourceManager.GetString("SummePreisverlust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Summe?symbol ähnelt.
        /// </summary>
        internal static string SummeSymbol {
            get {
                return ResourceManager.GetString("SummeSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summenüberschrift ähnelt.
        /// </summary>
        internal static string SummeUeberschrift {
            get {
                return ResourceManager.GetString("SummeUeberschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkAkt ähnelt.
        /// </summary>
        internal static string SummeVkAkt {
            get {
                return ResourceManager.GetString("SummeVkAkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkMp ähnelt.
        /// </summary>
        internal static string SummeVkMp {
            get {
                return ResourceManager.GetString("SummeVkMp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkRedu ähnelt.
        /// </summary>
        internal static string SummeVkRedu {
            get {
                return ResourceManager.GetString("SummeVkRedu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Supplychain ähnelt.
        /// </summary>
        internal static string SupplyChain {
            get {
                return ResourceManager.GetString("SupplyChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SWIFT ähnelt.
        /// </summary>
        internal static string SWIFT {
            get {
                return ResourceManager.GetString("SWIFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die System ähnelt.
        /// </summary>
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Systemberechtigungen ähnelt.
        /// </summary>
        internal static string Systemberechtigungen {
            get {
                return ResourceManager.GetString("Systemberechtigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tabelle ähnelt.
        /// </summary>
        internal static string Tabelle {
            get {
                return ResourceManager.GetString("Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen ähnelt.
        /// </summary>
        internal static string TabelleFunktionen {
            get {
                return ResourceManager.GetString("TabelleFunktionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Täglich ähnelt.
        /// </summary>
        internal static string Taeglich {
            get {
                return ResourceManager.GetString("Taeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Täglich prüfen ähnelt.
        /// </summary>
        internal static string TaeglichPruefen {
            get {
                return ResourceManager.GetString("TaeglichPruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag ähnelt.
        /// </summary>
        internal static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag bis ähnelt.
        /// </summary>
        internal static string TagBis {
            get {
                return ResourceManager.GetString("TagBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage ähnelt.
        /// </summary>
        internal static string Tage {
            get {
                return ResourceManager.GetString("Tage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagen ähnelt.
        /// </summary>
        internal static string Tagen {
            get {
                return ResourceManager.GetString("Tagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage nach der ähnelt.
        /// </summary>
        internal static string TageNachDer {
            get {
                return ResourceManager.GetString("TageNachDer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage nach  Fälligkeit ähnelt.
        /// </summary>
        internal static string TageNachFaelligkeit {
            get {
                return ResourceManager.GetString("TageNachFaelligkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage nach Rechnungsstellung wird der Rechnungsbetrag fällig ähnelt.
        /// </summary>
        internal static string TageNachRechnungsstellungWirdDerRechnungsbetragFaellig {
            get {
                return ResourceManager.GetString("TageNachRechnungsstellungWirdDerRechnungsbetragFaellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage von der Bestellung bis die Ware geliefert wird ähnelt.
        /// </summary>
        internal static string TagenGeliefertWerden {
            get {
                return ResourceManager.GetString("TagenGeliefertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesbericht ähnelt.
        /// </summary>
        internal static string Tagesbericht {
            get {
                return ResourceManager.GetString("Tagesbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesberichte ähnelt.
        /// </summary>
        internal static string Tagesberichte {
            get {
                return ResourceManager.GetString("Tagesberichte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesumsätze ähnelt.
        /// </summary>
        internal static string TagesUmsaetze {
            get {
                return ResourceManager.GetString("TagesUmsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesumsatz ähnelt.
        /// </summary>
        internal static string TagesUmsatz {
            get {
                return ResourceManager.GetString("TagesUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %1 Tage überschritten ähnelt.
        /// </summary>
        internal static string TageUeberschritten {
            get {
                return ResourceManager.GetString("TageUeberschritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag von ähnelt.
        /// </summary>
        internal static string TagVon {
            get {
                return ResourceManager.GetString("TagVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tamaris ähnelt.
        /// </summary>
        internal static string Tamaris {
            get {
                return ResourceManager.GetString("Tamaris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Taschen ähnelt.
        /// </summary>
        internal static string Taschen {
            get {
                return ResourceManager.GetString("Taschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TeilEIK ähnelt.
        /// </summary>
        internal static string TeilEingeloest {
            get {
                return ResourceManager.GetString("TeilEingeloest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die teilerledigt ähnelt.
        /// </summary>
        internal static string Teilerledigt {
            get {
                return ResourceManager.GetString("Teilerledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TEILGEDRUCKT ähnelt.
        /// </summary>
        internal static string Teilgedruckt {
            get {
                return ResourceManager.GetString("Teilgedruckt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Teilmenge muss größer „0“ sein! ähnelt.
        /// </summary>
        internal static string TeilmengeGroesser0 {
            get {
                return ResourceManager.GetString("TeilmengeGroesser0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Teilmenge eines Artikels darf die definierte Menge einer Aktion nicht übersteigen. -&gt; Gesamtmenge wurde überschritten. ähnelt.
        /// </summary>
        internal static string TeilmengeZuGross {
            get {
                return ResourceManager.GetString("TeilmengeZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Teilmenge eines Artikels muss minddestens der Verpackungseinheit entsprechen. -&gt; Gesamtmenge wurde nicht ganz erreicht. ähnelt.
        /// </summary>
        internal static string TeilmengeZuKlein {
            get {
                return ResourceManager.GetString("TeilmengeZuKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teilweise abgeglichen ähnelt.
        /// </summary>
        internal static string TeilweiseAbgeglichen {
            get {
                return ResourceManager.GetString("TeilweiseAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefax ähnelt.
        /// </summary>
        internal static string Telefax {
            get {
                return ResourceManager.GetString("Telefax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefon ähnelt.
        /// </summary>
        internal static string Telefon {
            get {
                return ResourceManager.GetString("Telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tel. ähnelt.
        /// </summary>
        internal static string Telefon_Kurz {
            get {
                return ResourceManager.GetString("Telefon_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tel. / Mobiltelefon ähnelt.
        /// </summary>
        internal static string TelefonMobiltelefon {
            get {
                return ResourceManager.GetString("TelefonMobiltelefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Terminserie ähnelt.
        /// </summary>
        internal static string Terminserie {
            get {
                return ResourceManager.GetString("Terminserie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test ähnelt.
        /// </summary>
        internal static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test-BLZ ähnelt.
        /// </summary>
        internal static string Test_BLZ {
            get {
                return ResourceManager.GetString("Test_BLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test-Inhaber ähnelt.
        /// </summary>
        internal static string Test_Inhaber {
            get {
                return ResourceManager.GetString("Test_Inhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test-Konto ähnelt.
        /// </summary>
        internal static string Test_Konto {
            get {
                return ResourceManager.GetString("Test_Konto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbaustein für Testmailversand existiert nicht ähnelt.
        /// </summary>
        internal static string TestbausteinExistiertNicht {
            get {
                return ResourceManager.GetString("TestbausteinExistiertNicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Mail wurde aus dem FENNEBEX-System generiert. ähnelt.
        /// </summary>
        internal static string TestEmailText {
            get {
                return ResourceManager.GetString("TestEmailText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Testmail des FENNEBEX ähnelt.
        /// </summary>
        internal static string TestEmailTitel {
            get {
                return ResourceManager.GetString("TestEmailTitel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text ähnelt.
        /// </summary>
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine ähnelt.
        /// </summary>
        internal static string TextBausteine {
            get {
                return ResourceManager.GetString("TextBausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine: Belegart und -mahnung ähnelt.
        /// </summary>
        internal static string TextbausteineBelegartUndMahnung {
            get {
                return ResourceManager.GetString("TextbausteineBelegartUndMahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ValutaDatum ähnelt.
        /// </summary>
        internal static string Textbausteinneuschluessel_Anfang {
            get {
                return ResourceManager.GetString("Textbausteinneuschluessel_Anfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SummeDerMahnSpesen ähnelt.
        /// </summary>
        internal static string Textbausteinneuschluessel_Ende {
            get {
                return ResourceManager.GetString("Textbausteinneuschluessel_Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Texteingabe ähnelt.
        /// </summary>
        internal static string Texteingabe {
            get {
                return ResourceManager.GetString("Texteingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Beraterdruck ähnelt.
        /// </summary>
        internal static string TextFuerBeraterdruck {
            get {
                return ResourceManager.GetString("TextFuerBeraterdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Etikett ähnelt.
        /// </summary>
        internal static string TextFuerEtikett {
            get {
                return ResourceManager.GetString("TextFuerEtikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Zusatzpreise ähnelt.
        /// </summary>
        internal static string TextFuerZusatzpreise {
            get {
                return ResourceManager.GetString("TextFuerZusatzpreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die T, wenn Datum + Zeit ähnelt.
        /// </summary>
        internal static string TFuerDatumZeit {
            get {
                return ResourceManager.GetString("TFuerDatumZeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tiefe ähnelt.
        /// </summary>
        internal static string Tiefe {
            get {
                return ResourceManager.GetString("Tiefe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel ähnelt.
        /// </summary>
        internal static string Titel {
            get {
                return ResourceManager.GetString("Titel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TLS ähnelt.
        /// </summary>
        internal static string TLS {
            get {
                return ResourceManager.GetString("TLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verschlüsselung (TLS) ähnelt.
        /// </summary>
        internal static string TlsVerschluesselung {
            get {
                return ResourceManager.GetString("TlsVerschluesselung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die To Be Dressed ähnelt.
        /// </summary>
        internal static string ToBeDressed {
            get {
                return ResourceManager.GetString("ToBeDressed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tools ähnelt.
        /// </summary>
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TopShoe ähnelt.
        /// </summary>
        internal static string TopShoe {
            get {
                return ResourceManager.GetString("TopShoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR ähnelt.
        /// </summary>
        internal static string TOR {
            get {
                return ResourceManager.GetString("TOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tor-Delta ähnelt.
        /// </summary>
        internal static string TorDelta {
            get {
                return ResourceManager.GetString("TorDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tor/Prof. ähnelt.
        /// </summary>
        internal static string TorProfMitSlash {
            get {
                return ResourceManager.GetString("TorProfMitSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Länge des Trademark muss kleiner als fünfzig sein ähnelt.
        /// </summary>
        internal static string TrademarkZuLang {
            get {
                return ResourceManager.GetString("TrademarkZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transaktionsnummer ähnelt.
        /// </summary>
        internal static string Transaktionsnummer {
            get {
                return ResourceManager.GetString("Transaktionsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer ähnelt.
        /// </summary>
        internal static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warentransfer ähnelt.
        /// </summary>
        internal static string Transfer_lang {
            get {
                return ResourceManager.GetString("Transfer_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferbestand ähnelt.
        /// </summary>
        internal static string Transferbestand {
            get {
                return ResourceManager.GetString("Transferbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer Buchen ähnelt.
        /// </summary>
        internal static string TransferBuchen {
            get {
                return ResourceManager.GetString("TransferBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferkonto ähnelt.
        /// </summary>
        internal static string Transferkonto {
            get {
                return ResourceManager.GetString("Transferkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferlisten ähnelt.
        /// </summary>
        internal static string Transferlisten {
            get {
                return ResourceManager.GetString("Transferlisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der angegebene Transferpfad existiert nicht! ähnelt.
        /// </summary>
        internal static string TransferpfadIstNichtvorhanden {
            get {
                return ResourceManager.GetString("TransferpfadIstNichtvorhanden", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
