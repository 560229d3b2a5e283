/*
 * Exposes read-only static string properties, each of which fetches one named entry through the
 * class's ResourceManager, passing the class's resourceCulture value. Each getter passes a literal
 * key that is spelled exactly like its own property name. Callers read text by property name, and
 * the key literal alone decides which entry is requested. No getter caches or changes the result,
 * so every read runs a new lookup with whatever resourceCulture holds at that moment.
 */
namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        internal static string Services {
            get {
                // The lookup matches the string literal, not the property name. Renaming the
                // property leaves lookups working, but editing the literal makes the getter ask
                // for a different entry.
                return ResourceManager.GetString("Services", resourceCulture);
            }
        }
        
        internal static string SessioninfoAnzeigen {
            // Like every getter in this class, this one runs the lookup again on each read instead
            // of storing the text in a field, so a later change to resourceCulture affects the
            // very next read.
            get {
                return ResourceManager.GetString("SessioninfoAnzeigen", resourceCulture);
            }
        }
        
        internal static string SessionMaxEmailAnzahl {
            get {
                return ResourceManager.GetString("SessionMaxEmailAnzahl", resourceCulture);
            }
        }
        
        internal static string SetAbschliessen {
            get {
                return ResourceManager.GetString("SetAbschliessen", resourceCulture);
            }
        }
        
        internal static string SetAufloesen {
            get {
                return ResourceManager.GetString("SetAufloesen", resourceCulture);
            }
        }
        
        internal static string Setbearbeitung {
            get {
                return ResourceManager.GetString("Setbearbeitung", resourceCulture);
            }
        }
        
        internal static string SetBeenden {
            get {
                return ResourceManager.GetString("SetBeenden", resourceCulture);
            }
        }
        
        internal static string SetMachen {
            get {
                return ResourceManager.GetString("SetMachen", resourceCulture);
            }
        }
        
        internal static string SetMitFehlerhaftenArtikeln {
            get {
                return ResourceManager.GetString("SetMitFehlerhaftenArtikeln", resourceCulture);
            }
        }
        
        internal static string SetNr {
            get {
                return ResourceManager.GetString("SetNr", resourceCulture);
            }
        }
        
        internal static string SetPreis {
            get {
                return ResourceManager.GetString("SetPreis", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetPreis0 and SetPreis at 64 are separate keys because the trailing digit is part of the
        /// literal. Each getter reads its own entry, and dropping the digit would make this
        /// property return the SetPreis text.
        /// </summary>
        internal static string SetPreis0 {
            get {
                return ResourceManager.GetString("SetPreis0", resourceCulture);
            }
        }
        
        internal static string SetPreisRabatt {
            get {
                return ResourceManager.GetString("SetPreisRabatt", resourceCulture);
            }
        }
        
        internal static string SetPreisUebernehmen {
            get {
                return ResourceManager.GetString("SetPreisUebernehmen", resourceCulture);
            }
        }
        
        internal static string SetStarten {
            get {
                return ResourceManager.GetString("SetStarten", resourceCulture);
            }
        }
        
        internal static string SetzeErledigtStatusFehler {
            get {
                return ResourceManager.GetString("SetzeErledigtStatusFehler", resourceCulture);
            }
        }
        
        internal static string SetZusammenfassen {
            get {
                return ResourceManager.GetString("SetZusammenfassen", resourceCulture);
            }
        }
        
        internal static string SftpUploadDateiKonnteNichtHochgeladenWerden {
            get {
                return ResourceManager.GetString("SftpUploadDateiKonnteNichtHochgeladenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores are part of the key literal. Writing the name in PascalCase without them
        /// would request a different entry.
        /// </summary>
        internal static string Shop_Umsatzverbuchung_nicht_definiert {
            get {
                return ResourceManager.GetString("Shop_Umsatzverbuchung_nicht_definiert", resourceCulture);
            }
        }
        
        internal static string Shopart {
            get {
                return ResourceManager.GetString("Shopart", resourceCulture);
            }
        }
        
        internal static string Shopdaten {
            get {
                return ResourceManager.GetString("Shopdaten", resourceCulture);
            }
        }
        
        internal static string ShopdatenWeiterBearbeiten {
            get {
                return ResourceManager.GetString("ShopdatenWeiterBearbeiten", resourceCulture);
            }
        }
        
        internal static string ShopEinstellungen {
            get {
                return ResourceManager.GetString("ShopEinstellungen", resourceCulture);
            }
        }
        
        internal static string Shopfair24 {
            get {
                return ResourceManager.GetString("Shopfair24", resourceCulture);
            }
        }
        
        internal static string Shoptext {
            get {
                return ResourceManager.GetString("Shoptext", resourceCulture);
            }
        }
        
        internal static string Sichtbar {
            get {
                return ResourceManager.GetString("Sichtbar", resourceCulture);
            }
        }
        
        internal static string SieHabenAlsZahlungsart {
            get {
                return ResourceManager.GetString("SieHabenAlsZahlungsart", resourceCulture);
            }
        }
        
        internal static string SieHabenKeineFreieLizenzMehr {
            get {
                return ResourceManager.GetString("SieHabenKeineFreieLizenzMehr", resourceCulture);
            }
        }
        
        internal static string SieHabenKeineLizenzFuerDieAnwendung {
            get {
                return ResourceManager.GetString("SieHabenKeineLizenzFuerDieAnwendung", resourceCulture);
            }
        }
        
        internal static string SieSindAngemeldetAls {
            get {
                return ResourceManager.GetString("SieSindAngemeldetAls", resourceCulture);
            }
        }
        
        internal static string SieSindNichtBerechtigtNeueKundenbestellungAnzulegen {
            get {
                return ResourceManager.GetString("SieSindNichtBerechtigtNeueKundenbestellungAnzulegen", resourceCulture);
            }
        }
        
        internal static string Skonto {
            get {
                return ResourceManager.GetString("Skonto", resourceCulture);
            }
        }
        
        internal static string Skonto_ist_ungueltig {
            get {
                return ResourceManager.GetString("Skonto_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Skonto_nicht_eingetragen {
            get {
                return ResourceManager.GetString("Skonto_nicht_eingetragen", resourceCulture);
            }
        }
        
        internal static string SkontoFuerZahlungInnerhalbDerNaechsten {
            get {
                return ResourceManager.GetString("SkontoFuerZahlungInnerhalbDerNaechsten", resourceCulture);
            }
        }
        
        internal static string SkontoFuerZahlungInnerhalbVon {
            get {
                return ResourceManager.GetString("SkontoFuerZahlungInnerhalbVon", resourceCulture);
            }
        }
        
        internal static string SkontoProzent {
            get {
                return ResourceManager.GetString("SkontoProzent", resourceCulture);
            }
        }
        
        internal static string Sms {
            get {
                return ResourceManager.GetString("Sms", resourceCulture);
            }
        }
        
        internal static string So {
            get {
                return ResourceManager.GetString("So", resourceCulture);
            }
        }
        
        internal static string Sohle {
            get {
                return ResourceManager.GetString("Sohle", resourceCulture);
            }
        }
        
        internal static string SohleBez {
            get {
                return ResourceManager.GetString("SohleBez", resourceCulture);
            }
        }
        
        internal static string SohleBezeichnung {
            get {
                return ResourceManager.GetString("SohleBezeichnung", resourceCulture);
            }
        }
        
        internal static string SohleBezKurz {
            get {
                return ResourceManager.GetString("SohleBezKurz", resourceCulture);
            }
        }
        
        internal static string SohlenFehler {
            get {
                return ResourceManager.GetString("SohlenFehler", resourceCulture);
            }
        }
        
        internal static string SohleNummer {
            get {
                return ResourceManager.GetString("SohleNummer", resourceCulture);
            }
        }
        
        internal static string SohleZuLang {
            get {
                return ResourceManager.GetString("SohleZuLang", resourceCulture);
            }
        }
        
        internal static string Soll {
            get {
                return ResourceManager.GetString("Soll", resourceCulture);
            }
        }
        
        internal static string Soll_Kalkulation {
            // Soll_Kalkulation, Soll_Kalkulation_Kurz, SollKalkulation at 430 and
            // SollKalkulation_kurz at 436 are four distinct key strings. Underscores and the case
            // of the suffix belong to each literal, so unifying their spelling would change which
            // entry one or more of them request.
            get {
                return ResourceManager.GetString("Soll_Kalkulation", resourceCulture);
            }
        }
        
        internal static string Soll_Kalkulation_Kurz {
            // The suffix here is "_Kurz" with a capital K, while the getter at 436 uses "_kurz".
            // The two literals differ by case alone and are kept as written.
            get {
                return ResourceManager.GetString("Soll_Kalkulation_Kurz", resourceCulture);
            }
        }
        
        internal static string SollAktionGeloeschtWerden {
            get {
                return ResourceManager.GetString("SollAktionGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string SollB {
            get {
                return ResourceManager.GetString("SollB", resourceCulture);
            }
        }
        
        internal static string SollBEkNe {
            get {
                return ResourceManager.GetString("SollBEkNe", resourceCulture);
            }
        }
        
        internal static string SollBestaende {
            get {
                return ResourceManager.GetString("SollBestaende", resourceCulture);
            }
        }
        
        internal static string SollBestaendeBereitsVorhandenWarnung {
            get {
                return ResourceManager.GetString("SollBestaendeBereitsVorhandenWarnung", resourceCulture);
            }
        }
        
        internal static string SollbestaendeKopieren {
            get {
                return ResourceManager.GetString("SollbestaendeKopieren", resourceCulture);
            }
        }
        
        internal static string SollBestaendePerDatumsauswahlAktualisieren {
            get {
                return ResourceManager.GetString("SollBestaendePerDatumsauswahlAktualisieren", resourceCulture);
            }
        }
        
        internal static string SollBestaendePerErstemZaehldatumAktualisieren {
            get {
                return ResourceManager.GetString("SollBestaendePerErstemZaehldatumAktualisieren", resourceCulture);
            }
        }
        
        internal static string SollBestaendePerHeuteAktualisieren {
            get {
                return ResourceManager.GetString("SollBestaendePerHeuteAktualisieren", resourceCulture);
            }
        }
        
        internal static string SollBestaendeUebernehmen {
            get {
                return ResourceManager.GetString("SollBestaendeUebernehmen", resourceCulture);
            }
        }
        
        internal static string SollBestand {
            get {
                return ResourceManager.GetString("SollBestand", resourceCulture);
            }
        }
        
        internal static string SollbestandAusZaehlung {
            get {
                return ResourceManager.GetString("SollbestandAusZaehlung", resourceCulture);
            }
        }
        
        internal static string SollBestandEk {
            get {
                return ResourceManager.GetString("SollBestandEk", resourceCulture);
            }
        }
        
        internal static string SollBestandEkNetto {
            get {
                return ResourceManager.GetString("SollBestandEkNetto", resourceCulture);
            }
        }
        
        internal static string SollBestandOhneMenge {
            get {
                return ResourceManager.GetString("SollBestandOhneMenge", resourceCulture);
            }
        }
        
        internal static string SollbestandOhneZaehlungen {
            get {
                return ResourceManager.GetString("SollbestandOhneZaehlungen", resourceCulture);
            }
        }
        
        internal static string SollbestandPer {
            get {
                return ResourceManager.GetString("SollbestandPer", resourceCulture);
            }
        }
        
        internal static string SollbestandUebernahme {
            get {
                return ResourceManager.GetString("SollbestandUebernahme", resourceCulture);
            }
        }
        
        internal static string SollBOhneZaehlung {
            get {
                return ResourceManager.GetString("SollBOhneZaehlung", resourceCulture);
            }
        }
        
        internal static string SollBPer {
            get {
                return ResourceManager.GetString("SollBPer", resourceCulture);
            }
        }
        
        internal static string SollDruckJobKopiertWerden {
            get {
                return ResourceManager.GetString("SollDruckJobKopiertWerden", resourceCulture);
            }
        }
        
        internal static string SollenDieListenNeuBerechnetWerden {
            get {
                return ResourceManager.GetString("SollenDieListenNeuBerechnetWerden", resourceCulture);
            }
        }
        
        internal static string SollKalkulation {
            get {
                return ResourceManager.GetString("SollKalkulation", resourceCulture);
            }
        }
        
        internal static string SollKalkulation_kurz {
            get {
                return ResourceManager.GetString("SollKalkulation_kurz", resourceCulture);
            }
        }
        
        internal static string SollVk {
            get {
                return ResourceManager.GetString("SollVk", resourceCulture);
            }
        }
        
        internal static string Sonstige {
            get {
                return ResourceManager.GetString("Sonstige", resourceCulture);
            }
        }
        
        internal static string SonstigeListen {
            get {
                return ResourceManager.GetString("SonstigeListen", resourceCulture);
            }
        }
        
        internal static string Sonstiges {
            get {
                return ResourceManager.GetString("Sonstiges", resourceCulture);
            }
        }
        
        internal static string Sonstiges1 {
            // Sonstiges1 and Sonstiges2, and their MitDoppelpunkt variants at 472 and 484, are
            // four independent keys. The digit and the suffix both belong to the literal, so each
            // property reads its own entry.
            get {
                return ResourceManager.GetString("Sonstiges1", resourceCulture);
            }
        }
        
        internal static string Sonstiges1MitDoppelpunkt {
            get {
                return ResourceManager.GetString("Sonstiges1MitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Sonstiges2 {
            get {
                return ResourceManager.GetString("Sonstiges2", resourceCulture);
            }
        }
        
        internal static string Sonstiges2MitDoppelpunkt {
            get {
                return ResourceManager.GetString("Sonstiges2MitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Sort {
            get {
                return ResourceManager.GetString("Sort", resourceCulture);
            }
        }
        
        internal static string Sortiert {
            get {
                return ResourceManager.GetString("Sortiert", resourceCulture);
            }
        }
        
        internal static string Sortierung {
            get {
                return ResourceManager.GetString("Sortierung", resourceCulture);
            }
        }
        
        internal static string SortierungEtiketten {
            get {
                return ResourceManager.GetString("SortierungEtiketten", resourceCulture);
            }
        }
        
        internal static string SortierungLieferscheine {
            get {
                return ResourceManager.GetString("SortierungLieferscheine", resourceCulture);
            }
        }
        
        internal static string SortierungPreismodul {
            get {
                return ResourceManager.GetString("SortierungPreismodul", resourceCulture);
            }
        }
        
        internal static string Sortiment {
            get {
                return ResourceManager.GetString("Sortiment", resourceCulture);
            }
        }
        
        internal static string SortimentAbrunden {
            get {
                return ResourceManager.GetString("SortimentAbrunden", resourceCulture);
            }
        }
        
        internal static string SortimentAufrunden {
            get {
                return ResourceManager.GetString("SortimentAufrunden", resourceCulture);
            }
        }
        
        internal static string SortimentAuswaehlen {
            get {
                return ResourceManager.GetString("SortimentAuswaehlen", resourceCulture);
            }
        }
        
        internal static string Sortimente {
            get {
                return ResourceManager.GetString("Sortimente", resourceCulture);
            }
        }
        
        internal static string SortimenteSichtbar {
            get {
                return ResourceManager.GetString("SortimenteSichtbar", resourceCulture);
            }
        }
        
        internal static string SortimenteZurEingabeVerwenden {
            get {
                return ResourceManager.GetString("SortimenteZurEingabeVerwenden", resourceCulture);
            }
        }
        
        internal static string SortimentGd {
            get {
                return ResourceManager.GetString("SortimentGd", resourceCulture);
            }
        }
        
        internal static string Sortimentsbestellung {
            get {
                return ResourceManager.GetString("Sortimentsbestellung", resourceCulture);
            }
        }
        
        internal static string SortimentsEanBenutzen {
            get {
                return ResourceManager.GetString("SortimentsEanBenutzen", resourceCulture);
            }
        }
        
        internal static string Sortimentseinstellungen {
            get {
                return ResourceManager.GetString("Sortimentseinstellungen", resourceCulture);
            }
        }
        
        internal static string Sortimentsgroesse {
            get {
                return ResourceManager.GetString("Sortimentsgroesse", resourceCulture);
            }
        }
        
        internal static string Sortimentskennzeichen {
            get {
                return ResourceManager.GetString("Sortimentskennzeichen", resourceCulture);
            }
        }
        
        internal static string SortimentskennzeichenBezeichnung {
            get {
                return ResourceManager.GetString("SortimentskennzeichenBezeichnung", resourceCulture);
            }
        }
        
        internal static string SortimentskennzeichenFehler {
            get {
                return ResourceManager.GetString("SortimentskennzeichenFehler", resourceCulture);
            }
        }
        
        internal static string SortimentskennzeichenKurz {
            get {
                return ResourceManager.GetString("SortimentskennzeichenKurz", resourceCulture);
            }
        }
        
        internal static string SortimentskennzeichenNummer {
            get {
                return ResourceManager.GetString("SortimentskennzeichenNummer", resourceCulture);
            }
        }
        
        internal static string Sortimentsmanager {
            get {
                return ResourceManager.GetString("Sortimentsmanager", resourceCulture);
            }
        }
        
        internal static string Spalten {
            get {
                return ResourceManager.GetString("Spalten", resourceCulture);
            }
        }
        
        internal static string Spaltendefinitionen {
            get {
                return ResourceManager.GetString("Spaltendefinitionen", resourceCulture);
            }
        }
        
        internal static string SpalteWeiteBeiAuswahlDerArtikelsucheAnzeigen {
            get {
                return ResourceManager.GetString("SpalteWeiteBeiAuswahlDerArtikelsucheAnzeigen", resourceCulture);
            }
        }
        
        internal static string Spanne {
            get {
                return ResourceManager.GetString("Spanne", resourceCulture);
            }
        }
        
        internal static string Spanne_Brutto {
            get {
                return ResourceManager.GetString("Spanne_Brutto", resourceCulture);
            }
        }
        
        internal static string Spanne_Netto {
            get {
                return ResourceManager.GetString("Spanne_Netto", resourceCulture);
            }
        }
        
        internal static string SpanneInProzent {
            get {
                return ResourceManager.GetString("SpanneInProzent", resourceCulture);
            }
        }
        
        internal static string Sparkasse {
            get {
                return ResourceManager.GetString("Sparkasse", resourceCulture);
            }
        }
        
        internal static string Spartoo {
            get {
                return ResourceManager.GetString("Spartoo", resourceCulture);
            }
        }
        
        internal static string Spedition {
            get {
                return ResourceManager.GetString("Spedition", resourceCulture);
            }
        }
        
        internal static string Speditionen {
            get {
                return ResourceManager.GetString("Speditionen", resourceCulture);
            }
        }
        
        internal static string Speichern {
            get {
                return ResourceManager.GetString("Speichern", resourceCulture);
            }
        }
        
        internal static string SpeichernWarengruppeNichtMoeglich {
            get {
                return ResourceManager.GetString("SpeichernWarengruppeNichtMoeglich", resourceCulture);
            }
        }
        
        internal static string SpeicherungVonPreisaenderungAlsGeplanteAufgaben {
            get {
                return ResourceManager.GetString("SpeicherungVonPreisaenderungAlsGeplanteAufgaben", resourceCulture);
            }
        }
        
        internal static string Sperren {
            get {
                return ResourceManager.GetString("Sperren", resourceCulture);
            }
        }
        
        internal static string Sponsor {
            get {
                return ResourceManager.GetString("Sponsor", resourceCulture);
            }
        }
        
        internal static string Sponsoren {
            get {
                return ResourceManager.GetString("Sponsoren", resourceCulture);
            }
        }
        
        internal static string SponsorenBearbeiten {
            get {
                return ResourceManager.GetString("SponsorenBearbeiten", resourceCulture);
            }
        }
        
        internal static string SponsorenFuerDenBeleg {
            get {
                return ResourceManager.GetString("SponsorenFuerDenBeleg", resourceCulture);
            }
        }
        
        internal static string SponsorenVerwalten {
            get {
                return ResourceManager.GetString("SponsorenVerwalten", resourceCulture);
            }
        }
        
        internal static string Sponsoring {
            get {
                return ResourceManager.GetString("Sponsoring", resourceCulture);
            }
        }
        
        internal static string Sport {
            get {
                return ResourceManager.GetString("Sport", resourceCulture);
            }
        }
        
        internal static string Sport2000 {
            get {
                return ResourceManager.GetString("Sport2000", resourceCulture);
            }
        }
        
        internal static string Sprachcode {
            get {
                return ResourceManager.GetString("Sprachcode", resourceCulture);
            }
        }
        
        internal static string Sprache {
            get {
                return ResourceManager.GetString("Sprache", resourceCulture);
            }
        }
        
        internal static string SpracheFehlt {
            get {
                return ResourceManager.GetString("SpracheFehlt", resourceCulture);
            }
        }
        
        internal static string SpracheZulang {
            get {
                return ResourceManager.GetString("SpracheZulang", resourceCulture);
            }
        }
        
        internal static string SpSwrInvAbgleich_InSummeNegativeBestaendeVorhanden {
            // The key is a long compound with an underscore separating its two halves. The getter
            // passes it unchanged, so it must match the stored entry name exactly, character for
            // character.
            get {
                return ResourceManager.GetString("SpSwrInvAbgleich_InSummeNegativeBestaendeVorhanden", resourceCulture);
            }
        }
        
        internal static string SpSwrInvAktualisiereSollbestand_BereichWurdeBereitsAbgeglichen {
            get {
                return ResourceManager.GetString("SpSwrInvAktualisiereSollbestand_BereichWurdeBereitsAbgeglichen", resourceCulture);
            }
        }
        
        internal static string SpSwrInvDifferenzbearbeitungDifferenzenBuchen_InSummeNegativeBestaendeVorhanden {
            // This literal shares its prefix and suffix with the key at 797 but differs in the
            // middle segment. The two are separate entries, and neither getter falls back to the
            // other.
            get {
                return ResourceManager.GetString("SpSwrInvDifferenzbearbeitungDifferenzenBuchen_InSummeNegativeBestaendeVorhanden", resourceCulture);
            }
        }
        
        internal static string SslVerschluesselung {
            get {
                return ResourceManager.GetString("SslVerschluesselung", resourceCulture);
            }
        }
        
        internal static string Stadt {
            get {
                return ResourceManager.GetString("Stadt", resourceCulture);
            }
        }
        
        internal static string StadtFuerPostfach {
            get {
                return ResourceManager.GetString("StadtFuerPostfach", resourceCulture);
            }
        }
        
        internal static string StaffelBisTage {
            get {
                return ResourceManager.GetString("StaffelBisTage", resourceCulture);
            }
        }
        
        internal static string Stamm {
            get {
                return ResourceManager.GetString("Stamm", resourceCulture);
            }
        }
        
        internal static string Stammdaten {
            get {
                return ResourceManager.GetString("Stammdaten", resourceCulture);
            }
        }
        
        internal static string StammDatenImport {
            get {
                return ResourceManager.GetString("StammDatenImport", resourceCulture);
            }
        }
        
        internal static string StammdatenWerdenAngelegt {
            get {
                return ResourceManager.GetString("StammdatenWerdenAngelegt", resourceCulture);
            }
        }
        
        internal static string Stammfiliale {
            get {
                return ResourceManager.GetString("Stammfiliale", resourceCulture);
            }
        }
        
        internal static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        internal static string StandardbridgeBilderVerzeichnisIstNichtvorhanden {
            get {
                return ResourceManager.GetString("StandardbridgeBilderVerzeichnisIstNichtvorhanden", resourceCulture);
            }
        }
        
        internal static string Standardbuchungsfiliale {
            get {
                return ResourceManager.GetString("Standardbuchungsfiliale", resourceCulture);
            }
        }
        
        internal static string StandardHierarchie {
            get {
                return ResourceManager.GetString("StandardHierarchie", resourceCulture);
            }
        }
        
        internal static string Standardtextbausteine {
            get {
                return ResourceManager.GetString("Standardtextbausteine", resourceCulture);
            }
        }
        
        internal static string StandartBildNieUebertragen {
            get {
                return ResourceManager.GetString("StandartBildNieUebertragen", resourceCulture);
            }
        }
        
        internal static string StandartBildUebertragenWennKeinAnderesVorhanden {
            get {
                return ResourceManager.GetString("StandartBildUebertragenWennKeinAnderesVorhanden", resourceCulture);
            }
        }
        
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        internal static string Starten {
            get {
                return ResourceManager.GetString("Starten", resourceCulture);
            }
        }
        
        internal static string StartEtikett {
            get {
                return ResourceManager.GetString("StartEtikett", resourceCulture);
            }
        }
        
        internal static string StartetikettGroesserEinsIstnichtMoeglich {
            get {
                return ResourceManager.GetString("StartetikettGroesserEinsIstnichtMoeglich", resourceCulture);
            }
        }
        
        internal static string StartetMit {
            get {
                return ResourceManager.GetString("StartetMit", resourceCulture);
            }
        }
        
        internal static string Startgeldfehler {
            get {
                return ResourceManager.GetString("Startgeldfehler", resourceCulture);
            }
        }
        
        internal static string Startnummer {
            get {
                return ResourceManager.GetString("Startnummer", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string StatusDirekt {
            get {
                return ResourceManager.GetString("StatusDirekt", resourceCulture);
            }
        }
        
        internal static string StatusEmpfangen {
            get {
                return ResourceManager.GetString("StatusEmpfangen", resourceCulture);
            }
        }
        
        internal static string Statuserfasst {
            get {
                return ResourceManager.GetString("Statuserfasst", resourceCulture);
            }
        }
        
        internal static string StatusKunde {
            get {
                return ResourceManager.GetString("StatusKunde", resourceCulture);
            }
        }
        
        internal static string StatusLieferant {
            get {
                return ResourceManager.GetString("StatusLieferant", resourceCulture);
            }
        }
        
        internal static string StatusMitDoppelpunkt {
            get {
                return ResourceManager.GetString("StatusMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string StatusOffen {
            get {
                return ResourceManager.GetString("StatusOffen", resourceCulture);
            }
        }
        
        internal static string StatusStorniert {
            get {
                return ResourceManager.GetString("StatusStorniert", resourceCulture);
            }
        }
        
        internal static string StatusTransfer {
            get {
                return ResourceManager.GetString("StatusTransfer", resourceCulture);
            }
        }
        
        internal static string StatusVersand {
            get {
                return ResourceManager.GetString("StatusVersand", resourceCulture);
            }
        }
        
        internal static string Stellen {
            get {
                return ResourceManager.GetString("Stellen", resourceCulture);
            }
        }
        
        internal static string StellenFarbId {
            get {
                return ResourceManager.GetString("StellenFarbId", resourceCulture);
            }
        }
        
        internal static string StellenZahlungsempfaengerUndStellenVerwendungszweck {
            get {
                return ResourceManager.GetString("StellenZahlungsempfaengerUndStellenVerwendungszweck", resourceCulture);
            }
        }
        
        internal static string Stellig {
            get {
                return ResourceManager.GetString("Stellig", resourceCulture);
            }
        }
        
        internal static string Steuer {
            get {
                return ResourceManager.GetString("Steuer", resourceCulture);
            }
        }
        
        internal static string Steuernummer {
            get {
                return ResourceManager.GetString("Steuernummer", resourceCulture);
            }
        }
        
        internal static string Steuersatz {
            get {
                return ResourceManager.GetString("Steuersatz", resourceCulture);
            }
        }
        
        internal static string Stichtag {
            get {
                return ResourceManager.GetString("Stichtag", resourceCulture);
            }
        }
        
        internal static string StichtagAnlegen {
            get {
                return ResourceManager.GetString("StichtagAnlegen", resourceCulture);
            }
        }
        
        internal static string StichtagBereitsDuchgeführt {
            // The key contains a non-ASCII character. The literal has to stay identical to the
            // stored entry name, so transliterating that character, or saving the file in an
            // encoding that alters it, would make the lookup ask for a different name.
            get {
                return ResourceManager.GetString("StichtagBereitsDuchgeführt", resourceCulture);
            }
        }
        
        internal static string StichtagDurchfuehren {
            get {
                return ResourceManager.GetString("StichtagDurchfuehren", resourceCulture);
            }
        }
        
        internal static string StichtagDurchgefuehrt {
            get {
                return ResourceManager.GetString("StichtagDurchgefuehrt", resourceCulture);
            }
        }
        
        internal static string StichtagKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("StichtagKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string StichtagLaden {
            get {
                return ResourceManager.GetString("StichtagLaden", resourceCulture);
            }
        }
        
        internal static string StichtagLiegtInDerZukunft {
            get {
                return ResourceManager.GetString("StichtagLiegtInDerZukunft", resourceCulture);
            }
        }
        
        internal static string Stornieren {
            get {
                return ResourceManager.GetString("Stornieren", resourceCulture);
            }
        }
        
        internal static string Storniert {
            get {
                return ResourceManager.GetString("Storniert", resourceCulture);
            }
        }
        
        internal static string Stornierungen {
            get {
                return ResourceManager.GetString("Stornierungen", resourceCulture);
            }
        }
        
        internal static string Stornorechnung_Kurz {
            get {
                return ResourceManager.GetString("Stornorechnung_Kurz", resourceCulture);
            }
        }
        
        internal static string StornoRechnungsbetragMitDoppelpunkt {
            get {
                return ResourceManager.GetString("StornoRechnungsbetragMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string StornoWareneingang {
            get {
                return ResourceManager.GetString("StornoWareneingang", resourceCulture);
            }
        }
        
        internal static string Strasse {
            get {
                return ResourceManager.GetString("Strasse", resourceCulture);
            }
        }
        
        internal static string StrasseHausnummer {
            get {
                return ResourceManager.GetString("StrasseHausnummer", resourceCulture);
            }
        }
        
        internal static string String1 {
            // String1 and String2 at 1162 are separate keys told apart only by the trailing digit.
            // Each getter returns its own entry.
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        internal static string Stueck {
            get {
                return ResourceManager.GetString("Stueck", resourceCulture);
            }
        }
        
        internal static string Stufe1 {
            get {
                return ResourceManager.GetString("Stufe1", resourceCulture);
            }
        }
        
        internal static string Stufe2 {
            get {
                return ResourceManager.GetString("Stufe2", resourceCulture);
            }
        }
        
        internal static string Stufe3 {
            get {
                return ResourceManager.GetString("Stufe3", resourceCulture);
            }
        }
        
        internal static string Stunden {
            get {
                return ResourceManager.GetString("Stunden", resourceCulture);
            }
        }
        
        internal static string Stundenfrequenz {
            get {
                return ResourceManager.GetString("Stundenfrequenz", resourceCulture);
            }
        }
        
        internal static string Suche {
            get {
                return ResourceManager.GetString("Suche", resourceCulture);
            }
        }
        
        internal static string SucheImZentralenArtikelstamm {
            get {
                return ResourceManager.GetString("SucheImZentralenArtikelstamm", resourceCulture);
            }
        }
        
        internal static string SucheNeuanlage {
            get {
                return ResourceManager.GetString("SucheNeuanlage", resourceCulture);
            }
        }
        
        internal static string SucheStarten {
            get {
                return ResourceManager.GetString("SucheStarten", resourceCulture);
            }
        }
        
        internal static string SumKurz {
            get {
                return ResourceManager.GetString("SumKurz", resourceCulture);
            }
        }
        
        internal static string Summe {
            get {
                return ResourceManager.GetString("Summe", resourceCulture);
            }
        }
        
        internal static string Summe_Ek_netto {
            get {
                return ResourceManager.GetString("Summe_Ek_netto", resourceCulture);
            }
        }
        
        internal static string Summe_ist_ueber_100_Prozent {
            get {
                return ResourceManager.GetString("Summe_ist_ueber_100_Prozent", resourceCulture);
            }
        }
        
        internal static string Summe_Symbol {
            // Summe_Symbol and SummeSymbol at 1324 differ only by the underscore. They are two
            // distinct keys, so each property reads a different entry.
            get {
                return ResourceManager.GetString("Summe_Symbol", resourceCulture);
            }
        }
        
        internal static string SummeInklusivMwst {
            get {
                return ResourceManager.GetString("SummeInklusivMwst", resourceCulture);
            }
        }
        
        internal static string SummeLieferscheinnr {
            get {
                return ResourceManager.GetString("SummeLieferscheinnr", resourceCulture);
            }
        }
        
        internal static string SummeMenge {
            get {
                return ResourceManager.GetString("SummeMenge", resourceCulture);
            }
        }
        
        internal static string SummeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("SummeMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Summen {
            get {
                return ResourceManager.GetString("Summen", resourceCulture);
            }
        }
        
        internal static string Summenbericht {
            get {
                return ResourceManager.GetString("Summenbericht", resourceCulture);
            }
        }
        
        internal static string Summenebene {
            get {
                return ResourceManager.GetString("Summenebene", resourceCulture);
            }
        }
        
        internal static string SummenimBelegkopfNichtVerändert {
            // Like the key at 1072, this literal contains a non-ASCII character. It must match the
            // entry name exactly for the lookup to find it.
            get {
                return ResourceManager.GetString("SummenimBelegkopfNichtVerändert", resourceCulture);
            }
        }
        
        internal static string SummenKachel {
            get {
                return ResourceManager.GetString("SummenKachel", resourceCulture);
            }
        }
        
        internal static string Summenliste {
            get {
                return ResourceManager.GetString("Summenliste", resourceCulture);
            }
        }
        
        internal static string SummePreisverlust {
            get {
                return ResourceManager.GetString("SummePreisverlust", resourceCulture);
            }
        }
        
        internal static string SummeSymbol {
            get {
                return ResourceManager.GetString("SummeSymbol", resourceCulture);
            }
        }
        
        internal static string SummeUeberschrift {
            get {
                return ResourceManager.GetString("SummeUeberschrift", resourceCulture);
            }
        }
        
        internal static string SummeVkAkt {
            // SummeVkAkt, SummeVkMp at 1342 and SummeVkRedu at 1348 share the SummeVk prefix and
            // differ only by suffix. Each getter requests only its own full key.
            get {
                return ResourceManager.GetString("SummeVkAkt", resourceCulture);
            }
        }
        
        internal static string SummeVkMp {
            get {
                return ResourceManager.GetString("SummeVkMp", resourceCulture);
            }
        }
        
        internal static string SummeVkRedu {
            get {
                return ResourceManager.GetString("SummeVkRedu", resourceCulture);
            }
        }
    }
}
