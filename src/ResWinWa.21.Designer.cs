namespace ElvoNex.Resourcen {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class ResWinWa {
        
        internal static string WeiteBezeichnung {
            get {
                return ResourceManager.GetString("WeiteBezeichnung", resourceCulture);
            }
        }
        
        internal static string WeitenFehler {
            get {
                return ResourceManager.GetString("WeitenFehler", resourceCulture);
            }
        }
        
        internal static string WeiteNummer {
            get {
                return ResourceManager.GetString("WeiteNummer", resourceCulture);
            }
        }
        
        internal static string Weitere {
            get {
                return ResourceManager.GetString("Weitere", resourceCulture);
            }
        }
        
        internal static string Weitere_Funktion {
            get {
                return ResourceManager.GetString("Weitere_Funktion", resourceCulture);
            }
        }
        
        internal static string WeiteZuLang {
            get {
                return ResourceManager.GetString("WeiteZuLang", resourceCulture);
            }
        }
        
        internal static string WeKalkProzentAb {
            get {
                return ResourceManager.GetString("WeKalkProzentAb", resourceCulture);
            }
        }
        
        internal static string WeKalkProzentAuf {
            get {
                return ResourceManager.GetString("WeKalkProzentAuf", resourceCulture);
            }
        }
        
        internal static string WeKosten {
            get {
                return ResourceManager.GetString("WeKosten", resourceCulture);
            }
        }
        
        internal static string WeMenge {
            get {
                return ResourceManager.GetString("WeMenge", resourceCulture);
            }
        }
        
        internal static string WennMoeglichNurAenderungen {
            get {
                return ResourceManager.GetString("WennMoeglichNurAenderungen", resourceCulture);
            }
        }
        
        internal static string WeRabatte {
            get {
                return ResourceManager.GetString("WeRabatte", resourceCulture);
            }
        }
        
        internal static string Werbeartikel {
            get {
                return ResourceManager.GetString("Werbeartikel", resourceCulture);
            }
        }
        
        internal static string Werbemittel {
            get {
                return ResourceManager.GetString("Werbemittel", resourceCulture);
            }
        }
        
        internal static string WerbungErlaubt {
            get {
                return ResourceManager.GetString("WerbungErlaubt", resourceCulture);
            }
        }
        
        internal static string Wert {
            get {
                return ResourceManager.GetString("Wert", resourceCulture);
            }
        }
        
        internal static string WeSpanneProzent {
            get {
                return ResourceManager.GetString("WeSpanneProzent", resourceCulture);
            }
        }
        
        internal static string WEUngleichRN {
            get {
                return ResourceManager.GetString("WEUngleichRN", resourceCulture);
            }
        }
        
        internal static string WeVKBrutto {
            get {
                return ResourceManager.GetString("WeVKBrutto", resourceCulture);
            }
        }
        
        internal static string WeVKNetto {
            get {
                return ResourceManager.GetString("WeVKNetto", resourceCulture);
            }
        }
        
        internal static string WG {
            get {
                return ResourceManager.GetString("WG", resourceCulture);
            }
        }
        
        internal static string WG_Bezeichnung {
            get {
                return ResourceManager.GetString("WG_Bezeichnung", resourceCulture);
            }
        }
        
        internal static string WgFedas {
            get {
                return ResourceManager.GetString("WgFedas", resourceCulture);
            }
        }
        
        internal static string Wgru {
            get {
                return ResourceManager.GetString("Wgru", resourceCulture);
            }
        }
        
        internal static string WGRU_GG_P1 {
            get {
                return ResourceManager.GetString("WGRU_GG_P1", resourceCulture);
            }
        }
        
        internal static string WGRU_GG_P2 {
            get {
                return ResourceManager.GetString("WGRU_GG_P2", resourceCulture);
            }
        }
        
        internal static string WGRU_GG_P3 {
            get {
                return ResourceManager.GetString("WGRU_GG_P3", resourceCulture);
            }
        }
        
        internal static string Wiederherstellen {
            get {
                return ResourceManager.GetString("Wiederherstellen", resourceCulture);
            }
        }
        
        internal static string Winkelstraat {
            get {
                return ResourceManager.GetString("Winkelstraat", resourceCulture);
            }
        }
        
        internal static string WINWARESTEST1 {
            get {
                return ResourceManager.GetString("WINWARESTEST1", resourceCulture);
            }
        }
        
        internal static string WirdAbgeglichen {
            get {
                return ResourceManager.GetString("WirdAbgeglichen", resourceCulture);
            }
        }
        
        internal static string WirdBeiStornoWarenEingangNichtBeruecksichtigt {
            get {
                return ResourceManager.GetString("WirdBeiStornoWarenEingangNichtBeruecksichtigt", resourceCulture);
            }
        }
        
        internal static string WirdMitVollerMwstBerechnet {
            get {
                return ResourceManager.GetString("WirdMitVollerMwstBerechnet", resourceCulture);
            }
        }
        
        internal static string WirEmpfehlenDieOptionenZuKontrollieren {
            get {
                return ResourceManager.GetString("WirEmpfehlenDieOptionenZuKontrollieren", resourceCulture);
            }
        }
        
        internal static string WirklichLoeschen {
            get {
                return ResourceManager.GetString("WirklichLoeschen", resourceCulture);
            }
        }
        
        internal static string Wo {
            get {
                return ResourceManager.GetString("Wo", resourceCulture);
            }
        }
        
        internal static string Wochen {
            get {
                return ResourceManager.GetString("Wochen", resourceCulture);
            }
        }
        
        internal static string WochenUmsaetze {
            get {
                return ResourceManager.GetString("WochenUmsaetze", resourceCulture);
            }
        }
        
        internal static string WochenUmsatz {
            get {
                return ResourceManager.GetString("WochenUmsatz", resourceCulture);
            }
        }
        
        internal static string WollenSieDieseBarcodesLoeschen {
            get {
                return ResourceManager.GetString("WollenSieDieseBarcodesLoeschen", resourceCulture);
            }
        }
        
        internal static string WurdeNichtGefunden {
            get {
                return ResourceManager.GetString("WurdeNichtGefunden", resourceCulture);
            }
        }
        
        internal static string x_Schluessel_fuer_alle_uebernehmen {
            get {
                return ResourceManager.GetString("x_Schluessel_fuer_alle_uebernehmen", resourceCulture);
            }
        }
        
        internal static string XBelegWurdeNochNichtVeroeffentlich {
            get {
                return ResourceManager.GetString("XBelegWurdeNochNichtVeroeffentlich", resourceCulture);
            }
        }
        
        internal static string XEsIstKeineMailAdresseHinterlegt {
            get {
                return ResourceManager.GetString("XEsIstKeineMailAdresseHinterlegt", resourceCulture);
            }
        }
        
        internal static string XEsWurdeKeineBelegtexteHinterlegt {
            get {
                return ResourceManager.GetString("XEsWurdeKeineBelegtexteHinterlegt", resourceCulture);
            }
        }
        
        internal static string XEsWurdeKeinenBelegtextFuerDenBelegartYHinterlegt {
            get {
                return ResourceManager.GetString("XEsWurdeKeinenBelegtextFuerDenBelegartYHinterlegt", resourceCulture);
            }
        }
        
        internal static string Xing {
            get {
                return ResourceManager.GetString("Xing", resourceCulture);
            }
        }
        
        internal static string Yatego {
            get {
                return ResourceManager.GetString("Yatego", resourceCulture);
            }
        }
        
        internal static string Zaehlbestand {
            get {
                return ResourceManager.GetString("Zaehlbestand", resourceCulture);
            }
        }
        
        internal static string Zaehldatum {
            get {
                return ResourceManager.GetString("Zaehldatum", resourceCulture);
            }
        }
        
        internal static string Zaehlen {
            get {
                return ResourceManager.GetString("Zaehlen", resourceCulture);
            }
        }
        
        internal static string zaehlenAlsBestand {
            get {
                return ResourceManager.GetString("zaehlenAlsBestand", resourceCulture);
            }
        }
        
        internal static string Zaehlmenge {
            get {
                return ResourceManager.GetString("Zaehlmenge", resourceCulture);
            }
        }
        
        internal static string ZaehlmengeEkBrutto {
            get {
                return ResourceManager.GetString("ZaehlmengeEkBrutto", resourceCulture);
            }
        }
        
        internal static string ZaehlmengeEknetto {
            get {
                return ResourceManager.GetString("ZaehlmengeEknetto", resourceCulture);
            }
        }
        
        internal static string ZaehlmengeEkNiederstwert {
            get {
                return ResourceManager.GetString("ZaehlmengeEkNiederstwert", resourceCulture);
            }
        }
        
        internal static string ZaehlmengeGeloescht {
            get {
                return ResourceManager.GetString("ZaehlmengeGeloescht", resourceCulture);
            }
        }
        
        internal static string ZaehlmengeIstKleinerAlsNull {
            get {
                return ResourceManager.GetString("ZaehlmengeIstKleinerAlsNull", resourceCulture);
            }
        }
        
        internal static string ZaehlmengeVkAkt {
            get {
                return ResourceManager.GetString("ZaehlmengeVkAkt", resourceCulture);
            }
        }
        
        internal static string Zaehlung {
            get {
                return ResourceManager.GetString("Zaehlung", resourceCulture);
            }
        }
        
        internal static string ZaehlungEkBr {
            get {
                return ResourceManager.GetString("ZaehlungEkBr", resourceCulture);
            }
        }
        
        internal static string ZaehlungEkNe {
            get {
                return ResourceManager.GetString("ZaehlungEkNe", resourceCulture);
            }
        }
        
        internal static string ZaehlungEkNiederstwert {
            get {
                return ResourceManager.GetString("ZaehlungEkNiederstwert", resourceCulture);
            }
        }
        
        internal static string Zaehlungen {
            get {
                return ResourceManager.GetString("Zaehlungen", resourceCulture);
            }
        }
        
        internal static string ZaehlungenGeloeschterArtikel {
            get {
                return ResourceManager.GetString("ZaehlungenGeloeschterArtikel", resourceCulture);
            }
        }
        
        internal static string ZaehlungenOhneSollBestand {
            get {
                return ResourceManager.GetString("ZaehlungenOhneSollBestand", resourceCulture);
            }
        }
        
        internal static string ZaehlungenUebernehmen {
            get {
                return ResourceManager.GetString("ZaehlungenUebernehmen", resourceCulture);
            }
        }
        
        internal static string ZaehlungenVorhanden {
            get {
                return ResourceManager.GetString("ZaehlungenVorhanden", resourceCulture);
            }
        }
        
        internal static string ZaehlungGeloeschterArtikel {
            get {
                return ResourceManager.GetString("ZaehlungGeloeschterArtikel", resourceCulture);
            }
        }
        
        internal static string ZaehlungKannNichtVerworfenWerdenDaBereichBereitsDifferenzbearbeitet {
            get {
                return ResourceManager.GetString("ZaehlungKannNichtVerworfenWerdenDaBereichBereitsDifferenzbearbeitet", resourceCulture);
            }
        }
        
        internal static string ZaehlungOhneSollB {
            get {
                return ResourceManager.GetString("ZaehlungOhneSollB", resourceCulture);
            }
        }
        
        internal static string ZaehlungsUebersicht {
            get {
                return ResourceManager.GetString("ZaehlungsUebersicht", resourceCulture);
            }
        }
        
        internal static string ZaehlungVkAkt {
            get {
                return ResourceManager.GetString("ZaehlungVkAkt", resourceCulture);
            }
        }
        
        internal static string ZaehlungVkNe {
            get {
                return ResourceManager.GetString("ZaehlungVkNe", resourceCulture);
            }
        }
        
        internal static string Zahlart {
            get {
                return ResourceManager.GetString("Zahlart", resourceCulture);
            }
        }
        
        internal static string Zahlbetrag {
            get {
                return ResourceManager.GetString("Zahlbetrag", resourceCulture);
            }
        }
        
        internal static string ZahlenMitPunkten {
            get {
                return ResourceManager.GetString("ZahlenMitPunkten", resourceCulture);
            }
        }
        
        internal static string Zahlfrist {
            get {
                return ResourceManager.GetString("Zahlfrist", resourceCulture);
            }
        }
        
        internal static string Zahlfrist1 {
            get {
                return ResourceManager.GetString("Zahlfrist1", resourceCulture);
            }
        }
        
        internal static string Zahlfrist2 {
            get {
                return ResourceManager.GetString("Zahlfrist2", resourceCulture);
            }
        }
        
        internal static string Zahlfrist3 {
            get {
                return ResourceManager.GetString("Zahlfrist3", resourceCulture);
            }
        }
        
        internal static string Zahlfrist4 {
            get {
                return ResourceManager.GetString("Zahlfrist4", resourceCulture);
            }
        }
        
        internal static string ZahlungenBearbeiten {
            get {
                return ResourceManager.GetString("ZahlungenBearbeiten", resourceCulture);
            }
        }
        
        internal static string ZahlungenMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ZahlungenMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Zahlungsarten {
            get {
                return ResourceManager.GetString("Zahlungsarten", resourceCulture);
            }
        }
        
        internal static string ZahlungsartFehlt {
            get {
                return ResourceManager.GetString("ZahlungsartFehlt", resourceCulture);
            }
        }
        
        internal static string ZahlungsbetragFehler {
            get {
                return ResourceManager.GetString("ZahlungsbetragFehler", resourceCulture);
            }
        }
        
        internal static string Zahlungserfassung {
            get {
                return ResourceManager.GetString("Zahlungserfassung", resourceCulture);
            }
        }
        
        internal static string ZahlungshistorieDrucken {
            get {
                return ResourceManager.GetString("ZahlungshistorieDrucken", resourceCulture);
            }
        }
        
        internal static string Zahlungskondition4 {
            get {
                return ResourceManager.GetString("Zahlungskondition4", resourceCulture);
            }
        }
        
        internal static string Zahlungskonditionen {
            get {
                return ResourceManager.GetString("Zahlungskonditionen", resourceCulture);
            }
        }
        
        internal static string Zahlungsliste {
            get {
                return ResourceManager.GetString("Zahlungsliste", resourceCulture);
            }
        }
        
        internal static string Zahlungspos {
            get {
                return ResourceManager.GetString("Zahlungspos", resourceCulture);
            }
        }
        
        internal static string ZahlungsVerteilenFehlerText {
            get {
                return ResourceManager.GetString("ZahlungsVerteilenFehlerText", resourceCulture);
            }
        }
        
        internal static string ZahlungVerwaltung {
            get {
                return ResourceManager.GetString("ZahlungVerwaltung", resourceCulture);
            }
        }
        
        internal static string Zalando {
            get {
                return ResourceManager.GetString("Zalando", resourceCulture);
            }
        }
        
        internal static string Zehner {
            get {
                return ResourceManager.GetString("Zehner", resourceCulture);
            }
        }
        
        internal static string Zeilenbearbeiten {
            get {
                return ResourceManager.GetString("Zeilenbearbeiten", resourceCulture);
            }
        }
        
        internal static string Zeitraeume {
            get {
                return ResourceManager.GetString("Zeitraeume", resourceCulture);
            }
        }
        
        internal static string Zeitraum {
            get {
                return ResourceManager.GetString("Zeitraum", resourceCulture);
            }
        }
        
        internal static string ZeitraumEndeLiegtVorBeginn {
            get {
                return ResourceManager.GetString("ZeitraumEndeLiegtVorBeginn", resourceCulture);
            }
        }
        
        internal static string ZeitraumFehler {
            get {
                return ResourceManager.GetString("ZeitraumFehler", resourceCulture);
            }
        }
        
        internal static string ZeitraumUnplausibel {
            get {
                return ResourceManager.GetString("ZeitraumUnplausibel", resourceCulture);
            }
        }
        
        internal static string ZentralbelieferungFiliale {
            get {
                return ResourceManager.GetString("ZentralbelieferungFiliale", resourceCulture);
            }
        }
        
        internal static string zentralerArtikelstamm {
            get {
                return ResourceManager.GetString("zentralerArtikelstamm", resourceCulture);
            }
        }
        
        internal static string Zentrallager {
            get {
                return ResourceManager.GetString("Zentrallager", resourceCulture);
            }
        }
        
        internal static string ZentrallagerKannKeinKommissionslagerSein {
            get {
                return ResourceManager.GetString("ZentrallagerKannKeinKommissionslagerSein", resourceCulture);
            }
        }
        
        internal static string Ziel {
            get {
                return ResourceManager.GetString("Ziel", resourceCulture);
            }
        }
        
        internal static string ZipdateiWurdeErfolgreichEntpackt {
            get {
                return ResourceManager.GetString("ZipdateiWurdeErfolgreichEntpackt", resourceCulture);
            }
        }
        
        internal static string ZipdateiWurdeErfolgreichHochgeladenUndWirdGeradeEntpackt {
            get {
                return ResourceManager.GetString("ZipdateiWurdeErfolgreichHochgeladenUndWirdGeradeEntpackt", resourceCulture);
            }
        }
        
        internal static string ZISFarbe {
            get {
                return ResourceManager.GetString("ZISFarbe", resourceCulture);
            }
        }
        
        internal static string zu {
            get {
                return ResourceManager.GetString("zu", resourceCulture);
            }
        }
        
        internal static string ZuFrueh_Exception {
            get {
                return ResourceManager.GetString("ZuFrueh_Exception", resourceCulture);
            }
        }
        
        internal static string Zugabe {
            get {
                return ResourceManager.GetString("Zugabe", resourceCulture);
            }
        }
        
        internal static string ZugabeAbVkSoll {
            get {
                return ResourceManager.GetString("ZugabeAbVkSoll", resourceCulture);
            }
        }
        
        internal static string Zugabeartikel {
            get {
                return ResourceManager.GetString("Zugabeartikel", resourceCulture);
            }
        }
        
        internal static string Zugabefaehig {
            get {
                return ResourceManager.GetString("Zugabefaehig", resourceCulture);
            }
        }
        
        internal static string Zugabewert {
            get {
                return ResourceManager.GetString("Zugabewert", resourceCulture);
            }
        }
        
        internal static string Zugang {
            get {
                return ResourceManager.GetString("Zugang", resourceCulture);
            }
        }
        
        internal static string Zugeordnet {
            get {
                return ResourceManager.GetString("Zugeordnet", resourceCulture);
            }
        }
        
        internal static string ZugeordneteAnzeigen {
            get {
                return ResourceManager.GetString("ZugeordneteAnzeigen", resourceCulture);
            }
        }
        
        internal static string ZugeordneteWareneingaenge {
            get {
                return ResourceManager.GetString("ZugeordneteWareneingaenge", resourceCulture);
            }
        }
        
        internal static string Zugesagt {
            get {
                return ResourceManager.GetString("Zugesagt", resourceCulture);
            }
        }
        
        internal static string Zugesagt_bis {
            get {
                return ResourceManager.GetString("Zugesagt_bis", resourceCulture);
            }
        }
        
        internal static string Zugesagt_von {
            get {
                return ResourceManager.GetString("Zugesagt_von", resourceCulture);
            }
        }
        
        internal static string ZugesagtBis {
            get {
                return ResourceManager.GetString("ZugesagtBis", resourceCulture);
            }
        }
        
        internal static string Zuletzt_bearbeitet {
            get {
                return ResourceManager.GetString("Zuletzt_bearbeitet", resourceCulture);
            }
        }
        
        internal static string ZuletztGeaendert {
            get {
                return ResourceManager.GetString("ZuletztGeaendert", resourceCulture);
            }
        }
        
        internal static string ZumVeredlerAm {
            get {
                return ResourceManager.GetString("ZumVeredlerAm", resourceCulture);
            }
        }
        
        internal static string Zuordnen {
            get {
                return ResourceManager.GetString("Zuordnen", resourceCulture);
            }
        }

        internal static string Zuordnung {
            get {
                return ResourceManager.GetString("Zuordnung", resourceCulture);
            }
        }
        
        internal static string ZuordnungAufheben {
            get {
                return ResourceManager.GetString("ZuordnungAufheben", resourceCulture);
            }
        }
        
        internal static string Zuordnungen {
            get {
                return ResourceManager.GetString("Zuordnungen", resourceCulture);
            }
        }
        
        internal static string ZurInformation {
            get {
                return ResourceManager.GetString("ZurInformation", resourceCulture);
            }
        }
        
        internal static string Zurueck {
            get {
                return ResourceManager.GetString("Zurueck", resourceCulture);
            }
        }
        
        internal static string ZurueckBuchen {
            get {
                return ResourceManager.GetString("ZurueckBuchen", resourceCulture);
            }
        }
        
        internal static string Zuruecksetzen {
            get {
                return ResourceManager.GetString("Zuruecksetzen", resourceCulture);
            }
        }
        
        internal static string ZurWarengruppeWurdeKeineKonfigurationGefunden {
            get {
                return ResourceManager.GetString("ZurWarengruppeWurdeKeineKonfigurationGefunden", resourceCulture);
            }
        }
        
        internal static string ZusaetzlicheInformationen {
            get {
                return ResourceManager.GetString("ZusaetzlicheInformationen", resourceCulture);
            }
        }
        
        internal static string ZusaetzlicheZeileVorvergleichszeitraumAnzeigen {
            get {
                return ResourceManager.GetString("ZusaetzlicheZeileVorvergleichszeitraumAnzeigen", resourceCulture);
            }
        }
        
        internal static string ZusaetzlicheZeileVorvorvergleichszeitraumAnzeigen {
            get {
                return ResourceManager.GetString("ZusaetzlicheZeileVorvorvergleichszeitraumAnzeigen", resourceCulture);
            }
        }
        
        internal static string ZusammenfassungAnzeigen {
            get {
                return ResourceManager.GetString("ZusammenfassungAnzeigen", resourceCulture);
            }
        }
        
        internal static string ZusammenfassungUeberschrift {
            get {
                return ResourceManager.GetString("ZusammenfassungUeberschrift", resourceCulture);
            }
        }
        
        internal static string Zusatzkosten {
            get {
                return ResourceManager.GetString("Zusatzkosten", resourceCulture);
            }
        }
        
        internal static string ZusatzRabattBerechnen {
            get {
                return ResourceManager.GetString("ZusatzRabattBerechnen", resourceCulture);
            }
        }
        
        internal static string Zusatzwaehrung {
            get {
                return ResourceManager.GetString("Zusatzwaehrung", resourceCulture);
            }
        }
        
        internal static string Zuschlaege {
            get {
                return ResourceManager.GetString("Zuschlaege", resourceCulture);
            }
        }
        
        internal static string ZuschlaegeAufArtikel {
            get {
                return ResourceManager.GetString("ZuschlaegeAufArtikel", resourceCulture);
            }
        }
        
        internal static string ZuvieleBelegPositionen {
            get {
                return ResourceManager.GetString("ZuvieleBelegPositionen", resourceCulture);
            }
        }
        
        internal static string ZuVieleLoginVersucheBenutzerGesperrt {
            get {
                return ResourceManager.GetString("ZuVieleLoginVersucheBenutzerGesperrt", resourceCulture);
            }
        }
        
        internal static string ZuWarengruppeWurdenKeineAnalysedatenGefunden {
            get {
                return ResourceManager.GetString("ZuWarengruppeWurdenKeineAnalysedatenGefunden", resourceCulture);
            }
        }
        
        internal static string Zuweisen {
            get {
                return ResourceManager.GetString("Zuweisen", resourceCulture);
            }
        }
        
        internal static string ZuWenigeArtikelAusgewaehlt {
            get {
                return ResourceManager.GetString("ZuWenigeArtikelAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string Zuzueglich_Kurz {
            get {
                return ResourceManager.GetString("Zuzueglich_Kurz", resourceCulture);
            }
        }
        
        internal static string Zwischenbericht {
            get {
                return ResourceManager.GetString("Zwischenbericht", resourceCulture);
            }
        }
        
        internal static string Zwischeninventur {
            get {
                return ResourceManager.GetString("Zwischeninventur", resourceCulture);
            }
        }
        
        internal static string Zwischensumme {
            get {
                return ResourceManager.GetString("Zwischensumme", resourceCulture);
            }
        }
        
        internal static string ZwoelfMonatUebersicht {
            get {
                return ResourceManager.GetString("ZwoelfMonatUebersicht", resourceCulture);
            }
        }        
    }
}
