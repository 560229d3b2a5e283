namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa_sa_IN {
        
        internal static string WaehrungFehlt {
            get {
                return ResourceManager.GetString("WaehrungFehlt", resourceCulture);
            }
        }

        internal static string Warenbewegungsfilter {
            get {
                return ResourceManager.GetString("Warenbewegungsfilter", resourceCulture);
            }
        }

        internal static string Warenbewegungsliste {
            get {
                return ResourceManager.GetString("Warenbewegungsliste", resourceCulture);
            }
        }

        internal static string Wareneingaenge {
            get {
                return ResourceManager.GetString("Wareneingaenge", resourceCulture);
            }
        }

        internal static string Wareneingang {
            get {
                return ResourceManager.GetString("Wareneingang", resourceCulture);
            }
        }

        internal static string Wareneingang_Kurz {
            get {
                return ResourceManager.GetString("Wareneingang_Kurz", resourceCulture);
            }
        }

        internal static string Wareneingang_Menge {
            get {
                return ResourceManager.GetString("Wareneingang_Menge", resourceCulture);
            }
        }

        internal static string WareneingangGesamt {
            get {
                return ResourceManager.GetString("WareneingangGesamt", resourceCulture);
            }
        }

        internal static string Wareneingangsdatum {
            get {
                return ResourceManager.GetString("Wareneingangsdatum", resourceCulture);
            }
        }

        internal static string Wareneingangsprotokoll {
            get {
                return ResourceManager.GetString("Wareneingangsprotokoll", resourceCulture);
            }
        }

        internal static string WareneingangsStornofehler_Bitte_buchen_Sie_einen_Abgang {
            get {
                return ResourceManager.GetString("WareneingangsStornofehler_Bitte_buchen_Sie_einen_Abgang", resourceCulture);
            }
        }

        internal static string WarenEingangStorno {
            get {
                return ResourceManager.GetString("WarenEingangStorno", resourceCulture);
            }
        }

        internal static string WareneingangUndAuftragsnachbearbeitung {
            get {
                return ResourceManager.GetString("WareneingangUndAuftragsnachbearbeitung", resourceCulture);
            }
        }
        
        internal static string Wareneinsatz {
            get {
                return ResourceManager.GetString("Wareneinsatz", resourceCulture);
            }
        }

        internal static string WareneinsatzDurchschnittVkBrutto {
            get {
                return ResourceManager.GetString("WareneinsatzDurchschnittVkBrutto", resourceCulture);
            }
        }

        internal static string WareneinsatzDurchschnittVkNetto {
            get {
                return ResourceManager.GetString("WareneinsatzDurchschnittVkNetto", resourceCulture);
            }
        }

        internal static string WareneinsatzEkBrutto {
            get {
                return ResourceManager.GetString("WareneinsatzEkBrutto", resourceCulture);
            }
        }

        internal static string WareneinsatzEkNetto {
            get {
                return ResourceManager.GetString("WareneinsatzEkNetto", resourceCulture);
            }
        }

        internal static string WareneinsatzKalkulation {
            get {
                return ResourceManager.GetString("WareneinsatzKalkulation", resourceCulture);
            }
        }

        internal static string WareneinsatzMenge {
            get {
                return ResourceManager.GetString("WareneinsatzMenge", resourceCulture);
            }
        }

        internal static string WareneinsatzProzentVGesSummeVk {
            get {
                return ResourceManager.GetString("WareneinsatzProzentVGesSummeVk", resourceCulture);
            }
        }

        internal static string WareneinsatzVkAuswertBrutto {
            get {
                return ResourceManager.GetString("WareneinsatzVkAuswertBrutto", resourceCulture);
            }
        }

        internal static string WareneinsatzVkAuswertNetto {
            get {
                return ResourceManager.GetString("WareneinsatzVkAuswertNetto", resourceCulture);
            }
        }

        internal static string Warenengang_EinBuchstabe {
            get {
                return ResourceManager.GetString("Warenengang_EinBuchstabe", resourceCulture);
            }
        }

        internal static string Warengr {
            get {
                return ResourceManager.GetString("Warengr", resourceCulture);
            }
        }

        internal static string Warengruppe {
            get {
                return ResourceManager.GetString("Warengruppe", resourceCulture);
            }
        }

        internal static string Warengruppe_Kurz {
            get {
                return ResourceManager.GetString("Warengruppe_Kurz", resourceCulture);
            }
        }

        internal static string Warengruppe_loeschen {
            get {
                return ResourceManager.GetString("Warengruppe_loeschen", resourceCulture);
            }
        }

        internal static string Warengruppe1 {
            get {
                return ResourceManager.GetString("Warengruppe1", resourceCulture);
            }
        }

        internal static string Warengruppe1Stellig {
            get {
                return ResourceManager.GetString("Warengruppe1Stellig", resourceCulture);
            }
        }

        internal static string Warengruppe2 {
            get {
                return ResourceManager.GetString("Warengruppe2", resourceCulture);
            }
        }

        internal static string Warengruppe3 {
            get {
                return ResourceManager.GetString("Warengruppe3", resourceCulture);
            }
        }

        internal static string WarengruppeBez {
            get {
                return ResourceManager.GetString("WarengruppeBez", resourceCulture);
            }
        }

        internal static string WarengruppeEinstellig {
            get {
                return ResourceManager.GetString("WarengruppeEinstellig", resourceCulture);
            }
        }

        internal static string WarengruppeGeloescht {
            get {
                return ResourceManager.GetString("WarengruppeGeloescht", resourceCulture);
            }
        }

        internal static string WarengruppeKurz {
            get {
                return ResourceManager.GetString("WarengruppeKurz", resourceCulture);
            }
        }

        internal static string Warengruppen {
            get {
                return ResourceManager.GetString("Warengruppen", resourceCulture);
            }
        }

        internal static string Warengruppenbezeichnung {
            get {
                return ResourceManager.GetString("Warengruppenbezeichnung", resourceCulture);
            }
        }

        internal static string WarengruppenEasyLimit {
            get {
                return ResourceManager.GetString("WarengruppenEasyLimit", resourceCulture);
            }
        }

        internal static string WarengruppenFehler {
            get {
                return ResourceManager.GetString("WarengruppenFehler", resourceCulture);
            }
        }

        internal static string WarengruppenkennzeichenSchonVergeben {
            get {
                return ResourceManager.GetString("WarengruppenkennzeichenSchonVergeben", resourceCulture);
            }
        }

        internal static string Warengruppenschluessel {
            get {
                return ResourceManager.GetString("Warengruppenschluessel", resourceCulture);
            }
        }

        internal static string WarengruppeOhneEasyKey {
            get {
                return ResourceManager.GetString("WarengruppeOhneEasyKey", resourceCulture);
            }
        }

        internal static string WarengruppeZuLang {
            get {
                return ResourceManager.GetString("WarengruppeZuLang", resourceCulture);
            }
        }

        internal static string WarengruppeZweistellig {
            get {
                return ResourceManager.GetString("WarengruppeZweistellig", resourceCulture);
            }
        }

        internal static string Warenwirtschaft {
            get {
                return ResourceManager.GetString("Warenwirtschaft", resourceCulture);
            }
        }

        internal static string Warteschlange {
            get {
                return ResourceManager.GetString("Warteschlange", resourceCulture);
            }
        }

        internal static string Wasserdicht {
            get {
                return ResourceManager.GetString("Wasserdicht", resourceCulture);
            }
        }

        internal static string WasserSchutz {
            get {
                return ResourceManager.GetString("WasserSchutz", resourceCulture);
            }
        }

        internal static string WE_AnzahlArtikel {
            get {
                return ResourceManager.GetString("WE_AnzahlArtikel", resourceCulture);
            }
        }

        internal static string WE_AvgVkBrutto {
            get {
                return ResourceManager.GetString("WE_AvgVkBrutto", resourceCulture);
            }
        }

        internal static string WE_AvgVkNetto {
            get {
                return ResourceManager.GetString("WE_AvgVkNetto", resourceCulture);
            }
        }

        internal static string WE_Datum {
            get {
                return ResourceManager.GetString("WE_Datum", resourceCulture);
            }
        }

        internal static string WE_EkBrutto {
            get {
                return ResourceManager.GetString("WE_EkBrutto", resourceCulture);
            }
        }

        internal static string WE_EkNetto {
            get {
                return ResourceManager.GetString("WE_EkNetto", resourceCulture);
            }
        }

        internal static string WE_KalkProzentAb {
            get {
                return ResourceManager.GetString("WE_KalkProzentAb", resourceCulture);
            }
        }

        internal static string WE_KalkProzentAuf {
            get {
                return ResourceManager.GetString("WE_KalkProzentAuf", resourceCulture);
            }
        }

        internal static string WE_Menge {
            get {
                return ResourceManager.GetString("WE_Menge", resourceCulture);
            }
        }

        internal static string WE_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("WE_ProzentVGesVkSummeVk", resourceCulture);
            }
        }

        internal static string WE_SpanneProzent {
            get {
                return ResourceManager.GetString("WE_SpanneProzent", resourceCulture);
            }
        }

        internal static string WE_VkBrutto {
            get {
                return ResourceManager.GetString("WE_VkBrutto", resourceCulture);
            }
        }

        internal static string WE_VkNetto {
            get {
                return ResourceManager.GetString("WE_VkNetto", resourceCulture);
            }
        }

        internal static string WeAnzahlArtikel {
            get {
                return ResourceManager.GetString("WeAnzahlArtikel", resourceCulture);
            }
        }

        internal static string WeAvgVkBrutto {
            get {
                return ResourceManager.GetString("WeAvgVkBrutto", resourceCulture);
            }
        }

        internal static string WeAvgVkNetto {
            get {
                return ResourceManager.GetString("WeAvgVkNetto", resourceCulture);
            }
        }

        internal static string WeBuchen {
            get {
                return ResourceManager.GetString("WeBuchen", resourceCulture);
            }
        }

        internal static string Wechselfussbett {
            get {
                return ResourceManager.GetString("Wechselfussbett", resourceCulture);
            }
        }

        internal static string WeEkBrutto {
            get {
                return ResourceManager.GetString("WeEkBrutto", resourceCulture);
            }
        }

        internal static string WeEkNetto {
            get {
                return ResourceManager.GetString("WeEkNetto", resourceCulture);
            }
        }

        internal static string Weite {
            get {
                return ResourceManager.GetString("Weite", resourceCulture);
            }
        }

        internal static string WeiteBez {
            get {
                return ResourceManager.GetString("WeiteBez", resourceCulture);
            }
        }

        internal static string WeiteBezeichnung {
            get {
                return ResourceManager.GetString("WeiteBezeichnung", resourceCulture);
            }
        }

        internal static string WeitenBezKurz {
            get {
                return ResourceManager.GetString("WeitenBezKurz", resourceCulture);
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

        internal static string ZusaetzlicheZeileVorjahrAnzeigen {
            get {
                return ResourceManager.GetString("ZusaetzlicheZeileVorjahrAnzeigen", resourceCulture);
            }
        }

        internal static string ZusaetzlicheZeileVorvergleichszeitraumAnzeigen {
            get {
                return ResourceManager.GetString("ZusaetzlicheZeileVorvergleichszeitraumAnzeigen", resourceCulture);
            }
        }

        internal static string ZusaetzlicheZeileVorvorjahrAnzeigen {
            get {
                return ResourceManager.GetString("ZusaetzlicheZeileVorvorjahrAnzeigen", resourceCulture);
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
    }
}
