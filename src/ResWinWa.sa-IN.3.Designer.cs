namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_sa_IN {
        
        internal static string Berechnen {
            get {
                return ResourceManager.GetString("Berechnen", resourceCulture);
            }
        }
        
        internal static string Berechnung {
            get {
                return ResourceManager.GetString("Berechnung", resourceCulture);
            }
        }
        
        internal static string Berechnung_mit_Preisverlusten {
            get {
                return ResourceManager.GetString("Berechnung_mit_Preisverlusten", resourceCulture);
            }
        }
        
        internal static string Berechnungsregeln {
            get {
                return ResourceManager.GetString("Berechnungsregeln", resourceCulture);
            }
        }
        
        internal static string BerechnungVonReduzierungen {
            get {
                return ResourceManager.GetString("BerechnungVonReduzierungen", resourceCulture);
            }
        }
        
        internal static string BerechtigungenUeübernehmenVon {
            get {
                return ResourceManager.GetString("BerechtigungenUeübernehmenVon", resourceCulture);
            }
        }
        
        internal static string Bereich {
            get {
                return ResourceManager.GetString("Bereich", resourceCulture);
            }
        }
        
        internal static string Bereiche {
            get {
                return ResourceManager.GetString("Bereiche", resourceCulture);
            }
        }
        
        internal static string Bereiche_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Bereiche_mit_doppelpunkt", resourceCulture);
            }
        }
        
        internal static string BereichOben {
            get {
                return ResourceManager.GetString("BereichOben", resourceCulture);
            }
        }
        
        internal static string BereichRechts {
            get {
                return ResourceManager.GetString("BereichRechts", resourceCulture);
            }
        }
        
        internal static string BereichUnten {
            get {
                return ResourceManager.GetString("BereichUnten", resourceCulture);
            }
        }
        
        internal static string BereitAb {
            get {
                return ResourceManager.GetString("BereitAb", resourceCulture);
            }
        }
        
        internal static string BereitsKorrigiert {
            get {
                return ResourceManager.GetString("BereitsKorrigiert", resourceCulture);
            }
        }
        
        internal static string BereitsKorrigierteAnzeigen {
            get {
                return ResourceManager.GetString("BereitsKorrigierteAnzeigen", resourceCulture);
            }
        }
        
        internal static string Beschreibung {
            get {
                return ResourceManager.GetString("Beschreibung", resourceCulture);
            }
        }
        
        internal static string Besonderheit {
            get {
                return ResourceManager.GetString("Besonderheit", resourceCulture);
            }
        }
        
        internal static string Bestaende_berücksichtigen {
            get {
                return ResourceManager.GetString("Bestaende_berücksichtigen", resourceCulture);
            }
        }
        
        internal static string BestaendeUeberTransferkontoBuchen {
            get {
                return ResourceManager.GetString("BestaendeUeberTransferkontoBuchen", resourceCulture);
            }
        }
        
        internal static string Bestaetigt {
            get {
                return ResourceManager.GetString("Bestaetigt", resourceCulture);
            }
        }
        
        internal static string Bestand {
            get {
                return ResourceManager.GetString("Bestand", resourceCulture);
            }
        }
        
        internal static string Bestand_erhoeht {
            get {
                return ResourceManager.GetString("Bestand_erhoeht", resourceCulture);
            }
        }
        
        internal static string Bestand_gleich {
            get {
                return ResourceManager.GetString("Bestand_gleich", resourceCulture);
            }
        }
        
        internal static string Bestand_Kurz {
            get {
                return ResourceManager.GetString("Bestand_Kurz", resourceCulture);
            }
        }
        
        internal static string Bestand_Per {
            get {
                return ResourceManager.GetString("Bestand_Per", resourceCulture);
            }
        }
        
        internal static string Bestand_vermindert {
            get {
                return ResourceManager.GetString("Bestand_vermindert", resourceCulture);
            }
        }
        
        internal static string BestandAbgebend {
            get {
                return ResourceManager.GetString("BestandAbgebend", resourceCulture);
            }
        }
        
        internal static string BestandDemo {
            get {
                return ResourceManager.GetString("BestandDemo", resourceCulture);
            }
        }
        
        internal static string BestandEKBruttoWert {
            get {
                return ResourceManager.GetString("BestandEKBruttoWert", resourceCulture);
            }
        }
        
        internal static string BestandEkNettoNachInventur {
            get {
                return ResourceManager.GetString("BestandEkNettoNachInventur", resourceCulture);
            }
        }
        
        internal static string BestandEkNettoVorInventur {
            get {
                return ResourceManager.GetString("BestandEkNettoVorInventur", resourceCulture);
            }
        }
        
        internal static string BestandEKNettoWert {
            get {
                return ResourceManager.GetString("BestandEKNettoWert", resourceCulture);
            }
        }
        
        internal static string BestandGebucht {
            get {
                return ResourceManager.GetString("BestandGebucht", resourceCulture);
            }
        }
        
        internal static string BestandGroesser {
            get {
                return ResourceManager.GetString("BestandGroesser", resourceCulture);
            }
        }
        
        internal static string BestandKleinerNull {
            get {
                return ResourceManager.GetString("BestandKleinerNull", resourceCulture);
            }
        }
        
        internal static string BestandMenge {
            get {
                return ResourceManager.GetString("BestandMenge", resourceCulture);
            }
        }
        
        internal static string BestandMin {
            get {
                return ResourceManager.GetString("BestandMin", resourceCulture);
            }
        }
        
        internal static string BestandMinus {
            get {
                return ResourceManager.GetString("BestandMinus", resourceCulture);
            }
        }
        
        internal static string BestandNachInventurDiff {
            get {
                return ResourceManager.GetString("BestandNachInventurDiff", resourceCulture);
            }
        }
        
        internal static string BestandReduzieren {
            get {
                return ResourceManager.GetString("BestandReduzieren", resourceCulture);
            }
        }
        
        internal static string BestandsAenderung {
            get {
                return ResourceManager.GetString("BestandsAenderung", resourceCulture);
            }
        }
        
        internal static string BestandsartNichtAusgewaehlt {
            get {
                return ResourceManager.GetString("BestandsartNichtAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string Bestandsdaten {
            get {
                return ResourceManager.GetString("Bestandsdaten", resourceCulture);
            }
        }
        
        internal static string Bestandsdefinition {
            get {
                return ResourceManager.GetString("Bestandsdefinition", resourceCulture);
            }
        }
        
        internal static string Bestandsfiliale {
            get {
                return ResourceManager.GetString("Bestandsfiliale", resourceCulture);
            }
        }
        
        internal static string BestandsmengeKorrektur {
            get {
                return ResourceManager.GetString("BestandsmengeKorrektur", resourceCulture);
            }
        }
        
        internal static string BestandsmengeKorrekturEkNetto {
            get {
                return ResourceManager.GetString("BestandsmengeKorrekturEkNetto", resourceCulture);
            }
        }
        
        internal static string BestandsmengeKorrekturProzent {
            get {
                return ResourceManager.GetString("BestandsmengeKorrekturProzent", resourceCulture);
            }
        }
        
        internal static string BestandSumme {
            get {
                return ResourceManager.GetString("BestandSumme", resourceCulture);
            }
        }
        
        internal static string Bestandswerte {
            get {
                return ResourceManager.GetString("Bestandswerte", resourceCulture);
            }
        }
        
        internal static string BestandUngleichZero {
            get {
                return ResourceManager.GetString("BestandUngleichZero", resourceCulture);
            }
        }
        
        internal static string BestandVKReduWert {
            get {
                return ResourceManager.GetString("BestandVKReduWert", resourceCulture);
            }
        }
        
        internal static string BestandVKSollWert {
            get {
                return ResourceManager.GetString("BestandVKSollWert", resourceCulture);
            }
        }
        
        internal static string BestandVorInventurDiff {
            get {
                return ResourceManager.GetString("BestandVorInventurDiff", resourceCulture);
            }
        }
        
        internal static string Bestehende_Filter {
            get {
                return ResourceManager.GetString("Bestehende_Filter", resourceCulture);
            }
        }
        
        internal static string Bestellart {
            get {
                return ResourceManager.GetString("Bestellart", resourceCulture);
            }
        }
        
        internal static string bestellbarvonbis {
            get {
                return ResourceManager.GetString("bestellbarvonbis", resourceCulture);
            }
        }
        
        internal static string Bestellbrief_AnschreibenAnrede {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenAnrede", resourceCulture);
            }
        }
        
        internal static string Bestellbrief_AnschreibenArtikelbestellung {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenArtikelbestellung", resourceCulture);
            }
        }
        
        internal static string Bestellbrief_AnschreibenGesamtmengeUndWert {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenGesamtmengeUndWert", resourceCulture);
            }
        }
        
        internal static string Bestellbrief_AnschreibenGrußformel {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenGrußformel", resourceCulture);
            }
        }
        
        internal static string Bestellbrief_BitteUmAuftragsbestaetigung {
            get {
                return ResourceManager.GetString("Bestellbrief_BitteUmAuftragsbestaetigung", resourceCulture);
            }
        }
        
        internal static string BestellbriefDrucken {
            get {
                return ResourceManager.GetString("BestellbriefDrucken", resourceCulture);
            }
        }
        
        internal static string BestellbriefMitFilialadressen {
            get {
                return ResourceManager.GetString("BestellbriefMitFilialadressen", resourceCulture);
            }
        }
        
        internal static string Bestelldatum {
            get {
                return ResourceManager.GetString("Bestelldatum", resourceCulture);
            }
        }
        
        internal static string BestelldatumAb {
            get {
                return ResourceManager.GetString("BestelldatumAb", resourceCulture);
            }
        }
        
        internal static string Bestelleigenschaft {
            get {
                return ResourceManager.GetString("Bestelleigenschaft", resourceCulture);
            }
        }
        
        internal static string Bestelleigenschaften {
            get {
                return ResourceManager.GetString("Bestelleigenschaften", resourceCulture);
            }
        }
        
        internal static string BestelleigenschaftNichtVorhanden {
            get {
                return ResourceManager.GetString("BestelleigenschaftNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string BestelleigenschaftZulang {
            get {
                return ResourceManager.GetString("BestelleigenschaftZulang", resourceCulture);
            }
        }
        
        internal static string Bestellen {
            get {
                return ResourceManager.GetString("Bestellen", resourceCulture);
            }
        }
        
        internal static string Bestellkopf {
            get {
                return ResourceManager.GetString("Bestellkopf", resourceCulture);
            }
        }
        
        internal static string BestellMenge_fehlt {
            get {
                return ResourceManager.GetString("BestellMenge_fehlt", resourceCulture);
            }
        }
        
        internal static string Bestellnr {
            get {
                return ResourceManager.GetString("Bestellnr", resourceCulture);
            }
        }
        
        internal static string BestellnrMitDoppelpunkt {
            get {
                return ResourceManager.GetString("BestellnrMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string BestellnrMitModellTauschen {
            get {
                return ResourceManager.GetString("BestellnrMitModellTauschen", resourceCulture);
            }
        }
        
        internal static string Bestellnummer {
            get {
                return ResourceManager.GetString("Bestellnummer", resourceCulture);
            }
        }
        
        internal static string BestellnummerAppendix {
            get {
                return ResourceManager.GetString("BestellnummerAppendix", resourceCulture);
            }
        }
        
        internal static string BestellPreis_fehlt {
            get {
                return ResourceManager.GetString("BestellPreis_fehlt", resourceCulture);
            }
        }
        
        internal static string Bestellstatus {
            get {
                return ResourceManager.GetString("Bestellstatus", resourceCulture);
            }
        }
        
        internal static string Bestellt {
            get {
                return ResourceManager.GetString("Bestellt", resourceCulture);
            }
        }
        
        internal static string BestellText {
            get {
                return ResourceManager.GetString("BestellText", resourceCulture);
            }
        }
        
        internal static string BestellTitel {
            get {
                return ResourceManager.GetString("BestellTitel", resourceCulture);
            }
        }
        
        internal static string Bestelluebersicht {
            get {
                return ResourceManager.GetString("Bestelluebersicht", resourceCulture);
            }
        }
        
        internal static string Bestellung {
            get {
                return ResourceManager.GetString("Bestellung", resourceCulture);
            }
        }
        
        internal static string Bestellungen {
            get {
                return ResourceManager.GetString("Bestellungen", resourceCulture);
            }
        }
        
        internal static string BestellungNr {
            get {
                return ResourceManager.GetString("BestellungNr", resourceCulture);
            }
        }
        
        internal static string BestellungSortierung {
            get {
                return ResourceManager.GetString("BestellungSortierung", resourceCulture);
            }
        }
        
        internal static string Bestellvorschlag {
            get {
                return ResourceManager.GetString("Bestellvorschlag", resourceCulture);
            }
        }
        
        internal static string BestellvorschlagEinstellungen {
            get {
                return ResourceManager.GetString("BestellvorschlagEinstellungen", resourceCulture);
            }
        }
        
        internal static string BestellvorschlagMengenkorrektur {
            get {
                return ResourceManager.GetString("BestellvorschlagMengenkorrektur", resourceCulture);
            }
        }
        
        internal static string BesterPreis {
            get {
                return ResourceManager.GetString("BesterPreis", resourceCulture);
            }
        }
        
        internal static string Betrag {
            get {
                return ResourceManager.GetString("Betrag", resourceCulture);
            }
        }
        
        internal static string BetragAnDerKasseZuweisen {
            get {
                return ResourceManager.GetString("BetragAnDerKasseZuweisen", resourceCulture);
            }
        }
        
        internal static string Betreff {
            get {
                return ResourceManager.GetString("Betreff", resourceCulture);
            }
        }
        
        internal static string Betreff_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Betreff_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        internal static string Betriebs_Finanzamt {
            get {
                return ResourceManager.GetString("Betriebs_Finanzamt", resourceCulture);
            }
        }
        
        internal static string BevorzugterLieferant {
            get {
                return ResourceManager.GetString("BevorzugterLieferant", resourceCulture);
            }
        }
        
        internal static string Bewegungsdaten {
            get {
                return ResourceManager.GetString("Bewegungsdaten", resourceCulture);
            }
        }
        
        internal static string Bewertet {
            get {
                return ResourceManager.GetString("Bewertet", resourceCulture);
            }
        }
        
        internal static string Bewertung {
            get {
                return ResourceManager.GetString("Bewertung", resourceCulture);
            }
        }
        
        internal static string BewertungErstMoeglichNachdemEinStichtagFuerAlleFilialenDurchgefuehrtWurde {
            get {
                return ResourceManager.GetString("BewertungErstMoeglichNachdemEinStichtagFuerAlleFilialenDurchgefuehrtWurde", resourceCulture);
            }
        }
        
        internal static string Bewertungslisten {
            get {
                return ResourceManager.GetString("Bewertungslisten", resourceCulture);
            }
        }
        
        internal static string Bewertungsmatrix {
            get {
                return ResourceManager.GetString("Bewertungsmatrix", resourceCulture);
            }
        }
        
        internal static string Bez {
            get {
                return ResourceManager.GetString("Bez", resourceCulture);
            }
        }
        
        internal static string Bezahlt {
            get {
                return ResourceManager.GetString("Bezahlt", resourceCulture);
            }
        }
        
        internal static string Bezeichnung {
            get {
                return ResourceManager.GetString("Bezeichnung", resourceCulture);
            }
        }
        
        internal static string BezeichnungDarfNichtMitFolgendenBuchstabenAnfangen {
            get {
                return ResourceManager.GetString("BezeichnungDarfNichtMitFolgendenBuchstabenAnfangen", resourceCulture);
            }
        }
        
        internal static string BezeichnungDarfNichtVerwendetWerden {
            get {
                return ResourceManager.GetString("BezeichnungDarfNichtVerwendetWerden", resourceCulture);
            }
        }
        
        internal static string BezeichnungFehlt {
            get {
                return ResourceManager.GetString("BezeichnungFehlt", resourceCulture);
            }
        }
        
        internal static string BezeichnungFuerRabattIstZuLang {
            get {
                return ResourceManager.GetString("BezeichnungFuerRabattIstZuLang", resourceCulture);
            }
        }
        
        internal static string BezeichnungKannNichtVerwendetWerden {
            get {
                return ResourceManager.GetString("BezeichnungKannNichtVerwendetWerden", resourceCulture);
            }
        }
        
        internal static string BezeichnungMitDoppelpunkt {
            get {
                return ResourceManager.GetString("BezeichnungMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string BezeichnungSchonVorhanden {
            get {
                return ResourceManager.GetString("BezeichnungSchonVorhanden", resourceCulture);
            }
        }
        
        internal static string BezeichungFuerDenArtikelfilterEingeben {
            get {
                return ResourceManager.GetString("BezeichungFuerDenArtikelfilterEingeben", resourceCulture);
            }
        }
        
        internal static string BezeichungFuerDieErgebnisSpaltenEingeben {
            get {
                return ResourceManager.GetString("BezeichungFuerDieErgebnisSpaltenEingeben", resourceCulture);
            }
        }
        
        internal static string Bezugskosten {
            get {
                return ResourceManager.GetString("Bezugskosten", resourceCulture);
            }
        }
        
        internal static string BIC {
            get {
                return ResourceManager.GetString("BIC", resourceCulture);
            }
        }
        
        internal static string Bild {
            get {
                return ResourceManager.GetString("Bild", resourceCulture);
            }
        }
        
        internal static string BildAuswaehlen {
            get {
                return ResourceManager.GetString("BildAuswaehlen", resourceCulture);
            }
        }
        
        internal static string Bilder {
            get {
                return ResourceManager.GetString("Bilder", resourceCulture);
            }
        }
        
        internal static string BilderExportieren {
            get {
                return ResourceManager.GetString("BilderExportieren", resourceCulture);
            }
        }
        
        internal static string Bilderimport {
            get {
                return ResourceManager.GetString("Bilderimport", resourceCulture);
            }
        }
        
        internal static string BilderLaden {
            get {
                return ResourceManager.GetString("BilderLaden", resourceCulture);
            }
        }
        
        internal static string Bilderliste {
            get {
                return ResourceManager.GetString("Bilderliste", resourceCulture);
            }
        }
        
        internal static string BilderlisteKennzahlen {
            get {
                return ResourceManager.GetString("BilderlisteKennzahlen", resourceCulture);
            }
        }
        
        internal static string BilderlisteKurz {
            get {
                return ResourceManager.GetString("BilderlisteKurz", resourceCulture);
            }
        }
        
        internal static string Bilderlisten {
            get {
                return ResourceManager.GetString("Bilderlisten", resourceCulture);
            }
        }
        
        internal static string BilderListeVom {
            get {
                return ResourceManager.GetString("BilderListeVom", resourceCulture);
            }
        }
        
        internal static string BildExportUnterbinden {
            get {
                return ResourceManager.GetString("BildExportUnterbinden", resourceCulture);
            }
        }
        
        internal static string BildGroesserDarstellen {
            get {
                return ResourceManager.GetString("BildGroesserDarstellen", resourceCulture);
            }
        }
        
        internal static string BildHochladen {
            get {
                return ResourceManager.GetString("BildHochladen", resourceCulture);
            }
        }
        
        internal static string BildHolchladen {
            get {
                return ResourceManager.GetString("BildHolchladen", resourceCulture);
            }
        }
        
        internal static string BildId {
            get {
                return ResourceManager.GetString("BildId", resourceCulture);
            }
        }
        
        internal static string BildKleinerDarstellen {
            get {
                return ResourceManager.GetString("BildKleinerDarstellen", resourceCulture);
            }
        }
        
        internal static string Bildname {
            get {
                return ResourceManager.GetString("Bildname", resourceCulture);
            }
        }
        
        internal static string BildNamenFehler {
            get {
                return ResourceManager.GetString("BildNamenFehler", resourceCulture);
            }
        }
        
        internal static string BildnameVoll {
            get {
                return ResourceManager.GetString("BildnameVoll", resourceCulture);
            }
        }
        
        internal static string BildnameZuLang {
            get {
                return ResourceManager.GetString("BildnameZuLang", resourceCulture);
            }
        }
        
        internal static string BildNichtVorhanden {
            get {
                return ResourceManager.GetString("BildNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string BildpfadIstNichtvorhanden {
            get {
                return ResourceManager.GetString("BildpfadIstNichtvorhanden", resourceCulture);
            }
        }
        
        internal static string Bindestrich {
            get {
                return ResourceManager.GetString("Bindestrich", resourceCulture);
            }
        }
        
        internal static string bis {
            get {
                return ResourceManager.GetString("bis", resourceCulture);
            }
        }
        
        internal static string Bis_gross {
            get {
                return ResourceManager.GetString("Bis_gross", resourceCulture);
            }
        }
        
        internal static string BisEkBrutto {
            get {
                return ResourceManager.GetString("BisEkBrutto", resourceCulture);
            }
        }
        
        internal static string BisEkNetto {
            get {
                return ResourceManager.GetString("BisEkNetto", resourceCulture);
            }
        }
        
        internal static string bisGroesse {
            get {
                return ResourceManager.GetString("bisGroesse", resourceCulture);
            }
        }
        
        internal static string BisGross {
            get {
                return ResourceManager.GetString("BisGross", resourceCulture);
            }
        }
        
        internal static string BisherigeEtikettendruckjobsLoeschen {
            get {
                return ResourceManager.GetString("BisherigeEtikettendruckjobsLoeschen", resourceCulture);
            }
        }
        
        internal static string BisherMinusDifferenzen {
            get {
                return ResourceManager.GetString("BisherMinusDifferenzen", resourceCulture);
            }
        }
        
        internal static string BisherPlusDifferenzen {
            get {
                return ResourceManager.GetString("BisherPlusDifferenzen", resourceCulture);
            }
        }
        
        internal static string BisMitDoppelpunkt {
            get {
                return ResourceManager.GetString("BisMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string BisVkSoll {
            get {
                return ResourceManager.GetString("BisVkSoll", resourceCulture);
            }
        }
        
        internal static string BitteBezeichnungVergeben {
            get {
                return ResourceManager.GetString("BitteBezeichnungVergeben", resourceCulture);
            }
        }
        
        internal static string BitteDruckerAuswaehlen {
            get {
                return ResourceManager.GetString("BitteDruckerAuswaehlen", resourceCulture);
            }
        }
        
        internal static string BitteEingabenUeberpruefen {
            get {
                return ResourceManager.GetString("BitteEingabenUeberpruefen", resourceCulture);
            }
        }
        
        internal static string BitteEingabenUeberprüfen {
            get {
                return ResourceManager.GetString("BitteEingabenUeberprüfen", resourceCulture);
            }
        }
        
        internal static string BitteEingabePruefenWerteUnplausibel {
            get {
                return ResourceManager.GetString("BitteEingabePruefenWerteUnplausibel", resourceCulture);
            }
        }
        
        internal static string BitteLegenSieImKundenstammEineBankverbindungFuerDiesenKundenAnOder {
            get {
                return ResourceManager.GetString("BitteLegenSieImKundenstammEineBankverbindungFuerDiesenKundenAnOder", resourceCulture);
            }
        }
        
        internal static string BittePassenSieDenZeitraumAn {
            get {
                return ResourceManager.GetString("BittePassenSieDenZeitraumAn", resourceCulture);
            }
        }
        
        internal static string BittePruefen {
            get {
                return ResourceManager.GetString("BittePruefen", resourceCulture);
            }
        }
        
        internal static string BitteShopartVergeben {
            get {
                return ResourceManager.GetString("BitteShopartVergeben", resourceCulture);
            }
        }
        
        internal static string BitteSotimentAuswaehlen {
            get {
                return ResourceManager.GetString("BitteSotimentAuswaehlen", resourceCulture);
            }
        }
        
        internal static string BitteWaehlenSieEinElement {
            get {
                return ResourceManager.GetString("BitteWaehlenSieEinElement", resourceCulture);
            }
        }
        
        internal static string BitteWaehlenSieEinenRechnerFuerEtikettendrukAus {
            get {
                return ResourceManager.GetString("BitteWaehlenSieEinenRechnerFuerEtikettendrukAus", resourceCulture);
            }
        }
        
        internal static string BitteWaehlenSieEinenRechnerFuerLieferscheindrukAus {
            get {
                return ResourceManager.GetString("BitteWaehlenSieEinenRechnerFuerLieferscheindrukAus", resourceCulture);
            }
        }
        
        internal static string BitteWaehlenSieMindestensEinMerkmalAus {
            get {
                return ResourceManager.GetString("BitteWaehlenSieMindestensEinMerkmalAus", resourceCulture);
            }
        }
        
        internal static string BLDFilter {
            get {
                return ResourceManager.GetString("BLDFilter", resourceCulture);
            }
        }
        
        internal static string BleibenErhalten {
            get {
                return ResourceManager.GetString("BleibenErhalten", resourceCulture);
            }
        }
        
        internal static string BLFiliBestand {
            get {
                return ResourceManager.GetString("BLFiliBestand", resourceCulture);
            }
        }
        
        internal static string BLKFilter {
            get {
                return ResourceManager.GetString("BLKFilter", resourceCulture);
            }
        }
        
        internal static string BLSFilter {
            get {
                return ResourceManager.GetString("BLSFilter", resourceCulture);
            }
        }
        
        internal static string BLZ {
            get {
                return ResourceManager.GetString("BLZ", resourceCulture);
            }
        }
        
        internal static string BLZFilter {
            get {
                return ResourceManager.GetString("BLZFilter", resourceCulture);
            }
        }
        
        internal static string BlzKontoNr {
            get {
                return ResourceManager.GetString("BlzKontoNr", resourceCulture);
            }
        }
        
        internal static string BlzOhne {
            get {
                return ResourceManager.GetString("BlzOhne", resourceCulture);
            }
        }
        
        internal static string Bminus {
            get {
                return ResourceManager.GetString("Bminus", resourceCulture);
            }
        }
        
        internal static string BolDotCom {
            get {
                return ResourceManager.GetString("BolDotCom", resourceCulture);
            }
        }
        
        internal static string Bon {
            get {
                return ResourceManager.GetString("Bon", resourceCulture);
            }
        }
        
        internal static string Bonart {
            get {
                return ResourceManager.GetString("Bonart", resourceCulture);
            }
        }
        
        internal static string BonGrafikNichtVorhanden {
            get {
                return ResourceManager.GetString("BonGrafikNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string Bonnr {
            get {
                return ResourceManager.GetString("Bonnr", resourceCulture);
            }
        }
        
        internal static string BonNummer {
            get {
                return ResourceManager.GetString("BonNummer", resourceCulture);
            }
        }
        
        internal static string Bonposition {
            get {
                return ResourceManager.GetString("Bonposition", resourceCulture);
            }
        }
        
        internal static string Bonrabatt {
            get {
                return ResourceManager.GetString("Bonrabatt", resourceCulture);
            }
        }
        
        internal static string BonspezifischeEinstellungen {
            get {
                return ResourceManager.GetString("BonspezifischeEinstellungen", resourceCulture);
            }
        }
        
        internal static string BonStorno {
            get {
                return ResourceManager.GetString("BonStorno", resourceCulture);
            }
        }
        
        internal static string Bonsumme {
            get {
                return ResourceManager.GetString("Bonsumme", resourceCulture);
            }
        }
        
        internal static string Bontext {
            get {
                return ResourceManager.GetString("Bontext", resourceCulture);
            }
        }
        
        internal static string BonTextFuss {
            get {
                return ResourceManager.GetString("BonTextFuss", resourceCulture);
            }
        }
        
        internal static string BonTextKopf {
            get {
                return ResourceManager.GetString("BonTextKopf", resourceCulture);
            }
        }
        
        internal static string BontextNichtVorhanden {
            get {
                return ResourceManager.GetString("BontextNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string BparMapper_DieNeueLaufendeNummerFuerBestellung_xyz_KonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("BparMapper_DieNeueLaufendeNummerFuerBestellung_xyz_KonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string Branche {
            get {
                return ResourceManager.GetString("Branche", resourceCulture);
            }
        }
        
        internal static string BrancheBez {
            get {
                return ResourceManager.GetString("BrancheBez", resourceCulture);
            }
        }
        
        internal static string BrancheZuLang {
            get {
                return ResourceManager.GetString("BrancheZuLang", resourceCulture);
            }
        }
        
        internal static string Breite {
            get {
                return ResourceManager.GetString("Breite", resourceCulture);
            }
        }
        
        internal static string Briefangaben {
            get {
                return ResourceManager.GetString("Briefangaben", resourceCulture);
            }
        }
        
        internal static string Briefanrede {
            get {
                return ResourceManager.GetString("Briefanrede", resourceCulture);
            }
        }
        
        internal static string Briefkopf {
            get {
                return ResourceManager.GetString("Briefkopf", resourceCulture);
            }
        }
        
        internal static string Brieftext {
            get {
                return ResourceManager.GetString("Brieftext", resourceCulture);
            }
        }
        
        internal static string Brutto {
            get {
                return ResourceManager.GetString("Brutto", resourceCulture);
            }
        }
        
        internal static string Brutto_klein {
            get {
                return ResourceManager.GetString("Brutto_klein", resourceCulture);
            }
        }
        
        internal static string BruttoSpanne {
            get {
                return ResourceManager.GetString("BruttoSpanne", resourceCulture);
            }
        }
        
        internal static string Buchen {
            get {
                return ResourceManager.GetString("Buchen", resourceCulture);
            }
        }
        
        internal static string BuchenVonFilialverschiebungZulassen {
            get {
                return ResourceManager.GetString("BuchenVonFilialverschiebungZulassen", resourceCulture);
            }
        }
        
        internal static string BucheZahlungseingang {
            get {
                return ResourceManager.GetString("BucheZahlungseingang", resourceCulture);
            }
        }
        
        internal static string Buchnungstext {
            get {
                return ResourceManager.GetString("Buchnungstext", resourceCulture);
            }
        }
        
        internal static string Buchung {
            get {
                return ResourceManager.GetString("Buchung", resourceCulture);
            }
        }
        
        internal static string BuchungEinstellungen {
            get {
                return ResourceManager.GetString("BuchungEinstellungen", resourceCulture);
            }
        }
        
        internal static string BuchungenFuehrenZuNegativemUmsatzOderBestand {
            get {
                return ResourceManager.GetString("BuchungenFuehrenZuNegativemUmsatzOderBestand", resourceCulture);
            }
        }
        
        internal static string BuchungErfolgreichDurchgefuehrt {
            get {
                return ResourceManager.GetString("BuchungErfolgreichDurchgefuehrt", resourceCulture);
            }
        }
        
        internal static string BuchungKannNichtDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("BuchungKannNichtDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        internal static string BuchungKannNichtDurchgefuehrtWerdenMitKeysAnzeigen {
            get {
                return ResourceManager.GetString("BuchungKannNichtDurchgefuehrtWerdenMitKeysAnzeigen", resourceCulture);
            }
        }
        
        internal static string BuchungKonnteNichtDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("BuchungKonnteNichtDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        internal static string BuchungKonnteNurZumTeilDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("BuchungKonnteNurZumTeilDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        internal static string Buchungsdatum {
            get {
                return ResourceManager.GetString("Buchungsdatum", resourceCulture);
            }
        }
        
        internal static string BuchungsdatumBis {
            get {
                return ResourceManager.GetString("BuchungsdatumBis", resourceCulture);
            }
        }
        
        internal static string BuchungsdatumFehler {
            get {
                return ResourceManager.GetString("BuchungsdatumFehler", resourceCulture);
            }
        }
    }
}
