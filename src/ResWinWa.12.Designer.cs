#pragma warning disable 1591

namespace ElvoNex.Resourcen {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa {

        internal static string KampagnenUeberschneidenSich {
            get {
                return ResWinWa.ResourceManager.GetString("KampagnenUeberschneidenSich", resourceCulture);
            }
        }
        
        internal static string KannNichtGeloeschtWerden {
            get {
                return ResWinWa.ResourceManager.GetString("KannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string Karteikarte {
            get {
                return ResWinWa.ResourceManager.GetString("Karteikarte", resourceCulture);
            }
        }
        
        internal static string Karteikarten {
            get {
                return ResWinWa.ResourceManager.GetString("Karteikarten", resourceCulture);
            }
        }
        
        internal static string Karteninhaber {
            get {
                return ResWinWa.ResourceManager.GetString("Karteninhaber", resourceCulture);
            }
        }
        
        internal static string KartenNr {
            get {
                return ResWinWa.ResourceManager.GetString("KartenNr", resourceCulture);
            }
        }
        
        internal static string Kartennummer {
            get {
                return ResWinWa.ResourceManager.GetString("Kartennummer", resourceCulture);
            }
        }
        
        internal static string KassBez {
            get {
                return ResWinWa.ResourceManager.GetString("KassBez", resourceCulture);
            }
        }
        
        internal static string KassBis {
            get {
                return ResWinWa.ResourceManager.GetString("KassBis", resourceCulture);
            }
        }
        
        internal static string Kasse {
            get {
                return ResWinWa.ResourceManager.GetString("Kasse", resourceCulture);
            }
        }
        
        internal static string Kasse_hat_keine_Druckoptionen {
            get {
                return ResWinWa.ResourceManager.GetString("Kasse_hat_keine_Druckoptionen", resourceCulture);
            }
        }
        
        internal static string KasseDoppelPunkt {
            get {
                return ResWinWa.ResourceManager.GetString("KasseDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string KasseInFilialeSchonVorhanden {
            get {
                return ResWinWa.ResourceManager.GetString("KasseInFilialeSchonVorhanden", resourceCulture);
            }
        }
        
        internal static string Kassen {
            get {
                return ResWinWa.ResourceManager.GetString("Kassen", resourceCulture);
            }
        }
        
        internal static string Kassenabschluss {
            get {
                return ResWinWa.ResourceManager.GetString("Kassenabschluss", resourceCulture);
            }
        }
        
        internal static string KassenAktivStatusNull {
            get {
                return ResWinWa.ResourceManager.GetString("KassenAktivStatusNull", resourceCulture);
            }
        }
        
        internal static string KassenAuswaehlen {
            get {
                return ResWinWa.ResourceManager.GetString("KassenAuswaehlen", resourceCulture);
            }
        }
        
        internal static string Kassenbon {
            get {
                return ResWinWa.ResourceManager.GetString("Kassenbon", resourceCulture);
            }
        }
        
        internal static string KassenbonEnthaeltKeinePositionen {
            get {
                return ResWinWa.ResourceManager.GetString("KassenbonEnthaeltKeinePositionen", resourceCulture);
            }
        }
        
        internal static string KassenbonEnthaeltKeineZahlungen {
            get {
                return ResWinWa.ResourceManager.GetString("KassenbonEnthaeltKeineZahlungen", resourceCulture);
            }
        }
        
        internal static string KassenbonKopfDarfNichtLeerSein {
            get {
                return ResWinWa.ResourceManager.GetString("KassenbonKopfDarfNichtLeerSein", resourceCulture);
            }
        }
        
        internal static string KassenbonUebersicht {
            get {
                return ResWinWa.ResourceManager.GetString("KassenbonUebersicht", resourceCulture);
            }
        }
        
        internal static string KasseneinstellungenGeloescht {
            get {
                return ResWinWa.ResourceManager.GetString("KasseneinstellungenGeloescht", resourceCulture);
            }
        }
        
        internal static string KasseneinstellungenKopiert {
            get {
                return ResWinWa.ResourceManager.GetString("KasseneinstellungenKopiert", resourceCulture);
            }
        }
        
        internal static string KasseneinstellungenLoeschen {
            get {
                return ResWinWa.ResourceManager.GetString("KasseneinstellungenLoeschen", resourceCulture);
            }
        }
        
        internal static string KasseNichtFestgelegt {
            get {
                return ResWinWa.ResourceManager.GetString("KasseNichtFestgelegt", resourceCulture);
            }
        }
        
        internal static string kassenInfoterminal {
            get {
                return ResWinWa.ResourceManager.GetString("kassenInfoterminal", resourceCulture);
            }
        }
        
        internal static string KassenJournal {
            get {
                return ResWinWa.ResourceManager.GetString("KassenJournal", resourceCulture);
            }
        }
        
        internal static string KassenNr {
            get {
                return ResWinWa.ResourceManager.GetString("KassenNr", resourceCulture);
            }
        }
        
        internal static string KassenNrDoppelPunkt {
            get {
                return ResWinWa.ResourceManager.GetString("KassenNrDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string KassenoptinenKonntenNichtGespeichertWerden {
            get {
                return ResWinWa.ResourceManager.GetString("KassenoptinenKonntenNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string Kassenoptionen {
            get {
                return ResWinWa.ResourceManager.GetString("Kassenoptionen", resourceCulture);
            }
        }
        
        internal static string KassenoptionenGespeichert {
            get {
                return ResWinWa.ResourceManager.GetString("KassenoptionenGespeichert", resourceCulture);
            }
        }
        
        internal static string Kassenrechte {
            get {
                return ResWinWa.ResourceManager.GetString("Kassenrechte", resourceCulture);
            }
        }
        
        internal static string KasseNrGtNull {
            get {
                return ResWinWa.ResourceManager.GetString("KasseNrGtNull", resourceCulture);
            }
        }
        
        internal static string KassenService {
            get {
                return ResWinWa.ResourceManager.GetString("KassenService", resourceCulture);
            }
        }
        
        internal static string Kassenstart {
            get {
                return ResWinWa.ResourceManager.GetString("Kassenstart", resourceCulture);
            }
        }
        
        internal static string Kassentyp {
            get {
                return ResWinWa.ResourceManager.GetString("Kassentyp", resourceCulture);
            }
        }
        
        internal static string KassFiliId {
            get {
                return ResWinWa.ResourceManager.GetString("KassFiliId", resourceCulture);
            }
        }
        
        internal static string KassFiliKurz {
            get {
                return ResWinWa.ResourceManager.GetString("KassFiliKurz", resourceCulture);
            }
        }
        
        internal static string KassFuerTag {
            get {
                return ResWinWa.ResourceManager.GetString("KassFuerTag", resourceCulture);
            }
        }
        
        internal static string KassGesamtumsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KassGesamtumsatz", resourceCulture);
            }
        }
        
        internal static string KassKassId {
            get {
                return ResWinWa.ResourceManager.GetString("KassKassId", resourceCulture);
            }
        }
        
        internal static string KassMengeAnzahlBons {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeAnzahlBons", resourceCulture);
            }
        }
        
        internal static string KassMengeArtikelProBon {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeArtikelProBon", resourceCulture);
            }
        }
        
        internal static string KassMengeArtikelStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeArtikelStorno", resourceCulture);
            }
        }
        
        internal static string KassMengeAuswahl {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeAuswahl", resourceCulture);
            }
        }
        
        internal static string KassMengeAuswahlRuecknahme {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeAuswahlRuecknahme", resourceCulture);
            }
        }
        
