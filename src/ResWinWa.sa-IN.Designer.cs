namespace ElvoNex.Resourcen {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal partial class ResWinWa_sa_IN {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResWinWa_sa_IN() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ElvoNex.Resourcen.ResWinWa_sa_IN", typeof(ResWinWa_sa_IN).Assembly);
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
        internal static string _______String1 {
            get {
                return ResourceManager.GetString("_______String1", resourceCulture);
            }
        }
        internal static string _12Monate {
            get {
                return ResourceManager.GetString("12Monate", resourceCulture);
            }
        }
        internal static string _1But {
            get {
                return ResourceManager.GetString("1But", resourceCulture);
            }
        }
        internal static string _7Tage {
            get {
                return ResourceManager.GetString("7Tage", resourceCulture);
            }
        }
        internal static string _8Wochen {
            get {
                return ResourceManager.GetString("8Wochen", resourceCulture);
            }
        }
        internal static string A {
            get {
                return ResourceManager.GetString("A", resourceCulture);
            }
        }
        internal static string AArtikel {
            get {
                return ResourceManager.GetString("AArtikel", resourceCulture);
            }
        }
        internal static string AbbAnEk {
            get {
                return ResourceManager.GetString("AbbAnEk", resourceCulture);
            }
        }
        internal static string AbbAnMenge {
            get {
                return ResourceManager.GetString("AbbAnMenge", resourceCulture);
            }
        }
        internal static string AbbAnProzent {
            get {
                return ResourceManager.GetString("AbbAnProzent", resourceCulture);
            }
        }
        internal static string AbbAnVk {
            get {
                return ResourceManager.GetString("AbbAnVk", resourceCulture);
            }
        }
        internal static string AbbildungsTypString {
            get {
                return ResourceManager.GetString("AbbildungsTypString", resourceCulture);
            }
        }
        internal static string Abbrechen {
            get {
                return ResourceManager.GetString("Abbrechen", resourceCulture);
            }
        }
        internal static string AbbrechenButtonZugriffsText {
            get {
                return ResourceManager.GetString("AbbrechenButtonZugriffsText", resourceCulture);
            }
        }
        internal static string AbErsterBebuchterGroesse {
            get {
                return ResourceManager.GetString("AbErsterBebuchterGroesse", resourceCulture);
            }
        }
        internal static string Abfrage {
            get {
                return ResourceManager.GetString("Abfrage", resourceCulture);
            }
        }
        internal static string Abgang {
            get {
                return ResourceManager.GetString("Abgang", resourceCulture);
            }
        }
        internal static string Abgebende_Filiale_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Abgebende_Filiale_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        internal static string AbgebendeFiliale {
            get {
                return ResourceManager.GetString("AbgebendeFiliale", resourceCulture);
            }
        }
        internal static string AbgebendeFilialeGleichFiliale {
            get {
                return ResourceManager.GetString("AbgebendeFilialeGleichFiliale", resourceCulture);
            }
        }
        internal static string AbgebendeFilialeIstNichtEingetragen {
            get {
                return ResourceManager.GetString("AbgebendeFilialeIstNichtEingetragen", resourceCulture);
            }
        }
        internal static string Abgeglichen {
            get {
                return ResourceManager.GetString("Abgeglichen", resourceCulture);
            }
        }
        internal static string Abgelaufen {
            get {
                return ResourceManager.GetString("Abgelaufen", resourceCulture);
            }
        }
        internal static string AbgelaufeneAnzeigen {
            get {
                return ResourceManager.GetString("AbgelaufeneAnzeigen", resourceCulture);
            }
        }
        internal static string AbgelaufeneGutscheine {
            get {
                return ResourceManager.GetString("AbgelaufeneGutscheine", resourceCulture);
            }
        }
        internal static string Abgelehnt {
            get {
                return ResourceManager.GetString("Abgelehnt", resourceCulture);
            }
        }
        internal static string Abgeschlossen {
            get {
                return ResourceManager.GetString("Abgeschlossen", resourceCulture);
            }
        }
        internal static string Abgleich {
            get {
                return ResourceManager.GetString("Abgleich", resourceCulture);
            }
        }
        internal static string Abgleichen {
            get {
                return ResourceManager.GetString("Abgleichen", resourceCulture);
            }
        }
        internal static string Abgleichen_gross {
            get {
                return ResourceManager.GetString("Abgleichen_gross", resourceCulture);
            }
        }
        internal static string AbGroesse {
            get {
                return ResourceManager.GetString("AbGroesse", resourceCulture);
            }
        }
        internal static string Abjetzt {
            get {
                return ResourceManager.GetString("Abjetzt", resourceCulture);
            }
        }
        internal static string Abmelden {
            get {
                return ResourceManager.GetString("Abmelden", resourceCulture);
            }
        }
        internal static string AboutYou {
            get {
                return ResourceManager.GetString("AboutYou", resourceCulture);
            }
        }
        internal static string Abruf {
            get {
                return ResourceManager.GetString("Abruf", resourceCulture);
            }
        }
        internal static string AbrufFehlgeschlagen {
            get {
                return ResourceManager.GetString("AbrufFehlgeschlagen", resourceCulture);
            }
        }
        internal static string Abrunden {
            get {
                return ResourceManager.GetString("Abrunden", resourceCulture);
            }
        }
        internal static string AbsaetzeFehler {
            get {
                return ResourceManager.GetString("AbsaetzeFehler", resourceCulture);
            }
        }
        internal static string Absatz {
            get {
                return ResourceManager.GetString("Absatz", resourceCulture);
            }
        }
        internal static string AbsatzBez {
            get {
                return ResourceManager.GetString("AbsatzBez", resourceCulture);
            }
        }
        internal static string AbsatzBezeichnung {
            get {
                return ResourceManager.GetString("AbsatzBezeichnung", resourceCulture);
            }
        }
        internal static string AbsatzBezKurz {
            get {
                return ResourceManager.GetString("AbsatzBezKurz", resourceCulture);
            }
        }
        internal static string AbsatzNummer {
            get {
                return ResourceManager.GetString("AbsatzNummer", resourceCulture);
            }
        }
        internal static string AbsatzZuLang {
            get {
                return ResourceManager.GetString("AbsatzZuLang", resourceCulture);
            }
        }
        internal static string Abschlaege {
            get {
                return ResourceManager.GetString("Abschlaege", resourceCulture);
            }
        }
        internal static string AbschlaegeAufArtikel {
            get {
                return ResourceManager.GetString("AbschlaegeAufArtikel", resourceCulture);
            }
        }
        internal static string Abschlag {
            get {
                return ResourceManager.GetString("Abschlag", resourceCulture);
            }
        }
        internal static string Abschlag_Text {
            get {
                return ResourceManager.GetString("Abschlag_Text", resourceCulture);
            }
        }
        internal static string AbschlagInProzent {
            get {
                return ResourceManager.GetString("AbschlagInProzent", resourceCulture);
            }
        }
        internal static string AbschlagIst {
            get {
                return ResourceManager.GetString("AbschlagIst", resourceCulture);
            }
        }
        internal static string AbschlagPreisverlust {
            get {
                return ResourceManager.GetString("AbschlagPreisverlust", resourceCulture);
            }
        }
        internal static string AbschlagSoll {
            get {
                return ResourceManager.GetString("AbschlagSoll", resourceCulture);
            }
        }
        internal static string Abschliessen {
            get {
                return ResourceManager.GetString("Abschliessen", resourceCulture);
            }
        }
        internal static string Abschlussentnahme {
            get {
                return ResourceManager.GetString("Abschlussentnahme", resourceCulture);
            }
        }
        internal static string Absender {
            get {
                return ResourceManager.GetString("Absender", resourceCulture);
            }
        }
        internal static string AbsoluteDiff {
            get {
                return ResourceManager.GetString("AbsoluteDiff", resourceCulture);
            }
        }
        internal static string AbsoluteDifferenz {
            get {
                return ResourceManager.GetString("AbsoluteDifferenz", resourceCulture);
            }
        }
        internal static string Abverkauf {
            get {
                return ResourceManager.GetString("Abverkauf", resourceCulture);
            }
        }
        internal static string Abverkaufsquote {
            get {
                return ResourceManager.GetString("Abverkaufsquote", resourceCulture);
            }
        }
        internal static string Abverkaufsquote_Kurz {
            get {
                return ResourceManager.GetString("Abverkaufsquote_Kurz", resourceCulture);
            }
        }
        internal static string AbverkaufsquoteInProzent {
            get {
                return ResourceManager.GetString("AbverkaufsquoteInProzent", resourceCulture);
            }
        }
        internal static string AbverkaufsquoteProzent {
            get {
                return ResourceManager.GetString("AbverkaufsquoteProzent", resourceCulture);
            }
        }
        internal static string AbverkaufsquoteUnplausibel {
            get {
                return ResourceManager.GetString("AbverkaufsquoteUnplausibel", resourceCulture);
            }
        }
        internal static string AbverkaufsquoteUpdateFehler {
            get {
                return ResourceManager.GetString("AbverkaufsquoteUpdateFehler", resourceCulture);
            }
        }
        internal static string AbverkaufsquoteZusFilterFehler {
            get {
                return ResourceManager.GetString("AbverkaufsquoteZusFilterFehler", resourceCulture);
            }
        }
        internal static string AbverkaufVGesProzent {
            get {
                return ResourceManager.GetString("AbverkaufVGesProzent", resourceCulture);
            }
        }
        internal static string Abweichende_Lieferanschrift {
            get {
                return ResourceManager.GetString("Abweichende_Lieferanschrift", resourceCulture);
            }
        }
        internal static string AbweichnungBisAb {
            get {
                return ResourceManager.GetString("AbweichnungBisAb", resourceCulture);
            }
        }
        internal static string Abzug {
            get {
                return ResourceManager.GetString("Abzug", resourceCulture);
            }
        }
        internal static string Achtung {
            get {
                return ResourceManager.GetString("Achtung", resourceCulture);
            }
        }
        internal static string Achtung_Gruppenzeile {
            get {
                return ResourceManager.GetString("Achtung_Gruppenzeile", resourceCulture);
            }
        }
        internal static string AchtungKeineZaehlungenVorhanden {
            get {
                return ResourceManager.GetString("AchtungKeineZaehlungenVorhanden", resourceCulture);
            }
        }
        internal static string Additiv {
            get {
                return ResourceManager.GetString("Additiv", resourceCulture);
            }
        }
        internal static string AddKette {
            get {
                return ResourceManager.GetString("AddKette", resourceCulture);
            }
        }
        internal static string AdreGlnVorhanden {
            get {
                return ResourceManager.GetString("AdreGlnVorhanden", resourceCulture);
            }
        }
        internal static string Adressart {
            get {
                return ResourceManager.GetString("Adressart", resourceCulture);
            }
        }
        internal static string AdressArtAuswaehlen {
            get {
                return ResourceManager.GetString("AdressArtAuswaehlen", resourceCulture);
            }
        }
        internal static string Adressdaten {
            get {
                return ResourceManager.GetString("Adressdaten", resourceCulture);
            }
        }
        internal static string AdressDatenFehlen {
            get {
                return ResourceManager.GetString("AdressDatenFehlen", resourceCulture);
            }
        }
        internal static string Adresse {
            get {
                return ResourceManager.GetString("Adresse", resourceCulture);
            }
        }
        internal static string AdresseDesKundenNichtGefunden {
            get {
                return ResourceManager.GetString("AdresseDesKundenNichtGefunden", resourceCulture);
            }
        }
        internal static string Adressen {
            get {
                return ResourceManager.GetString("Adressen", resourceCulture);
            }
        }
        internal static string AEkBrutto {
            get {
                return ResourceManager.GetString("AEkBrutto", resourceCulture);
            }
        }
        internal static string AEkNetto {
            get {
                return ResourceManager.GetString("AEkNetto", resourceCulture);
            }
        }
        internal static string AeltesteVerfuegbareMeldung {
            get {
                return ResourceManager.GetString("AeltesteVerfuegbareMeldung", resourceCulture);
            }
        }
        internal static string Aendern {
            get {
                return ResourceManager.GetString("Aendern", resourceCulture);
            }
        }
        internal static string AendertVkRedu {
            get {
                return ResourceManager.GetString("AendertVkRedu", resourceCulture);
            }
        }
        internal static string AendertVkSollAbArtikelanlage {
            get {
                return ResourceManager.GetString("AendertVkSollAbArtikelanlage", resourceCulture);
            }
        }
        internal static string AendertVkSollAbStartDatum {
            get {
                return ResourceManager.GetString("AendertVkSollAbStartDatum", resourceCulture);
            }
        }
        internal static string Aenderung {
            get {
                return ResourceManager.GetString("Aenderung", resourceCulture);
            }
        }
        internal static string Aenderungen {
            get {
                return ResourceManager.GetString("Aenderungen", resourceCulture);
            }
        }
        internal static string Aenderungen_Verloren_Text {
            get {
                return ResourceManager.GetString("Aenderungen_Verloren_Text", resourceCulture);
            }
        }
        internal static string AenderungenErfolgreichGespeichert {
            get {
                return ResourceManager.GetString("AenderungenErfolgreichGespeichert", resourceCulture);
            }
        }
        internal static string AenderungenWerdenUebernommen {
            get {
                return ResourceManager.GetString("AenderungenWerdenUebernommen", resourceCulture);
            }
        }
        internal static string Aenderungsdatum {
            get {
                return ResourceManager.GetString("Aenderungsdatum", resourceCulture);
            }
        }
        internal static string Aenderungszeit {
            get {
                return ResourceManager.GetString("Aenderungszeit", resourceCulture);
            }
        }
        internal static string Afsg {
            get {
                return ResourceManager.GetString("Afsg", resourceCulture);
            }
        }
        internal static string Afsk {
            get {
                return ResourceManager.GetString("Afsk", resourceCulture);
            }
        }
        internal static string Aktion {
            get {
                return ResourceManager.GetString("Aktion", resourceCulture);
            }
        }
        internal static string AktionAbschluss {
            get {
                return ResourceManager.GetString("AktionAbschluss", resourceCulture);
            }
        }
        internal static string AktionArtikelpruefung {
            get {
                return ResourceManager.GetString("AktionArtikelpruefung", resourceCulture);
            }
        }
        internal static string Aktionen {
            get {
                return ResourceManager.GetString("Aktionen", resourceCulture);
            }
        }
        internal static string AktionenDuerfenSichNichtUeberschneiden {
            get {
                return ResourceManager.GetString("AktionenDuerfenSichNichtUeberschneiden", resourceCulture);
            }
        }
        internal static string AktionFertigstellen {
            get {
                return ResourceManager.GetString("AktionFertigstellen", resourceCulture);
            }
        }
        internal static string AktionPreissenkung {
            get {
                return ResourceManager.GetString("AktionPreissenkung", resourceCulture);
            }
        }
        internal static string AktionPreissenkungDetails {
            get {
                return ResourceManager.GetString("AktionPreissenkungDetails", resourceCulture);
            }
        }
        internal static string Aktionsauswahl {
            get {
                return ResourceManager.GetString("Aktionsauswahl", resourceCulture);
            }
        }
        internal static string AktionsbezeichnungDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("AktionsbezeichnungDarfNichtLeerSein", resourceCulture);
            }
        }
        internal static string Aktionscode {
            get {
                return ResourceManager.GetString("Aktionscode", resourceCulture);
            }
        }
        internal static string AktionsdatenSpeichern {
            get {
                return ResourceManager.GetString("AktionsdatenSpeichern", resourceCulture);
            }
        }
        internal static string AktionsEndDatumFehlt {
            get {
                return ResourceManager.GetString("AktionsEndDatumFehlt", resourceCulture);
            }
        }
        internal static string AktionsEndDatumIstKleinerAlsStartdDatum {
            get {
                return ResourceManager.GetString("AktionsEndDatumIstKleinerAlsStartdDatum", resourceCulture);
            }
        }
        internal static string Aktionsgrund {
            get {
                return ResourceManager.GetString("Aktionsgrund", resourceCulture);
            }
        }
        internal static string AktionsgrundDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("AktionsgrundDarfNichtLeerSein", resourceCulture);
            }
        }
        internal static string AktionSortierung {
            get {
                return ResourceManager.GetString("AktionSortierung", resourceCulture);
            }
        }
        internal static string Aktionspreis {
            get {
                return ResourceManager.GetString("Aktionspreis", resourceCulture);
            }
        }
        internal static string Aktionspreise {
            get {
                return ResourceManager.GetString("Aktionspreise", resourceCulture);
            }
        }
        internal static string AktionsStartDatumIstGroesserAlsEndDatum {
            get {
                return ResourceManager.GetString("AktionsStartDatumIstGroesserAlsEndDatum", resourceCulture);
            }
        }
        internal static string AktionsStartDatumKleinerAnlageDatum {
            get {
                return ResourceManager.GetString("AktionsStartDatumKleinerAnlageDatum", resourceCulture);
            }
        }
        internal static string AktionsStartDatumKleinerHeute {
            get {
                return ResourceManager.GetString("AktionsStartDatumKleinerHeute", resourceCulture);
            }
        }
        internal static string Aktionsuebersicht {
            get {
                return ResourceManager.GetString("Aktionsuebersicht", resourceCulture);
            }
        }
        internal static string AktionWarnung {
            get {
                return ResourceManager.GetString("AktionWarnung", resourceCulture);
            }
        }
        internal static string AktionZusatzEinstellungen {
            get {
                return ResourceManager.GetString("AktionZusatzEinstellungen", resourceCulture);
            }
        }
        internal static string Aktiv {
            get {
                return ResourceManager.GetString("Aktiv", resourceCulture);
            }
        }
        internal static string Aktiv_Bis {
            get {
                return ResourceManager.GetString("Aktiv_Bis", resourceCulture);
            }
        }
        internal static string Aktiv_gross {
            get {
                return ResourceManager.GetString("Aktiv_gross", resourceCulture);
            }
        }
        internal static string Aktiv_Von {
            get {
                return ResourceManager.GetString("Aktiv_Von", resourceCulture);
            }
        }
        internal static string Aktivieren {
            get {
                return ResourceManager.GetString("Aktivieren", resourceCulture);
            }
        }
        internal static string AktSaison {
            get {
                return ResourceManager.GetString("AktSaison", resourceCulture);
            }
        }
        internal static string Aktualisieren {
            get {
                return ResourceManager.GetString("Aktualisieren", resourceCulture);
            }
        }
        internal static string AktualisierungVerfuegbar {
            get {
                return ResourceManager.GetString("AktualisierungVerfuegbar", resourceCulture);
            }
        }
        internal static string Aktuell {
            get {
                return ResourceManager.GetString("Aktuell", resourceCulture);
            }
        }
        internal static string AktuelleBuchungXVonInsgesamtY {
            get {
                return ResourceManager.GetString("AktuelleBuchungXVonInsgesamtY", resourceCulture);
            }
        }
        internal static string AktuelleKonditionen {
            get {
                return ResourceManager.GetString("AktuelleKonditionen", resourceCulture);
            }
        }
        internal static string AktuelleListeUmbenennen {
            get {
                return ResourceManager.GetString("AktuelleListeUmbenennen", resourceCulture);
            }
        }
        internal static string AktuellerBenutzerLoeschen {
            get {
                return ResourceManager.GetString("AktuellerBenutzerLoeschen", resourceCulture);
            }
        }
        internal static string AktuelleSaison {
            get {
                return ResourceManager.GetString("AktuelleSaison", resourceCulture);
            }
        }
        internal static string AktuellesJahrGwv {
            get {
                return ResourceManager.GetString("AktuellesJahrGwv", resourceCulture);
            }
        }
        internal static string AktuelleVKPreise {
            get {
                return ResourceManager.GetString("AktuelleVKPreise", resourceCulture);
            }
        }
        internal static string AktVkPreise {
            get {
                return ResourceManager.GetString("AktVkPreise", resourceCulture);
            }
        }
        internal static string Akzeptiert {
            get {
                return ResourceManager.GetString("Akzeptiert", resourceCulture);
            }
        }
        internal static string ALiefertermin {
            get {
                return ResourceManager.GetString("ALiefertermin", resourceCulture);
            }
        }
        internal static string Alle {
            get {
                return ResourceManager.GetString("Alle", resourceCulture);
            }
        }
        internal static string Alle_Felder {
            get {
                return ResourceManager.GetString("Alle_Felder", resourceCulture);
            }
        }
        internal static string Alle_gross {
            get {
                return ResourceManager.GetString("Alle_gross", resourceCulture);
            }
        }
        internal static string Alle_vorhandenen_Kombinationen_Text {
            get {
                return ResourceManager.GetString("Alle_vorhandenen_Kombinationen_Text", resourceCulture);
            }
        }
        internal static string AlleAbschlaegeSindInProzentAngegeben {
            get {
                return ResourceManager.GetString("AlleAbschlaegeSindInProzentAngegeben", resourceCulture);
            }
        }
        internal static string AlleAktivieren {
            get {
                return ResourceManager.GetString("AlleAktivieren", resourceCulture);
            }
        }
        internal static string AlleAnsprechpartner {
            get {
                return ResourceManager.GetString("AlleAnsprechpartner", resourceCulture);
            }
        }
        internal static string AlleAnzeigen {
            get {
                return ResourceManager.GetString("AlleAnzeigen", resourceCulture);
            }
        }
        internal static string AlleArtikelAnzeigen {
            get {
                return ResourceManager.GetString("AlleArtikelAnzeigen", resourceCulture);
            }
        }
        internal static string AlleArtikelAnzeigenToolTip {
            get {
                return ResourceManager.GetString("AlleArtikelAnzeigenToolTip", resourceCulture);
            }
        }
        internal static string AlleArtikelEbene1Pkt1 {
            get {
                return ResourceManager.GetString("AlleArtikelEbene1Pkt1", resourceCulture);
            }
        }
        internal static string AlleArtikelEbene3 {
            get {
                return ResourceManager.GetString("AlleArtikelEbene3", resourceCulture);
            }
        }
        internal static string AlleAuftraege {
            get {
                return ResourceManager.GetString("AlleAuftraege", resourceCulture);
            }
        }
        internal static string AlleAuftragspositionenAnzeigen {
            get {
                return ResourceManager.GetString("AlleAuftragspositionenAnzeigen", resourceCulture);
            }
        }
        internal static string AlleBelegeAusserMahnung {
            get {
                return ResourceManager.GetString("AlleBelegeAusserMahnung", resourceCulture);
            }
        }
        internal static string AlleBelegeUndMahnungen {
            get {
                return ResourceManager.GetString("AlleBelegeUndMahnungen", resourceCulture);
            }
        }
        internal static string AlleBestaende {
            get {
                return ResourceManager.GetString("AlleBestaende", resourceCulture);
            }
        }
        internal static string AlleBestaendeEntsprechendJahreszeitenkennzeichen {
            get {
                return ResourceManager.GetString("AlleBestaendeEntsprechendJahreszeitenkennzeichen", resourceCulture);
            }
        }
        internal static string AlleBestaendeZurVirtuellenFiliale {
            get {
                return ResourceManager.GetString("AlleBestaendeZurVirtuellenFiliale", resourceCulture);
            }
        }
        internal static string AlleDeaktivieren {
            get {
                return ResourceManager.GetString("AlleDeaktivieren", resourceCulture);
            }
        }
        internal static string AlleDispos {
            get {
                return ResourceManager.GetString("AlleDispos", resourceCulture);
            }
        }
        internal static string AlleDisposZurVirtuellenFiliale {
            get {
                return ResourceManager.GetString("AlleDisposZurVirtuellenFiliale", resourceCulture);
            }
        }
        internal static string AlleFelder {
            get {
                return ResourceManager.GetString("AlleFelder", resourceCulture);
            }
        }
        internal static string AlleFurnituren {
            get {
                return ResourceManager.GetString("AlleFurnituren", resourceCulture);
            }
        }
        internal static string AlleGroessen {
            get {
                return ResourceManager.GetString("AlleGroessen", resourceCulture);
            }
        }
        internal static string AlleGross {
            get {
                return ResourceManager.GetString("AlleGross", resourceCulture);
            }
        }
        internal static string AlleMahnungenErstellen {
            get {
                return ResourceManager.GetString("AlleMahnungenErstellen", resourceCulture);
            }
        }
        internal static string AlleMarktplaetze {
            get {
                return ResourceManager.GetString("AlleMarktplaetze", resourceCulture);
            }
        }
        internal static string AlleNichtZugeordnetenArtikeleigInBemerkungUebernehmen {
            get {
                return ResourceManager.GetString("AlleNichtZugeordnetenArtikeleigInBemerkungUebernehmen", resourceCulture);
            }
        }
        internal static string AllenPositionenZuweisen {
            get {
                return ResourceManager.GetString("AllenPositionenZuweisen", resourceCulture);
            }
        }
        internal static string AlleOffenenWareneingaenge {
            get {
                return ResourceManager.GetString("AlleOffenenWareneingaenge", resourceCulture);
            }
        }
        internal static string AlleOnlineArtikelUebertragen {
            get {
                return ResourceManager.GetString("AlleOnlineArtikelUebertragen", resourceCulture);
            }
        }
        internal static string AlleSaisonsAnzeigen {
            get {
                return ResourceManager.GetString("AlleSaisonsAnzeigen", resourceCulture);
            }
        }
        internal static string AllesAuswaehlen {
            get {
                return ResourceManager.GetString("AllesAuswaehlen", resourceCulture);
            }
        }
        internal static string AlleTransferbestaende {
            get {
                return ResourceManager.GetString("AlleTransferbestaende", resourceCulture);
            }
        }
        internal static string AlleUbertragenenArtikelMarkieren {
            get {
                return ResourceManager.GetString("AlleUbertragenenArtikelMarkieren", resourceCulture);
            }
        }
        internal static string AlleUebernehmenUndBuchen {
            get {
                return ResourceManager.GetString("AlleUebernehmenUndBuchen", resourceCulture);
            }
        }
        internal static string AlleWareneingaengeZugeordnet {
            get {
                return ResourceManager.GetString("AlleWareneingaengeZugeordnet", resourceCulture);
            }
        }
        internal static string Allgemein {
            get {
                return ResourceManager.GetString("Allgemein", resourceCulture);
            }
        }
        internal static string AllgemeineEinstellungen {
            get {
                return ResourceManager.GetString("AllgemeineEinstellungen", resourceCulture);
            }
        }
        internal static string AlphanumerischeEingabenNichtMoeglich {
            get {
                return ResourceManager.GetString("AlphanumerischeEingabenNichtMoeglich", resourceCulture);
            }
        }
        internal static string Als_Master {
            get {
                return ResourceManager.GetString("Als_Master", resourceCulture);
            }
        }
        internal static string Als_neue_LieferscheinNr_uebernehmen {
            get {
                return ResourceManager.GetString("Als_neue_LieferscheinNr_uebernehmen", resourceCulture);
            }
        }
        internal static string AlsBestelltMarkieren {
            get {
                return ResourceManager.GetString("AlsBestelltMarkieren", resourceCulture);
            }
        }
        internal static string AlsInfoterminalBenutzen {
            get {
                return ResourceManager.GetString("AlsInfoterminalBenutzen", resourceCulture);
            }
        }
        internal static string alsLagerretoureBuchen {
            get {
                return ResourceManager.GetString("alsLagerretoureBuchen", resourceCulture);
            }
        }
        internal static string AlsNeuerBenutzerRegistrieren {
            get {
                return ResourceManager.GetString("AlsNeuerBenutzerRegistrieren", resourceCulture);
            }
        }
        internal static string AlsSumme {
            get {
                return ResourceManager.GetString("AlsSumme", resourceCulture);
            }
        }
        internal static string AltePasswortBleitGueltig {
            get {
                return ResourceManager.GetString("AltePasswortBleitGueltig", resourceCulture);
            }
        }
        internal static string Alter {
            get {
                return ResourceManager.GetString("Alter", resourceCulture);
            }
        }
        internal static string AlterPreis {
            get {
                return ResourceManager.GetString("AlterPreis", resourceCulture);
            }
        }
        internal static string Altware_Text {
            get {
                return ResourceManager.GetString("Altware_Text", resourceCulture);
            }
        }
        internal static string Amazon {
            get {
                return ResourceManager.GetString("Amazon", resourceCulture);
            }
        }
        internal static string AmazonPrime {
            get {
                return ResourceManager.GetString("AmazonPrime", resourceCulture);
            }
        }
        internal static string AMenge {
            get {
                return ResourceManager.GetString("AMenge", resourceCulture);
            }
        }
        internal static string Amzn_Direkt {
            get {
                return ResourceManager.GetString("Amzn_Direkt", resourceCulture);
            }
        }
        internal static string an {
            get {
                return ResourceManager.GetString("an", resourceCulture);
            }
        }
        internal static string AnfangEnde {
            get {
                return ResourceManager.GetString("AnfangEnde", resourceCulture);
            }
        }
        internal static string AnFiliale {
            get {
                return ResourceManager.GetString("AnFiliale", resourceCulture);
            }
        }
        internal static string AnFiliale_klein {
            get {
                return ResourceManager.GetString("AnFiliale_klein", resourceCulture);
            }
        }
        internal static string Angebot {
            get {
                return ResourceManager.GetString("Angebot", resourceCulture);
            }
        }
        internal static string Angebot_Kurz {
            get {
                return ResourceManager.GetString("Angebot_Kurz", resourceCulture);
            }
        }
        internal static string Angemahnt {
            get {
                return ResourceManager.GetString("Angemahnt", resourceCulture);
            }
        }
        internal static string Anhand_LUG {
            get {
                return ResourceManager.GetString("Anhand_LUG", resourceCulture);
            }
        }
        internal static string Anhand_Prozent {
            get {
                return ResourceManager.GetString("Anhand_Prozent", resourceCulture);
            }
        }
        internal static string Anhand_Prozentwerten {
            get {
                return ResourceManager.GetString("Anhand_Prozentwerten", resourceCulture);
            }
        }
        internal static string Anlagedatum {
            get {
                return ResourceManager.GetString("Anlagedatum", resourceCulture);
            }
        }
        internal static string AnlagedatumAb {
            get {
                return ResourceManager.GetString("AnlagedatumAb", resourceCulture);
            }
        }
        internal static string AnlagedatumBis {
            get {
                return ResourceManager.GetString("AnlagedatumBis", resourceCulture);
            }
        }
        internal static string AnlageDatumIstUngueltig {
            get {
                return ResourceManager.GetString("AnlageDatumIstUngueltig", resourceCulture);
            }
        }
        internal static string AnlagedatumVon {
            get {
                return ResourceManager.GetString("AnlagedatumVon", resourceCulture);
            }
        }
        internal static string Anlass {
            get {
                return ResourceManager.GetString("Anlass", resourceCulture);
            }
        }
        internal static string AnlassZulang {
            get {
                return ResourceManager.GetString("AnlassZulang", resourceCulture);
            }
        }
        internal static string Anlegen {
            get {
                return ResourceManager.GetString("Anlegen", resourceCulture);
            }
        }
    }
}
