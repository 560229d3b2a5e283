namespace ElvoNex.Resourcen
{
    internal partial class ResWinWa_en_GB
    {
        internal static string KalkulationsFormel
        {
            get
            {
                return ResourceManager.GetString("KalkulationsFormel", resourceCulture);
            }
        }

        internal static string Kampagnen
        {
            get
            {
                return ResourceManager.GetString("Kampagnen", resourceCulture);
            }
        }

        internal static string KampagnenStatusAbgelaufen
        {
            get
            {
                return ResourceManager.GetString("KampagnenStatusAbgelaufen", resourceCulture);
            }
        }

        internal static string KampagnenStatusAktiv
        {
            get
            {
                return ResourceManager.GetString("KampagnenStatusAktiv", resourceCulture);
            }
        }

        internal static string KampagnenStatusAusstehend
        {
            get
            {
                return ResourceManager.GetString("KampagnenStatusAusstehend", resourceCulture);
            }
        }

        internal static string KampagnenUeberschneidenSich
        {
            get
            {
                return ResourceManager.GetString("KampagnenUeberschneidenSich", resourceCulture);
            }
        }

        internal static string KannNichtGeloeschtWerden
        {
            get
            {
                return ResourceManager.GetString("KannNichtGeloeschtWerden", resourceCulture);
            }
        }

        internal static string Karteikarte
        {
            get
            {
                return ResourceManager.GetString("Karteikarte", resourceCulture);
            }
        }

        internal static string Karteikarten
        {
            get
            {
                return ResourceManager.GetString("Karteikarten", resourceCulture);
            }
        }

        internal static string Karteninhaber
        {
            get
            {
                return ResourceManager.GetString("Karteninhaber", resourceCulture);
            }
        }

        internal static string KartenNr
        {
            get
            {
                return ResourceManager.GetString("KartenNr", resourceCulture);
            }
        }

        internal static string Kartennummer
        {
            get
            {
                return ResourceManager.GetString("Kartennummer", resourceCulture);
            }
        }

        internal static string KassBez
        {
            get
            {
                return ResourceManager.GetString("KassBez", resourceCulture);
            }
        }

        internal static string KassBis
        {
            get
            {
                return ResourceManager.GetString("KassBis", resourceCulture);
            }
        }

        internal static string Kasse
        {
            get
            {
                return ResourceManager.GetString("Kasse", resourceCulture);
            }
        }

        internal static string Kasse_hat_keine_Druckoptionen
        {
            get
            {
                return ResourceManager.GetString("Kasse_hat_keine_Druckoptionen", resourceCulture);
            }
        }

        internal static string KasseDoppelPunkt
        {
            get
            {
                return ResourceManager.GetString("KasseDoppelPunkt", resourceCulture);
            }
        }

        internal static string KasseInFilialeSchonVorhanden
        {
            get
            {
                return ResourceManager.GetString("KasseInFilialeSchonVorhanden", resourceCulture);
            }
        }

        internal static string Kassen
        {
            get
            {
                return ResourceManager.GetString("Kassen", resourceCulture);
            }
        }

        internal static string Kassenabschluss
        {
            get
            {
                return ResourceManager.GetString("Kassenabschluss", resourceCulture);
            }
        }

        internal static string KassenAktivStatusNull
        {
            get
            {
                return ResourceManager.GetString("KassenAktivStatusNull", resourceCulture);
            }
        }

        internal static string KassenAuswaehlen
        {
            get
            {
                return ResourceManager.GetString("KassenAuswaehlen", resourceCulture);
            }
        }

        internal static string Kassenbon
        {
            get
            {
                return ResourceManager.GetString("Kassenbon", resourceCulture);
            }
        }

        internal static string KassenbonEnthaeltKeinePositionen
        {
            get
            {
                return ResourceManager.GetString("KassenbonEnthaeltKeinePositionen", resourceCulture);
            }
        }

        internal static string KassenbonEnthaeltKeineZahlungen
        {
            get
            {
                return ResourceManager.GetString("KassenbonEnthaeltKeineZahlungen", resourceCulture);
            }
        }

        internal static string KassenbonKopfDarfNichtLeerSein
        {
            get
            {
                return ResourceManager.GetString("KassenbonKopfDarfNichtLeerSein", resourceCulture);
            }
        }

        internal static string KassenbonUebersicht
        {
            get
            {
                return ResourceManager.GetString("KassenbonUebersicht", resourceCulture);
            }
        }

        internal static string KasseneinstellungenGeloescht
        {
            get
            {
                return ResourceManager.GetString("KasseneinstellungenGeloescht", resourceCulture);
            }
        }

        internal static string KasseneinstellungenKopiert
        {
            get
            {
                return ResourceManager.GetString("KasseneinstellungenKopiert", resourceCulture);
            }
        }

        internal static string KasseneinstellungenLoeschen
        {
            get
            {
                return ResourceManager.GetString("KasseneinstellungenLoeschen", resourceCulture);
            }
        }

        internal static string KasseNichtFestgelegt
        {
            get
            {
                return ResourceManager.GetString("KasseNichtFestgelegt", resourceCulture);
            }
        }

        internal static string kassenInfoterminal
        {
            get
            {
                return ResourceManager.GetString("kassenInfoterminal", resourceCulture);
            }
        }

        internal static string KassenJournal
        {
            get
            {
                return ResourceManager.GetString("KassenJournal", resourceCulture);
            }
        }

        internal static string KassenNr
        {
            get
            {
                return ResourceManager.GetString("KassenNr", resourceCulture);
            }
        }

        internal static string KassenNrDoppelPunkt
        {
            get
            {
                return ResourceManager.GetString("KassenNrDoppelPunkt", resourceCulture);
            }
        }

        internal static string KassenoptinenKonntenNichtGespeichertWerden
        {
            get
            {
                return ResourceManager.GetString("KassenoptinenKonntenNichtGespeichertWerden", resourceCulture);
            }
        }

        internal static string Kassenoptionen
        {
            get
            {
                return ResourceManager.GetString("Kassenoptionen", resourceCulture);
            }
        }

        internal static string KassenoptionenGespeichert
        {
            get
            {
                return ResourceManager.GetString("KassenoptionenGespeichert", resourceCulture);
            }
        }

        internal static string Kassenrechte
        {
            get
            {
                return ResourceManager.GetString("Kassenrechte", resourceCulture);
            }
        }

        internal static string KasseNrGtNull
        {
            get
            {
                return ResourceManager.GetString("KasseNrGtNull", resourceCulture);
            }
        }

        internal static string KassenService
        {
            get
            {
                return ResourceManager.GetString("KassenService", resourceCulture);
            }
        }

        internal static string Kassenstart
        {
            get
            {
                return ResourceManager.GetString("Kassenstart", resourceCulture);
            }
        }

        internal static string Kassentyp
        {
            get
            {
                return ResourceManager.GetString("Kassentyp", resourceCulture);
            }
        }

        internal static string KassFiliId
        {
            get
            {
                return ResourceManager.GetString("KassFiliId", resourceCulture);
            }
        }

        internal static string KassFiliKurz
        {
            get
            {
                return ResourceManager.GetString("KassFiliKurz", resourceCulture);
            }
        }

        internal static string KassFuerTag
        {
            get
            {
                return ResourceManager.GetString("KassFuerTag", resourceCulture);
            }
        }

        internal static string KassGesamtumsatz
        {
            get
            {
                return ResourceManager.GetString("KassGesamtumsatz", resourceCulture);
            }
        }

        internal static string KassKassId
        {
            get
            {
                return ResourceManager.GetString("KassKassId", resourceCulture);
            }
        }

        internal static string KassMengeAnzahlBons
        {
            get
            {
                return ResourceManager.GetString("KassMengeAnzahlBons", resourceCulture);
            }
        }

        internal static string KassMengeArtikelProBon
        {
            get
            {
                return ResourceManager.GetString("KassMengeArtikelProBon", resourceCulture);
            }
        }

        internal static string KassMengeArtikelStorno
        {
            get
            {
                return ResourceManager.GetString("KassMengeArtikelStorno", resourceCulture);
            }
        }

        internal static string KassMengeAuswahl
        {
            get
            {
                return ResourceManager.GetString("KassMengeAuswahl", resourceCulture);
            }
        }

        internal static string KassMengeAuswahlRuecknahme
        {
            get
            {
                return ResourceManager.GetString("KassMengeAuswahlRuecknahme", resourceCulture);
            }
        }

        internal static string KassMengeAuswahlverkauf
        {
            get
            {
                return ResourceManager.GetString("KassMengeAuswahlverkauf", resourceCulture);
            }
        }

        internal static string KassMengeBonRabattt
        {
            get
            {
                return ResourceManager.GetString("KassMengeBonRabattt", resourceCulture);
            }
        }

        internal static string KassMengeBonStorno
        {
            get
            {
                return ResourceManager.GetString("KassMengeBonStorno", resourceCulture);
            }
        }

        internal static string KassMengeLagerRetoure
        {
            get
            {
                return ResourceManager.GetString("KassMengeLagerRetoure", resourceCulture);
            }
        }

        internal static string KassMengeMinusAbschlussentnahme
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusAbschlussentnahme", resourceCulture);
            }
        }

        internal static string KassMengeMinusAusgabekonto
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusAusgabekonto", resourceCulture);
            }
        }

        internal static string KassMengeMinusAuszahlung
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusAuszahlung", resourceCulture);
            }
        }

        internal static string KassMengeMinusBelegzahlung
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusBelegzahlung", resourceCulture);
            }
        }

        internal static string KassMengeMinusBonrabatt
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusBonrabatt", resourceCulture);
            }
        }

        internal static string KassMengeMinusDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusDifferenz", resourceCulture);
            }
        }

        internal static string KassMengeMinusEntnahme
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusEntnahme", resourceCulture);
            }
        }

        internal static string KassMengeMinusFrei1
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusFrei1", resourceCulture);
            }
        }

        internal static string KassMengeMinusFrei2
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusFrei2", resourceCulture);
            }
        }

        internal static string KassMengeMinusFrei3
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusFrei3", resourceCulture);
            }
        }

        internal static string KassMengeMinusFrei4
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusFrei4", resourceCulture);
            }
        }

        internal static string KassMengeMinusGutschein
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusGutschein", resourceCulture);
            }
        }

        internal static string KassMengeMinusGutschrift
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusGutschrift", resourceCulture);
            }
        }

        internal static string KassMengeMinusKartenzahlungen
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusKartenzahlungen", resourceCulture);
            }
        }

        internal static string KassMengeMinusKassenDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusKassenDifferenz", resourceCulture);
            }
        }

        internal static string KassMengeMinusKundenkarte
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusKundenkarte", resourceCulture);
            }
        }

        internal static string KassMengeMinusLastschrift
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusLastschrift", resourceCulture);
            }
        }

        internal static string KassMengeMinusScheck
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusScheck", resourceCulture);
            }
        }

        internal static string KassMengeMinusUeberweisung
        {
            get
            {
                return ResourceManager.GetString("KassMengeMinusUeberweisung", resourceCulture);
            }
        }

        internal static string KassMengePlusAnzahlung
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusAnzahlung", resourceCulture);
            }
        }

        internal static string KassMengePlusBelegzahlung
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusBelegzahlung", resourceCulture);
            }
        }

        internal static string KassMengePlusDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusDifferenz", resourceCulture);
            }
        }

        internal static string KassMengePlusEinlage
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusEinlage", resourceCulture);
            }
        }

        internal static string KassMengePlusGutschein
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusGutschein", resourceCulture);
            }
        }

        internal static string KassMengePlusGutschrift
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusGutschrift", resourceCulture);
            }
        }

        internal static string KassMengePlusKartengutschrift
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusKartengutschrift", resourceCulture);
            }
        }

        internal static string KassMengePlusKassenDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusKassenDifferenz", resourceCulture);
            }
        }

        internal static string KassMengePlusKundenkarte
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusKundenkarte", resourceCulture);
            }
        }

        internal static string KassMengePlusStartgeld
        {
            get
            {
                return ResourceManager.GetString("KassMengePlusStartgeld", resourceCulture);
            }
        }

        internal static string KassMengePosRabattt
        {
            get
            {
                return ResourceManager.GetString("KassMengePosRabattt", resourceCulture);
            }
        }

        internal static string KassMengeRabatt
        {
            get
            {
                return ResourceManager.GetString("KassMengeRabatt", resourceCulture);
            }
        }

        internal static string KassMengeReservierung
        {
            get
            {
                return ResourceManager.GetString("KassMengeReservierung", resourceCulture);
            }
        }

        internal static string KassMengeRetoureMitErsatz
        {
            get
            {
                return ResourceManager.GetString("KassMengeRetoureMitErsatz", resourceCulture);
            }
        }

        internal static string KassMengeRetoureOhneErsatz
        {
            get
            {
                return ResourceManager.GetString("KassMengeRetoureOhneErsatz", resourceCulture);
            }
        }

        internal static string KassMengeRueckArt
        {
            get
            {
                return ResourceManager.GetString("KassMengeRueckArt", resourceCulture);
            }
        }

        internal static string KassMengeRueckFurn
        {
            get
            {
                return ResourceManager.GetString("KassMengeRueckFurn", resourceCulture);
            }
        }

        internal static string KassMengeStorno
        {
            get
            {
                return ResourceManager.GetString("KassMengeStorno", resourceCulture);
            }
        }

        internal static string KassMengeUmsatzMandant
        {
            get
            {
                return ResourceManager.GetString("KassMengeUmsatzMandant", resourceCulture);
            }
        }

        internal static string KassMengeVkArt
        {
            get
            {
                return ResourceManager.GetString("KassMengeVkArt", resourceCulture);
            }
        }

        internal static string KassMengeVkFurn
        {
            get
            {
                return ResourceManager.GetString("KassMengeVkFurn", resourceCulture);
            }
        }

        internal static string KassMengeZahlungsStorno
        {
            get
            {
                return ResourceManager.GetString("KassMengeZahlungsStorno", resourceCulture);
            }
        }

        internal static string KassVon
        {
            get
            {
                return ResourceManager.GetString("KassVon", resourceCulture);
            }
        }

        internal static string KassWertArtikelStorno
        {
            get
            {
                return ResourceManager.GetString("KassWertArtikelStorno", resourceCulture);
            }
        }

        internal static string KassWertAuswahl
        {
            get
            {
                return ResourceManager.GetString("KassWertAuswahl", resourceCulture);
            }
        }

        internal static string KassWertAuswahlRuecknahme
        {
            get
            {
                return ResourceManager.GetString("KassWertAuswahlRuecknahme", resourceCulture);
            }
        }

        internal static string KassWertAuswahlverkauf
        {
            get
            {
                return ResourceManager.GetString("KassWertAuswahlverkauf", resourceCulture);
            }
        }

        internal static string KassWertBargeldbestand
        {
            get
            {
                return ResourceManager.GetString("KassWertBargeldbestand", resourceCulture);
            }
        }

        internal static string KassWertBarumsatz
        {
            get
            {
                return ResourceManager.GetString("KassWertBarumsatz", resourceCulture);
            }
        }

        internal static string KassWertBonRabatt
        {
            get
            {
                return ResourceManager.GetString("KassWertBonRabatt", resourceCulture);
            }
        }

        internal static string KassWertBonStorno
        {
            get
            {
                return ResourceManager.GetString("KassWertBonStorno", resourceCulture);
            }
        }

        internal static string KassWertDVkProArtikel
        {
            get
            {
                return ResourceManager.GetString("KassWertDVkProArtikel", resourceCulture);
            }
        }

        internal static string KassWertDVkProBon
        {
            get
            {
                return ResourceManager.GetString("KassWertDVkProBon", resourceCulture);
            }
        }

        internal static string KassWertLagerRetoure
        {
            get
            {
                return ResourceManager.GetString("KassWertLagerRetoure", resourceCulture);
            }
        }

        internal static string KassWertMinusAbschlussentnahme
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusAbschlussentnahme", resourceCulture);
            }
        }

        internal static string KassWertMinusAusgabekonto
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusAusgabekonto", resourceCulture);
            }
        }

        internal static string KassWertMinusAuszahlung
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusAuszahlung", resourceCulture);
            }
        }

        internal static string KassWertMinusBelegzahlung
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusBelegzahlung", resourceCulture);
            }
        }

        internal static string KassWertMinusBonrabatt
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusBonrabatt", resourceCulture);
            }
        }

        internal static string KassWertMinusDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusDifferenz", resourceCulture);
            }
        }

        internal static string KassWertMinusEntnahme
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusEntnahme", resourceCulture);
            }
        }

        internal static string KassWertMinusFrei1
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusFrei1", resourceCulture);
            }
        }

        internal static string KassWertMinusFrei2
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusFrei2", resourceCulture);
            }
        }

        internal static string KassWertMinusFrei3
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusFrei3", resourceCulture);
            }
        }

        internal static string KassWertMinusFrei4
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusFrei4", resourceCulture);
            }
        }

        internal static string KassWertMinusGutschein
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusGutschein", resourceCulture);
            }
        }

        internal static string KassWertMinusGutschrift
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusGutschrift", resourceCulture);
            }
        }

        internal static string KassWertMinusKartenzahlungen
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusKartenzahlungen", resourceCulture);
            }
        }

        internal static string KassWertMinusKassenDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusKassenDifferenz", resourceCulture);
            }
        }

        internal static string KassWertMinusKundenkarte
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusKundenkarte", resourceCulture);
            }
        }

        internal static string KassWertMinusLastschrift
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusLastschrift", resourceCulture);
            }
        }

        internal static string KassWertMinusScheck
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusScheck", resourceCulture);
            }
        }

        internal static string KassWertMinusUeberweisung
        {
            get
            {
                return ResourceManager.GetString("KassWertMinusUeberweisung", resourceCulture);
            }
        }

        internal static string KassWertNeuesStartgeld
        {
            get
            {
                return ResourceManager.GetString("KassWertNeuesStartgeld", resourceCulture);
            }
        }

        internal static string KassWertPlusAnzahlung
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusAnzahlung", resourceCulture);
            }
        }

        internal static string KassWertPlusBelegzahlung
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusBelegzahlung", resourceCulture);
            }
        }

        internal static string KassWertPlusDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusDifferenz", resourceCulture);
            }
        }

        internal static string KassWertPlusEinlage
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusEinlage", resourceCulture);
            }
        }

        internal static string KassWertPlusGutschein
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusGutschein", resourceCulture);
            }
        }

        internal static string KassWertPlusGutschrift
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusGutschrift", resourceCulture);
            }
        }

        internal static string KassWertPlusKartengutschrift
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusKartengutschrift", resourceCulture);
            }
        }

        internal static string KassWertPlusKassenDifferenz
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusKassenDifferenz", resourceCulture);
            }
        }

        internal static string KassWertPlusKundenkarte
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusKundenkarte", resourceCulture);
            }
        }

        internal static string KassWertPlusStartgeld
        {
            get
            {
                return ResourceManager.GetString("KassWertPlusStartgeld", resourceCulture);
            }
        }

        internal static string KassWertPosRabatt
        {
            get
            {
                return ResourceManager.GetString("KassWertPosRabatt", resourceCulture);
            }
        }

        internal static string KassWertRabatt
        {
            get
            {
                return ResourceManager.GetString("KassWertRabatt", resourceCulture);
            }
        }

        internal static string KassWertReservierung
        {
            get
            {
                return ResourceManager.GetString("KassWertReservierung", resourceCulture);
            }
        }

        internal static string KassWertRetoureMitErsatz
        {
            get
            {
                return ResourceManager.GetString("KassWertRetoureMitErsatz", resourceCulture);
            }
        }

        internal static string KassWertRetoureOhneErsatz
        {
            get
            {
                return ResourceManager.GetString("KassWertRetoureOhneErsatz", resourceCulture);
            }
        }

        internal static string KassWertRueckArt
        {
            get
            {
                return ResourceManager.GetString("KassWertRueckArt", resourceCulture);
            }
        }

        internal static string KassWertRueckFurn
        {
            get
            {
                return ResourceManager.GetString("KassWertRueckFurn", resourceCulture);
            }
        }

        internal static string KassWertStorno
        {
            get
            {
                return ResourceManager.GetString("KassWertStorno", resourceCulture);
            }
        }

        internal static string KassWertUmsatzMandant
        {
            get
            {
                return ResourceManager.GetString("KassWertUmsatzMandant", resourceCulture);
            }
        }

        internal static string KassWertUstAnrechenbar
        {
            get
            {
                return ResourceManager.GetString("KassWertUstAnrechenbar", resourceCulture);
            }
        }

        internal static string KassWertUstSaldo
        {
            get
            {
                return ResourceManager.GetString("KassWertUstSaldo", resourceCulture);
            }
        }

        internal static string KassWertUstZuZahlen
        {
            get
            {
                return ResourceManager.GetString("KassWertUstZuZahlen", resourceCulture);
            }
        }

        internal static string KassWertVkArt
        {
            get
            {
                return ResourceManager.GetString("KassWertVkArt", resourceCulture);
            }
        }

        internal static string KassWertVkFurn
        {
            get
            {
                return ResourceManager.GetString("KassWertVkFurn", resourceCulture);
            }
        }

        internal static string KassWertZahlungsStorno
        {
            get
            {
                return ResourceManager.GetString("KassWertZahlungsStorno", resourceCulture);
            }
        }

        internal static string Katalog
        {
            get
            {
                return ResourceManager.GetString("Katalog", resourceCulture);
            }
        }

        internal static string Katalogabruf
        {
            get
            {
                return ResourceManager.GetString("Katalogabruf", resourceCulture);
            }
        }

        internal static string Katalogbez
        {
            get
            {
                return ResourceManager.GetString("Katalogbez", resourceCulture);
            }
        }

        internal static string Katalogersteller
        {
            get
            {
                return ResourceManager.GetString("Katalogersteller", resourceCulture);
            }
        }

        internal static string Katalognr
        {
            get
            {
                return ResourceManager.GetString("Katalognr", resourceCulture);
            }
        }

        internal static string Katalognummer
        {
            get
            {
                return ResourceManager.GetString("Katalognummer", resourceCulture);
            }
        }

        internal static string Kategorie
        {
            get
            {
                return ResourceManager.GetString("Kategorie", resourceCulture);
            }
        }

        internal static string KategorieBez
        {
            get
            {
                return ResourceManager.GetString("KategorieBez", resourceCulture);
            }
        }

        internal static string Kaufdatum
        {
            get
            {
                return ResourceManager.GetString("Kaufdatum", resourceCulture);
            }
        }

        internal static string Kaufmaennisch
        {
            get
            {
                return ResourceManager.GetString("Kaufmaennisch", resourceCulture);
            }
        }

        internal static string KaufmRunden
        {
            get
            {
                return ResourceManager.GetString("KaufmRunden", resourceCulture);
            }
        }

        internal static string KdNummer
        {
            get
            {
                return ResourceManager.GetString("KdNummer", resourceCulture);
            }
        }

        internal static string Kein_Artikel_Barcode_ist_zu_kurz
        {
            get
            {
                return ResourceManager.GetString("Kein_Artikel_Barcode_ist_zu_kurz", resourceCulture);
            }
        }

        internal static string Kein_Artikel_gewaehlt
        {
            get
            {
                return ResourceManager.GetString("Kein_Artikel_gewaehlt", resourceCulture);
            }
        }

        internal static string Kein_Artikel_vorhanden
        {
            get
            {
                return ResourceManager.GetString("Kein_Artikel_vorhanden", resourceCulture);
            }
        }

        internal static string Kein_Ersatz
        {
            get
            {
                return ResourceManager.GetString("Kein_Ersatz", resourceCulture);
            }
        }

        internal static string Kein_Land_zugeordnet
        {
            get
            {
                return ResourceManager.GetString("Kein_Land_zugeordnet", resourceCulture);
            }
        }

        internal static string Kein_Reduzierungsgrund_angegeben
        {
            get
            {
                return ResourceManager.GetString("Kein_Reduzierungsgrund_angegeben", resourceCulture);
            }
        }

        internal static string KeinAbsatz
        {
            get
            {
                return ResourceManager.GetString("KeinAbsatz", resourceCulture);
            }
        }

        internal static string KeinAbschlag
        {
            get
            {
                return ResourceManager.GetString("KeinAbschlag", resourceCulture);
            }
        }

        internal static string KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen
        {
            get
            {
                return ResourceManager.GetString("KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen", resourceCulture);
            }
        }

        internal static string KeinArtikelGefunden
        {
            get
            {
                return ResourceManager.GetString("KeinArtikelGefunden", resourceCulture);
            }
        }

        internal static string KeinArtikelMasMerkmalAenderungsSpeicherer
        {
            get
            {
                return ResourceManager.GetString("KeinArtikelMasMerkmalAenderungsSpeicherer", resourceCulture);
            }
        }

        internal static string KeinBarcodeFuerDieZuordnungEingetragen
        {
            get
            {
                return ResourceManager.GetString("KeinBarcodeFuerDieZuordnungEingetragen", resourceCulture);
            }
        }

        internal static string KeinBildpfadvorhanden
        {
            get
            {
                return ResourceManager.GetString("KeinBildpfadvorhanden", resourceCulture);
            }
        }

        internal static string KeinBuchungsdatumEingetragen
        {
            get
            {
                return ResourceManager.GetString("KeinBuchungsdatumEingetragen", resourceCulture);
            }
        }

        internal static string Keine
        {
            get
            {
                return ResourceManager.GetString("Keine", resourceCulture);
            }
        }

        internal static string Keine_Benutzerinformationen
        {
            get
            {
                return ResourceManager.GetString("Keine_Benutzerinformationen", resourceCulture);
            }
        }

        internal static string Keine_Bezeichnung
        {
            get
            {
                return ResourceManager.GetString("Keine_Bezeichnung", resourceCulture);
            }
        }

        internal static string Keine_Einzelpreise_auf_Rechnung
        {
            get
            {
                return ResourceManager.GetString("Keine_Einzelpreise_auf_Rechnung", resourceCulture);
            }
        }

        internal static string Keine_Gueltige_Groesse
        {
            get
            {
                return ResourceManager.GetString("Keine_Gueltige_Groesse", resourceCulture);
            }
        }

        internal static string Keine_Ordernr_angegeben
        {
            get
            {
                return ResourceManager.GetString("Keine_Ordernr_angegeben", resourceCulture);
            }
        }

        internal static string Keine_Positionen_angegeben
        {
            get
            {
                return ResourceManager.GetString("Keine_Positionen_angegeben", resourceCulture);
            }
        }

        internal static string Keine_Positionsliste_Pruefung
        {
            get
            {
                return ResourceManager.GetString("Keine_Positionsliste_Pruefung", resourceCulture);
            }
        }

        internal static string Keine_Positionsliste_Rabattermittlung
        {
            get
            {
                return ResourceManager.GetString("Keine_Positionsliste_Rabattermittlung", resourceCulture);
            }
        }

        internal static string Keine_Positionsliste_Summenermittlung
        {
            get
            {
                return ResourceManager.GetString("Keine_Positionsliste_Summenermittlung", resourceCulture);
            }
        }

        internal static string Keine_Sprache_zugeordnet
        {
            get
            {
                return ResourceManager.GetString("Keine_Sprache_zugeordnet", resourceCulture);
            }
        }

        internal static string Keine_Waehrung_zugeordnet
        {
            get
            {
                return ResourceManager.GetString("Keine_Waehrung_zugeordnet", resourceCulture);
            }
        }

        internal static string KeineAbgeglichenenFilialenZuDiesemStichtagGefunden
        {
            get
            {
                return ResourceManager.GetString("KeineAbgeglichenenFilialenZuDiesemStichtagGefunden", resourceCulture);
            }
        }

        internal static string KeineAbgeglichenenStichtageVorhanden
        {
            get
            {
                return ResourceManager.GetString("KeineAbgeglichenenStichtageVorhanden", resourceCulture);
            }
        }

        internal static string KeineAenderungenFestgestellt
        {
            get
            {
                return ResourceManager.GetString("KeineAenderungenFestgestellt", resourceCulture);
            }
        }

        internal static string KeineAktivenKassen
        {
            get
            {
                return ResourceManager.GetString("KeineAktivenKassen", resourceCulture);
            }
        }

        internal static string KeineAngabe
        {
            get
            {
                return ResourceManager.GetString("KeineAngabe", resourceCulture);
            }
        }

        internal static string KeineArtikelGefundenArtikelanlageWirdGeoeffnet
        {
            get
            {
                return ResourceManager.GetString("KeineArtikelGefundenArtikelanlageWirdGeoeffnet", resourceCulture);
            }
        }

        internal static string KeineArtikelNr
        {
            get
            {
                return ResourceManager.GetString("KeineArtikelNr", resourceCulture);
            }
        }

        internal static string KeineArtNr
        {
            get
            {
                return ResourceManager.GetString("KeineArtNr", resourceCulture);
            }
        }

        internal static string KeinEasyFergEintragVorhanden
        {
            get
            {
                return ResourceManager.GetString("KeinEasyFergEintragVorhanden", resourceCulture);
            }
        }

        internal static string KeineAuftraegeVerarbeitet
        {
            get
            {
                return ResourceManager.GetString("KeineAuftraegeVerarbeitet", resourceCulture);
            }
        }

        internal static string KeineAuftragsaenderung
        {
            get
            {
                return ResourceManager.GetString("KeineAuftragsaenderung", resourceCulture);
            }
        }

        internal static string KeineAuftragsbestaetigung
        {
            get
            {
                return ResourceManager.GetString("KeineAuftragsbestaetigung", resourceCulture);
            }
        }

        internal static string keineAuswahl
        {
            get
            {
                return ResourceManager.GetString("keineAuswahl", resourceCulture);
            }
        }

        internal static string KeineBemerkung
        {
            get
            {
                return ResourceManager.GetString("KeineBemerkung", resourceCulture);
            }
        }

        internal static string KeineBestaendeGefunden
        {
            get
            {
                return ResourceManager.GetString("KeineBestaendeGefunden", resourceCulture);
            }
        }

        internal static string KeineBranche
        {
            get
            {
                return ResourceManager.GetString("KeineBranche", resourceCulture);
            }
        }

        internal static string KeineDateienVerarbeitet
        {
            get
            {
                return ResourceManager.GetString("KeineDateienVerarbeitet", resourceCulture);
            }
        }
    }
}
