namespace ElvoNex.Resourcen {
    internal partial class ResWinWa {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BereichUnten ähnelt.
        /// </summary>
        internal static string BereichUnten {
            get {
                return ResourceManager.GetString("BereichUnten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BereitAb ähnelt.
        /// </summary>
        internal static string BereitAb {
            get {
                return ResourceManager.GetString("BereitAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BereitsKorrigiert ähnelt.
        /// </summary>
        internal static string BereitsKorrigiert {
            get {
                return ResourceManager.GetString("BereitsKorrigiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BereitsKorrigierteAnzeigen ähnelt.
        /// </summary>
        internal static string BereitsKorrigierteAnzeigen {
            get {
                return ResourceManager.GetString("BereitsKorrigierteAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beschreibung ähnelt.
        /// </summary>
        internal static string Beschreibung {
            get {
                return ResourceManager.GetString("Beschreibung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestaende berücksichtigen ähnelt.
        /// </summary>
        internal static string Bestaende_berücksichtigen {
            get {
                return ResourceManager.GetString("Bestaende_berücksichtigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestaendeUeberTransferkontoBuchen ähnelt.
        /// </summary>
        internal static string BestaendeUeberTransferkontoBuchen {
            get {
                return ResourceManager.GetString("BestaendeUeberTransferkontoBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestaetigt ähnelt.
        /// </summary>
        internal static string Bestaetigt {
            get {
                return ResourceManager.GetString("Bestaetigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand ähnelt.
        /// </summary>
        internal static string Bestand {
            get {
                return ResourceManager.GetString("Bestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand erhöht ähnelt.
        /// </summary>
        internal static string Bestand_erhoeht {
            get {
                return ResourceManager.GetString("Bestand_erhoeht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand gleich ähnelt.
        /// </summary>
        internal static string Bestand_gleich {
            get {
                return ResourceManager.GetString("Bestand_gleich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand Kurz ähnelt.
        /// </summary>
        internal static string Bestand_Kurz {
            get {
                return ResourceManager.GetString("Bestand_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand Per ähnelt.
        /// </summary>
        internal static string Bestand_Per {
            get {
                return ResourceManager.GetString("Bestand_Per", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand vermindert ähnelt.
        /// </summary>
        internal static string Bestand_vermindert {
            get {
                return ResourceManager.GetString("Bestand_vermindert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandAbgebend ähnelt.
        /// </summary>
        internal static string BestandAbgebend {
            get {
                return ResourceManager.GetString("BestandAbgebend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandDemo ähnelt.
        /// </summary>
        internal static string BestandDemo {
            get {
                return ResourceManager.GetString("BestandDemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandEKBruttoWert ähnelt.
        /// </summary>
        internal static string BestandEKBruttoWert {
            get {
                return ResourceManager.GetString("BestandEKBruttoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandEkNettoNachInventur ähnelt.
        /// </summary>
        internal static string BestandEkNettoNachInventur {
            get {
                return ResourceManager.GetString("BestandEkNettoNachInventur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandEkNettoVorInventur ähnelt.
        /// </summary>
        internal static string BestandEkNettoVorInventur {
            get {
                return ResourceManager.GetString("BestandEkNettoVorInventur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandEKNettoWert ähnelt.
        /// </summary>
        internal static string BestandEKNettoWert {
            get {
                return ResourceManager.GetString("BestandEKNettoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandGebucht ähnelt.
        /// </summary>
        internal static string BestandGebucht {
            get {
                return ResourceManager.GetString("BestandGebucht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandGroesser ähnelt.
        /// </summary>
        internal static string BestandGroesser {
            get {
                return ResourceManager.GetString("BestandGroesser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandKleinerNull ähnelt.
        /// </summary>
        internal static string BestandKleinerNull {
            get {
                return ResourceManager.GetString("BestandKleinerNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandMenge ähnelt.
        /// </summary>
        internal static string BestandMenge {
            get {
                return ResourceManager.GetString("BestandMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandMin ähnelt.
        /// </summary>
        internal static string BestandMin {
            get {
                return ResourceManager.GetString("BestandMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandMinus ähnelt.
        /// </summary>
        internal static string BestandMinus {
            get {
                return ResourceManager.GetString("BestandMinus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandNachInventurDiff ähnelt.
        /// </summary>
        internal static string BestandNachInventurDiff {
            get {
                return ResourceManager.GetString("BestandNachInventurDiff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandReduzieren ähnelt.
        /// </summary>
        internal static string BestandReduzieren {
            get {
                return ResourceManager.GetString("BestandReduzieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandsAenderung ähnelt.
        /// </summary>
        internal static string BestandsAenderung {
            get {
                return ResourceManager.GetString("BestandsAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandsartNichtAusgewaehlt ähnelt.
        /// </summary>
        internal static string BestandsartNichtAusgewaehlt {
            get {
                return ResourceManager.GetString("BestandsartNichtAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestandsdaten ähnelt.
        /// </summary>
        internal static string Bestandsdaten {
            get {
                return ResourceManager.GetString("Bestandsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestandsdefinition ähnelt.
        /// </summary>
        internal static string Bestandsdefinition {
            get {
                return ResourceManager.GetString("Bestandsdefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestandsfiliale ähnelt.
        /// </summary>
        internal static string Bestandsfiliale {
            get {
                return ResourceManager.GetString("Bestandsfiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandsmengeKorrektur ähnelt.
        /// </summary>
        internal static string BestandsmengeKorrektur {
            get {
                return ResourceManager.GetString("BestandsmengeKorrektur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandsmengeKorrekturEkNetto ähnelt.
        /// </summary>
        internal static string BestandsmengeKorrekturEkNetto {
            get {
                return ResourceManager.GetString("BestandsmengeKorrekturEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandsmengeKorrekturProzent ähnelt.
        /// </summary>
        internal static string BestandsmengeKorrekturProzent {
            get {
                return ResourceManager.GetString("BestandsmengeKorrekturProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandSumme ähnelt.
        /// </summary>
        internal static string BestandSumme {
            get {
                return ResourceManager.GetString("BestandSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestandswerte ähnelt.
        /// </summary>
        internal static string Bestandswerte {
            get {
                return ResourceManager.GetString("Bestandswerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandUngleichZero ähnelt.
        /// </summary>
        internal static string BestandUngleichZero {
            get {
                return ResourceManager.GetString("BestandUngleichZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandVKReduWert ähnelt.
        /// </summary>
        internal static string BestandVKReduWert {
            get {
                return ResourceManager.GetString("BestandVKReduWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandVKSollWert ähnelt.
        /// </summary>
        internal static string BestandVKSollWert {
            get {
                return ResourceManager.GetString("BestandVKSollWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestandVorInventurDiff ähnelt.
        /// </summary>
        internal static string BestandVorInventurDiff {
            get {
                return ResourceManager.GetString("BestandVorInventurDiff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestehende_Filter ähnelt.
        /// </summary>
        internal static string Bestehende_Filter {
            get {
                return ResourceManager.GetString("Bestehende_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellart ähnelt.
        /// </summary>
        internal static string Bestellart {
            get {
                return ResourceManager.GetString("Bestellart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die bestellbarvonbis ähnelt.
        /// </summary>
        internal static string bestellbarvonbis {
            get {
                return ResourceManager.GetString("bestellbarvonbis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellbrief_AnschreibenAnrede ähnelt.
        /// </summary>
        internal static string Bestellbrief_AnschreibenAnrede {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenAnrede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellbrief_AnschreibenArtikelbestellung ähnelt.
        /// </summary>
        internal static string Bestellbrief_AnschreibenArtikelbestellung {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenArtikelbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellbrief_AnschreibenGesamtmengeUndWert ähnelt.
        /// </summary>
        internal static string Bestellbrief_AnschreibenGesamtmengeUndWert {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenGesamtmengeUndWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellbrief_AnschreibenGrußformel ähnelt.
        /// </summary>
        internal static string Bestellbrief_AnschreibenGrußformel {
            get {
                return ResourceManager.GetString("Bestellbrief_AnschreibenGrußformel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellbrief_BitteUmAuftragsbestaetigung ähnelt.
        /// </summary>
        internal static string Bestellbrief_BitteUmAuftragsbestaetigung {
            get {
                return ResourceManager.GetString("Bestellbrief_BitteUmAuftragsbestaetigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellbriefDrucken ähnelt.
        /// </summary>
        internal static string BestellbriefDrucken {
            get {
                return ResourceManager.GetString("BestellbriefDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellbriefMitFilialadressen ähnelt.
        /// </summary>
        internal static string BestellbriefMitFilialadressen {
            get {
                return ResourceManager.GetString("BestellbriefMitFilialadressen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestelldatum ähnelt.
        /// </summary>
        internal static string Bestelldatum {
            get {
                return ResourceManager.GetString("Bestelldatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestelldatumAb ähnelt.
        /// </summary>
        internal static string BestelldatumAb {
            get {
                return ResourceManager.GetString("BestelldatumAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestelleigenschaft ähnelt.
        /// </summary>
        internal static string Bestelleigenschaft {
            get {
                return ResourceManager.GetString("Bestelleigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestelleigenschaften ähnelt.
        /// </summary>
        internal static string Bestelleigenschaften {
            get {
                return ResourceManager.GetString("Bestelleigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestelleigenschaftNichtVorhanden ähnelt.
        /// </summary>
        internal static string BestelleigenschaftNichtVorhanden {
            get {
                return ResourceManager.GetString("BestelleigenschaftNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestelleigenschaftZulang ähnelt.
        /// </summary>
        internal static string BestelleigenschaftZulang {
            get {
                return ResourceManager.GetString("BestelleigenschaftZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellen ähnelt.
        /// </summary>
        internal static string Bestellen {
            get {
                return ResourceManager.GetString("Bestellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellkopf ähnelt.
        /// </summary>
        internal static string Bestellkopf {
            get {
                return ResourceManager.GetString("Bestellkopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellMenge_fehlt ähnelt.
        /// </summary>
        internal static string BestellMenge_fehlt {
            get {
                return ResourceManager.GetString("BestellMenge_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellnr ähnelt.
        /// </summary>
        internal static string Bestellnr {
            get {
                return ResourceManager.GetString("Bestellnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellnrMitDoppelpunkt ähnelt.
        /// </summary>
        internal static string BestellnrMitDoppelpunkt {
            get {
                return ResourceManager.GetString("BestellnrMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellnrMitModellTauschen ähnelt.
        /// </summary>
        internal static string BestellnrMitModellTauschen {
            get {
                return ResourceManager.GetString("BestellnrMitModellTauschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellnummer ähnelt.
        /// </summary>
        internal static string Bestellnummer {
            get {
                return ResourceManager.GetString("Bestellnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellnummerAppendix ähnelt.
        /// </summary>
        internal static string BestellnummerAppendix {
            get {
                return ResourceManager.GetString("BestellnummerAppendix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellPreis_fehlt ähnelt.
        /// </summary>
        internal static string BestellPreis_fehlt {
            get {
                return ResourceManager.GetString("BestellPreis_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellstatus ähnelt.
        /// </summary>
        internal static string Bestellstatus {
            get {
                return ResourceManager.GetString("Bestellstatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellt ähnelt.
        /// </summary>
        internal static string Bestellt {
            get {
                return ResourceManager.GetString("Bestellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellText ähnelt.
        /// </summary>
        internal static string BestellText {
            get {
                return ResourceManager.GetString("BestellText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellTitel ähnelt.
        /// </summary>
        internal static string BestellTitel {
            get {
                return ResourceManager.GetString("BestellTitel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestelluebersicht ähnelt.
        /// </summary>
        internal static string Bestelluebersicht {
            get {
                return ResourceManager.GetString("Bestelluebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellung ähnelt.
        /// </summary>
        internal static string Bestellung {
            get {
                return ResourceManager.GetString("Bestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellungen ähnelt.
        /// </summary>
        internal static string Bestellungen {
            get {
                return ResourceManager.GetString("Bestellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellungNr ähnelt.
        /// </summary>
        internal static string BestellungNr {
            get {
                return ResourceManager.GetString("BestellungNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellungSortierung ähnelt.
        /// </summary>
        internal static string BestellungSortierung {
            get {
                return ResourceManager.GetString("BestellungSortierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellvorschlag ähnelt.
        /// </summary>
        internal static string Bestellvorschlag {
            get {
                return ResourceManager.GetString("Bestellvorschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellvorschlagEinstellungen ähnelt.
        /// </summary>
        internal static string BestellvorschlagEinstellungen {
            get {
                return ResourceManager.GetString("BestellvorschlagEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BestellvorschlagMengenkorrektur ähnelt.
        /// </summary>
        internal static string BestellvorschlagMengenkorrektur {
            get {
                return ResourceManager.GetString("BestellvorschlagMengenkorrektur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BesterPreis ähnelt.
        /// </summary>
        internal static string BesterPreis {
            get {
                return ResourceManager.GetString("BesterPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Betrag ähnelt.
        /// </summary>
        internal static string Betrag {
            get {
                return ResourceManager.GetString("Betrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BetragAnDerKasseZuweisen ähnelt.
        /// </summary>
        internal static string BetragAnDerKasseZuweisen {
            get {
                return ResourceManager.GetString("BetragAnDerKasseZuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Betreff ähnelt.
        /// </summary>
        internal static string Betreff {
            get {
                return ResourceManager.GetString("Betreff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Betreff_mit_Doppelpunkt ähnelt.
        /// </summary>
        internal static string Betreff_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Betreff_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Betriebs_Finanzamt ähnelt.
        /// </summary>
        internal static string Betriebs_Finanzamt {
            get {
                return ResourceManager.GetString("Betriebs_Finanzamt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BevorzugterLieferant ähnelt.
        /// </summary>
        internal static string BevorzugterLieferant {
            get {
                return ResourceManager.GetString("BevorzugterLieferant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewegungsdaten ähnelt.
        /// </summary>
        internal static string Bewegungsdaten {
            get {
                return ResourceManager.GetString("Bewegungsdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewertet ähnelt.
        /// </summary>
        internal static string Bewertet {
            get {
                return ResourceManager.GetString("Bewertet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewertung ähnelt.
        /// </summary>
        internal static string Bewertung {
            get {
                return ResourceManager.GetString("Bewertung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BewertungErstMoeglichNachdemEinStichtagFuerAlleFilialenDurchgefuehrtWurde ähnelt.
        /// </summary>
        internal static string BewertungErstMoeglichNachdemEinStichtagFuerAlleFilialenDurchgefuehrtWurde {
            get {
                return ResourceManager.GetString("BewertungErstMoeglichNachdemEinStichtagFuerAlleFilialenDurchgefuehrtWurde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewertungslisten ähnelt.
        /// </summary>
        internal static string Bewertungslisten {
            get {
                return ResourceManager.GetString("Bewertungslisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewertungsmatrix ähnelt.
        /// </summary>
        internal static string Bewertungsmatrix {
            get {
                return ResourceManager.GetString("Bewertungsmatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bez ähnelt.
        /// </summary>
        internal static string Bez {
            get {
                return ResourceManager.GetString("Bez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezahlt ähnelt.
        /// </summary>
        internal static string Bezahlt {
            get {
                return ResourceManager.GetString("Bezahlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezeichnung ähnelt.
        /// </summary>
        internal static string Bezeichnung {
            get {
                return ResourceManager.GetString("Bezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungDarfNichtMitFolgendenBuchstabenAnfangen ähnelt.
        /// </summary>
        internal static string BezeichnungDarfNichtMitFolgendenBuchstabenAnfangen {
            get {
                return ResourceManager.GetString("BezeichnungDarfNichtMitFolgendenBuchstabenAnfangen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungDarfNichtVerwendetWerden ähnelt.
        /// </summary>
        internal static string BezeichnungDarfNichtVerwendetWerden {
            get {
                return ResourceManager.GetString("BezeichnungDarfNichtVerwendetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungFehlt ähnelt.
        /// </summary>
        internal static string BezeichnungFehlt {
            get {
                return ResourceManager.GetString("BezeichnungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungFuerRabattIstZuLang ähnelt.
        /// </summary>
        internal static string BezeichnungFuerRabattIstZuLang {
            get {
                return ResourceManager.GetString("BezeichnungFuerRabattIstZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungKannNichtVerwendetWerden ähnelt.
        /// </summary>
        internal static string BezeichnungKannNichtVerwendetWerden {
            get {
                return ResourceManager.GetString("BezeichnungKannNichtVerwendetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungMitDoppelpunkt ähnelt.
        /// </summary>
        internal static string BezeichnungMitDoppelpunkt {
            get {
                return ResourceManager.GetString("BezeichnungMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichnungSchonVorhanden ähnelt.
        /// </summary>
        internal static string BezeichnungSchonVorhanden {
            get {
                return ResourceManager.GetString("BezeichnungSchonVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichungFuerDenArtikelfilterEingeben ähnelt.
        /// </summary>
        internal static string BezeichungFuerDenArtikelfilterEingeben {
            get {
                return ResourceManager.GetString("BezeichungFuerDenArtikelfilterEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezeichungFuerDieErgebnisSpaltenEingeben ähnelt.
        /// </summary>
        internal static string BezeichungFuerDieErgebnisSpaltenEingeben {
            get {
                return ResourceManager.GetString("BezeichungFuerDieErgebnisSpaltenEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezugskosten ähnelt.
        /// </summary>
        internal static string Bezugskosten {
            get {
                return ResourceManager.GetString("Bezugskosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BIC ähnelt.
        /// </summary>
        internal static string BIC {
            get {
                return ResourceManager.GetString("BIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bild ähnelt.
        /// </summary>
        internal static string Bild {
            get {
                return ResourceManager.GetString("Bild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildAuswaehlen ähnelt.
        /// </summary>
        internal static string BildAuswaehlen {
            get {
                return ResourceManager.GetString("BildAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilder ähnelt.
        /// </summary>
        internal static string Bilder {
            get {
                return ResourceManager.GetString("Bilder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilderExportieren ähnelt.
        /// </summary>
        internal static string BilderExportieren {
            get {
                return ResourceManager.GetString("BilderExportieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilderimport ähnelt.
        /// </summary>
        internal static string Bilderimport {
            get {
                return ResourceManager.GetString("Bilderimport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilderLaden ähnelt.
        /// </summary>
        internal static string BilderLaden {
            get {
                return ResourceManager.GetString("BilderLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilderliste ähnelt.
        /// </summary>
        internal static string Bilderliste {
            get {
                return ResourceManager.GetString("Bilderliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilderlisteKennzahlen ähnelt.
        /// </summary>
        internal static string BilderlisteKennzahlen {
            get {
                return ResourceManager.GetString("BilderlisteKennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilderlisteKurz ähnelt.
        /// </summary>
        internal static string BilderlisteKurz {
            get {
                return ResourceManager.GetString("BilderlisteKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilderlisten ähnelt.
        /// </summary>
        internal static string Bilderlisten {
            get {
                return ResourceManager.GetString("Bilderlisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilderListeVom ähnelt.
        /// </summary>
        internal static string BilderListeVom {
            get {
                return ResourceManager.GetString("BilderListeVom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildExportUnterbinden ähnelt.
        /// </summary>
        internal static string BildExportUnterbinden {
            get {
                return ResourceManager.GetString("BildExportUnterbinden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildGroesserDarstellen ähnelt.
        /// </summary>
        internal static string BildGroesserDarstellen {
            get {
                return ResourceManager.GetString("BildGroesserDarstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildHochladen ähnelt.
        /// </summary>
        internal static string BildHochladen {
            get {
                return ResourceManager.GetString("BildHochladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildHolchladen ähnelt.
        /// </summary>
        internal static string BildHolchladen {
            get {
                return ResourceManager.GetString("BildHolchladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildId ähnelt.
        /// </summary>
        internal static string BildId {
            get {
                return ResourceManager.GetString("BildId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildKleinerDarstellen ähnelt.
        /// </summary>
        internal static string BildKleinerDarstellen {
            get {
                return ResourceManager.GetString("BildKleinerDarstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bildname ähnelt.
        /// </summary>
        internal static string Bildname {
            get {
                return ResourceManager.GetString("Bildname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildNamenFehler ähnelt.
        /// </summary>
        internal static string BildNamenFehler {
            get {
                return ResourceManager.GetString("BildNamenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildnameVoll ähnelt.
        /// </summary>
        internal static string BildnameVoll {
            get {
                return ResourceManager.GetString("BildnameVoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildnameZuLang ähnelt.
        /// </summary>
        internal static string BildnameZuLang {
            get {
                return ResourceManager.GetString("BildnameZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildNichtVorhanden ähnelt.
        /// </summary>
        internal static string BildNichtVorhanden {
            get {
                return ResourceManager.GetString("BildNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildpfadIstNichtvorhanden ähnelt.
        /// </summary>
        internal static string BildpfadIstNichtvorhanden {
            get {
                return ResourceManager.GetString("BildpfadIstNichtvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bindestrich ähnelt.
        /// </summary>
        internal static string Bindestrich {
            get {
                return ResourceManager.GetString("Bindestrich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die bis ähnelt.
        /// </summary>
        internal static string bis {
            get {
                return ResourceManager.GetString("bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bis_gross ähnelt.
        /// </summary>
        internal static string Bis_gross {
            get {
                return ResourceManager.GetString("Bis_gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisEkBrutto ähnelt.
        /// </summary>
        internal static string BisEkBrutto {
            get {
                return ResourceManager.GetString("BisEkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisEkNetto ähnelt.
        /// </summary>
        internal static string BisEkNetto {
            get {
                return ResourceManager.GetString("BisEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die bisGroesse ähnelt.
        /// </summary>
        internal static string bisGroesse {
            get {
                return ResourceManager.GetString("bisGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisGross ähnelt.
        /// </summary>
        internal static string BisGross {
            get {
                return ResourceManager.GetString("BisGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisherigeEtikettendruckjobsLoeschen ähnelt.
        /// </summary>
        internal static string BisherigeEtikettendruckjobsLoeschen {
            get {
                return ResourceManager.GetString("BisherigeEtikettendruckjobsLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisherMinusDifferenzen ähnelt.
        /// </summary>
        internal static string BisherMinusDifferenzen {
            get {
                return ResourceManager.GetString("BisherMinusDifferenzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisherPlusDifferenzen ähnelt.
        /// </summary>
        internal static string BisherPlusDifferenzen {
            get {
                return ResourceManager.GetString("BisherPlusDifferenzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisMitDoppelpunkt ähnelt.
        /// </summary>
        internal static string BisMitDoppelpunkt {
            get {
                return ResourceManager.GetString("BisMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisVkSoll ähnelt.
        /// </summary>
        internal static string BisVkSoll {
            get {
                return ResourceManager.GetString("BisVkSoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteBezeichnungVergeben ähnelt.
        /// </summary>
        internal static string BitteBezeichnungVergeben {
            get {
                return ResourceManager.GetString("BitteBezeichnungVergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteDruckerAuswaehlen ähnelt.
        /// </summary>
        internal static string BitteDruckerAuswaehlen {
            get {
                return ResourceManager.GetString("BitteDruckerAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteEingabenUeberpruefen ähnelt.
        /// </summary>
        internal static string BitteEingabenUeberpruefen {
            get {
                return ResourceManager.GetString("BitteEingabenUeberpruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteEingabenUeberprüfen ähnelt.
        /// </summary>
        internal static string BitteEingabenUeberprüfen {
            get {
                return ResourceManager.GetString("BitteEingabenUeberprüfen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteEingabePruefenWerteUnplausibel ähnelt.
        /// </summary>
        internal static string BitteEingabePruefenWerteUnplausibel {
            get {
                return ResourceManager.GetString("BitteEingabePruefenWerteUnplausibel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteLegenSieImKundenstammEineBankverbindungFuerDiesenKundenAnOder ähnelt.
        /// </summary>
        internal static string BitteLegenSieImKundenstammEineBankverbindungFuerDiesenKundenAnOder {
            get {
                return ResourceManager.GetString("BitteLegenSieImKundenstammEineBankverbindungFuerDiesenKundenAnOder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BittePassenSieDenZeitraumAn ähnelt.
        /// </summary>
        internal static string BittePassenSieDenZeitraumAn {
            get {
                return ResourceManager.GetString("BittePassenSieDenZeitraumAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BittePruefen ähnelt.
        /// </summary>
        internal static string BittePruefen {
            get {
                return ResourceManager.GetString("BittePruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteShopartVergeben ähnelt.
        /// </summary>
        internal static string BitteShopartVergeben {
            get {
                return ResourceManager.GetString("BitteShopartVergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteSotimentAuswaehlen ähnelt.
        /// </summary>
        internal static string BitteSotimentAuswaehlen {
            get {
                return ResourceManager.GetString("BitteSotimentAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteWaehlenSieEinElement ähnelt.
        /// </summary>
        internal static string BitteWaehlenSieEinElement {
            get {
                return ResourceManager.GetString("BitteWaehlenSieEinElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteWaehlenSieEinenRechnerFuerEtikettendrukAus ähnelt.
        /// </summary>
        internal static string BitteWaehlenSieEinenRechnerFuerEtikettendrukAus {
            get {
                return ResourceManager.GetString("BitteWaehlenSieEinenRechnerFuerEtikettendrukAus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteWaehlenSieEinenRechnerFuerLieferscheindrukAus ähnelt.
        /// </summary>
        internal static string BitteWaehlenSieEinenRechnerFuerLieferscheindrukAus {
            get {
                return ResourceManager.GetString("BitteWaehlenSieEinenRechnerFuerLieferscheindrukAus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BitteWaehlenSieMindestensEinMerkmalAus ähnelt.
        /// </summary>
        internal static string BitteWaehlenSieMindestensEinMerkmalAus {
            get {
                return ResourceManager.GetString("BitteWaehlenSieMindestensEinMerkmalAus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLDFilter ähnelt.
        /// </summary>
        internal static string BLDFilter {
            get {
                return ResourceManager.GetString("BLDFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BleibenErhalten ähnelt.
        /// </summary>
        internal static string BleibenErhalten {
            get {
                return ResourceManager.GetString("BleibenErhalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLFiliBestand ähnelt.
        /// </summary>
        internal static string BLFiliBestand {
            get {
                return ResourceManager.GetString("BLFiliBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLKFilter ähnelt.
        /// </summary>
        internal static string BLKFilter {
            get {
                return ResourceManager.GetString("BLKFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLSFilter ähnelt.
        /// </summary>
        internal static string BLSFilter {
            get {
                return ResourceManager.GetString("BLSFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLZ ähnelt.
        /// </summary>
        internal static string BLZ {
            get {
                return ResourceManager.GetString("BLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLZFilter ähnelt.
        /// </summary>
        internal static string BLZFilter {
            get {
                return ResourceManager.GetString("BLZFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BlzKontoNr ähnelt.
        /// </summary>
        internal static string BlzKontoNr {
            get {
                return ResourceManager.GetString("BlzKontoNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BlzOhne ähnelt.
        /// </summary>
        internal static string BlzOhne {
            get {
                return ResourceManager.GetString("BlzOhne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bminus ähnelt.
        /// </summary>
        internal static string Bminus {
            get {
                return ResourceManager.GetString("Bminus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BolDotCom ähnelt.
        /// </summary>
        internal static string BolDotCom {
            get {
                return ResourceManager.GetString("BolDotCom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bon ähnelt.
        /// </summary>
        internal static string Bon {
            get {
                return ResourceManager.GetString("Bon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonart ähnelt.
        /// </summary>
        internal static string Bonart {
            get {
                return ResourceManager.GetString("Bonart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BonGrafikNichtVorhanden ähnelt.
        /// </summary>
        internal static string BonGrafikNichtVorhanden {
            get {
                return ResourceManager.GetString("BonGrafikNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonnr ähnelt.
        /// </summary>
        internal static string Bonnr {
            get {
                return ResourceManager.GetString("Bonnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BonNummer ähnelt.
        /// </summary>
        internal static string BonNummer {
            get {
                return ResourceManager.GetString("BonNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonposition ähnelt.
        /// </summary>
        internal static string Bonposition {
            get {
                return ResourceManager.GetString("Bonposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonrabatt ähnelt.
        /// </summary>
        internal static string Bonrabatt {
            get {
                return ResourceManager.GetString("Bonrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BonspezifischeEinstellungen ähnelt.
        /// </summary>
        internal static string BonspezifischeEinstellungen {
            get {
                return ResourceManager.GetString("BonspezifischeEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BonStorno ähnelt.
        /// </summary>
        internal static string BonStorno {
            get {
                return ResourceManager.GetString("BonStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonsumme ähnelt.
        /// </summary>
        internal static string Bonsumme {
            get {
                return ResourceManager.GetString("Bonsumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bontext ähnelt.
        /// </summary>
        internal static string Bontext {
            get {
                return ResourceManager.GetString("Bontext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BonTextFuss ähnelt.
        /// </summary>
        internal static string BonTextFuss {
            get {
                return ResourceManager.GetString("BonTextFuss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BonTextKopf ähnelt.
        /// </summary>
        internal static string BonTextKopf {
            get {
                return ResourceManager.GetString("BonTextKopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BontextNichtVorhanden ähnelt.
        /// </summary>
        internal static string BontextNichtVorhanden {
            get {
                return ResourceManager.GetString("BontextNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BparMapper_DieNeueLaufendeNummerFuerBestellung_xyz_KonnteNichtErmitteltWerden ähnelt.
        /// </summary>
        internal static string BparMapper_DieNeueLaufendeNummerFuerBestellung_xyz_KonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("BparMapper_DieNeueLaufendeNummerFuerBestellung_xyz_KonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Branche ähnelt.
        /// </summary>
        internal static string Branche {
            get {
                return ResourceManager.GetString("Branche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BrancheBez ähnelt.
        /// </summary>
        internal static string BrancheBez {
            get {
                return ResourceManager.GetString("BrancheBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BrancheZuLang ähnelt.
        /// </summary>
        internal static string BrancheZuLang {
            get {
                return ResourceManager.GetString("BrancheZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Breite ähnelt.
        /// </summary>
        internal static string Breite {
            get {
                return ResourceManager.GetString("Breite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Briefangaben ähnelt.
        /// </summary>
        internal static string Briefangaben {
            get {
                return ResourceManager.GetString("Briefangaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Briefanrede ähnelt.
        /// </summary>
        internal static string Briefanrede {
            get {
                return ResourceManager.GetString("Briefanrede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Briefkopf ähnelt.
        /// </summary>
        internal static string Briefkopf {
            get {
                return ResourceManager.GetString("Briefkopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Brieftext ähnelt.
        /// </summary>
        internal static string Brieftext {
            get {
                return ResourceManager.GetString("Brieftext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Brutto ähnelt.
        /// </summary>
        internal static string Brutto {
            get {
                return ResourceManager.GetString("Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Brutto_klein ähnelt.
        /// </summary>
        internal static string Brutto_klein {
            get {
                return ResourceManager.GetString("Brutto_klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoSpanne ähnelt.
        /// </summary>
        internal static string BruttoSpanne {
            get {
                return ResourceManager.GetString("BruttoSpanne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchen ähnelt.
        /// </summary>
        internal static string Buchen {
            get {
                return ResourceManager.GetString("Buchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchenVonFilialverschiebungZulassen ähnelt.
        /// </summary>
        internal static string BuchenVonFilialverschiebungZulassen {
            get {
                return ResourceManager.GetString("BuchenVonFilialverschiebungZulassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BucheZahlungseingang ähnelt.
        /// </summary>
        internal static string BucheZahlungseingang {
            get {
                return ResourceManager.GetString("BucheZahlungseingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchnungstext ähnelt.
        /// </summary>
        internal static string Buchnungstext {
            get {
                return ResourceManager.GetString("Buchnungstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchung ähnelt.
        /// </summary>
        internal static string Buchung {
            get {
                return ResourceManager.GetString("Buchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungEinstellungen ähnelt.
        /// </summary>
        internal static string BuchungEinstellungen {
            get {
                return ResourceManager.GetString("BuchungEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungenFuehrenZuNegativemUmsatzOderBestand ähnelt.
        /// </summary>
        internal static string BuchungenFuehrenZuNegativemUmsatzOderBestand {
            get {
                return ResourceManager.GetString("BuchungenFuehrenZuNegativemUmsatzOderBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungErfolgreichDurchgefuehrt ähnelt.
        /// </summary>
        internal static string BuchungErfolgreichDurchgefuehrt {
            get {
                return ResourceManager.GetString("BuchungErfolgreichDurchgefuehrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungKannNichtDurchgefuehrtWerden ähnelt.
        /// </summary>
        internal static string BuchungKannNichtDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("BuchungKannNichtDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungKannNichtDurchgefuehrtWerdenMitKeysAnzeigen ähnelt.
        /// </summary>
        internal static string BuchungKannNichtDurchgefuehrtWerdenMitKeysAnzeigen {
            get {
                return ResourceManager.GetString("BuchungKannNichtDurchgefuehrtWerdenMitKeysAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungKonnteNichtDurchgefuehrtWerden ähnelt.
        /// </summary>
        internal static string BuchungKonnteNichtDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("BuchungKonnteNichtDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungKonnteNurZumTeilDurchgefuehrtWerden ähnelt.
        /// </summary>
        internal static string BuchungKonnteNurZumTeilDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("BuchungKonnteNurZumTeilDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsdatum ähnelt.
        /// </summary>
        internal static string Buchungsdatum {
            get {
                return ResourceManager.GetString("Buchungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsdatumBis ähnelt.
        /// </summary>
        internal static string BuchungsdatumBis {
            get {
                return ResourceManager.GetString("BuchungsdatumBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsdatumFehler ähnelt.
        /// </summary>
        internal static string BuchungsdatumFehler {
            get {
                return ResourceManager.GetString("BuchungsdatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsdatumInVergangenheit ähnelt.
        /// </summary>
        internal static string BuchungsdatumInVergangenheit {
            get {
                return ResourceManager.GetString("BuchungsdatumInVergangenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsdatumInZukunft ähnelt.
        /// </summary>
        internal static string BuchungsdatumInZukunft {
            get {
                return ResourceManager.GetString("BuchungsdatumInZukunft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsdatumVon ähnelt.
        /// </summary>
        internal static string BuchungsdatumVon {
            get {
                return ResourceManager.GetString("BuchungsdatumVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsgruende ähnelt.
        /// </summary>
        internal static string Buchungsgruende {
            get {
                return ResourceManager.GetString("Buchungsgruende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsgrund ähnelt.
        /// </summary>
        internal static string Buchungsgrund {
            get {
                return ResourceManager.GetString("Buchungsgrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsgrundFuerArtikelOhneBestand ähnelt.
        /// </summary>
        internal static string BuchungsgrundFuerArtikelOhneBestand {
            get {
                return ResourceManager.GetString("BuchungsgrundFuerArtikelOhneBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsgrundZulang ähnelt.
        /// </summary>
        internal static string BuchungsgrundZulang {
            get {
                return ResourceManager.GetString("BuchungsgrundZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungstext ähnelt.
        /// </summary>
        internal static string Buchungstext {
            get {
                return ResourceManager.GetString("Buchungstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungstexte ähnelt.
        /// </summary>
        internal static string Buchungstexte {
            get {
                return ResourceManager.GetString("Buchungstexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungstexte_nicht_gefunden ähnelt.
        /// </summary>
        internal static string Buchungstexte_nicht_gefunden {
            get {
                return ResourceManager.GetString("Buchungstexte_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungstextFehler ähnelt.
        /// </summary>
        internal static string BuchungstextFehler {
            get {
                return ResourceManager.GetString("BuchungstextFehler", resourceCulture);
            }
        }
    }
}
