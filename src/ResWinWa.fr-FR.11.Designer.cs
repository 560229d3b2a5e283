namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie Ihre .ResX-Datei und führen Sie ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_fr_FR {
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Piktogramme% ähnelt.
        /// </summary>
        internal static string Piktogramme {
            get {
                return ResourceManager.GetString("Piktogramme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pikto Handel ähnelt.
        /// </summary>
        internal static string PiktoIa {
            get {
                return ResourceManager.GetString("PiktoIa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pikto Handel-Bergen ähnelt.
        /// </summary>
        internal static string PiktoIab {
            get {
                return ResourceManager.GetString("PiktoIab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PiktoProf-Profi ähnelt.
        /// </summary>
        internal static string PiktoProf {
            get {
                return ResourceManager.GetString("PiktoProf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PiktoRoh Ware ähnelt.
        /// </summary>
        internal static string PiktoRoh {
            get {
                return ResourceManager.GetString("PiktoRoh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PiktoSA-Saison ähnelt.
        /// </summary>
        internal static string PiktoSa {
            get {
                return ResourceManager.GetString("PiktoSa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PiktoTor Clean-Out ähnelt.
        /// </summary>
        internal static string PiktoTor {
            get {
                return ResourceManager.GetString("PiktoTor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plan als Vorlage ähnelt.
        /// </summary>
        internal static string Plan_als_Vorlage {
            get {
                return ResourceManager.GetString("Plan_als_Vorlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plan Saison ähnelt.
        /// </summary>
        internal static string Plan_Saison {
            get {
                return ResourceManager.GetString("Plan_Saison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Tatsächlich VK-Plans ähnelt.
        /// </summary>
        internal static string Plan_VK_Ist {
            get {
                return ResourceManager.GetString("Plan_VK_Ist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plankalkulation ähnelt.
        /// </summary>
        internal static string PlanKalkulation {
            get {
                return ResourceManager.GetString("PlanKalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Planungsparameter ähnelt.
        /// </summary>
        internal static string Planungsparameter {
            get {
                return ResourceManager.GetString("Planungsparameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Planungsvorgabe ähnelt.
        /// </summary>
        internal static string PlanVorgaben {
            get {
                return ResourceManager.GetString("PlanVorgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Umsatz Plan Werte ähnelt.
        /// </summary>
        internal static string PlanwerteUmsatz {
            get {
                return ResourceManager.GetString("PlanwerteUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Bitte wählen Sie eine Zeile Plan ähnelt.
        /// </summary>
        internal static string Planzeile_auswaehlen {
            get {
                return ResourceManager.GetString("Planzeile_auswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Container für Layout ähnelt.
        /// </summary>
        internal static string PlatzhalterFuerGestaltung {
            get {
                return ResourceManager.GetString("PlatzhalterFuerGestaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plus ähnelt.
        /// </summary>
        internal static string Plus {
            get {
                return ResourceManager.GetString("Plus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Vorschusskasse überzähligen ähnelt.
        /// </summary>
        internal static string PlusAnzahlung {
            get {
                return ResourceManager.GetString("PlusAnzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Cash Out ähnelt.
        /// </summary>
        internal static string PlusBarausgaben {
            get {
                return ResourceManager.GetString("PlusBarausgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Bargeld-Einlage ähnelt.
        /// </summary>
        internal static string PlusBareinlage {
            get {
                return ResourceManager.GetString("PlusBareinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ausweispflicht Geld ähnelt.
        /// </summary>
        internal static string PlusBelegzahlung {
            get {
                return ResourceManager.GetString("PlusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Sodexo ähnelt.
        /// </summary>
        internal static string PlusGutschein {
            get {
                return ResourceManager.GetString("PlusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Warengutschein ähnelt.
        /// </summary>
        internal static string PlusGutschrift {
            get {
                return ResourceManager.GetString("PlusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Kartengutschrift ähnelt.
        /// </summary>
        internal static string PlusKartengutschrift {
            get {
                return ResourceManager.GetString("PlusKartengutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Kassendifferenz ähnelt.
        /// </summary>
        internal static string PlusKassendifferenz {
            get {
                return ResourceManager.GetString("PlusKassendifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plus klein ähnelt.
        /// </summary>
        internal static string PlusKlein {
            get {
                return ResourceManager.GetString("PlusKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Kundenkarte ähnelt.
        /// </summary>
        internal static string PlusKundenkarte {
            get {
                return ResourceManager.GetString("PlusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die kleine zu Ausgabe des Wechselgeldes ähnelt.
        /// </summary>
        internal static string PlusStartgeld {
            get {
                return ResourceManager.GetString("PlusStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plus ähnelt.
        /// </summary>
        internal static string PlusText {
            get {
                return ResourceManager.GetString("PlusText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die POST ähnelt.
        /// </summary>
        internal static string PLZ {
            get {
                return ResourceManager.GetString("PLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die zu PLZ ähnelt.
        /// </summary>
        internal static string Plz_bis {
            get {
                return ResourceManager.GetString("Plz_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PLZ klein ähnelt.
        /// </summary>
        internal static string Plz_Klein {
            get {
                return ResourceManager.GetString("Plz_Klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die VON PLZ ähnelt.
        /// </summary>
        internal static string Plz_von {
            get {
                return ResourceManager.GetString("Plz_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PLZ bis  ähnelt.
        /// </summary>
        internal static string PlzBisIstKleinerAlsPlzVon {
            get {
                return ResourceManager.GetString("PlzBisIstKleinerAlsPlzVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PLZ für Fach ähnelt.
        /// </summary>
        internal static string PlzFuerPostfach {
            get {
                return ResourceManager.GetString("PlzFuerPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PLZ Lage ähnelt.
        /// </summary>
        internal static string PLZOrt {
            get {
                return ResourceManager.GetString("PLZOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PLZ- Adresszeile für Fach ähnelt.
        /// </summary>
        internal static string PLZOrtFuerPostfach {
            get {
                return ResourceManager.GetString("PLZOrtFuerPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pop3 ähnelt.
        /// </summary>
        internal static string Pop3 {
            get {
                return ResourceManager.GetString("Pop3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Port ähnelt.
        /// </summary>
        internal static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pos ähnelt.
        /// </summary>
        internal static string Pos {
            get {
                return ResourceManager.GetString("Pos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Position ähnelt.
        /// </summary>
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Positionsauswahl ähnelt.
        /// </summary>
        internal static string PositionAuswaehlen {
            get {
                return ResourceManager.GetString("PositionAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Positionen ähnelt.
        /// </summary>
        internal static string Positionen {
            get {
                return ResourceManager.GetString("Positionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Positionen auszuwählen ähnelt.
        /// </summary>
        internal static string PositionenAuswaehlen {
            get {
                return ResourceManager.GetString("PositionenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Artikel ähnelt.
        /// </summary>
        internal static string PositionenErstellt {
            get {
                return ResourceManager.GetString("PositionenErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Position löschen ähnelt.
        /// </summary>
        internal static string PositionLoeschen {
            get {
                return ResourceManager.GetString("PositionLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PST ähnelt.
        /// </summary>
        internal static string Positionsart {
            get {
                return ResourceManager.GetString("Positionsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ebene ähnelt.
        /// </summary>
        internal static string Positionsebene {
            get {
                return ResourceManager.GetString("Positionsebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Liste Positionen ähnelt.
        /// </summary>
        internal static string Positionsliste {
            get {
                return ResourceManager.GetString("Positionsliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pos. ähnelt.
        /// </summary>
        internal static string Positionsnr {
            get {
                return ResourceManager.GetString("Positionsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die TXT ähnelt.
        /// </summary>
        internal static string Positionstext {
            get {
                return ResourceManager.GetString("Positionstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die positiv Zahlung auf Gutschrift ähnelt.
        /// </summary>
        internal static string PositiveZahlungBeiStornoRechnung {
            get {
                return ResourceManager.GetString("PositiveZahlungBeiStornoRechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Posrabatt ähnelt.
        /// </summary>
        internal static string Posrabatt {
            get {
                return ResourceManager.GetString("Posrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die POS Referenz ähnelt.
        /// </summary>
        internal static string PosRef {
            get {
                return ResourceManager.GetString("PosRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Verweise Positionsgröße konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string PosRef_zu_Groesse_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("PosRef_zu_Groesse_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Postbox oder PSC. P. O. Box ähnelt.
        /// </summary>
        internal static string Postfach {
            get {
                return ResourceManager.GetString("Postfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PosVersion ähnelt.
        /// </summary>
        internal static string PosVersion {
            get {
                return ResourceManager.GetString("PosVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Präfix ähnelt.
        /// </summary>
        internal static string Praefix {
            get {
                return ResourceManager.GetString("Praefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Währung Präfix ZusendeARtikel und Wechselwährung Präfix ZusendeArtikel kann nicht identisch sein ähnelt.
        /// </summary>
        internal static string PraefixDarfNichtGleichRetourenPraefixSein {
            get {
                return ResourceManager.GetString("PraefixDarfNichtGleichRetourenPraefixSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Präfix muss auf % enden ähnelt.
        /// </summary>
        internal static string PraefixOhneDoppelpunkt {
            get {
                return ResourceManager.GetString("PraefixOhneDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Derzeit ist Präfixlänge geeignet für den Ausdruck aus Befehl STX / ETX. Als theoretisches Maximum Stx /% Etx Präfix muß% 3 bis% 1 Zeichen ähnelt.
        /// </summary>
        internal static string PraefixZuLang {
            get {
                return ResourceManager.GetString("PraefixZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Bonus ähnelt.
        /// </summary>
        internal static string Praemie {
            get {
                return ResourceManager.GetString("Praemie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Bonus ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Praemie_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Praemie_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis ähnelt.
        /// </summary>
        internal static string Preis {
            get {
                return ResourceManager.GetString("Preis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisänderung ähnelt.
        /// </summary>
        internal static string Preisaenderung {
            get {
                return ResourceManager.GetString("Preisaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisaktualisierung ähnelt.
        /// </summary>
        internal static string Preisaktualisierung {
            get {
                return ResourceManager.GetString("Preisaktualisierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Online-Preisaktualisierung ähnelt.
        /// </summary>
        internal static string PreisaktualisierungOnline {
            get {
                return ResourceManager.GetString("PreisaktualisierungOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Wenn die Preise angepasst automatische Umwandlung für alle vollständig ausstehende Bestellpositionen ähnelt.
        /// </summary>
        internal static string Preisanpssung_fuer_komplett_offene_Bestellpositionen {
            get {
                return ResourceManager.GetString("Preisanpssung_fuer_komplett_offene_Bestellpositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise ähnelt.
        /// </summary>
        internal static string Preise {
            get {
                return ResourceManager.GetString("Preise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise &amp; Leistungszahlen Ziele ähnelt.
        /// </summary>
        internal static string Preise_Kennzahlen {
            get {
                return ResourceManager.GetString("Preise_Kennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise konnten nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string Preise_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Preise_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise erstellt. Es wurden  und Menge Rabatt erstellt. ähnelt.
        /// </summary>
        internal static string Preise_Rabatte {
            get {
                return ResourceManager.GetString("Preise_Rabatte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis erstellt ähnelt.
        /// </summary>
        internal static string PreiseErstellt {
            get {
                return ResourceManager.GetString("PreiseErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis- Druck ähnelt.
        /// </summary>
        internal static string PreiseFuerDruck {
            get {
                return ResourceManager.GetString("PreiseFuerDruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise &amp; Leistungszahlen ähnelt.
        /// </summary>
        internal static string PreiseKennzahlen {
            get {
                return ResourceManager.GetString("PreiseKennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise nicht aktualisiert ähnelt.
        /// </summary>
        internal static string PreiseNichtAktualisiert {
            get {
                return ResourceManager.GetString("PreiseNichtAktualisiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Formel ähnelt.
        /// </summary>
        internal static string PreisFormel {
            get {
                return ResourceManager.GetString("PreisFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis für das Datum ist bereits vorhanden ähnelt.
        /// </summary>
        internal static string PreisFuerDasDatumSchonVorhanden {
            get {
                return ResourceManager.GetString("PreisFuerDasDatumSchonVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis Historie ähnelt.
        /// </summary>
        internal static string Preishistorie {
            get {
                return ResourceManager.GetString("Preishistorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Post Kalkulation ähnelt.
        /// </summary>
        internal static string Preiskalkulation {
            get {
                return ResourceManager.GetString("Preiskalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plz ähnelt.
        /// </summary>
        internal static string Preislage {
            get {
                return ResourceManager.GetString("Preislage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preislagen ähnelt.
        /// </summary>
        internal static string Preislagen {
            get {
                return ResourceManager.GetString("Preislagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis ähnelt.
        /// </summary>
        internal static string Preislagenposition {
            get {
                return ResourceManager.GetString("Preislagenposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Plzen ähnelt.
        /// </summary>
        internal static string Preislagenpositionen {
            get {
                return ResourceManager.GetString("Preislagenpositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Module Punkt ähnelt.
        /// </summary>
        internal static string Preismodul {
            get {
                return ResourceManager.GetString("Preismodul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Neu ähnelt.
        /// </summary>
        internal static string PreisNeu {
            get {
                return ResourceManager.GetString("PreisNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise ähnelt.
        /// </summary>
        internal static string preisspruenge {
            get {
                return ResourceManager.GetString("preisspruenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Zusammenfassung Preisänderungen ähnelt.
        /// </summary>
        internal static string PreisspruengeZusammenfassen {
            get {
                return ResourceManager.GetString("PreisspruengeZusammenfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preis beschleunigte ähnelt.
        /// </summary>
        internal static string Preissprung {
            get {
                return ResourceManager.GetString("Preissprung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preissprünge ähnelt.
        /// </summary>
        internal static string Preissprünge {
            get {
                return ResourceManager.GetString("Preissprünge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisverlust ähnelt.
        /// </summary>
        internal static string Preisverlust_Text {
            get {
                return ResourceManager.GetString("Preisverlust_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisverlust in% ähnelt.
        /// </summary>
        internal static string PreisverlustProzent {
            get {
                return ResourceManager.GetString("PreisverlustProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Verlust  ähnelt.
        /// </summary>
        internal static string PreisVerlustVkAktZuVkMp {
            get {
                return ResourceManager.GetString("PreisVerlustVkAktZuVkMp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Verlust  ähnelt.
        /// </summary>
        internal static string PreisVerlustVkAktZuVkNeu {
            get {
                return ResourceManager.GetString("PreisVerlustVkAktZuVkNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Verlust Preis für VK MP  ähnelt.
        /// </summary>
        internal static string PreisVerlustVkMpZuVkNeuPreis {
            get {
                return ResourceManager.GetString("PreisVerlustVkMpZuVkNeuPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Einzelpreis ähnelt.
        /// </summary>
        internal static string PreisVon {
            get {
                return ResourceManager.GetString("PreisVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Vor ähnelt.
        /// </summary>
        internal static string Prime {
            get {
                return ResourceManager.GetString("Prime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Privat ähnelt.
        /// </summary>
        internal static string Privat {
            get {
                return ResourceManager.GetString("Privat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ProArtikel ähnelt.
        /// </summary>
        internal static string ProArtikel {
            get {
                return ResourceManager.GetString("ProArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Probleme beim Download für: ähnelt.
        /// </summary>
        internal static string ProblemeBeimDownloadFuer {
            get {
                return ResourceManager.GetString("ProblemeBeimDownloadFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Probleme beim Download für: \nEDEMEDEM ähnelt.
        /// </summary>
        internal static string ProblemeBeimDownloadFuerEdemEdem {
            get {
                return ResourceManager.GetString("ProblemeBeimDownloadFuerEdemEdem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Produkt ähnelt.
        /// </summary>
        internal static string Produkt {
            get {
                return ResourceManager.GetString("Produkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Herstellungsland ähnelt.
        /// </summary>
        internal static string Produktionsland {
            get {
                return ResourceManager.GetString("Produktionsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PROF ähnelt.
        /// </summary>
        internal static string Prof {
            get {
                return ResourceManager.GetString("Prof", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Profatibilität unplausibel ähnelt.
        /// </summary>
        internal static string ProfatibilityUnplausibel {
            get {
                return ResourceManager.GetString("ProfatibilityUnplausibel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Prof-Delta ähnelt.
        /// </summary>
        internal static string ProfDelta {
            get {
                return ResourceManager.GetString("ProfDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Profi ähnelt.
        /// </summary>
        internal static string Professional {
            get {
                return ResourceManager.GetString("Professional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ProFiliale ähnelt.
        /// </summary>
        internal static string ProFiliale {
            get {
                return ResourceManager.GetString("ProFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pro Filiale auf ein Auftrag ähnelt.
        /// </summary>
        internal static string ProFilialeEinAuftrag {
            get {
                return ResourceManager.GetString("ProFilialeEinAuftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Gewinn ähnelt.
        /// </summary>
        internal static string Profit {
            get {
                return ResourceManager.GetString("Profit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Profitabilität ähnelt.
        /// </summary>
        internal static string Profitability {
            get {
                return ResourceManager.GetString("Profitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PROF ähnelt.
        /// </summary>
        internal static string Profitability_kurz {
            get {
                return ResourceManager.GetString("Profitability_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Fehler beim Aktualisieren Profitabilität ähnelt.
        /// </summary>
        internal static string ProfitabilityUpdateFehler {
            get {
                return ResourceManager.GetString("ProfitabilityUpdateFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ProfitValue ähnelt.
        /// </summary>
        internal static string ProfitValue {
            get {
                return ResourceManager.GetString("ProfitValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Pro Größe ähnelt.
        /// </summary>
        internal static string ProGroesse {
            get {
                return ResourceManager.GetString("ProGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ProPunkt ähnelt.
        /// </summary>
        internal static string ProPunkt {
            get {
                return ResourceManager.GetString("ProPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Broschüre ähnelt.
        /// </summary>
        internal static string Prospekt {
            get {
                return ResourceManager.GetString("Prospekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Provisionsrate ähnelt.
        /// </summary>
        internal static string Provisionssatz {
            get {
                return ResourceManager.GetString("Provisionssatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Provisionssatz ist ungültig ähnelt.
        /// </summary>
        internal static string ProvisionssatzIstUngueltig {
            get {
                return ResourceManager.GetString("ProvisionssatzIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Prozent ähnelt.
        /// </summary>
        internal static string Prozent {
            get {
                return ResourceManager.GetString("Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Prozent in Bezug auf die Summe aller Seiten ähnelt.
        /// </summary>
        internal static string ProzentVGes {
            get {
                return ResourceManager.GetString("ProzentVGes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die prozentualer Wert ähnelt.
        /// </summary>
        internal static string ProzentWert {
            get {
                return ResourceManager.GetString("ProzentWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die %. ähnelt.
        /// </summary>
        internal static string Prozentzeichen {
            get {
                return ResourceManager.GetString("Prozentzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Überprüfung ähnelt.
        /// </summary>
        internal static string Pruefen {
            get {
                return ResourceManager.GetString("Pruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Prüfung auf doppeltes Artikel Nummer oder den Vertrag ähnelt.
        /// </summary>
        internal static string PruefenAufDoppelteBestellnr {
            get {
                return ResourceManager.GetString("PruefenAufDoppelteBestellnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Überprüfung auf doppelte Artikel Nummer ähnelt.
        /// </summary>
        internal static string PruefenAufDoppeltesModell {
            get {
                return ResourceManager.GetString("PruefenAufDoppeltesModell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Überprüfung eindeutige Artikel Nummer oder den Vertrag ähnelt.
        /// </summary>
        internal static string PruefungBestellnrEindeutig {
            get {
                return ResourceManager.GetString("PruefungBestellnrEindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Überprüfung nach eindeutigen Art.-Nr. ähnelt.
        /// </summary>
        internal static string PruefungModellEindeutig {
            get {
                return ResourceManager.GetString("PruefungModellEindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Punkt ähnelt.
        /// </summary>
        internal static string Punkt {
            get {
                return ResourceManager.GetString("Punkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Punkte ähnelt.
        /// </summary>
        internal static string Punkte {
            get {
                return ResourceManager.GetString("Punkte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Punktekalkulation ähnelt.
        /// </summary>
        internal static string Punkteberechnung {
            get {
                return ResourceManager.GetString("Punkteberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PunktePro ähnelt.
        /// </summary>
        internal static string PunktePro {
            get {
                return ResourceManager.GetString("PunktePro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Punkte pro Euro bei Verkauf von 0 € ähnelt.
        /// </summary>
        internal static string PunkteProEuroNull {
            get {
                return ResourceManager.GetString("PunkteProEuroNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rundungsmethode ähnelt.
        /// </summary>
        internal static string Punkterundung {
            get {
                return ResourceManager.GetString("Punkterundung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Punktemahnung ähnelt.
        /// </summary>
        internal static string PunktMahnung {
            get {
                return ResourceManager.GetString("PunktMahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PunktPro ähnelt.
        /// </summary>
        internal static string PunktPro {
            get {
                return ResourceManager.GetString("PunktPro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Quadrat ähnelt.
        /// </summary>
        internal static string Quadratmeter {
            get {
                return ResourceManager.GetString("Quadratmeter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Quelldatei existiert nicht ähnelt.
        /// </summary>
        internal static string QuelldateiExistiertNicht {
            get {
                return ResourceManager.GetString("QuelldateiExistiertNicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Quelle ähnelt.
        /// </summary>
        internal static string Quelle {
            get {
                return ResourceManager.GetString("Quelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Errechneter Menge ähnelt.
        /// </summary>
        internal static string R_Menge {
            get {
                return ResourceManager.GetString("R_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt ähnelt.
        /// </summary>
        internal static string Rabatt {
            get {
                return ResourceManager.GetString("Rabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die AUSZUG Rabatte gespeichert. NEU LADEN? ähnelt.
        /// </summary>
        internal static string RabattAbgelaufenLaden {
            get {
                return ResourceManager.GetString("RabattAbgelaufenLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabattart ähnelt.
        /// </summary>
        internal static string Rabattart {
            get {
                return ResourceManager.GetString("Rabattart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt von %, durch %% wurde vor dem Ausdruck auf 0,00% ähnelt.
        /// </summary>
        internal static string RabattBeiKonditionsgruppeZuruektGesetzt {
            get {
                return ResourceManager.GetString("RabattBeiKonditionsgruppeZuruektGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabattbezeichnung Feld darf nicht leer sein ähnelt.
        /// </summary>
        internal static string RabattBezeichnungFehlt {
            get {
                return ResourceManager.GetString("RabattBezeichnungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatte ähnelt.
        /// </summary>
        internal static string Rabatte {
            get {
                return ResourceManager.GetString("Rabatte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatte nicht gefunden ähnelt.
        /// </summary>
        internal static string Rabatte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Rabatte_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatte ändern: ähnelt.
        /// </summary>
        internal static string RabatteAendern {
            get {
                return ResourceManager.GetString("RabatteAendern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatte bearbeiten ähnelt.
        /// </summary>
        internal static string RabatteBearbeiten {
            get {
                return ResourceManager.GetString("RabatteBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt Weiterleitung ähnelt.
        /// </summary>
        internal static string Rabattfortfuehrung {
            get {
                return ResourceManager.GetString("Rabattfortfuehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisgutscheine ähnelt.
        /// </summary>
        internal static string Rabattgutscheine {
            get {
                return ResourceManager.GetString("Rabattgutscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisgutschein kann nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string RabattgutscheinKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("RabattgutscheinKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt- Menge ähnelt.
        /// </summary>
        internal static string RabattgutscheinMenge {
            get {
                return ResourceManager.GetString("RabattgutscheinMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisgutschein: ähnelt.
        /// </summary>
        internal static string RabattgutscheinMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RabattgutscheinMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt- Summe ähnelt.
        /// </summary>
        internal static string RabattgutscheinSumme {
            get {
                return ResourceManager.GetString("RabattgutscheinSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt hinzufügen ähnelt.
        /// </summary>
        internal static string RabattHinzufuegen {
            get {
                return ResourceManager.GetString("RabattHinzufuegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ermäßigung in ähnelt.
        /// </summary>
        internal static string Rabattin {
            get {
                return ResourceManager.GetString("Rabattin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt in die Artikelpreise übernehmen ähnelt.
        /// </summary>
        internal static string RabattInArtikelpreiseUebernehmen {
            get {
                return ResourceManager.GetString("RabattInArtikelpreiseUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt auf Artikelpreis ähnelt.
        /// </summary>
        internal static string RabattInArtikelPreisUebernehmen {
            get {
                return ResourceManager.GetString("RabattInArtikelPreisUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Überschrift Lieferant In ähnelt.
        /// </summary>
        internal static string RabattInLieferantenstammSpeichern {
            get {
                return ResourceManager.GetString("RabattInLieferantenstammSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die NEUEN NACHFOLGER RABATT IN DEN LIEFERANTEN ÜBERNEHMEN? ähnelt.
        /// </summary>
        internal static string RabattInLieferantenstammUebernehmen {
            get {
                return ResourceManager.GetString("RabattInLieferantenstammUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preisnachlass in% ähnelt.
        /// </summary>
        internal static string RabattInProzent {
            get {
                return ResourceManager.GetString("RabattInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatte nicht im Prozentsatz ähnelt.
        /// </summary>
        internal static string RabattInProzNichtReduziert {
            get {
                return ResourceManager.GetString("RabattInProzNichtReduziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt in% ähnelt.
        /// </summary>
        internal static string RabattInProzReduziert {
            get {
                return ResourceManager.GetString("RabattInProzReduziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt ist ungültig ähnelt.
        /// </summary>
        internal static string RabattIstUngueltig {
            get {
                return ResourceManager.GetString("RabattIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabattrechnung ähnelt.
        /// </summary>
        internal static string Rabattkalkulation {
            get {
                return ResourceManager.GetString("Rabattkalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabatt: ähnelt.
        /// </summary>
        internal static string RabattMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RabattMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Modell Reduktion ähnelt.
        /// </summary>
        internal static string RabattModell {
            get {
                return ResourceManager.GetString("RabattModell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die -Reduzierung ähnelt.
        /// </summary>
        internal static string RabattNeu {
            get {
                return ResourceManager.GetString("RabattNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierung (%) ähnelt.
        /// </summary>
        internal static string RabattProzent {
            get {
                return ResourceManager.GetString("RabattProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabattrundung ähnelt.
        /// </summary>
        internal static string Rabattrundung {
            get {
                return ResourceManager.GetString("Rabattrundung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabattsatz ähnelt.
        /// </summary>
        internal static string Rabattsatz {
            get {
                return ResourceManager.GetString("Rabattsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rabattwert ähnelt.
        /// </summary>
        internal static string Rabattwert {
            get {
                return ResourceManager.GetString("Rabattwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Radio 1 ähnelt.
        /// </summary>
        internal static string Radio1 {
            get {
                return ResourceManager.GetString("Radio1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Radio 2 ähnelt.
        /// </summary>
        internal static string Radio2 {
            get {
                return ResourceManager.GetString("Radio2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Funktions wählen ähnelt.
        /// </summary>
        internal static string RadioButton {
            get {
                return ResourceManager.GetString("RadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die herauf ähnelt.
        /// </summary>
        internal static string rauf {
            get {
                return ResourceManager.GetString("rauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reaktivierte Artikel ähnelt.
        /// </summary>
        internal static string ReaktivierteArtikel {
            get {
                return ResourceManager.GetString("ReaktivierteArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Echtzeit ähnelt.
        /// </summary>
        internal static string Real {
            get {
                return ResourceManager.GetString("Real", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechner &amp; Channel ähnelt.
        /// </summary>
        internal static string Rechner {
            get {
                return ResourceManager.GetString("Rechner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Alias ähnelt.
        /// </summary>
        internal static string RechnerAlias {
            get {
                return ResourceManager.GetString("RechnerAlias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnername ähnelt.
        /// </summary>
        internal static string RechnerName {
            get {
                return ResourceManager.GetString("RechnerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechner (Alias) ähnelt.
        /// </summary>
        internal static string RechnerNameAlias {
            get {
                return ResourceManager.GetString("RechnerNameAlias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechner auswählen ähnelt.
        /// </summary>
        internal static string RechnerWaehlen {
            get {
                return ResourceManager.GetString("RechnerWaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Abrechnung ähnelt.
        /// </summary>
        internal static string Rechnung {
            get {
                return ResourceManager.GetString("Rechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die RE ähnelt.
        /// </summary>
        internal static string Rechnung_Kurz {
            get {
                return ResourceManager.GetString("Rechnung_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnung anlegen ähnelt.
        /// </summary>
        internal static string RechnungAnlegen {
            get {
                return ResourceManager.GetString("RechnungAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungen ähnelt.
        /// </summary>
        internal static string Rechnungen {
            get {
                return ResourceManager.GetString("Rechnungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnung nicht vorhanden ähnelt.
        /// </summary>
        internal static string RechnungNichtVorhanden {
            get {
                return ResourceManager.GetString("RechnungNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungsanschrift ähnelt.
        /// </summary>
        internal static string Rechnungsanschrift {
            get {
                return ResourceManager.GetString("Rechnungsanschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungsbetrag ähnelt.
        /// </summary>
        internal static string RechnungsBetrag {
            get {
                return ResourceManager.GetString("RechnungsBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungsbetrag: ähnelt.
        /// </summary>
        internal static string RechnungsbetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RechnungsbetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungsdatum ähnelt.
        /// </summary>
        internal static string Rechnungsdatum {
            get {
                return ResourceManager.GetString("Rechnungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Datum ähnelt.
        /// </summary>
        internal static string RechnungsdatumKurz {
            get {
                return ResourceManager.GetString("RechnungsdatumKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Empfänger Rechnung Support ähnelt.
        /// </summary>
        internal static string RechnungsempfaengerFilialebene {
            get {
                return ResourceManager.GetString("RechnungsempfaengerFilialebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnung ähnelt.
        /// </summary>
        internal static string Rechnungserstellung {
            get {
                return ResourceManager.GetString("Rechnungserstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Manuelle Bestellung ähnelt.
        /// </summary>
        internal static string Rechnungskontrolle {
            get {
                return ResourceManager.GetString("Rechnungskontrolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die MB ähnelt.
        /// </summary>
        internal static string RechnungskontrolleKurz {
            get {
                return ResourceManager.GetString("RechnungskontrolleKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die MBK ähnelt.
        /// </summary>
        internal static string RechnungskontrollKofigurationKurz {
            get {
                return ResourceManager.GetString("RechnungskontrollKofigurationKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungsnummer ähnelt.
        /// </summary>
        internal static string Rechnungsnummer {
            get {
                return ResourceManager.GetString("Rechnungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Nr ähnelt.
        /// </summary>
        internal static string Rechnungsnummer_Kurz {
            get {
                return ResourceManager.GetString("Rechnungsnummer_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die PST ähnelt.
        /// </summary>
        internal static string Rechnungspositionen {
            get {
                return ResourceManager.GetString("Rechnungspositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechnungsstatus ähnelt.
        /// </summary>
        internal static string Rechnungsstatus {
            get {
                return ResourceManager.GetString("Rechnungsstatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Faktura Storniert ähnelt.
        /// </summary>
        internal static string RechnungStorno {
            get {
                return ResourceManager.GetString("RechnungStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechte-Verwaltung ähnelt.
        /// </summary>
        internal static string Rechteverwaltung {
            get {
                return ResourceManager.GetString("Rechteverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Rechts ähnelt.
        /// </summary>
        internal static string Rechts {
            get {
                return ResourceManager.GetString("Rechts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ReNr ähnelt.
        /// </summary>
        internal static string Rechungspositionsnr {
            get {
                return ResourceManager.GetString("Rechungspositionsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ab ähnelt.
        /// </summary>
        internal static string ReDatumVon {
            get {
                return ResourceManager.GetString("ReDatumVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die redu-Grund ähnelt.
        /// </summary>
        internal static string RedGrund {
            get {
                return ResourceManager.GetString("RedGrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Redu-Grund ähnelt.
        /// </summary>
        internal static string Redu_Grund {
            get {
                return ResourceManager.GetString("Redu-Grund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierte Menge ähnelt.
        /// </summary>
        internal static string ReduMenge {
            get {
                return ResourceManager.GetString("ReduMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Redu-Verkaufeneg ähnelt.
        /// </summary>
        internal static string ReduVerkaufe {
            get {
                return ResourceManager.GetString("ReduVerkaufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ReduWert ähnelt.
        /// </summary>
        internal static string ReduWert {
            get {
                return ResourceManager.GetString("ReduWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Tief ähnelt.
        /// </summary>
        internal static string ReduziertenVK {
            get {
                return ResourceManager.GetString("ReduziertenVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die VK.Reduz ähnelt.
        /// </summary>
        internal static string reduzierterPreis {
            get {
                return ResourceManager.GetString("reduzierterPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierung ähnelt.
        /// </summary>
        internal static string Reduzierung {
            get {
                return ResourceManager.GetString("Reduzierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Auf Etiketten drucken als  ähnelt.
        /// </summary>
        internal static string ReduzierungAusdruckenAls {
            get {
                return ResourceManager.GetString("ReduzierungAusdruckenAls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierungen ähnelt.
        /// </summary>
        internal static string Reduzierungen {
            get {
                return ResourceManager.GetString("Reduzierungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Red. ähnelt.
        /// </summary>
        internal static string ReduzierungKurz {
            get {
                return ResourceManager.GetString("ReduzierungKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierung (%) ähnelt.
        /// </summary>
        internal static string ReduzierungProzent {
            get {
                return ResourceManager.GetString("ReduzierungProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierungsformel ähnelt.
        /// </summary>
        internal static string ReduzierungsFormel {
            get {
                return ResourceManager.GetString("ReduzierungsFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierungsgründe ähnelt.
        /// </summary>
        internal static string Reduzierungsgruende {
            get {
                return ResourceManager.GetString("Reduzierungsgruende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduzierungsgrund ähnelt.
        /// </summary>
        internal static string Reduzierungsgrund {
            get {
                return ResourceManager.GetString("Reduzierungsgrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Wenn Name des Reduzierungsgrund ist zu lang!  (max. 20 Zeichen) ähnelt.
        /// </summary>
        internal static string ReduzierungsgrundZulang {
            get {
                return ResourceManager.GetString("ReduzierungsgrundZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Deduzierungsmatrix ähnelt.
        /// </summary>
        internal static string Reduzierungsmatrix {
            get {
                return ResourceManager.GetString("Reduzierungsmatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Die Deduzierungsmatrix Abverkaufsquote benutzen ähnelt.
        /// </summary>
        internal static string ReduzierungsmatrixAbverkaufsquoteVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixAbverkaufsquoteVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Die Deduzierungsmatrix Profitability benutzen ähnelt.
        /// </summary>
        internal static string ReduzierungsmatrixProfitabilityVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixProfitabilityVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Die Deduzierungsmatrix Aktueller-VK benutzen ähnelt.
        /// </summary>
        internal static string ReduzierungsmatrixVkAktVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixVkAktVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Reduktion von% zu hoch ist ähnelt.
        /// </summary>
        internal static string ReduzierungWertProzentZuHoch {
            get {
                return ResourceManager.GetString("ReduzierungWertProzentZuHoch", resourceCulture);
            }
        }
    }
}
