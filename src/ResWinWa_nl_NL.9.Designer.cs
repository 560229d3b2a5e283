using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace ElvoNex.Resourcen
{
    internal partial class ResWinWa_nl_NL
    {
        internal static string Waehrungen => ResourceManager.GetString("Waehrungen", resourceCulture);

        internal static string WaehrungFehlt => ResourceManager.GetString("WaehrungFehlt", resourceCulture);

        internal static string Warenbewegungsfilter =>
            ResourceManager.GetString("Warenbewegungsfilter",
                resourceCulture);

        internal static string Warenbewegungsliste =>
            ResourceManager.GetString("Warenbewegungsliste",
                resourceCulture);

        internal static string Wareneingaenge => ResourceManager.GetString("Wareneingaenge", resourceCulture);

        internal static string Wareneingang => ResourceManager.GetString("Wareneingang", resourceCulture);

        internal static string Wareneingang_Kurz =>
            ResourceManager.GetString("Wareneingang_Kurz",
                resourceCulture);

        internal static string Wareneingang_Menge =>
            ResourceManager.GetString("Wareneingang_Menge", resourceCulture);

        internal static string WareneingangGesamt =>
            ResourceManager.GetString("WareneingangGesamt",
                resourceCulture);

        internal static string Wareneingangsdatum =>
            ResourceManager.GetString("Wareneingangsdatum", resourceCulture);

        internal static string Wareneingangsprotokoll =>
            ResourceManager.GetString("Wareneingangsprotokoll",
                resourceCulture);

        internal static string WareneingangsStornofehler_Bitte_buchen_Sie_einen_Abgang => ResourceManager.GetString(
            "WareneingangsStornofehler_Bitte_buchen_Sie_einen_Abgang",
            resourceCulture);

        internal static string WarenEingangStorno =>
            ResourceManager.GetString("WarenEingangStorno", resourceCulture);

        internal static string WareneingangUndAuftragsnachbearbeitung =>
            ResourceManager.GetString(
                "WareneingangUndAuftragsnachbearbeitung",
                resourceCulture);

        internal static string Wareneinsatz => ResourceManager.GetString("Wareneinsatz", resourceCulture);

        internal static string WareneinsatzDurchschnittVkBrutto =>
            ResourceManager.GetString(
                "WareneinsatzDurchschnittVkBrutto",
                resourceCulture);

        internal static string WareneinsatzDurchschnittVkNetto =>
            ResourceManager.GetString(
                "WareneinsatzDurchschnittVkNetto",
                resourceCulture);

        internal static string WareneinsatzEkBrutto =>
            ResourceManager.GetString("WareneinsatzEkBrutto",
                resourceCulture);

        internal static string WareneinsatzEkNetto =>
            ResourceManager.GetString("WareneinsatzEkNetto",
                resourceCulture);

        internal static string WareneinsatzKalkulation =>
            ResourceManager.GetString(
                "WareneinsatzKalkulation", resourceCulture);

        internal static string WareneinsatzMenge => ResourceManager.GetString("WareneinsatzMenge", resourceCulture);

        internal static string WareneinsatzProzentVGesSummeVk =>
            ResourceManager.GetString(
                "WareneinsatzProzentVGesSummeVk",
                resourceCulture);

        internal static string WareneinsatzVkAuswertBrutto =>
            ResourceManager.GetString(
                "WareneinsatzVkAuswertBrutto",
                resourceCulture);

        internal static string WareneinsatzVkAuswertNetto =>
            ResourceManager.GetString(
                "WareneinsatzVkAuswertNetto", resourceCulture);

        internal static string Warenengang_EinBuchstabe => ResourceManager.GetString(
            "Warenengang_EinBuchstabe",
            resourceCulture);

        internal static string Warengr => ResourceManager.GetString("Warengr", resourceCulture);

        internal static string Warengruppe => ResourceManager.GetString("Warengruppe", resourceCulture);

        internal static string Warengruppe_Kurz => ResourceManager.GetString("Warengruppe_Kurz", resourceCulture);

        internal static string Warengruppe_loeschen =>
            ResourceManager.GetString("Warengruppe_loeschen",
                resourceCulture);

        internal static string Warengruppe1 => ResourceManager.GetString("Warengruppe1", resourceCulture);

        internal static string Warengruppe1Stellig => ResourceManager.GetString("Warengruppe1Stellig", resourceCulture);

        internal static string Warengruppe2 => ResourceManager.GetString("Warengruppe2", resourceCulture);

        internal static string Warengruppe3 => ResourceManager.GetString("Warengruppe3", resourceCulture);

        internal static string WarengruppeBez => ResourceManager.GetString("WarengruppeBez", resourceCulture);

        internal static string WarengruppeEinstellig => ResourceManager.GetString("WarengruppeEinstellig", resourceCulture);

        internal static string WarengruppeGeloescht => ResourceManager.GetString("WarengruppeGeloescht", resourceCulture);

        internal static string WarengruppeKurz => ResourceManager.GetString("WarengruppeKurz", resourceCulture);

        internal static string Warengruppen => ResourceManager.GetString("Warengruppen", resourceCulture);

        internal static string Warengruppenbezeichnung =>
            ResourceManager.GetString("Warengruppenbezeichnung",
                resourceCulture);

        internal static string WarengruppenEasyLimit => ResourceManager.GetString("WarengruppenEasyLimit",
            resourceCulture);

        internal static string WarengruppenFehler => ResourceManager.GetString("WarengruppenFehler", resourceCulture);

        internal static string WarengruppenkennzeichenSchonVergeben =>
            ResourceManager.GetString(
                "WarengruppenkennzeichenSchonVergeben", resourceCulture);

        internal static string Warengruppenschluessel =>
            ResourceManager.GetString("Warengruppenschluessel",
                resourceCulture);

        internal static string WarengruppeOhneEasyKey => ResourceManager.GetString("WarengruppeOhneEasyKey",
            resourceCulture);

        internal static string WarengruppeZuLang => ResourceManager.GetString("WarengruppeZuLang", resourceCulture);

        internal static string WarengruppeZweistellig =>
            ResourceManager.GetString("WarengruppeZweistellig",
                resourceCulture);

        internal static string Warenwirtschaft => ResourceManager.GetString("Warenwirtschaft", resourceCulture);

        internal static string Warteschlange => ResourceManager.GetString("Warteschlange", resourceCulture);

        internal static string Wasserdicht => ResourceManager.GetString("Wasserdicht", resourceCulture);

        internal static string WasserSchutz => ResourceManager.GetString("WasserSchutz", resourceCulture);

        internal static string WE_AnzahlArtikel =>
            ResourceManager.GetString("WE_AnzahlArtikel", resourceCulture);

        internal static string WE_AvgVkBrutto => ResourceManager.GetString("WE_AvgVkBrutto", resourceCulture);

        internal static string WE_AvgVkNetto => ResourceManager.GetString("WE_AvgVkNetto", resourceCulture);

        internal static string WE_Datum => ResourceManager.GetString("WE_Datum", resourceCulture);

        internal static string WE_EkBrutto => ResourceManager.GetString("WE_EkBrutto", resourceCulture);

        internal static string WE_EkNetto => ResourceManager.GetString("WE_EkNetto", resourceCulture);

        internal static string WE_KalkProzentAb => ResourceManager.GetString("WE_KalkProzentAb", resourceCulture);

        internal static string WE_KalkProzentAuf => ResourceManager.GetString("WE_KalkProzentAuf", resourceCulture);

        internal static string WE_Menge => ResourceManager.GetString("WE_Menge", resourceCulture);

        internal static string WE_ProzentVGesVkSummeVk =>
            ResourceManager.GetString(
                "WE_ProzentVGesVkSummeVk", resourceCulture);

        internal static string WE_SpanneProzent => ResourceManager.GetString("WE_SpanneProzent", resourceCulture);

        internal static string WE_VkBrutto => ResourceManager.GetString("WE_VkBrutto", resourceCulture);

        internal static string WE_VkNetto => ResourceManager.GetString("WE_VkNetto", resourceCulture);

        internal static string WeAnzahlArtikel => ResourceManager.GetString("WeAnzahlArtikel", resourceCulture);

        internal static string WeAvgVkBrutto => ResourceManager.GetString("WeAvgVkBrutto", resourceCulture);

        internal static string WeAvgVkNetto => ResourceManager.GetString("WeAvgVkNetto", resourceCulture);

        internal static string WeBuchen => ResourceManager.GetString("WeBuchen", resourceCulture);

        internal static string Wechselfussbett => ResourceManager.GetString("Wechselfussbett", resourceCulture);

        internal static string WeEkBrutto => ResourceManager.GetString("WeEkBrutto", resourceCulture);

        internal static string WeEkNetto => ResourceManager.GetString("WeEkNetto", resourceCulture);

        internal static string Weite => ResourceManager.GetString("Weite", resourceCulture);

        internal static string WeiteBez => ResourceManager.GetString("WeiteBez", resourceCulture);

        internal static string WeiteBezeichnung => ResourceManager.GetString("WeiteBezeichnung", resourceCulture);

        internal static string WeitenBezKurz => ResourceManager.GetString("WeitenBezKurz", resourceCulture);

        internal static string WeitenFehler => ResourceManager.GetString("WeitenFehler", resourceCulture);

        internal static string WeiteNummer => ResourceManager.GetString("WeiteNummer", resourceCulture);

        internal static string Weitere => ResourceManager.GetString("Weitere", resourceCulture);

        internal static string Weitere_Funktion => ResourceManager.GetString("Weitere_Funktion", resourceCulture);

        internal static string WeiteZuLang => ResourceManager.GetString("WeiteZuLang", resourceCulture);

        internal static string WeKalkProzentAb => ResourceManager.GetString("WeKalkProzentAb", resourceCulture);

        internal static string WeKalkProzentAuf => ResourceManager.GetString("WeKalkProzentAuf", resourceCulture);

        internal static string WeKosten => ResourceManager.GetString("WeKosten", resourceCulture);

        internal static string WeMenge => ResourceManager.GetString("WeMenge", resourceCulture);

        internal static string WennMoeglichNurAenderungen =>
            ResourceManager.GetString("WennMoeglichNurAenderungen",
                resourceCulture);

        internal static string WeRabatte => ResourceManager.GetString("WeRabatte", resourceCulture);

        internal static string Werbeartikel => ResourceManager.GetString("Werbeartikel", resourceCulture);

        internal static string Werbemittel => ResourceManager.GetString("Werbemittel", resourceCulture);

        internal static string WerbungErlaubt => ResourceManager.GetString("WerbungErlaubt", resourceCulture);

        internal static string Wert => ResourceManager.GetString("Wert", resourceCulture);

        internal static string WeSpanneProzent => ResourceManager.GetString("WeSpanneProzent", resourceCulture);

        internal static string WEUngleichRN => ResourceManager.GetString("WEUngleichRN", resourceCulture);

        internal static string WeVKBrutto => ResourceManager.GetString("WeVKBrutto", resourceCulture);

        internal static string WeVKNetto => ResourceManager.GetString("WeVKNetto", resourceCulture);

        internal static string WG => ResourceManager.GetString("WG", resourceCulture);

        internal static string WG_Bezeichnung => ResourceManager.GetString("WG_Bezeichnung", resourceCulture);

        internal static string WgFedas => ResourceManager.GetString("WgFedas", resourceCulture);

        internal static string Wgru => ResourceManager.GetString("Wgru", resourceCulture);

        internal static string WGRU_GG_P1 => ResourceManager.GetString("WGRU_GG_P1", resourceCulture);

        internal static string WGRU_GG_P2 => ResourceManager.GetString("WGRU_GG_P2", resourceCulture);

        internal static string WGRU_GG_P3 => ResourceManager.GetString("WGRU_GG_P3", resourceCulture);

        internal static string Wiederherstellen => ResourceManager.GetString("Wiederherstellen", resourceCulture);

        internal static string Winkelstraat => ResourceManager.GetString("Winkelstraat", resourceCulture);

        internal static string WINWARESTEST1 => ResourceManager.GetString("WINWARESTEST1", resourceCulture);

        internal static string WirdAbgeglichen => ResourceManager.GetString("WirdAbgeglichen", resourceCulture);

        internal static string WirdBeiStornoWarenEingangNichtBeruecksichtigt =>
            ResourceManager.GetString(
                "WirdBeiStornoWarenEingangNichtBeruecksichtigt", resourceCulture);

        internal static string WirdMitVollerMwstBerechnet =>
            ResourceManager.GetString("WirdMitVollerMwstBerechnet",
                resourceCulture);

        internal static string WirEmpfehlenDieOptionenZuKontrollieren =>
            ResourceManager.GetString(
                "WirEmpfehlenDieOptionenZuKontrollieren", resourceCulture);

        internal static string WirklichLoeschen => ResourceManager.GetString("WirklichLoeschen", resourceCulture);

        internal static string Wo => ResourceManager.GetString("Wo", resourceCulture);

        internal static string Wochen => ResourceManager.GetString("Wochen", resourceCulture);

        internal static string WochenUmsaetze => ResourceManager.GetString("WochenUmsaetze", resourceCulture);

        internal static string WochenUmsatz => ResourceManager.GetString("WochenUmsatz", resourceCulture);

        internal static string WollenSieDieseBarcodesLoeschen => ResourceManager.GetString(
            "WollenSieDieseBarcodesLoeschen",
            resourceCulture);

        internal static string WurdeNichtGefunden => ResourceManager.GetString("WurdeNichtGefunden", resourceCulture);

        internal static string x_Schluessel_fuer_alle_uebernehmen =>
            ResourceManager.GetString(
                "x_Schluessel_fuer_alle_uebernehmen", resourceCulture);

        internal static string XBelegWurdeNochNichtVeroeffentlich =>
            ResourceManager.GetString("XBelegWurdeNochNichtVeroeffentlich",
                resourceCulture);

        internal static string XEsIstKeineMailAdresseHinterlegt => ResourceManager.GetString("XEsIstKeineMailAdresseHinterlegt",
            resourceCulture);

        internal static string XEsWurdeKeineBelegtexteHinterlegt => ResourceManager.GetString("XEsWurdeKeineBelegtexteHinterlegt",
            resourceCulture);

        internal static string XEsWurdeKeinenBelegtextFuerDenBelegartYHinterlegt =>
            ResourceManager.GetString(
                "XEsWurdeKeinenBelegtextFuerDenBelegartYHinterlegt",
                resourceCulture);

        internal static string Xing => ResourceManager.GetString("Xing", resourceCulture);

        internal static string Yatego => ResourceManager.GetString("Yatego", resourceCulture);

        internal static string Zaehlbestand => ResourceManager.GetString("Zaehlbestand", resourceCulture);

        internal static string Zaehldatum => ResourceManager.GetString("Zaehldatum", resourceCulture);

        internal static string Zaehlen => ResourceManager.GetString("Zaehlen", resourceCulture);

        internal static string zaehlenAlsBestand => ResourceManager.GetString("zaehlenAlsBestand", resourceCulture);

        internal static string Zaehlmenge => ResourceManager.GetString("Zaehlmenge", resourceCulture);

        internal static string ZaehlmengeEkBrutto => ResourceManager.GetString("ZaehlmengeEkBrutto", resourceCulture);

        internal static string ZaehlmengeEknetto => ResourceManager.GetString("ZaehlmengeEknetto", resourceCulture);

        internal static string ZaehlmengeEkNiederstwert => ResourceManager.GetString("ZaehlmengeEkNiederstwert",
            resourceCulture);

        internal static string ZaehlmengeGeloescht => ResourceManager.GetString("ZaehlmengeGeloescht", resourceCulture);

        internal static string ZaehlmengeIstKleinerAlsNull =>
            ResourceManager.GetString("ZaehlmengeIstKleinerAlsNull",
                resourceCulture);

        internal static string ZaehlmengeVkAkt => ResourceManager.GetString("ZaehlmengeVkAkt", resourceCulture);

        internal static string Zaehlung => ResourceManager.GetString("Zaehlung", resourceCulture);

        internal static string ZaehlungEkBr => ResourceManager.GetString("ZaehlungEkBr", resourceCulture);

        internal static string ZaehlungEkNe => ResourceManager.GetString("ZaehlungEkNe", resourceCulture);

        internal static string ZaehlungEkNiederstwert => ResourceManager.GetString("ZaehlungEkNiederstwert",
            resourceCulture);

        internal static string Zaehlungen => ResourceManager.GetString("Zaehlungen", resourceCulture);

        internal static string ZaehlungenGeloeschterArtikel =>
            ResourceManager.GetString("ZaehlungenGeloeschterArtikel",
                resourceCulture);

        internal static string ZaehlungenOhneSollBestand => ResourceManager.GetString("ZaehlungenOhneSollBestand",
            resourceCulture);

        internal static string ZaehlungenUebernehmen => ResourceManager.GetString("ZaehlungenUebernehmen",
            resourceCulture);

        internal static string ZaehlungenVorhanden => ResourceManager.GetString("ZaehlungenVorhanden", resourceCulture);

        internal static string ZaehlungGeloeschteArtikel => ResourceManager.GetString("ZaehlungGeloeschteArtikel",
            resourceCulture);

        internal static string ZaehlungGeloeschterArtikel => ResourceManager.GetString("ZaehlungGeloeschterArtikel",
            resourceCulture);

        internal static string ZaehlungKannNichtVerworfenWerdenDaBereichBereitsDifferenzbearbeitet => ResourceManager.GetString(
            "ZaehlungKannNichtVerworfenWerdenDaBereichBereitsDifferenzbearbeitet",
            resourceCulture);

        internal static string ZaehlungOhneSollB => ResourceManager.GetString("ZaehlungOhneSollB", resourceCulture);

        internal static string ZaehlungsUebersicht => ResourceManager.GetString("ZaehlungsUebersicht", resourceCulture);

        internal static string ZaehlungVkAkt => ResourceManager.GetString("ZaehlungVkAkt", resourceCulture);

        internal static string ZaehlungVkNe => ResourceManager.GetString("ZaehlungVkNe", resourceCulture);

        internal static string Zahlart => ResourceManager.GetString("Zahlart", resourceCulture);

        internal static string Zahlbetrag => ResourceManager.GetString("Zahlbetrag", resourceCulture);

        internal static string ZahlenMitPunkten => ResourceManager.GetString("ZahlenMitPunkten", resourceCulture);

        internal static string Zahlfrist => ResourceManager.GetString("Zahlfrist", resourceCulture);

        internal static string Zahlfrist1 => ResourceManager.GetString("Zahlfrist1", resourceCulture);

        internal static string Zahlfrist2 => ResourceManager.GetString("Zahlfrist2", resourceCulture);

        internal static string Zahlfrist3 => ResourceManager.GetString("Zahlfrist3", resourceCulture);

        internal static string Zahlfrist4 => ResourceManager.GetString("Zahlfrist4", resourceCulture);

        internal static string ZahlungenBearbeiten => ResourceManager.GetString("ZahlungenBearbeiten", resourceCulture);

        internal static string ZahlungenMitDoppelpunkt =>
            ResourceManager.GetString("ZahlungenMitDoppelpunkt",
                resourceCulture);

        internal static string Zahlungsarten => ResourceManager.GetString("Zahlungsarten", resourceCulture);

        internal static string ZahlungsartFehlt => ResourceManager.GetString("ZahlungsartFehlt", resourceCulture);

        internal static string ZahlungsbetragFehler => ResourceManager.GetString("ZahlungsbetragFehler", resourceCulture);

        internal static string Zahlungserfassung => ResourceManager.GetString("Zahlungserfassung", resourceCulture);

        internal static string ZahlungshistorieDrucken =>
            ResourceManager.GetString("ZahlungshistorieDrucken",
                resourceCulture);

        internal static string Zahlungskondition4 => ResourceManager.GetString("Zahlungskondition4", resourceCulture);

        internal static string Zahlungskonditionen => ResourceManager.GetString("Zahlungskonditionen", resourceCulture);

        internal static string Zahlungsliste => ResourceManager.GetString("Zahlungsliste", resourceCulture);

        internal static string Zahlungspos => ResourceManager.GetString("Zahlungspos", resourceCulture);

        internal static string ZahlungsVerteilenFehlerText =>
            ResourceManager.GetString("ZahlungsVerteilenFehlerText",
                resourceCulture);

        internal static string ZahlungVerwaltung => ResourceManager.GetString("ZahlungVerwaltung", resourceCulture);

        internal static string Zalando => ResourceManager.GetString("Zalando", resourceCulture);

        internal static string Zehner => ResourceManager.GetString("Zehner", resourceCulture);

        internal static string Zeilenbearbeiten => ResourceManager.GetString("Zeilenbearbeiten", resourceCulture);

        internal static string Zeitraeume => ResourceManager.GetString("Zeitraeume", resourceCulture);

        internal static string Zeitraum => ResourceManager.GetString("Zeitraum", resourceCulture);

        internal static string ZeitraumEndeLiegtVorBeginn =>
            ResourceManager.GetString("ZeitraumEndeLiegtVorBeginn",
                resourceCulture);

        internal static string ZeitraumFehler => ResourceManager.GetString("ZeitraumFehler", resourceCulture);

        internal static string ZeitraumUnplausibel => ResourceManager.GetString("ZeitraumUnplausibel", resourceCulture);

        internal static string ZentralbelieferungFiliale => ResourceManager.GetString("ZentralbelieferungFiliale",
            resourceCulture);

        internal static string zentralerArtikelstamm => ResourceManager.GetString("zentralerArtikelstamm", resourceCulture);

        internal static string Zentrallager => ResourceManager.GetString("Zentrallager", resourceCulture);

        internal static string ZentrallagerKannKeinKommissionslagerSein =>
            ResourceManager.GetString(
                "ZentrallagerKannKeinKommissionslagerSein", resourceCulture);

        internal static string Ziel => ResourceManager.GetString("Ziel", resourceCulture);

        internal static string ZipdateiWurdeErfolgreichEntpackt => ResourceManager.GetString("ZipdateiWurdeErfolgreichEntpackt",
            resourceCulture);

        internal static string ZipdateiWurdeErfolgreichHochgeladenUndWirdGeradeEntpackt =>
            ResourceManager.GetString(
                "ZipdateiWurdeErfolgreichHochgeladenUndWirdGeradeEntpackt",
                resourceCulture);

        internal static string ZISFarbe => ResourceManager.GetString("ZISFarbe", resourceCulture);

        internal static string zu => ResourceManager.GetString("zu", resourceCulture);

        internal static string ZuFrueh_Exception => ResourceManager.GetString("ZuFrueh_Exception", resourceCulture);

        internal static string Zugabe => ResourceManager.GetString("Zugabe", resourceCulture);

        internal static string ZugabeAbVkSoll => ResourceManager.GetString("ZugabeAbVkSoll", resourceCulture);

        internal static string Zugabeartikel => ResourceManager.GetString("Zugabeartikel", resourceCulture);

        internal static string Zugabefaehig => ResourceManager.GetString("Zugabefaehig", resourceCulture);

        internal static string Zugabewert => ResourceManager.GetString("Zugabewert", resourceCulture);

        internal static string Zugang => ResourceManager.GetString("Zugang", resourceCulture);

        internal static string Zugeordnet => ResourceManager.GetString("Zugeordnet", resourceCulture);

        internal static string ZugeordneteAnzeigen =>
            ResourceManager.GetString("ZugeordneteAnzeigen",
                resourceCulture);

        internal static string ZugeordneteWareneingaenge =>
            ResourceManager.GetString("ZugeordneteWareneingaenge",
                resourceCulture);

        internal static string Zugesagt => ResourceManager.GetString("Zugesagt", resourceCulture);

        internal static string Zugesagt_bis => ResourceManager.GetString("Zugesagt_bis", resourceCulture);

        internal static string Zugesagt_von => ResourceManager.GetString("Zugesagt_von", resourceCulture);

        internal static string ZugesagtBis => ResourceManager.GetString("ZugesagtBis", resourceCulture);

        internal static string Zuletzt_bearbeitet => ResourceManager.GetString("Zuletzt_bearbeitet", resourceCulture);

        internal static string ZuletztGeaendert => ResourceManager.GetString("ZuletztGeaendert", resourceCulture);

        internal static string ZumVeredlerAm => ResourceManager.GetString("ZumVeredlerAm", resourceCulture);

        internal static string Zuordnen => ResourceManager.GetString("Zuordnen", resourceCulture);

        internal static string Zuordnung => ResourceManager.GetString("Zuordnung", resourceCulture);

        internal static string ZuordnungAufheben => ResourceManager.GetString("ZuordnungAufheben", resourceCulture);

        internal static string Zuordnungen => ResourceManager.GetString("Zuordnungen", resourceCulture);

        internal static string ZurInformation => ResourceManager.GetString("ZurInformation", resourceCulture);

        internal static string Zurueck => ResourceManager.GetString("Zurueck", resourceCulture);

        internal static string ZurueckBuchen => ResourceManager.GetString("ZurueckBuchen", resourceCulture);

        internal static string Zuruecksetzen => ResourceManager.GetString("Zuruecksetzen", resourceCulture);

        internal static string ZurWarengruppeWurdeKeineKonfigurationGefunden =>
            ResourceManager.GetString(
                "ZurWarengruppeWurdeKeineKonfigurationGefunden",
                resourceCulture);

        internal static string ZusaetzlicheInformationen =>
            ResourceManager.GetString(
                "ZusaetzlicheInformationen", resourceCulture);

        internal static string ZusaetzlicheZeileVorjahrAnzeigen =>
            ResourceManager.GetString(
                "ZusaetzlicheZeileVorjahrAnzeigen",
                resourceCulture);

        internal static string ZusaetzlicheZeileVorvergleichszeitraumAnzeigen =>
            ResourceManager.GetString(
                "ZusaetzlicheZeileVorvergleichszeitraumAnzeigen",
                resourceCulture);

        internal static string ZusaetzlicheZeileVorvorjahrAnzeigen =>
            ResourceManager.GetString(
                "ZusaetzlicheZeileVorvorjahrAnzeigen",
                resourceCulture);
    }
}