        internal static string KassMengeAuswahlverkauf {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeAuswahlverkauf", resourceCulture);
            }
        }
        
        internal static string KassMengeBonRabattt {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeBonRabattt", resourceCulture);
            }
        }
        
        internal static string KassMengeBonStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeBonStorno", resourceCulture);
            }
        }
        
        internal static string KassMengeLagerRetoure {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeLagerRetoure", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusAbschlussentnahme {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusAbschlussentnahme", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusAusgabekonto {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusAusgabekonto", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusAuszahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusAuszahlung", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusBelegzahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusBelegzahlung", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusBonrabatt {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusBonrabatt", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusDifferenz", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusEntnahme {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusEntnahme", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusFrei1 {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusFrei1", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusFrei2 {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusFrei2", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusFrei3 {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusFrei3", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusFrei4 {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusFrei4", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusGutschein {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusGutschein", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusGutschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusGutschrift", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusKartenzahlungen {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusKartenzahlungen", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusKassenDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusKassenDifferenz", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusKundenkarte {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusKundenkarte", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusLastschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusLastschrift", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusScheck {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusScheck", resourceCulture);
            }
        }
        
        internal static string KassMengeMinusUeberweisung {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeMinusUeberweisung", resourceCulture);
            }
        }
        
        internal static string KassMengePlusAnzahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusAnzahlung", resourceCulture);
            }
        }
        
        internal static string KassMengePlusBelegzahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusBelegzahlung", resourceCulture);
            }
        }
        
        internal static string KassMengePlusDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusDifferenz", resourceCulture);
            }
        }
        
        internal static string KassMengePlusEinlage {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusEinlage", resourceCulture);
            }
        }
        
        internal static string KassMengePlusGutschein {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusGutschein", resourceCulture);
            }
        }
        
        internal static string KassMengePlusGutschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusGutschrift", resourceCulture);
            }
        }
        
        internal static string KassMengePlusKartengutschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusKartengutschrift", resourceCulture);
            }
        }
        
        internal static string KassMengePlusKassenDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusKassenDifferenz", resourceCulture);
            }
        }
        
        internal static string KassMengePlusKundenkarte {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusKundenkarte", resourceCulture);
            }
        }
        
        internal static string KassMengePlusStartgeld {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePlusStartgeld", resourceCulture);
            }
        }
        
        internal static string KassMengePosRabattt {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengePosRabattt", resourceCulture);
            }
        }
        
        internal static string KassMengeRabatt {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeRabatt", resourceCulture);
            }
        }
        
        internal static string KassMengeReservierung {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeReservierung", resourceCulture);
            }
        }
        
        internal static string KassMengeRetoureMitErsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeRetoureMitErsatz", resourceCulture);
            }
        }
        
        internal static string KassMengeRetoureOhneErsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeRetoureOhneErsatz", resourceCulture);
            }
        }
        
        internal static string KassMengeRueckArt {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeRueckArt", resourceCulture);
            }
        }
        
        internal static string KassMengeRueckFurn {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeRueckFurn", resourceCulture);
            }
        }
        
        internal static string KassMengeStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeStorno", resourceCulture);
            }
        }
        
        internal static string KassMengeUmsatzMandant {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeUmsatzMandant", resourceCulture);
            }
        }
        
        internal static string KassMengeVkArt {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeVkArt", resourceCulture);
            }
        }
        
        internal static string KassMengeVkFurn {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeVkFurn", resourceCulture);
            }
        }
        
        internal static string KassMengeZahlungsStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassMengeZahlungsStorno", resourceCulture);
            }
        }
        
        internal static string KassVon {
            get {
                return ResWinWa.ResourceManager.GetString("KassVon", resourceCulture);
            }
        }
        
        internal static string KassWertArtikelStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertArtikelStorno", resourceCulture);
            }
        }
        
        internal static string KassWertAuswahl {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertAuswahl", resourceCulture);
            }
        }
        
        internal static string KassWertAuswahlRuecknahme {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertAuswahlRuecknahme", resourceCulture);
            }
        }
        
        internal static string KassWertAuswahlverkauf {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertAuswahlverkauf", resourceCulture);
            }
        }
        
        internal static string KassWertBargeldbestand {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertBargeldbestand", resourceCulture);
            }
        }
        
        internal static string KassWertBarumsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertBarumsatz", resourceCulture);
            }
        }
        
        internal static string KassWertBonRabatt {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertBonRabatt", resourceCulture);
            }
        }
        
        internal static string KassWertBonStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertBonStorno", resourceCulture);
            }
        }
        
        internal static string KassWertDVkProArtikel {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertDVkProArtikel", resourceCulture);
            }
        }
        
        internal static string KassWertDVkProBon {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertDVkProBon", resourceCulture);
            }
        }
        
        internal static string KassWertLagerRetoure {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertLagerRetoure", resourceCulture);
            }
        }
        
        internal static string KassWertMinusAbschlussentnahme {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusAbschlussentnahme", resourceCulture);
            }
        }
        
        internal static string KassWertMinusAusgabekonto {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusAusgabekonto", resourceCulture);
            }
        }
        
        internal static string KassWertMinusAuszahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusAuszahlung", resourceCulture);
            }
        }
        
        internal static string KassWertMinusBelegzahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusBelegzahlung", resourceCulture);
            }
        }
        
        internal static string KassWertMinusBonrabatt {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusBonrabatt", resourceCulture);
            }
        }
        
        internal static string KassWertMinusDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusDifferenz", resourceCulture);
            }
        }
        
        internal static string KassWertMinusEntnahme {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusEntnahme", resourceCulture);
            }
        }
        
        internal static string KassWertMinusFrei1 {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusFrei1", resourceCulture);
            }
        }
        
        internal static string KassWertMinusFrei2 {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusFrei2", resourceCulture);
            }
        }
        
        internal static string KassWertMinusFrei3 {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusFrei3", resourceCulture);
            }
        }
        
        internal static string KassWertMinusFrei4 {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusFrei4", resourceCulture);
            }
        }
        
        internal static string KassWertMinusGutschein {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusGutschein", resourceCulture);
            }
        }
        
        internal static string KassWertMinusGutschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusGutschrift", resourceCulture);
            }
        }
        
        internal static string KassWertMinusKartenzahlungen {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusKartenzahlungen", resourceCulture);
            }
        }
        
        internal static string KassWertMinusKassenDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusKassenDifferenz", resourceCulture);
            }
        }
        
        internal static string KassWertMinusKundenkarte {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusKundenkarte", resourceCulture);
            }
        }
        
        internal static string KassWertMinusLastschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusLastschrift", resourceCulture);
            }
        }
        
        internal static string KassWertMinusScheck {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusScheck", resourceCulture);
            }
        }
        
        internal static string KassWertMinusUeberweisung {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertMinusUeberweisung", resourceCulture);
            }
        }
        
        internal static string KassWertNeuesStartgeld {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertNeuesStartgeld", resourceCulture);
            }
        }
        
        internal static string KassWertPlusAnzahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusAnzahlung", resourceCulture);
            }
        }
        
        internal static string KassWertPlusBelegzahlung {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusBelegzahlung", resourceCulture);
            }
        }
        
        internal static string KassWertPlusDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusDifferenz", resourceCulture);
            }
        }
        
        internal static string KassWertPlusEinlage {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusEinlage", resourceCulture);
            }
        }
        
        internal static string KassWertPlusGutschein {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusGutschein", resourceCulture);
            }
        }
        
        internal static string KassWertPlusGutschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusGutschrift", resourceCulture);
            }
        }
        
        internal static string KassWertPlusKartengutschrift {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusKartengutschrift", resourceCulture);
            }
        }
        
        internal static string KassWertPlusKassenDifferenz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusKassenDifferenz", resourceCulture);
            }
        }
        
        internal static string KassWertPlusKundenkarte {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusKundenkarte", resourceCulture);
            }
        }
        
        internal static string KassWertPlusStartgeld {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPlusStartgeld", resourceCulture);
            }
        }
        
        internal static string KassWertPosRabatt {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertPosRabatt", resourceCulture);
            }
        }
        
        internal static string KassWertRabatt {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertRabatt", resourceCulture);
            }
        }
        
        internal static string KassWertReservierung {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertReservierung", resourceCulture);
            }
        }
        
        internal static string KassWertRetoureMitErsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertRetoureMitErsatz", resourceCulture);
            }
        }
        
        internal static string KassWertRetoureOhneErsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertRetoureOhneErsatz", resourceCulture);
            }
        }
        
        internal static string KassWertRueckArt {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertRueckArt", resourceCulture);
            }
        }
        
        internal static string KassWertRueckFurn {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertRueckFurn", resourceCulture);
            }
        }
        
        internal static string KassWertStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertStorno", resourceCulture);
            }
        }
        
        internal static string KassWertUmsatzMandant {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertUmsatzMandant", resourceCulture);
            }
        }
        
        internal static string KassWertUstAnrechenbar {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertUstAnrechenbar", resourceCulture);
            }
        }
        
        internal static string KassWertUstSaldo {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertUstSaldo", resourceCulture);
            }
        }
        
        internal static string KassWertUstZuZahlen {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertUstZuZahlen", resourceCulture);
            }
        }
        
        internal static string KassWertVkArt {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertVkArt", resourceCulture);
            }
        }
        
        internal static string KassWertVkFurn {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertVkFurn", resourceCulture);
            }
        }
        
        internal static string KassWertZahlungsStorno {
            get {
                return ResWinWa.ResourceManager.GetString("KassWertZahlungsStorno", resourceCulture);
            }
        }
        
        internal static string Katalog {
            get {
                return ResWinWa.ResourceManager.GetString("Katalog", resourceCulture);
            }
        }
        
        internal static string Katalogabruf {
            get {
                return ResWinWa.ResourceManager.GetString("Katalogabruf", resourceCulture);
            }
        }
        
        internal static string Katalogbez {
            get {
                return ResWinWa.ResourceManager.GetString("Katalogbez", resourceCulture);
            }
        }
        
        internal static string Katalogersteller {
            get {
                return ResWinWa.ResourceManager.GetString("Katalogersteller", resourceCulture);
            }
        }
        
        internal static string Katalognr {
            get {
                return ResWinWa.ResourceManager.GetString("Katalognr", resourceCulture);
            }
        }
        
        internal static string Katalognummer {
            get {
                return ResWinWa.ResourceManager.GetString("Katalognummer", resourceCulture);
            }
        }
        
        internal static string Kategorie {
            get {
                return ResWinWa.ResourceManager.GetString("Kategorie", resourceCulture);
            }
        }
        
        internal static string KategorieBez {
            get {
                return ResWinWa.ResourceManager.GetString("KategorieBez", resourceCulture);
            }
        }
        
        internal static string Kaufdatum {
            get {
                return ResWinWa.ResourceManager.GetString("Kaufdatum", resourceCulture);
            }
        }
        
        internal static string Kaufmaennisch {
            get {
                return ResWinWa.ResourceManager.GetString("Kaufmaennisch", resourceCulture);
            }
        }
        
        internal static string KaufmRunden {
            get {
                return ResWinWa.ResourceManager.GetString("KaufmRunden", resourceCulture);
            }
        }
        
        internal static string KdNummer {
            get {
                return ResWinWa.ResourceManager.GetString("KdNummer", resourceCulture);
            }
        }
        
        internal static string Kein_Artikel_Barcode_ist_zu_kurz {
            get {
                return ResWinWa.ResourceManager.GetString("Kein_Artikel_Barcode_ist_zu_kurz", resourceCulture);
            }
        }
        
        internal static string Kein_Artikel_gewaehlt {
            get {
                return ResWinWa.ResourceManager.GetString("Kein_Artikel_gewaehlt", resourceCulture);
            }
        }
        
        internal static string Kein_Artikel_vorhanden {
            get {
                return ResWinWa.ResourceManager.GetString("Kein_Artikel_vorhanden", resourceCulture);
            }
        }
        
        internal static string Kein_Ersatz {
            get {
                return ResWinWa.ResourceManager.GetString("Kein_Ersatz", resourceCulture);
            }
        }
        
        internal static string Kein_Land_zugeordnet {
            get {
                return ResWinWa.ResourceManager.GetString("Kein_Land_zugeordnet", resourceCulture);
            }
        }
        
        internal static string Kein_Reduzierungsgrund_angegeben {
            get {
                return ResWinWa.ResourceManager.GetString("Kein_Reduzierungsgrund_angegeben", resourceCulture);
            }
        }
        
        internal static string KeinAbsatz {
            get {
                return ResWinWa.ResourceManager.GetString("KeinAbsatz", resourceCulture);
            }
        }
        
        internal static string KeinAbschlag {
            get {
                return ResWinWa.ResourceManager.GetString("KeinAbschlag", resourceCulture);
            }
        }
        
        internal static string KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen {
            get {
                return ResWinWa.ResourceManager.GetString("KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen", resourceCulture);
            }
        }
        
        internal static string KeinArtikelGefunden {
            get {
                return ResWinWa.ResourceManager.GetString("KeinArtikelGefunden", resourceCulture);
            }
        }
        
        internal static string KeinArtikelMasMerkmalAenderungsSpeicherer {
            get {
                return ResWinWa.ResourceManager.GetString("KeinArtikelMasMerkmalAenderungsSpeicherer", resourceCulture);
            }
        }
        
        internal static string KeinBarcodeFuerDieZuordnungEingetragen {
            get {
                return ResWinWa.ResourceManager.GetString("KeinBarcodeFuerDieZuordnungEingetragen", resourceCulture);
            }
        }
        
        internal static string KeinBildpfadvorhanden {
            get {
                return ResWinWa.ResourceManager.GetString("KeinBildpfadvorhanden", resourceCulture);
            }
        }
        
        internal static string KeinBuchungsdatumEingetragen {
            get {
                return ResWinWa.ResourceManager.GetString("KeinBuchungsdatumEingetragen", resourceCulture);
            }
        }
        
        internal static string Keine {
            get {
                return ResWinWa.ResourceManager.GetString("Keine", resourceCulture);
            }
        }
        
        internal static string Keine_Benutzerinformationen {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Benutzerinformationen", resourceCulture);
            }
        }
        
        internal static string Keine_Bezeichnung {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Bezeichnung", resourceCulture);
            }
        }
        
        internal static string Keine_Einzelpreise_auf_Rechnung {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Einzelpreise_auf_Rechnung", resourceCulture);
            }
        }
        
        internal static string Keine_Gueltige_Groesse {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Gueltige_Groesse", resourceCulture);
            }
        }
        
        internal static string Keine_Ordernr_angegeben {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Ordernr_angegeben", resourceCulture);
            }
        }
        
        internal static string Keine_Positionen_angegeben {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Positionen_angegeben", resourceCulture);
            }
        }
        
        internal static string Keine_Positionsliste_Pruefung {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Positionsliste_Pruefung", resourceCulture);
            }
        }
        
        internal static string Keine_Positionsliste_Rabattermittlung {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Positionsliste_Rabattermittlung", resourceCulture);
            }
        }
        
        internal static string Keine_Positionsliste_Summenermittlung {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Positionsliste_Summenermittlung", resourceCulture);
            }
        }
        
        internal static string Keine_Sprache_zugeordnet {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Sprache_zugeordnet", resourceCulture);
            }
        }
        
        internal static string Keine_Waehrung_zugeordnet {
            get {
                return ResWinWa.ResourceManager.GetString("Keine_Waehrung_zugeordnet", resourceCulture);
            }
        }
        
        internal static string KeineAbgeglichenenFilialenZuDiesemStichtagGefunden {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAbgeglichenenFilialenZuDiesemStichtagGefunden", resourceCulture);
            }
        }
        
        internal static string KeineAbgeglichenenStichtageVorhanden {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAbgeglichenenStichtageVorhanden", resourceCulture);
            }
        }
        
        internal static string KeineAenderungenFestgestellt {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAenderungenFestgestellt", resourceCulture);
            }
        }
        
        internal static string KeineAktivenKassen {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAktivenKassen", resourceCulture);
            }
        }
        
        internal static string KeineAngabe {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAngabe", resourceCulture);
            }
        }
        
        internal static string KeineArtikelGefundenArtikelanlageWirdGeoeffnet {
            get {
                return ResWinWa.ResourceManager.GetString("KeineArtikelGefundenArtikelanlageWirdGeoeffnet", resourceCulture);
            }
        }
        
        internal static string KeineArtikelNr {
            get {
                return ResWinWa.ResourceManager.GetString("KeineArtikelNr", resourceCulture);
            }
        }
        
        internal static string KeineArtNr {
            get {
                return ResWinWa.ResourceManager.GetString("KeineArtNr", resourceCulture);
            }
        }
        
        internal static string KeinEasyFergEintragVorhanden {
            get {
                return ResWinWa.ResourceManager.GetString("KeinEasyFergEintragVorhanden", resourceCulture);
            }
        }
        
        internal static string KeineAuftraegeVerarbeitet {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAuftraegeVerarbeitet", resourceCulture);
            }
        }
        
        internal static string KeineAuftragsaenderung {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAuftragsaenderung", resourceCulture);
            }
        }
        
        internal static string KeineAuftragsbestaetigung {
            get {
                return ResWinWa.ResourceManager.GetString("KeineAuftragsbestaetigung", resourceCulture);
            }
        }
        
        internal static string keineAuswahl {
            get {
                return ResWinWa.ResourceManager.GetString("keineAuswahl", resourceCulture);
            }
        }
        
        internal static string KeineBemerkung {
            get {
                return ResWinWa.ResourceManager.GetString("KeineBemerkung", resourceCulture);
            }
        }
        
        internal static string KeineBestaendeGefunden {
            get {
                return ResWinWa.ResourceManager.GetString("KeineBestaendeGefunden", resourceCulture);
            }
        }
        
        internal static string KeineBranche {
            get {
                return ResWinWa.ResourceManager.GetString("KeineBranche", resourceCulture);
            }
        }
        
        internal static string KeineDateienVerarbeitet {
            get {
                return ResWinWa.ResourceManager.GetString("KeineDateienVerarbeitet", resourceCulture);
            }
        }
        
        internal static string KeineDaten {
            get {
                return ResWinWa.ResourceManager.GetString("KeineDaten", resourceCulture);
            }
        }
        
        internal static string KeineDatenErmittelt {
            get {
                return ResWinWa.ResourceManager.GetString("KeineDatenErmittelt", resourceCulture);
            }
        }
        
        internal static string KeineDatenFuerArtikel {
            get {
                return ResWinWa.ResourceManager.GetString("KeineDatenFuerArtikel", resourceCulture);
            }
        }
        
        internal static string KeineDatenfuerdengewaehltenFilter {
            get {
                return ResWinWa.ResourceManager.GetString("KeineDatenfuerdengewaehltenFilter", resourceCulture);
            }
        }
        
        internal static string KeineDatenGefunden {
            get {
                return ResWinWa.ResourceManager.GetString("KeineDatenGefunden", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
