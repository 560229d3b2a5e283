#pragma warning disable 1591

namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_nl_NL {
        
        internal static string PiktoIab {
            get {
                return ResourceManager.GetString("PiktoIab", resourceCulture);
            }
        }
        
        internal static string PiktoProf {
            get {
                return ResourceManager.GetString("PiktoProf", resourceCulture);
            }
        }
        
        internal static string PiktoRoh {
            get {
                return ResourceManager.GetString("PiktoRoh", resourceCulture);
            }
        }
        
        internal static string PiktoSa {
            get {
                return ResourceManager.GetString("PiktoSa", resourceCulture);
            }
        }
        
        internal static string PiktoTor {
            get {
                return ResourceManager.GetString("PiktoTor", resourceCulture);
            }
        }
        
        internal static string Plan_als_Vorlage {
            get {
                return ResourceManager.GetString("Plan_als_Vorlage", resourceCulture);
            }
        }
        
        internal static string Plan_Saison {
            get {
                return ResourceManager.GetString("Plan_Saison", resourceCulture);
            }
        }
        
        internal static string Plan_VK_Ist {
            get {
                return ResourceManager.GetString("Plan_VK_Ist", resourceCulture);
            }
        }
        
        internal static string PlanKalkulation {
            get {
                return ResourceManager.GetString("PlanKalkulation", resourceCulture);
            }
        }
        
        internal static string Planungsparameter {
            get {
                return ResourceManager.GetString("Planungsparameter", resourceCulture);
            }
        }
        
        internal static string PlanVorgaben {
            get {
                return ResourceManager.GetString("PlanVorgaben", resourceCulture);
            }
        }
        
        internal static string PlanwerteUmsatz {
            get {
                return ResourceManager.GetString("PlanwerteUmsatz", resourceCulture);
            }
        }
        
        internal static string Planzeile_auswaehlen {
            get {
                return ResourceManager.GetString("Planzeile_auswaehlen", resourceCulture);
            }
        }
        
        internal static string PlatzhalterFuerGestaltung {
            get {
                return ResourceManager.GetString("PlatzhalterFuerGestaltung", resourceCulture);
            }
        }
        
        internal static string Plus {
            get {
                return ResourceManager.GetString("Plus", resourceCulture);
            }
        }
        
        internal static string PlusAnzahlung {
            get {
                return ResourceManager.GetString("PlusAnzahlung", resourceCulture);
            }
        }
        
        internal static string PlusBarausgaben {
            get {
                return ResourceManager.GetString("PlusBarausgaben", resourceCulture);
            }
        }
        
        internal static string PlusBareinlage {
            get {
                return ResourceManager.GetString("PlusBareinlage", resourceCulture);
            }
        }
        
        internal static string PlusBelegzahlung {
            get {
                return ResourceManager.GetString("PlusBelegzahlung", resourceCulture);
            }
        }
        
        internal static string PlusGutschein {
            get {
                return ResourceManager.GetString("PlusGutschein", resourceCulture);
            }
        }
        
        internal static string PlusGutschrift {
            get {
                return ResourceManager.GetString("PlusGutschrift", resourceCulture);
            }
        }
        
        internal static string PlusKartengutschrift {
            get {
                return ResourceManager.GetString("PlusKartengutschrift", resourceCulture);
            }
        }
        
        internal static string PlusKassendifferenz {
            get {
                return ResourceManager.GetString("PlusKassendifferenz", resourceCulture);
            }
        }
        
        internal static string PlusKlein {
            get {
                return ResourceManager.GetString("PlusKlein", resourceCulture);
            }
        }
        
        internal static string PlusKundenkarte {
            get {
                return ResourceManager.GetString("PlusKundenkarte", resourceCulture);
            }
        }
        
        internal static string PlusStartgeld {
            get {
                return ResourceManager.GetString("PlusStartgeld", resourceCulture);
            }
        }
        
        internal static string PlusText {
            get {
                return ResourceManager.GetString("PlusText", resourceCulture);
            }
        }
        
        internal static string PLZ {
            get {
                return ResourceManager.GetString("PLZ", resourceCulture);
            }
        }
        
        internal static string Plz_bis {
            get {
                return ResourceManager.GetString("Plz_bis", resourceCulture);
            }
        }
        
        internal static string Plz_Klein {
            get {
                return ResourceManager.GetString("Plz_Klein", resourceCulture);
            }
        }
        
        internal static string Plz_von {
            get {
                return ResourceManager.GetString("Plz_von", resourceCulture);
            }
        }
        
        internal static string PlzBisIstKleinerAlsPlzVon {
            get {
                return ResourceManager.GetString("PlzBisIstKleinerAlsPlzVon", resourceCulture);
            }
        }
        
        internal static string PlzFuerPostfach {
            get {
                return ResourceManager.GetString("PlzFuerPostfach", resourceCulture);
            }
        }
        
        internal static string PLZOrt {
            get {
                return ResourceManager.GetString("PLZOrt", resourceCulture);
            }
        }
        
        internal static string PLZOrtFuerPostfach {
            get {
                return ResourceManager.GetString("PLZOrtFuerPostfach", resourceCulture);
            }
        }
        
        internal static string Pop3 {
            get {
                return ResourceManager.GetString("Pop3", resourceCulture);
            }
        }
        
        internal static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        internal static string Pos {
            get {
                return ResourceManager.GetString("Pos", resourceCulture);
            }
        }
        
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        internal static string PositionAuswaehlen {
            get {
                return ResourceManager.GetString("PositionAuswaehlen", resourceCulture);
            }
        }
        
        internal static string Positionen {
            get {
                return ResourceManager.GetString("Positionen", resourceCulture);
            }
        }
        
        internal static string PositionenAuswaehlen {
            get {
                return ResourceManager.GetString("PositionenAuswaehlen", resourceCulture);
            }
        }
        
        internal static string PositionenErstellt {
            get {
                return ResourceManager.GetString("PositionenErstellt", resourceCulture);
            }
        }
        
        internal static string PositionLoeschen {
            get {
                return ResourceManager.GetString("PositionLoeschen", resourceCulture);
            }
        }
        
        internal static string Positionsart {
            get {
                return ResourceManager.GetString("Positionsart", resourceCulture);
            }
        }
        
        internal static string Positionsebene {
            get {
                return ResourceManager.GetString("Positionsebene", resourceCulture);
            }
        }
        
        internal static string Positionsliste {
            get {
                return ResourceManager.GetString("Positionsliste", resourceCulture);
            }
        }
        
        internal static string Positionsnr {
            get {
                return ResourceManager.GetString("Positionsnr", resourceCulture);
            }
        }
        
        internal static string Positionstext {
            get {
                return ResourceManager.GetString("Positionstext", resourceCulture);
            }
        }
        
        internal static string PositiveZahlungBeiStornoRechnung {
            get {
                return ResourceManager.GetString("PositiveZahlungBeiStornoRechnung", resourceCulture);
            }
        }
        
        internal static string Posrabatt {
            get {
                return ResourceManager.GetString("Posrabatt", resourceCulture);
            }
        }
        
        internal static string PosRef {
            get {
                return ResourceManager.GetString("PosRef", resourceCulture);
            }
        }
        
        internal static string PosRef_zu_Groesse_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("PosRef_zu_Groesse_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Postfach {
            get {
                return ResourceManager.GetString("Postfach", resourceCulture);
            }
        }
        
        internal static string PosVersion {
            get {
                return ResourceManager.GetString("PosVersion", resourceCulture);
            }
        }
        
        internal static string Praefix {
            get {
                return ResourceManager.GetString("Praefix", resourceCulture);
            }
        }
        
        internal static string PraefixDarfNichtGleichRetourenPraefixSein {
            get {
                return ResourceManager.GetString("PraefixDarfNichtGleichRetourenPraefixSein", resourceCulture);
            }
        }
        
        internal static string PraefixOhneDoppelpunkt {
            get {
                return ResourceManager.GetString("PraefixOhneDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string PraefixZuLang {
            get {
                return ResourceManager.GetString("PraefixZuLang", resourceCulture);
            }
        }
        
        internal static string Praemie {
            get {
                return ResourceManager.GetString("Praemie", resourceCulture);
            }
        }
        
        internal static string Praemie_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Praemie_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Preis {
            get {
                return ResourceManager.GetString("Preis", resourceCulture);
            }
        }
        
        internal static string Preisaenderung {
            get {
                return ResourceManager.GetString("Preisaenderung", resourceCulture);
            }
        }
        
        internal static string Preisaktualisierung {
            get {
                return ResourceManager.GetString("Preisaktualisierung", resourceCulture);
            }
        }
        
        internal static string PreisaktualisierungOnline {
            get {
                return ResourceManager.GetString("PreisaktualisierungOnline", resourceCulture);
            }
        }
        
        internal static string Preisanpssung_fuer_komplett_offene_Bestellpositionen {
            get {
                return ResourceManager.GetString("Preisanpssung_fuer_komplett_offene_Bestellpositionen", resourceCulture);
            }
        }
        
        internal static string Preise {
            get {
                return ResourceManager.GetString("Preise", resourceCulture);
            }
        }
        
        internal static string Preise_Kennzahlen {
            get {
                return ResourceManager.GetString("Preise_Kennzahlen", resourceCulture);
            }
        }
        
        internal static string Preise_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Preise_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        internal static string Preise_Rabatte {
            get {
                return ResourceManager.GetString("Preise_Rabatte", resourceCulture);
            }
        }
        
        internal static string PreiseErstellt {
            get {
                return ResourceManager.GetString("PreiseErstellt", resourceCulture);
            }
        }
        
        internal static string PreiseFuerDruck {
            get {
                return ResourceManager.GetString("PreiseFuerDruck", resourceCulture);
            }
        }
        
        internal static string PreiseKennzahlen {
            get {
                return ResourceManager.GetString("PreiseKennzahlen", resourceCulture);
            }
        }
        
        internal static string PreiseNichtAktualisiert {
            get {
                return ResourceManager.GetString("PreiseNichtAktualisiert", resourceCulture);
            }
        }
        
        internal static string PreisFormel {
            get {
                return ResourceManager.GetString("PreisFormel", resourceCulture);
            }
        }
        
        internal static string PreisFuerDasDatumSchonVorhanden {
            get {
                return ResourceManager.GetString("PreisFuerDasDatumSchonVorhanden", resourceCulture);
            }
        }
        
        internal static string Preishistorie {
            get {
                return ResourceManager.GetString("Preishistorie", resourceCulture);
            }
        }
        
        internal static string Preiskalkulation {
            get {
                return ResourceManager.GetString("Preiskalkulation", resourceCulture);
            }
        }
        
        internal static string Preislage {
            get {
                return ResourceManager.GetString("Preislage", resourceCulture);
            }
        }
        
        internal static string Preislagen {
            get {
                return ResourceManager.GetString("Preislagen", resourceCulture);
            }
        }
        
        internal static string Preislagenposition {
            get {
                return ResourceManager.GetString("Preislagenposition", resourceCulture);
            }
        }
        
        internal static string Preislagenpositionen {
            get {
                return ResourceManager.GetString("Preislagenpositionen", resourceCulture);
            }
        }
        
        internal static string Preismodul {
            get {
                return ResourceManager.GetString("Preismodul", resourceCulture);
            }
        }
        
        internal static string PreisNeu {
            get {
                return ResourceManager.GetString("PreisNeu", resourceCulture);
            }
        }
        
        internal static string preisspruenge {
            get {
                return ResourceManager.GetString("preisspruenge", resourceCulture);
            }
        }
        
        internal static string PreisspruengeZusammenfassen {
            get {
                return ResourceManager.GetString("PreisspruengeZusammenfassen", resourceCulture);
            }
        }
        
        internal static string Preissprung {
            get {
                return ResourceManager.GetString("Preissprung", resourceCulture);
            }
        }
        
        internal static string Preissprünge {
            get {
                return ResourceManager.GetString("Preissprünge", resourceCulture);
            }
        }
        
        internal static string Preisverlust_Text {
            get {
                return ResourceManager.GetString("Preisverlust_Text", resourceCulture);
            }
        }
        
        internal static string PreisverlustProzent {
            get {
                return ResourceManager.GetString("PreisverlustProzent", resourceCulture);
            }
        }
        
        internal static string PreisVerlustVkAktZuVkMp {
            get {
                return ResourceManager.GetString("PreisVerlustVkAktZuVkMp", resourceCulture);
            }
        }
        
        internal static string PreisVerlustVkAktZuVkNeu {
            get {
                return ResourceManager.GetString("PreisVerlustVkAktZuVkNeu", resourceCulture);
            }
        }
        
        internal static string PreisVerlustVkMpZuVkNeuPreis {
            get {
                return ResourceManager.GetString("PreisVerlustVkMpZuVkNeuPreis", resourceCulture);
            }
        }
        
        internal static string PreisVon {
            get {
                return ResourceManager.GetString("PreisVon", resourceCulture);
            }
        }
        
        internal static string Prime {
            get {
                return ResourceManager.GetString("Prime", resourceCulture);
            }
        }
        
        internal static string Privat {
            get {
                return ResourceManager.GetString("Privat", resourceCulture);
            }
        }
        
        internal static string ProArtikel {
            get {
                return ResourceManager.GetString("ProArtikel", resourceCulture);
            }
        }
        
        internal static string ProblemeBeimDownloadFuer {
            get {
                return ResourceManager.GetString("ProblemeBeimDownloadFuer", resourceCulture);
            }
        }
        
        internal static string ProblemeBeimDownloadFuerEdemEdem {
            get {
                return ResourceManager.GetString("ProblemeBeimDownloadFuerEdemEdem", resourceCulture);
            }
        }
        
        internal static string Produkt {
            get {
                return ResourceManager.GetString("Produkt", resourceCulture);
            }
        }
        
        internal static string Produktionsland {
            get {
                return ResourceManager.GetString("Produktionsland", resourceCulture);
            }
        }
        
        internal static string Prof {
            get {
                return ResourceManager.GetString("Prof", resourceCulture);
            }
        }
        
        internal static string ProfatibilityUnplausibel {
            get {
                return ResourceManager.GetString("ProfatibilityUnplausibel", resourceCulture);
            }
        }
        
        internal static string ProfDelta {
            get {
                return ResourceManager.GetString("ProfDelta", resourceCulture);
            }
        }
        
        internal static string Professional {
            get {
                return ResourceManager.GetString("Professional", resourceCulture);
            }
        }
        
        internal static string ProFiliale {
            get {
                return ResourceManager.GetString("ProFiliale", resourceCulture);
            }
        }
        
        internal static string ProFilialeEinAuftrag {
            get {
                return ResourceManager.GetString("ProFilialeEinAuftrag", resourceCulture);
            }
        }
        
        internal static string Profit {
            get {
                return ResourceManager.GetString("Profit", resourceCulture);
            }
        }
        
        internal static string Profitability {
            get {
                return ResourceManager.GetString("Profitability", resourceCulture);
            }
        }
        
        internal static string Profitability_kurz {
            get {
                return ResourceManager.GetString("Profitability_kurz", resourceCulture);
            }
        }
        
        internal static string ProfitabilityUpdateFehler {
            get {
                return ResourceManager.GetString("ProfitabilityUpdateFehler", resourceCulture);
            }
        }
        
        internal static string ProfitValue {
            get {
                return ResourceManager.GetString("ProfitValue", resourceCulture);
            }
        }
        
        internal static string ProGroesse {
            get {
                return ResourceManager.GetString("ProGroesse", resourceCulture);
            }
        }
        
        internal static string ProPunkt {
            get {
                return ResourceManager.GetString("ProPunkt", resourceCulture);
            }
        }
        
        internal static string Prospekt {
            get {
                return ResourceManager.GetString("Prospekt", resourceCulture);
            }
        }
        
        internal static string Provisionssatz {
            get {
                return ResourceManager.GetString("Provisionssatz", resourceCulture);
            }
        }
        
        internal static string ProvisionssatzIstUngueltig {
            get {
                return ResourceManager.GetString("ProvisionssatzIstUngueltig", resourceCulture);
            }
        }
        
        internal static string Prozent {
            get {
                return ResourceManager.GetString("Prozent", resourceCulture);
            }
        }
        
        internal static string ProzentVGes {
            get {
                return ResourceManager.GetString("ProzentVGes", resourceCulture);
            }
        }
        
        internal static string ProzentWert {
            get {
                return ResourceManager.GetString("ProzentWert", resourceCulture);
            }
        }
        
        internal static string Prozentzeichen {
            get {
                return ResourceManager.GetString("Prozentzeichen", resourceCulture);
            }
        }
        
        internal static string Pruefen {
            get {
                return ResourceManager.GetString("Pruefen", resourceCulture);
            }
        }
        
        internal static string PruefenAufDoppelteBestellnr {
            get {
                return ResourceManager.GetString("PruefenAufDoppelteBestellnr", resourceCulture);
            }
        }
        
        internal static string PruefenAufDoppeltesModell {
            get {
                return ResourceManager.GetString("PruefenAufDoppeltesModell", resourceCulture);
            }
        }
        
        internal static string PruefungBestellnrEindeutig {
            get {
                return ResourceManager.GetString("PruefungBestellnrEindeutig", resourceCulture);
            }
        }
        
        internal static string PruefungModellEindeutig {
            get {
                return ResourceManager.GetString("PruefungModellEindeutig", resourceCulture);
            }
        }
        
        internal static string Punkt {
            get {
                return ResourceManager.GetString("Punkt", resourceCulture);
            }
        }
        
        internal static string Punkte {
            get {
                return ResourceManager.GetString("Punkte", resourceCulture);
            }
        }
        
        internal static string Punkteberechnung {
            get {
                return ResourceManager.GetString("Punkteberechnung", resourceCulture);
            }
        }
        
        internal static string PunktePro {
            get {
                return ResourceManager.GetString("PunktePro", resourceCulture);
            }
        }
        
        internal static string PunkteProEuroNull {
            get {
                return ResourceManager.GetString("PunkteProEuroNull", resourceCulture);
            }
        }
        
        internal static string Punkterundung {
            get {
                return ResourceManager.GetString("Punkterundung", resourceCulture);
            }
        }
        
        internal static string PunktMahnung {
            get {
                return ResourceManager.GetString("PunktMahnung", resourceCulture);
            }
        }
        
        internal static string PunktPro {
            get {
                return ResourceManager.GetString("PunktPro", resourceCulture);
            }
        }
        
        internal static string Quadratmeter {
            get {
                return ResourceManager.GetString("Quadratmeter", resourceCulture);
            }
        }
        
        internal static string QuelldateiExistiertNicht {
            get {
                return ResourceManager.GetString("QuelldateiExistiertNicht", resourceCulture);
            }
        }
        
        internal static string Quelle {
            get {
                return ResourceManager.GetString("Quelle", resourceCulture);
            }
        }
        
        internal static string R_Menge {
            get {
                return ResourceManager.GetString("R_Menge", resourceCulture);
            }
        }
        
        internal static string Rabatt {
            get {
                return ResourceManager.GetString("Rabatt", resourceCulture);
            }
        }
        
        internal static string RabattAbgelaufenLaden {
            get {
                return ResourceManager.GetString("RabattAbgelaufenLaden", resourceCulture);
            }
        }
        
        internal static string Rabattart {
            get {
                return ResourceManager.GetString("Rabattart", resourceCulture);
            }
        }
        
        internal static string RabattBeiKonditionsgruppeZuruektGesetzt {
            get {
                return ResourceManager.GetString("RabattBeiKonditionsgruppeZuruektGesetzt", resourceCulture);
            }
        }
        
        internal static string RabattBezeichnungFehlt {
            get {
                return ResourceManager.GetString("RabattBezeichnungFehlt", resourceCulture);
            }
        }
        
        internal static string Rabatte {
            get {
                return ResourceManager.GetString("Rabatte", resourceCulture);
            }
        }
        
        internal static string Rabatte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Rabatte_nicht_gefunden", resourceCulture);
            }
        }
        
        internal static string RabatteAendern {
            get {
                return ResourceManager.GetString("RabatteAendern", resourceCulture);
            }
        }
        
        internal static string RabatteBearbeiten {
            get {
                return ResourceManager.GetString("RabatteBearbeiten", resourceCulture);
            }
        }
        
        internal static string Rabattfortfuehrung {
            get {
                return ResourceManager.GetString("Rabattfortfuehrung", resourceCulture);
            }
        }
        
        internal static string Rabattgutscheine {
            get {
                return ResourceManager.GetString("Rabattgutscheine", resourceCulture);
            }
        }
        
        internal static string RabattgutscheinKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("RabattgutscheinKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string RabattgutscheinMenge {
            get {
                return ResourceManager.GetString("RabattgutscheinMenge", resourceCulture);
            }
        }
        
        internal static string RabattgutscheinMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RabattgutscheinMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string RabattgutscheinSumme {
            get {
                return ResourceManager.GetString("RabattgutscheinSumme", resourceCulture);
            }
        }
        
        internal static string RabattHinzufuegen {
            get {
                return ResourceManager.GetString("RabattHinzufuegen", resourceCulture);
            }
        }
        
        internal static string Rabattin {
            get {
                return ResourceManager.GetString("Rabattin", resourceCulture);
            }
        }
        
        internal static string RabattInArtikelpreiseUebernehmen {
            get {
                return ResourceManager.GetString("RabattInArtikelpreiseUebernehmen", resourceCulture);
            }
        }
        
        internal static string RabattInArtikelPreisUebernehmen {
            get {
                return ResourceManager.GetString("RabattInArtikelPreisUebernehmen", resourceCulture);
            }
        }
        
        internal static string RabattInLieferantenstammSpeichern {
            get {
                return ResourceManager.GetString("RabattInLieferantenstammSpeichern", resourceCulture);
            }
        }
        
        internal static string RabattInLieferantenstammUebernehmen {
            get {
                return ResourceManager.GetString("RabattInLieferantenstammUebernehmen", resourceCulture);
            }
        }
        
        internal static string RabattInProzent {
            get {
                return ResourceManager.GetString("RabattInProzent", resourceCulture);
            }
        }
        
        internal static string RabattInProzNichtReduziert {
            get {
                return ResourceManager.GetString("RabattInProzNichtReduziert", resourceCulture);
            }
        }
        
        internal static string RabattInProzReduziert {
            get {
                return ResourceManager.GetString("RabattInProzReduziert", resourceCulture);
            }
        }
        
        internal static string RabattIstUngueltig {
            get {
                return ResourceManager.GetString("RabattIstUngueltig", resourceCulture);
            }
        }
        
        internal static string Rabattkalkulation {
            get {
                return ResourceManager.GetString("Rabattkalkulation", resourceCulture);
            }
        }
        
        internal static string RabattMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RabattMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string RabattModell {
            get {
                return ResourceManager.GetString("RabattModell", resourceCulture);
            }
        }
        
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
        
        internal static string Rabattrundung {
            get {
                return ResourceManager.GetString("Rabattrundung", resourceCulture);
            }
        }
        
        internal static string Rabattsatz {
            get {
                return ResourceManager.GetString("Rabattsatz", resourceCulture);
            }
        }
        
        internal static string Rabattwert {
            get {
                return ResourceManager.GetString("Rabattwert", resourceCulture);
            }
        }
        
        internal static string Radio1 {
            get {
                return ResourceManager.GetString("Radio1", resourceCulture);
            }
        }
        
        internal static string Radio2 {
            get {
                return ResourceManager.GetString("Radio2", resourceCulture);
            }
        }
        
        internal static string RadioButton {
            get {
                return ResourceManager.GetString("RadioButton", resourceCulture);
            }
        }
        
        internal static string rauf {
            get {
                return ResourceManager.GetString("rauf", resourceCulture);
            }
        }
        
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
        
        internal static string Rechnung {
            get {
                return ResourceManager.GetString("Rechnung", resourceCulture);
            }
        }
        
        internal static string Rechnung_Kurz {
            get {
                return ResourceManager.GetString("Rechnung_Kurz", resourceCulture);
            }
        }
        
        internal static string RechnungAnlegen {
            get {
                return ResourceManager.GetString("RechnungAnlegen", resourceCulture);
            }
        }
        
        internal static string Rechnungen {
            get {
                return ResourceManager.GetString("Rechnungen", resourceCulture);
            }
        }
        
        internal static string RechnungNichtVorhanden {
            get {
                return ResourceManager.GetString("RechnungNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string Rechnungsanschrift {
            get {
                return ResourceManager.GetString("Rechnungsanschrift", resourceCulture);
            }
        }
        
        internal static string RechnungsBetrag {
            get {
                return ResourceManager.GetString("RechnungsBetrag", resourceCulture);
            }
        }
        
        internal static string RechnungsbetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RechnungsbetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Rechnungsdatum {
            get {
                return ResourceManager.GetString("Rechnungsdatum", resourceCulture);
            }
        }
        
        internal static string RechnungsdatumKurz {
            get {
                return ResourceManager.GetString("RechnungsdatumKurz", resourceCulture);
            }
        }
        
        internal static string RechnungsempfaengerFilialebene {
            get {
                return ResourceManager.GetString("RechnungsempfaengerFilialebene", resourceCulture);
            }
        }
        
        internal static string Rechnungserstellung {
            get {
                return ResourceManager.GetString("Rechnungserstellung", resourceCulture);
            }
        }
        
        internal static string Rechnungskontrolle {
            get {
                return ResourceManager.GetString("Rechnungskontrolle", resourceCulture);
            }
        }
        
        internal static string RechnungskontrolleKurz {
            get {
                return ResourceManager.GetString("RechnungskontrolleKurz", resourceCulture);
            }
        }
        
        internal static string RechnungskontrollKofigurationKurz {
            get {
                return ResourceManager.GetString("RechnungskontrollKofigurationKurz", resourceCulture);
            }
        }
        
        internal static string Rechnungsnummer {
            get {
                return ResourceManager.GetString("Rechnungsnummer", resourceCulture);
            }
        }
        
        internal static string Rechnungsnummer_Kurz {
            get {
                return ResourceManager.GetString("Rechnungsnummer_Kurz", resourceCulture);
            }
        }
        
        internal static string Rechnungspositionen {
            get {
                return ResourceManager.GetString("Rechnungspositionen", resourceCulture);
            }
        }
        
        internal static string Rechnungsstatus {
            get {
                return ResourceManager.GetString("Rechnungsstatus", resourceCulture);
            }
        }
        
        internal static string RechnungStorno {
            get {
                return ResourceManager.GetString("RechnungStorno", resourceCulture);
            }
        }
        
        internal static string Rechteverwaltung {
            get {
                return ResourceManager.GetString("Rechteverwaltung", resourceCulture);
            }
        }
        
        internal static string Rechts {
            get {
                return ResourceManager.GetString("Rechts", resourceCulture);
            }
        }
        
        internal static string Rechungspositionsnr {
            get {
                return ResourceManager.GetString("Rechungspositionsnr", resourceCulture);
            }
        }
        
        internal static string ReDatumVon {
            get {
                return ResourceManager.GetString("ReDatumVon", resourceCulture);
            }
        }
        
        internal static string RedGrund {
            get {
                return ResourceManager.GetString("RedGrund", resourceCulture);
            }
        }
        
        internal static string Redu_Grund {
            get {
                return ResourceManager.GetString("Redu-Grund", resourceCulture);
            }
        }
        
        internal static string ReduMenge {
            get {
                return ResourceManager.GetString("ReduMenge", resourceCulture);
            }
        }
        
        internal static string ReduVerkaufe {
            get {
                return ResourceManager.GetString("ReduVerkaufe", resourceCulture);
            }
        }
        
        internal static string ReduWert {
            get {
                return ResourceManager.GetString("ReduWert", resourceCulture);
            }
        }
        
        internal static string ReduziertenVK {
            get {
                return ResourceManager.GetString("ReduziertenVK", resourceCulture);
            }
        }
        
        internal static string reduzierterPreis {
            get {
                return ResourceManager.GetString("reduzierterPreis", resourceCulture);
            }
        }
        
        internal static string Reduzierung {
            get {
                return ResourceManager.GetString("Reduzierung", resourceCulture);
            }
        }
        
        internal static string ReduzierungAusdruckenAls {
            get {
                return ResourceManager.GetString("ReduzierungAusdruckenAls", resourceCulture);
            }
        }
        
        internal static string Reduzierungen {
            get {
                return ResourceManager.GetString("Reduzierungen", resourceCulture);
            }
        }
        
        internal static string ReduzierungKurz {
            get {
                return ResourceManager.GetString("ReduzierungKurz", resourceCulture);
            }
        }
        
        internal static string ReduzierungProzent {
            get {
                return ResourceManager.GetString("ReduzierungProzent", resourceCulture);
            }
        }
        
        internal static string ReduzierungsFormel {
            get {
                return ResourceManager.GetString("ReduzierungsFormel", resourceCulture);
            }
        }
        
        internal static string Reduzierungsgruende {
            get {
                return ResourceManager.GetString("Reduzierungsgruende", resourceCulture);
            }
        }
        
        internal static string Reduzierungsgrund {
            get {
                return ResourceManager.GetString("Reduzierungsgrund", resourceCulture);
            }
        }
        
        internal static string ReduzierungsgrundZulang {
            get {
                return ResourceManager.GetString("ReduzierungsgrundZulang", resourceCulture);
            }
        }
        
        internal static string Reduzierungsmatrix {
            get {
                return ResourceManager.GetString("Reduzierungsmatrix", resourceCulture);
            }
        }
        
        internal static string ReduzierungsmatrixAbverkaufsquoteVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixAbverkaufsquoteVerwenden", resourceCulture);
            }
        }
        
        internal static string ReduzierungsmatrixProfitabilityVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixProfitabilityVerwenden", resourceCulture);
            }
        }
        
        internal static string ReduzierungsmatrixVkAktVerwenden {
            get {
                return ResourceManager.GetString("ReduzierungsmatrixVkAktVerwenden", resourceCulture);
            }
        }
        
        internal static string ReduzierungWertProzentZuHoch {
            get {
                return ResourceManager.GetString("ReduzierungWertProzentZuHoch", resourceCulture);
            }
        }
        
        internal static string Ref_AQ {
            get {
                return ResourceManager.GetString("Ref_AQ", resourceCulture);
            }
        }
        
        internal static string Ref_Ek {
            get {
                return ResourceManager.GetString("Ref_Ek", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
