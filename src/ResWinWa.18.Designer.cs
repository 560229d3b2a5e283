namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionsart ähnelt.
        /// </summary>
        internal static string Positionsart {
            get {
                return ResourceManager.GetString("Positionsart", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionsebene ähnelt.
        /// </summary>
        internal static string Positionsebene {
            get {
                return ResourceManager.GetString("Positionsebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionsliste ähnelt.
        /// </summary>
        internal static string Positionsliste {
            get {
                return ResourceManager.GetString("Positionsliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionsnr ähnelt.
        /// </summary>
        internal static string Positionsnr {
            get {
                return ResourceManager.GetString("Positionsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionstext ähnelt.
        /// </summary>
        internal static string Positionstext {
            get {
                return ResourceManager.GetString("Positionstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eine Stornorechnung kann nicht positiv sein ähnelt.
        /// </summary>
        internal static string PositiveZahlungBeiStornoRechnung {
            get {
                return ResourceManager.GetString("PositiveZahlungBeiStornoRechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Posrabatt ähnelt.
        /// </summary>
        internal static string Posrabatt {
            get {
                return ResourceManager.GetString("Posrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PosRef ähnelt.
        /// </summary>
        internal static string PosRef {
            get {
                return ResourceManager.GetString("PosRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PosRef zu Größe konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string PosRef_zu_Groesse_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("PosRef_zu_Groesse_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Postfach ähnelt.
        /// </summary>
        internal static string Postfach {
            get {
                return ResourceManager.GetString("Postfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PosVersion ähnelt.
        /// </summary>
        internal static string PosVersion {
            get {
                return ResourceManager.GetString("PosVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Präfix ähnelt.
        /// </summary>
        internal static string Praefix {
            get {
                return ResourceManager.GetString("Praefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Präfix darf nicht gleich Präfix Retouren sein ähnelt.
        /// </summary>
        internal static string PraefixDarfNichtGleichRetourenPraefixSein {
            get {
                return ResourceManager.GetString("PraefixDarfNichtGleichRetourenPraefixSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Präfix muss mit einem Doppelpunkt enden. ähnelt.
        /// </summary>
        internal static string PraefixOhneDoppelpunkt {
            get {
                return ResourceManager.GetString("PraefixOhneDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Präfix ist zu lang ähnelt.
        /// </summary>
        internal static string PraefixZuLang {
            get {
                return ResourceManager.GetString("PraefixZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prämie ähnelt.
        /// </summary>
        internal static string Praemie {
            get {
                return ResourceManager.GetString("Praemie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} ist nicht (mehr) vorhanden. ähnelt.
        /// </summary>
        internal static string Praemie_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Praemie_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis ähnelt.
        /// </summary>
        internal static string Preis {
            get {
                return ResourceManager.GetString("Preis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisänderung ähnelt.
        /// </summary>
        internal static string Preisaenderung {
            get {
                return ResourceManager.GetString("Preisaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisaktualisierung ähnelt.
        /// </summary>
        internal static string Preisaktualisierung {
            get {
                return ResourceManager.GetString("Preisaktualisierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisaktualisierung Online ähnelt.
        /// </summary>
        internal static string PreisaktualisierungOnline {
            get {
                return ResourceManager.GetString("PreisaktualisierungOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisanpassung für komplett offenen Bestellpositionen ähnelt.
        /// </summary>
        internal static string Preisanpssung_fuer_komplett_offene_Bestellpositionen {
            get {
                return ResourceManager.GetString("Preisanpssung_fuer_komplett_offene_Bestellpositionen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise ähnelt.
        /// </summary>
        internal static string Preise {
            get {
                return ResourceManager.GetString("Preise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise/Kennzahlen ähnelt.
        /// </summary>
        internal static string Preise_Kennzahlen {
            get {
                return ResourceManager.GetString("Preise_Kennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise konnten nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string Preise_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Preise_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise/Rabatte ähnelt.
        /// </summary>
        internal static string Preise_Rabatte {
            get {
                return ResourceManager.GetString("Preise_Rabatte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise je {0} erstellt ähnelt.
        /// </summary>
        internal static string PreiseErstellt {
            get {
                return ResourceManager.GetString("PreiseErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise für Druck ähnelt.
        /// </summary>
        internal static string PreiseFuerDruck {
            get {
                return ResourceManager.GetString("PreiseFuerDruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise/Kennzahlen je {0} erstellt ähnelt.
        /// </summary>
        internal static string PreiseKennzahlen {
            get {
                return ResourceManager.GetString("PreiseKennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise konnten nicht aktualisiert werden für den pkp-Stichtag: {0} und der Artikelnummer ähnelt.
        /// </summary>
        internal static string PreiseNichtAktualisiert {
            get {
                return ResourceManager.GetString("PreiseNichtAktualisiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis (in der gewählten Preislage) und Formel für Preis ähnelt.
        /// </summary>
        internal static string PreisFormel {
            get {
                return ResourceManager.GetString("PreisFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis muss für den Preis-Stichtag eindeutig sein. ähnelt.
        /// </summary>
        internal static string PreisFuerDasDatumSchonVorhanden {
            get {
                return ResourceManager.GetString("PreisFuerDasDatumSchonVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preishistorie ähnelt.
        /// </summary>
        internal static string Preishistorie {
            get {
                return ResourceManager.GetString("Preishistorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preiskalkulation ähnelt.
        /// </summary>
        internal static string Preiskalkulation {
            get {
                return ResourceManager.GetString("Preiskalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preislage ähnelt.
        /// </summary>
        internal static string Preislage {
            get {
                return ResourceManager.GetString("Preislage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preislagen ähnelt.
        /// </summary>
        internal static string Preislagen {
            get {
                return ResourceManager.GetString("Preislagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preislagenposition ähnelt.
        /// </summary>
        internal static string Preislagenposition {
            get {
                return ResourceManager.GetString("Preislagenposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preislagenpositionen ähnelt.
        /// </summary>
        internal static string Preislagenpositionen {
            get {
                return ResourceManager.GetString("Preislagenpositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preismodul ähnelt.
        /// </summary>
        internal static string Preismodul {
            get {
                return ResourceManager.GetString("Preismodul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis Neu ähnelt.
        /// </summary>
        internal static string PreisNeu {
            get {
                return ResourceManager.GetString("PreisNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die preisspruenge ähnelt.
        /// </summary>
        internal static string preisspruenge {
            get {
                return ResourceManager.GetString("preisspruenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PreisspruengeZusammenfassen ähnelt.
        /// </summary>
        internal static string PreisspruengeZusammenfassen {
            get {
                return ResourceManager.GetString("PreisspruengeZusammenfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preissprung ähnelt.
        /// </summary>
        internal static string Preissprung {
            get {
                return ResourceManager.GetString("Preissprung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preissprünge ähnelt.
        /// </summary>
        internal static string Preissprünge {
            get {
                return ResourceManager.GetString("Preissprünge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisverlust ähnelt.
        /// </summary>
        internal static string Preisverlust_Text {
            get {
                return ResourceManager.GetString("Preisverlust_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisverlust in Prozent ähnelt.
        /// </summary>
        internal static string PreisverlustProzent {
            get {
                return ResourceManager.GetString("PreisverlustProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisverlust von Verkaufspreis aktuell zu Verkaufspreis Markt ähnelt.
        /// </summary>
        internal static string PreisVerlustVkAktZuVkMp {
            get {
                return ResourceManager.GetString("PreisVerlustVkAktZuVkMp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisverlust von Verkaufspreis aktuell zu Verkaufspreis neu ähnelt.
        /// </summary>
        internal static string PreisVerlustVkAktZuVkNeu {
            get {
                return ResourceManager.GetString("PreisVerlustVkAktZuVkNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisverlust von Verkaufspreis Markt zu Verkaufspreis neu ähnelt.
        /// </summary>
        internal static string PreisVerlustVkMpZuVkNeuPreis {
            get {
                return ResourceManager.GetString("PreisVerlustVkMpZuVkNeuPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis am ähnelt.
        /// </summary>
        internal static string PreisVon {
            get {
                return ResourceManager.GetString("PreisVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die privat ähnelt.
        /// </summary>
        internal static string Privat {
            get {
                return ResourceManager.GetString("Privat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pro Artikel ähnelt.
        /// </summary>
        internal static string ProArtikel {
            get {
                return ResourceManager.GetString("ProArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Probleme beim Download der Ressource {0} und Modul {1}! ähnelt.
        /// </summary>
        internal static string ProblemeBeimDownloadFuer {
            get {
                return ResourceManager.GetString("ProblemeBeimDownloadFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Probleme beim Download der Ressource: Edeml. ähnelt.
        /// </summary>
        internal static string ProblemeBeimDownloadFuerEdemEdem {
            get {
                return ResourceManager.GetString("ProblemeBeimDownloadFuerEdemEdem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produkt ähnelt.
        /// </summary>
        internal static string Produkt {
            get {
                return ResourceManager.GetString("Produkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsland ähnelt.
        /// </summary>
        internal static string Produktionsland {
            get {
                return ResourceManager.GetString("Produktionsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prof ähnelt.
        /// </summary>
        internal static string Prof {
            get {
                return ResourceManager.GetString("Prof", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability-Update wurde übersprungen., da Artikelposition ungültig übergeben wurde ähnelt.
        /// </summary>
        internal static string ProfatibilityUnplausibel {
            get {
                return ResourceManager.GetString("ProfatibilityUnplausibel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability Delta ähnelt.
        /// </summary>
        internal static string ProfDelta {
            get {
                return ResourceManager.GetString("ProfDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profi ähnelt.
        /// </summary>
        internal static string Professional {
            get {
                return ResourceManager.GetString("Professional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profiliale ähnelt.
        /// </summary>
        internal static string ProFiliale {
            get {
                return ResourceManager.GetString("ProFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profiliale ist nur bei Einzelauftrag möglich. ähnelt.
        /// </summary>
        internal static string ProFilialeEinAuftrag {
            get {
                return ResourceManager.GetString("ProFilialeEinAuftrag", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profit ähnelt.
        /// </summary>
        internal static string Profit {
            get {
                return ResourceManager.GetString("Profit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability ähnelt.
        /// </summary>
        internal static string Profitability {
            get {
                return ResourceManager.GetString("Profitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability ähnelt.
        /// </summary>
        internal static string Profitability_kurz {
            get {
                return ResourceManager.GetString("Profitability_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability-Update fehlgeschlagen ähnelt.
        /// </summary>
        internal static string ProfitabilityUpdateFehler {
            get {
                return ResourceManager.GetString("ProfitabilityUpdateFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profit Value ähnelt.
        /// </summary>
        internal static string ProfitValue {
            get {
                return ResourceManager.GetString("ProfitValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pro Größe ähnelt.
        /// </summary>
        internal static string ProGroesse {
            get {
                return ResourceManager.GetString("ProGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pro Punkt ähnelt.
        /// </summary>
        internal static string ProPunkt {
            get {
                return ResourceManager.GetString("ProPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Provisionssatz ähnelt.
        /// </summary>
        internal static string Provisionssatz {
            get {
                return ResourceManager.GetString("Provisionssatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Provisionssatz ist ungültig. ähnelt.
        /// </summary>
        internal static string ProvisionssatzIstUngueltig {
            get {
                return ResourceManager.GetString("ProvisionssatzIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozent ähnelt.
        /// </summary>
        internal static string Prozent {
            get {
                return ResourceManager.GetString("Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % v. Ges. ähnelt.
        /// </summary>
        internal static string ProzentVGes {
            get {
                return ResourceManager.GetString("ProzentVGes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentwert ähnelt.
        /// </summary>
        internal static string ProzentWert {
            get {
                return ResourceManager.GetString("ProzentWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string Prozentzeichen {
            get {
                return ResourceManager.GetString("Prozentzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfen ähnelt.
        /// </summary>
        internal static string Pruefen {
            get {
                return ResourceManager.GetString("Pruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfe auf doppelte Bestellnr. ähnelt.
        /// </summary>
        internal static string PruefenAufDoppelteBestellnr {
            get {
                return ResourceManager.GetString("PruefenAufDoppelteBestellnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfe auf doppeltes Modell ähnelt.
        /// </summary>
        internal static string PruefenAufDoppeltesModell {
            get {
                return ResourceManager.GetString("PruefenAufDoppeltesModell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bestellnummer muss für den Lieferanten eindeutig sein. ähnelt.
        /// </summary>
        internal static string PruefungBestellnrEindeutig {
            get {
                return ResourceManager.GetString("PruefungBestellnrEindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Merkmle des Lieferanten müssen eindeutig sein. ähnelt.
        /// </summary>
        internal static string PruefungModellEindeutig {
            get {
                return ResourceManager.GetString("PruefungModellEindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkt ähnelt.
        /// </summary>
        internal static string Punkt {
            get {
                return ResourceManager.GetString("Punkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkte ähnelt.
        /// </summary>
        internal static string Punkte {
            get {
                return ResourceManager.GetString("Punkte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkteberechnung ähnelt.
        /// </summary>
        internal static string Punkteberechnung {
            get {
                return ResourceManager.GetString("Punkteberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punktkonto je Euro ähnelt.
        /// </summary>
        internal static string PunktePro {
            get {
                return ResourceManager.GetString("PunktePro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Darf nicht 0(Null) sein. ähnelt.
        /// </summary>
        internal static string PunkteProEuroNull {
            get {
                return ResourceManager.GetString("PunkteProEuroNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkterundung ähnelt.
        /// </summary>
        internal static string Punkterundung {
            get {
                return ResourceManager.GetString("Punkterundung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punktemahnung ähnelt.
        /// </summary>
        internal static string PunktMahnung {
            get {
                return ResourceManager.GetString("PunktMahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkt-Pro ähnelt.
        /// </summary>
        internal static string PunktPro {
            get {
                return ResourceManager.GetString("PunktPro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quadratmeter ähnelt.
        /// </summary>
        internal static string Quadratmeter {
            get {
                return ResourceManager.GetString("Quadratmeter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quelldatei existiert nicht ähnelt.
        /// </summary>
        internal static string QuelldateiExistiertNicht {
            get {
                return ResourceManager.GetString("QuelldateiExistiertNicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quelle ähnelt.
        /// </summary>
        internal static string Quelle {
            get {
                return ResourceManager.GetString("Quelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die R.Menge ähnelt.
        /// </summary>
        internal static string R_Menge {
            get {
                return ResourceManager.GetString("R_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt ähnelt.
        /// </summary>
        internal static string Rabatt {
            get {
                return ResourceManager.GetString("Rabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt abgelaufen. Kann nicht gewährt werden. ähnelt.
        /// </summary>
        internal static string RabattAbgelaufenLaden {
            get {
                return ResourceManager.GetString("RabattAbgelaufenLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattart ähnelt.
        /// </summary>
        internal static string Rabattart {
            get {
                return ResourceManager.GetString("Rabattart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt bei Konditionsgruppe wurde zurückgesetzt. ähnelt.
        /// </summary>
        internal static string RabattBeiKonditionsgruppeZuruektGesetzt {
            get {
                return ResourceManager.GetString("RabattBeiKonditionsgruppeZuruektGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattbezeichnung ohne Zeichen. ähnelt.
        /// </summary>
        internal static string RabattBezeichnungFehlt {
            get {
                return ResourceManager.GetString("RabattBezeichnungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatte ähnelt.
        /// </summary>
        internal static string Rabatte {
            get {
                return ResourceManager.GetString("Rabatte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatte/Konditionen nicht gefunden ähnelt.
        /// </summary>
        internal static string Rabatte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Rabatte_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatte ändern ähnelt.
        /// </summary>
        internal static string RabatteAendern {
            get {
                return ResourceManager.GetString("RabatteAendern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatte bearbeiten ähnelt.
        /// </summary>
        internal static string RabatteBearbeiten {
            get {
                return ResourceManager.GetString("RabatteBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattfortführung ähnelt.
        /// </summary>
        internal static string Rabattfortfuehrung {
            get {
                return ResourceManager.GetString("Rabattfortfuehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattgutscheine ähnelt.
        /// </summary>
        internal static string Rabattgutscheine {
            get {
                return ResourceManager.GetString("Rabattgutscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattgutschein kann nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string RabattgutscheinKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("RabattgutscheinKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge ähnelt.
        /// </summary>
        internal static string RabattgutscheinMenge {
            get {
                return ResourceManager.GetString("RabattgutscheinMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattgutschein: ähnelt.
        /// </summary>
        internal static string RabattgutscheinMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RabattgutscheinMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summe (ohne MWSt) ähnelt.
        /// </summary>
        internal static string RabattgutscheinSumme {
            get {
                return ResourceManager.GetString("RabattgutscheinSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt hinzufügen ähnelt.
        /// </summary>
        internal static string RabattHinzufuegen {
            get {
                return ResourceManager.GetString("RabattHinzufuegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in ähnelt.
        /// </summary>
        internal static string Rabattin {
            get {
                return ResourceManager.GetString("Rabattin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;Rabatt in Artikelpreise übernehmen&gt; ähnelt.
        /// </summary>
        internal static string RabattInArtikelpreiseUebernehmen {
            get {
                return ResourceManager.GetString("RabattInArtikelpreiseUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in Artikelpreis übernehmen ähnelt.
        /// </summary>
        internal static string RabattInArtikelPreisUebernehmen {
            get {
                return ResourceManager.GetString("RabattInArtikelPreisUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in Lieferanten-Stamm speichern ähnelt.
        /// </summary>
        internal static string RabattInLieferantenstammSpeichern {
            get {
                return ResourceManager.GetString("RabattInLieferantenstammSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;Rabatt in Lieferantenstamm übernehmen&gt; ähnelt.
        /// </summary>
        internal static string RabattInLieferantenstammUebernehmen {
            get {
                return ResourceManager.GetString("RabattInLieferantenstammUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in % ähnelt.
        /// </summary>
        internal static string RabattInProzent {
            get {
                return ResourceManager.GetString("RabattInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in % der Basisstückzahl nicht reduziert ähnelt.
        /// </summary>
        internal static string RabattInProzNichtReduziert {
            get {
                return ResourceManager.GetString("RabattInProzNichtReduziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt in % Rabattsatz reduziert mit Faktor ähnelt.
        /// </summary>
        internal static string RabattInProzReduziert {
            get {
                return ResourceManager.GetString("RabattInProzReduziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt ungültig. ähnelt.
        /// </summary>
        internal static string RabattIstUngueltig {
            get {
                return ResourceManager.GetString("RabattIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattkalkulation ähnelt.
        /// </summary>
        internal static string Rabattkalkulation {
            get {
                return ResourceManager.GetString("Rabattkalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt: ähnelt.
        /// </summary>
        internal static string RabattMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RabattMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattmodell ähnelt.
        /// </summary>
        internal static string RabattModell {
            get {
                return ResourceManager.GetString("RabattModell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt Neu ähnelt.
        /// </summary>
        internal static string RabattNeu {
            get {
                return ResourceManager.GetString("RabattNeu", resourceCulture);
            }
        }

        internal static string RabattProzent {
            get {
                return ResourceManager.GetString("RabattProzent", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattrundung ähnelt.
        /// </summary>
        internal static string Rabattrundung {
            get {
                return ResourceManager.GetString("Rabattrundung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattsatz ähnelt.
        /// </summary>
        internal static string Rabattsatz {
            get {
                return ResourceManager.GetString("Rabattsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattwert ähnelt.
        /// </summary>
        internal static string Rabattwert {
            get {
                return ResourceManager.GetString("Rabattwert", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Radio1 ähnelt.
        /// </summary>
        internal static string Radio1 {
            get {
                return ResourceManager.GetString("Radio1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Radio2 ähnelt.
        /// </summary>
        internal static string Radio2 {
            get {
                return ResourceManager.GetString("Radio2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RadioButton ähnelt.
        /// </summary>
        internal static string RadioButton {
            get {
                return ResourceManager.GetString("RadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die rauf ähnelt.
        /// </summary>
        internal static string rauf {
            get {
                return ResourceManager.GetString("rauf", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reaktivierte Artikel ähnelt.
        /// </summary>
        internal static string ReaktivierteArtikel {
            get {
                return ResourceManager.GetString("ReaktivierteArtikel", resourceCulture);
            }
        }

        internal static string Real {
            get {
                return ResourceManager.GetString("Real", resourceCulture);
            }
        }

        internal static string Rechner {
            get {
                return ResourceManager.GetString("Rechner", resourceCulture);
            }
        }

        internal static string RechnerAlias {
            get {
                return ResourceManager.GetString("RechnerAlias", resourceCulture);
            }
        }

        internal static string RechnerName {
            get {
                return ResourceManager.GetString("RechnerName", resourceCulture);
            }
        }

        internal static string RechnerNameAlias {
            get {
                return ResourceManager.GetString("RechnerNameAlias", resourceCulture);
            }
        }

        internal static string RechnerWaehlen {
            get {
                return ResourceManager.GetString("RechnerWaehlen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnung ähnelt.
        /// </summary>
        internal static string Rechnung {
            get {
                return ResourceManager.GetString("Rechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnung ähnelt.
        /// </summary>
        internal static string Rechnung_Kurz {
            get {
                return ResourceManager.GetString("Rechnung_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnung anlegen ähnelt.
        /// </summary>
        internal static string RechnungAnlegen {
            get {
                return ResourceManager.GetString("RechnungAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungen ähnelt.
        /// </summary>
        internal static string Rechnungen {
            get {
                return ResourceManager.GetString("Rechnungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnung nicht vorhanden ähnelt.
        /// </summary>
        internal static string RechnungNichtVorhanden {
            get {
                return ResourceManager.GetString("RechnungNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsanschrift ähnelt.
        /// </summary>
        internal static string Rechnungsanschrift {
            get {
                return ResourceManager.GetString("Rechnungsanschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsbetrag ähnelt.
        /// </summary>
        internal static string RechnungsBetrag {
            get {
                return ResourceManager.GetString("RechnungsBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsbetrag: ähnelt.
        /// </summary>
        internal static string RechnungsbetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RechnungsbetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsdatum ähnelt.
        /// </summary>
        internal static string Rechnungsdatum {
            get {
                return ResourceManager.GetString("Rechnungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsdatum ähnelt.
        /// </summary>
        internal static string RechnungsdatumKurz {
            get {
                return ResourceManager.GetString("RechnungsdatumKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsempfänger (Filialebene) ähnelt.
        /// </summary>
        internal static string RechnungsempfaengerFilialebene {
            get {
                return ResourceManager.GetString("RechnungsempfaengerFilialebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungserstellung ähnelt.
        /// </summary>
        internal static string Rechnungserstellung {
            get {
                return ResourceManager.GetString("Rechnungserstellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungskontrolle ähnelt.
        /// </summary>
        internal static string Rechnungskontrolle {
            get {
                return ResourceManager.GetString("Rechnungskontrolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungskontrolle ähnelt.
        /// </summary>
        internal static string RechnungskontrolleKurz {
            get {
                return ResourceManager.GetString("RechnungskontrolleKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungskontrolle ähnelt.
        /// </summary>
        internal static string RechnungskontrollKofigurationKurz {
            get {
                return ResourceManager.GetString("RechnungskontrollKofigurationKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsnummer ähnelt.
        /// </summary>
        internal static string Rechnungsnummer {
            get {
                return ResourceManager.GetString("Rechnungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr. ähnelt.
        /// </summary>
        internal static string Rechnungsnummer_Kurz {
            get {
                return ResourceManager.GetString("Rechnungsnummer_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungspositionen ähnelt.
        /// </summary>
        internal static string Rechnungspositionen {
            get {
                return ResourceManager.GetString("Rechnungspositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsstatus ähnelt.
        /// </summary>
        internal static string Rechnungsstatus {
            get {
                return ResourceManager.GetString("Rechnungsstatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stornorechnung ähnelt.
        /// </summary>
        internal static string RechnungStorno {
            get {
                return ResourceManager.GetString("RechnungStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechteverwaltung ähnelt.
        /// </summary>
        internal static string Rechteverwaltung {
            get {
                return ResourceManager.GetString("Rechteverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechts ähnelt.
        /// </summary>
        internal static string Rechts {
            get {
                return ResourceManager.GetString("Rechts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungspositionsnr. ähnelt.
        /// </summary>
        internal static string Rechungspositionsnr {
            get {
                return ResourceManager.GetString("Rechungspositionsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RechnungVon ähnelt.
        /// </summary>
        internal static string ReDatumVon {
            get {
                return ResourceManager.GetString("ReDatumVon", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;keine Preisreduzierung&gt; ähnelt.
        /// </summary>
        internal static string RedGrund {
            get {
                return ResourceManager.GetString("RedGrund", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Redu-Grund ähnelt.
        /// </summary>
        internal static string Redu_Grund {
            get {
                return ResourceManager.GetString("Redu-Grund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierte Menge ähnelt.
        /// </summary>
        internal static string ReduMenge {
            get {
                return ResourceManager.GetString("ReduMenge", resourceCulture);
            }
        }

        internal static string ReduVerkaufe => ResourceManager.GetString("ReduVerkaufe", resourceCulture);
        internal static string ReduWert {
            get {
                return ResourceManager.GetString("ReduWert", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Red. VK ähnelt.
        /// </summary>
        internal static string ReduziertenVK {
            get {
                return ResourceManager.GetString("ReduziertenVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die reduzierterPreis ähnelt.
        /// </summary>
        internal static string reduzierterPreis {
            get {
                return ResourceManager.GetString("reduzierterPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierung ähnelt.
        /// </summary>
        internal static string Reduzierung {
            get {
                return ResourceManager.GetString("Reduzierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierung ausdrucken als ähnelt.
        /// </summary>
        internal static string ReduzierungAusdruckenAls {
            get {
                return ResourceManager.GetString("ReduzierungAusdruckenAls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierungen ähnelt.
        /// </summary>
        internal static string Reduzierungen {
            get {
                return ResourceManager.GetString("Reduzierungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Red ähnelt.
        /// </summary>
        internal static string ReduzierungKurz {
            get {
                return ResourceManager.GetString("ReduzierungKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierung in % ähnelt.
        /// </summary>
        internal static string ReduzierungProzent {
            get {
                return ResourceManager.GetString("ReduzierungProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Formel für Reduzierung ähnelt.
        /// </summary>
        internal static string ReduzierungsFormel {
            get {
                return ResourceManager.GetString("ReduzierungsFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierungsgründe ähnelt.
        /// </summary>
        internal static string Reduzierungsgruende {
            get {
                return ResourceManager.GetString("Reduzierungsgruende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierungsgrund ähnelt.
        /// </summary>
        internal static string Reduzierungsgrund {
            get {
                return ResourceManager.GetString("Reduzierungsgrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierungsgrund fehlt ähnelt.
        /// </summary>
        internal static string ReduzierungsgrundZulang {
            get {
                return ResourceManager.GetString("ReduzierungsgrundZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reduzierungsmatrix ähnelt.
        /// </summary>
        internal static string Reduzierungsmatrix {
            get {
                return ResourceManager.GetString("Reduzierungsmatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abverkaufsquote verwendet ähnelt.
        /// </summary>
        internal static string ReduzierungsmatrixAbverkaufsquoteVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixAbverkaufsquoteVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability verwendet ähnelt.
        /// </summary>
        internal static string ReduzierungsmatrixProfitabilityVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixProfitabilityVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK_Akt verwenden ähnelt.
        /// </summary>
        internal static string ReduzierungsmatrixVkAktVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixVkAktVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Reduzierung im Feld &quot;Wert&quot; ist höher als 100% ähnelt.
        /// </summary>
        internal static string ReduzierungWertProzentZuHoch {
            get {
                return ResourceManager.GetString("ReduzierungWertProzentZuHoch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ref-AQ ähnelt.
        /// </summary>
        internal static string Ref_AQ {
            get {
                return ResourceManager.GetString("Ref_AQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ref-EK ähnelt.
        /// </summary>
        internal static string Ref_Ek {
            get {
                return ResourceManager.GetString("Ref_Ek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ref-IST-Kalk ähnelt.
        /// </summary>
        internal static string Ref_Ist_Kalk {
            get {
                return ResourceManager.GetString("Ref_Ist_Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ref-VK-Akt ähnelt.
        /// </summary>
        internal static string Ref_Vk_Akt {
            get {
                return ResourceManager.GetString("Ref_Vk_Akt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ref-VK-Ist ähnelt.
        /// </summary>
        internal static string Ref_Vk_Ist {
            get {
                return ResourceManager.GetString("Ref_Vk_Ist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ref-VK-Soll ähnelt.
        /// </summary>
        internal static string Ref_Vk_Soll {
            get {
                return ResourceManager.GetString("Ref_Vk_Soll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenz ähnelt.
        /// </summary>
        internal static string Referenz {
            get {
                return ResourceManager.GetString("Referenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzgrößengang ähnelt.
        /// </summary>
        internal static string Referenzgroessengang {
            get {
                return ResourceManager.GetString("Referenzgroessengang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzgrößengang: ähnelt.
        /// </summary>
        internal static string Referenzgroessengang_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Referenzgroessengang_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwerte ähnelt.
        /// </summary>
        internal static string Referenzwerte {
            get {
                return ResourceManager.GetString("Referenzwerte", resourceCulture);
            }
        }

        internal static string ReferenzwerteUmsatz {
            get {
                return ResourceManager.GetString("ReferenzwerteUmsatz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwerte bezogen auf Umsatz der letzten verfügbaren Saison, ähnelt.
        /// </summary>
        internal static string ReferenzwerteUmsatzAllSeasons {
            get {
                return ResourceManager.GetString("ReferenzwerteUmsatzAllSeasons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwerte bezogen auf Umsatz der letzten verfügbaren Saison, ähnelt.
        /// </summary>
        internal static string ReferenzwerteUmsatzLastSeason {
            get {
                return ResourceManager.GetString("ReferenzwerteUmsatzLastSeason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzzeiträume ähnelt.
        /// </summary>
        internal static string Referenzzeitraeume {
            get {
                return ResourceManager.GetString("Referenzzeitraeume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Regal ähnelt.
        /// </summary>
        internal static string Regal {
            get {
                return ResourceManager.GetString("Regal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Registrieren ähnelt.
        /// </summary>
        internal static string Registrieren {
            get {
                return ResourceManager.GetString("Registrieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamation ähnelt.
        /// </summary>
        internal static string Reklamation {
            get {
                return ResourceManager.GetString("Reklamation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationen ähnelt.
        /// </summary>
        internal static string Reklamationen {
            get {
                return ResourceManager.GetString("Reklamationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationen ähnelt.
        /// </summary>
        internal static string Reklamationen_Kurz {
            get {
                return ResourceManager.GetString("Reklamationen_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationserledigungsart ähnelt.
        /// </summary>
        internal static string ReklamationErledigungsart {
            get {
                return ResourceManager.GetString("ReklamationErledigungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationserledigungsart fehlt ähnelt.
        /// </summary>
        internal static string ReklamationErledigungsartZulang {
            get {
                return ResourceManager.GetString("ReklamationErledigungsartZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mahntexte ähnelt.
        /// </summary>
        internal static string ReklamationMahntexte {
            get {
                return ResourceManager.GetString("ReklamationMahntexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsmenge ähnelt.
        /// </summary>
        internal static string REKLAMATIONMENGE {
            get {
                return ResourceManager.GetString("REKLAMATIONMENGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsquote ähnelt.
        /// </summary>
        internal static string Reklamationquote {
            get {
                return ResourceManager.GetString("Reklamationquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsarten ähnelt.
        /// </summary>
        internal static string Reklamationsarten {
            get {
                return ResourceManager.GetString("Reklamationsarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsart fehlt ähnelt.
        /// </summary>
        internal static string ReklamationsartZulang {
            get {
                return ResourceManager.GetString("ReklamationsartZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigungsgrund ähnelt.
        /// </summary>
        internal static string Reklamationserledigungsgrund {
            get {
                return ResourceManager.GetString("Reklamationserledigungsgrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsgrund ähnelt.
        /// </summary>
        internal static string Reklamationsgrund {
            get {
                return ResourceManager.GetString("Reklamationsgrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsgrund fehlt ähnelt.
        /// </summary>
        internal static string ReklamationsgrundZulang {
            get {
                return ResourceManager.GetString("ReklamationsgrundZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lieferantenantwort ähnelt.
        /// </summary>
        internal static string Reklamationslieferantenantwort {
            get {
                return ResourceManager.GetString("Reklamationslieferantenantwort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. Mahnung ähnelt.
        /// </summary>
        internal static string Reklamationsmahnung {
            get {
                return ResourceManager.GetString("Reklamationsmahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationen-Menge ähnelt.
        /// </summary>
        internal static string ReklamationsmengeLang {
            get {
                return ResourceManager.GetString("ReklamationsmengeLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationen-Quote ähnelt.
        /// </summary>
        internal static string ReklamationsquoteLang {
            get {
                return ResourceManager.GetString("ReklamationsquoteLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsversandart ähnelt.
        /// </summary>
        internal static string Reklamationsversandart {
            get {
                return ResourceManager.GetString("Reklamationsversandart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationen-Wert ähnelt.
        /// </summary>
        internal static string ReklamationswertLang {
            get {
                return ResourceManager.GetString("ReklamationswertLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationswert ähnelt.
        /// </summary>
        internal static string Reklamationwert {
            get {
                return ResourceManager.GetString("Reklamationwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die* Rekz ähnelt.
        /// </summary>
        internal static string Rekz {
            get {
                return ResourceManager.GetString("Rekz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rendite ähnelt.
        /// </summary>
        internal static string Rendite {
            get {
                return ResourceManager.GetString("Rendite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Renditekennziffer ähnelt.
        /// </summary>
        internal static string Renditekennziffer {
            get {
                return ResourceManager.GetString("Renditekennziffer", resourceCulture);
            }
        }

        internal static string RenditekennzifferKurz {
            get {
                return ResourceManager.GetString("RenditekennzifferKurz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rendite ähnelt.
        /// </summary>
        internal static string RenditeKurz {
            get {
                return ResourceManager.GetString("RenditeKurz", resourceCulture);
            }
        }

        internal static string ReparaturImHaus {
            get {
                return ResourceManager.GetString("ReparaturImHaus", resourceCulture);
            }
        }
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reparatur im Haus: ähnelt.
        /// </summary>
        internal static string ReparaturImHausMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ReparaturImHausMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reportdatei ähnelt.
        /// </summary>
        internal static string ReportDatei {
            get {
                return ResourceManager.GetString("ReportDatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  Reportdatei nicht gefunden ähnelt.
        /// </summary>
        internal static string ReportDateiNichtGefunden {
            get {
                return ResourceManager.GetString("ReportDateiNichtGefunden", resourceCulture);
            }
        }
    }
}
