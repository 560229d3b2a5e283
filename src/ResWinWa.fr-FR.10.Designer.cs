namespace ElvoNex.Resourcen {
  internal partial class ResWinWa_fr_FR {
    
    internal static string MaterialBez {
      get {
        return ResourceManager.GetString("MaterialBez", resourceCulture);
      }
    }
    
    internal static string MaterialBezeichnung {
      get {
        return ResourceManager.GetString("MaterialBezeichnung", resourceCulture);
      }
    }
    
    internal static string MaterialienFehler {
      get {
        return ResourceManager.GetString("MaterialienFehler", resourceCulture);
      }
    }
    
    internal static string MaterialKurz {
      get {
        return ResourceManager.GetString("MaterialKurz", resourceCulture);
      }
    }
    
    internal static string MaterialNummer {
      get {
        return ResourceManager.GetString("MaterialNummer", resourceCulture);
      }
    }
    
    internal static string MaterialZuLang {
      get {
        return ResourceManager.GetString("MaterialZuLang", resourceCulture);
      }
    }
    
    internal static string Matrix {
      get {
        return ResourceManager.GetString("Matrix", resourceCulture);
      }
    }
    
    internal static string MaxAuftragsWert {
      get {
        return ResourceManager.GetString("MaxAuftragsWert", resourceCulture);
      }
    }
    
    internal static string MaxBestand {
      get {
        return ResourceManager.GetString("MaxBestand", resourceCulture);
      }
    }
    
    internal static string MaxBestandZusFilterFehler {
      get {
        return ResourceManager.GetString("MaxBestandZusFilterFehler", resourceCulture);
      }
    }
    
    internal static string MaxBm {
      get {
        return ResourceManager.GetString("MaxBm", resourceCulture);
      }
    }
    
    internal static string MaximaleBestellmenge {
      get {
        return ResourceManager.GetString("MaximaleBestellmenge", resourceCulture);
      }
    }
    
    internal static string Maximalwert {
      get {
        return ResourceManager.GetString("Maximalwert", resourceCulture);
      }
    }
    
    internal static string Maximieren {
      get {
        return ResourceManager.GetString("Maximieren", resourceCulture);
      }
    }
    
    internal static string MaxIndexKleinerGenutzteGroesse {
      get {
        return ResourceManager.GetString("MaxIndexKleinerGenutzteGroesse", resourceCulture);
      }
    }
    
    internal static string mbm {
      get {
        return ResourceManager.GetString("mbm", resourceCulture);
      }
    }
    
    internal static string MbmMitDoppelpunkt {
      get {
        return ResourceManager.GetString("MbmMitDoppelpunkt", resourceCulture);
      }
    }
    
    internal static string mbw {
      get {
        return ResourceManager.GetString("mbw", resourceCulture);
      }
    }
    
    internal static string MbwMitDoppelpunkt {
      get {
        return ResourceManager.GetString("MbwMitDoppelpunkt", resourceCulture);
      }
    }
    
    internal static string MDE {
      get {
        return ResourceManager.GetString("MDE", resourceCulture);
      }
    }
    
    internal static string MdeKasseNur254 {
      get {
        return ResourceManager.GetString("MdeKasseNur254", resourceCulture);
      }
    }
    
    internal static string MdeKasseNurFiliale0 {
      get {
        return ResourceManager.GetString("MdeKasseNurFiliale0", resourceCulture);
      }
    }
    
    internal static string MdeKasseOhneSchnittStelletyp6 {
      get {
        return ResourceManager.GetString("MdeKasseOhneSchnittStelletyp6", resourceCulture);
      }
    }
    
    internal static string MehrereBelegeInRe {
      get {
        return ResourceManager.GetString("MehrereBelegeInRe", resourceCulture);
      }
    }
    
    internal static string MehrereBelegeInSr {
      get {
        return ResourceManager.GetString("MehrereBelegeInSr", resourceCulture);
      }
    }
    
    internal static string MehrfachauswahlReports {
      get {
        return ResourceManager.GetString("MehrfachauswahlReports", resourceCulture);
      }
    }
    
    internal static string Mehrwertsteuer {
      get {
        return ResourceManager.GetString("Mehrwertsteuer", resourceCulture);
      }
    }
    
    internal static string MehrwertsteuerAufBerichten {
      get {
        return ResourceManager.GetString("MehrwertsteuerAufBerichten", resourceCulture);
      }
    }
    
    internal static string MehrwertsteuerKzIstUngueltig {
      get {
        return ResourceManager.GetString("MehrwertsteuerKzIstUngueltig", resourceCulture);
      }
    }
    
    internal static string Mehrwertsteuern {
      get {
        return ResourceManager.GetString("Mehrwertsteuern", resourceCulture);
      }
    }
    
    internal static string MeineTransferscheine {
      get {
        return ResourceManager.GetString("MeineTransferscheine", resourceCulture);
      }
    }
    
    internal static string Meldung {
      get {
        return ResourceManager.GetString("Meldung", resourceCulture);
      }
    }
    
    internal static string Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden {
      get {
        return ResourceManager.GetString("Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden", resourceCulture);
      }
    }
    
    internal static string Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden {
      get {
        return ResourceManager.GetString("Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden", resourceCulture);
      }
    }
    
    internal static string MeldungBeiSelectionRechnungenVerschiedernerKunden {
      get {
        return ResourceManager.GetString("MeldungBeiSelectionRechnungenVerschiedernerKunden", resourceCulture);
      }
    }
    
    internal static string Menge {
      get {
        return ResourceManager.GetString("Menge", resourceCulture);
      }
    }
    
    internal static string Menge_0_Wert {
      get {
        return ResourceManager.GetString("Menge_0_Wert", resourceCulture);
      }
    }
    
    internal static string Menge_Gesamt_Wert {
      get {
        return ResourceManager.GetString("Menge_Gesamt_Wert", resourceCulture);
      }
    }
    
    internal static string Menge_lfdJahr {
      get {
        return ResourceManager.GetString("Menge_lfdJahr", resourceCulture);
      }
    }
    
    internal static string Menge_mit_doppelpunkt {
      get {
        return ResourceManager.GetString("Menge_mit_doppelpunkt", resourceCulture);
      }
    }
    
    internal static string Menge_Sel {
      get {
        return ResourceManager.GetString("Menge_Sel", resourceCulture);
      }
    }
    
    internal static string Menge_VJ {
      get {
        return ResourceManager.GetString("Menge_VJ", resourceCulture);
      }
    }
    
    internal static string MengeAbkuerzung {
      get {
        return ResourceManager.GetString("MengeAbkuerzung", resourceCulture);
      }
    }
    
    internal static string MengeIstUngueltig {
      get {
        return ResourceManager.GetString("MengeIstUngueltig", resourceCulture);
      }
    }
    
    internal static string MengeMalArtikelPlusGroesse {
      get {
        return ResourceManager.GetString("MengeMalArtikelPlusGroesse", resourceCulture);
      }
    }
    
    internal static string Mengen {
      get {
        return ResourceManager.GetString("Mengen", resourceCulture);
      }
    }
    
    internal static string Mengen_Preise_Kennzahlen {
      get {
        return ResourceManager.GetString("Mengen_Preise_Kennzahlen", resourceCulture);
      }
    }
    
    internal static string Mengenkorrektur {
      get {
        return ResourceManager.GetString("Mengenkorrektur", resourceCulture);
      }
    }
    
    internal static string MengenMitKomma {
      get {
        return ResourceManager.GetString("MengenMitKomma", resourceCulture);
      }
    }
    
    internal static string MengenVorbelegen {
      get {
        return ResourceManager.GetString("MengenVorbelegen", resourceCulture);
      }
    }
    
    internal static string MengeOhneSollBestand {
      get {
        return ResourceManager.GetString("MengeOhneSollBestand", resourceCulture);
      }
    }
    
    internal static string MengeProzentVj {
      get {
        return ResourceManager.GetString("MengeProzentVj", resourceCulture);
      }
    }
    
    internal static string MengeVkIst {
      get {
        return ResourceManager.GetString("MengeVkIst", resourceCulture);
      }
    }
    
    internal static string MengeZuGross {
      get {
        return ResourceManager.GetString("MengeZuGross", resourceCulture);
      }
    }
    
    internal static string Menue {
      get {
        return ResourceManager.GetString("Menue", resourceCulture);
      }
    }
    
    internal static string MenueEinAusBlenden {
      get {
        return ResourceManager.GetString("MenueEinAusBlenden", resourceCulture);
      }
    }
    
    internal static string MenueEinstellungen {
      get {
        return ResourceManager.GetString("MenueEinstellungen", resourceCulture);
      }
    }
    
    internal static string Menuegruppe {
      get {
        return ResourceManager.GetString("Menuegruppe", resourceCulture);
      }
    }
    
    internal static string Menuepunkt {
      get {
        return ResourceManager.GetString("Menuepunkt", resourceCulture);
      }
    }
    
    internal static string MenuepunktAktionspreise {
      get {
        return ResourceManager.GetString("MenuepunktAktionspreise", resourceCulture);
      }
    }
    
    internal static string MenuTextbausteine {
      get {
        return ResourceManager.GetString("MenuTextbausteine", resourceCulture);
      }
    }
    
    internal static string Merken {
      get {
        return ResourceManager.GetString("Merken", resourceCulture);
      }
    }
    
    internal static string Merkmale {
      get {
        return ResourceManager.GetString("Merkmale", resourceCulture);
      }
    }
    
    internal static string MerkmaleUndZusatzFilterNichtAngegeben {
      get {
        return ResourceManager.GetString("MerkmaleUndZusatzFilterNichtAngegeben", resourceCulture);
      }
    }
    
    internal static string Merkmalsaenderungen {
      get {
        return ResourceManager.GetString("Merkmalsaenderungen", resourceCulture);
      }
    }
    
    internal static string Merkmalsbearbeitung {
      get {
        return ResourceManager.GetString("Merkmalsbearbeitung", resourceCulture);
      }
    }
    
    internal static string MermalaenderungStarten {
      get {
        return ResourceManager.GetString("MermalaenderungStarten", resourceCulture);
      }
    }
    
    internal static string Mi {
      get {
        return ResourceManager.GetString("Mi", resourceCulture);
      }
    }
    
    internal static string Miinto {
      get {
        return ResourceManager.GetString("Miinto", resourceCulture);
      }
    }
    
    internal static string Mindestbestand {
      get {
        return ResourceManager.GetString("Mindestbestand", resourceCulture);
      }
    }
    
    internal static string MindestbestandZentrallager {
      get {
        return ResourceManager.GetString("MindestbestandZentrallager", resourceCulture);
      }
    }
    
    internal static string Mindestbestellmenge {
      get {
        return ResourceManager.GetString("Mindestbestellmenge", resourceCulture);
      }
    }
    
    internal static string Mindestbestellwert {
      get {
        return ResourceManager.GetString("Mindestbestellwert", resourceCulture);
      }
    }
    
    internal static string Mindestens_eine_Gruppierungsebene_Text {
      get {
        return ResourceManager.GetString("Mindestens_eine_Gruppierungsebene_Text", resourceCulture);
      }
    }
    
    internal static string MindestensEinArtikelImTransferkonto {
      get {
        return ResourceManager.GetString("MindestensEinArtikelImTransferkonto", resourceCulture);
      }
    }
    
    internal static string MindestensEinFilterIstLeer {
      get {
        return ResourceManager.GetString("MindestensEinFilterIstLeer", resourceCulture);
      }
    }
    
    internal static string Mindestmenge {
      get {
        return ResourceManager.GetString("Mindestmenge", resourceCulture);
      }
    }
    
    internal static string Mindestwert {
      get {
        return ResourceManager.GetString("Mindestwert", resourceCulture);
      }
    }
    
    internal static string MinIndexGroesseGenutzteGroesse {
      get {
        return ResourceManager.GetString("MinIndexGroesseGenutzteGroesse", resourceCulture);
      }
    }
    
    internal static string MinIndexGroesserMaxIndex {
      get {
        return ResourceManager.GetString("MinIndexGroesserMaxIndex", resourceCulture);
      }
    }
    
    internal static string MinMaxMengenAutomatischAnlegen {
      get {
        return ResourceManager.GetString("MinMaxMengenAutomatischAnlegen", resourceCulture);
      }
    }
    
    internal static string MinusAuszahlung {
      get {
        return ResourceManager.GetString("MinusAuszahlung", resourceCulture);
      }
    }
    
    internal static string MinusBarausgaben {
      get {
        return ResourceManager.GetString("MinusBarausgaben", resourceCulture);
      }
    }
    
    internal static string MinusBarentnahme {
      get {
        return ResourceManager.GetString("MinusBarentnahme", resourceCulture);
      }
    }
    
    internal static string MinusBelegzahlung {
      get {
        return ResourceManager.GetString("MinusBelegzahlung", resourceCulture);
      }
    }
    
    internal static string MinusBonRabatt {
      get {
        return ResourceManager.GetString("MinusBonRabatt", resourceCulture);
      }
    }
    
    internal static string MinusFrei {
      get {
        return ResourceManager.GetString("MinusFrei", resourceCulture);
      }
    }
    
    internal static string MinusGutschein {
      get {
        return ResourceManager.GetString("MinusGutschein", resourceCulture);
      }
    }
    
    internal static string MinusGutschrift {
      get {
        return ResourceManager.GetString("MinusGutschrift", resourceCulture);
      }
    }
    
    internal static string MinusKartenzahlung {
      get {
        return ResourceManager.GetString("MinusKartenzahlung", resourceCulture);
      }
    }
    
    internal static string MinusKassendifferenz {
      get {
        return ResourceManager.GetString("MinusKassendifferenz", resourceCulture);
      }
    }
    
    internal static string MinusKlein {
      get {
        return ResourceManager.GetString("MinusKlein", resourceCulture);
      }
    }
    
    internal static string MinusKundenkarte {
      get {
        return ResourceManager.GetString("MinusKundenkarte", resourceCulture);
      }
    }
    
    internal static string MinusLastschrift {
      get {
        return ResourceManager.GetString("MinusLastschrift", resourceCulture);
      }
    }
    
    internal static string MinusUeberweisung {
      get {
        return ResourceManager.GetString("MinusUeberweisung", resourceCulture);
      }
    }
    
    internal static string MinusUStErstattung {
      get {
        return ResourceManager.GetString("MinusUStErstattung", resourceCulture);
      }
    }
    
    internal static string Mirapodo {
      get {
        return ResourceManager.GetString("Mirapodo", resourceCulture);
      }
    }
    
    internal static string Mit_Kundenrabatt {
      get {
        return ResourceManager.GetString("Mit_Kundenrabatt", resourceCulture);
      }
    }
    
    internal static string Mitarbeiter {
      get {
        return ResourceManager.GetString("Mitarbeiter", resourceCulture);
      }
    }
    
    internal static string MitarbeiterNummer {
      get {
        return ResourceManager.GetString("MitarbeiterNummer", resourceCulture);
      }
    }
    
    internal static string MitBild {
      get {
        return ResourceManager.GetString("MitBild", resourceCulture);
      }
    }
    
    internal static string mitEmail {
      get {
        return ResourceManager.GetString("mitEmail", resourceCulture);
      }
    }
    
    internal static string Mitglieder {
      get {
        return ResourceManager.GetString("Mitglieder", resourceCulture);
      }
    }
    
    internal static string MitgliederDieserRolle {
      get {
        return ResourceManager.GetString("MitgliederDieserRolle", resourceCulture);
      }
    }
    
    internal static string MitgliedsNr {
      get {
        return ResourceManager.GetString("MitgliedsNr", resourceCulture);
      }
    }
    
    internal static string Mitgliedsnummer {
      get {
        return ResourceManager.GetString("Mitgliedsnummer", resourceCulture);
      }
    }
    
    internal static string mitKartenNr {
      get {
        return ResourceManager.GetString("mitKartenNr", resourceCulture);
      }
    }
    
    internal static string MitKorrekturen {
      get {
        return ResourceManager.GetString("MitKorrekturen", resourceCulture);
      }
    }
    
    internal static string MitMonatsfrequenz {
      get {
        return ResourceManager.GetString("MitMonatsfrequenz", resourceCulture);
      }
    }
    
    internal static string MitRabatt {
      get {
        return ResourceManager.GetString("MitRabatt", resourceCulture);
      }
    }
    
    internal static string MitRetourenrabatt {
      get {
        return ResourceManager.GetString("MitRetourenrabatt", resourceCulture);
      }
    }
    
    internal static string Mitte {
      get {
        return ResourceManager.GetString("Mitte", resourceCulture);
      }
    }
    
    internal static string MitVergleichszeitraumVar {
      get {
        return ResourceManager.GetString("MitVergleichszeitraumVar", resourceCulture);
      }
    }
    
    internal static string MitVergleichszeitraumVJ {
      get {
        return ResourceManager.GetString("MitVergleichszeitraumVJ", resourceCulture);
      }
    }
    
    internal static string MktoEmpfEmailAdresseFehlt {
      get {
        return ResourceManager.GetString("MktoEmpfEmailAdresseFehlt", resourceCulture);
      }
    }
    
    internal static string MktoKontoFehlt {
      get {
        return ResourceManager.GetString("MktoKontoFehlt", resourceCulture);
      }
    }
    
    internal static string Mo {
      get {
        return ResourceManager.GetString("Mo", resourceCulture);
      }
    }
    
    internal static string Mobil {
      get {
        return ResourceManager.GetString("Mobil", resourceCulture);
      }
    }
    
    internal static string Mobiltelefon {
      get {
        return ResourceManager.GetString("Mobiltelefon", resourceCulture);
      }
    }
    
    internal static string Model {
      get {
        return ResourceManager.GetString("Model", resourceCulture);
      }
    }
    
    internal static string Modell {
      get {
        return ResourceManager.GetString("Modell", resourceCulture);
      }
    }
    
    internal static string ModelleFehler {
      get {
        return ResourceManager.GetString("ModelleFehler", resourceCulture);
      }
    }
    
    internal static string ModelZuLang {
      get {
        return ResourceManager.GetString("ModelZuLang", resourceCulture);
      }
    }
    
    internal static string Moechten_Sie_den_Artikel_manuell_anlegen {
      get {
        return ResourceManager.GetString("Moechten_Sie_den_Artikel_manuell_anlegen", resourceCulture);
      }
    }
    
    internal static string MoechtenSiedenKundenloeschen {
      get {
        return ResourceManager.GetString("MoechtenSiedenKundenloeschen", resourceCulture);
      }
    }
    
    internal static string MoechtenSieDenLieferscheinWirklichAufErledigtSetzen {
      get {
        return ResourceManager.GetString("MoechtenSieDenLieferscheinWirklichAufErledigtSetzen", resourceCulture);
      }
    }
    
    internal static string MoechtenSieDieKasseneinstellungenLoeschen {
      get {
        return ResourceManager.GetString("MoechtenSieDieKasseneinstellungenLoeschen", resourceCulture);
      }
    }
    
    internal static string MoechtenSiedieWarengruppeLoeschen {
      get {
        return ResourceManager.GetString("MoechtenSiedieWarengruppeLoeschen", resourceCulture);
      }
    }
    
    internal static string Monat {
      get {
        return ResourceManager.GetString("Monat", resourceCulture);
      }
    }
    
    internal static string Monate {
      get {
        return ResourceManager.GetString("Monate", resourceCulture);
      }
    }
    
    internal static string MonatJahr {
      get {
        return ResourceManager.GetString("MonatJahr", resourceCulture);
      }
    }
    
    internal static string MonatsUmsaetze {
      get {
        return ResourceManager.GetString("MonatsUmsaetze", resourceCulture);
      }
    }
    
    internal static string MonatsUmsatz {
      get {
        return ResourceManager.GetString("MonatsUmsatz", resourceCulture);
      }
    }
    
    internal static string MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen {
      get {
        return ResourceManager.GetString("MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen", resourceCulture);
      }
    }
    
    internal static string MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein {
      get {
        return ResourceManager.GetString("MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein", resourceCulture);
      }
    }
    
    internal static string MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen {
      get {
        return ResourceManager.GetString("MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen", resourceCulture);
      }
    }
    
    internal static string MpapPreiseUndKennzahlenAktualisieren {
      get {
        return ResourceManager.GetString("MpapPreiseUndKennzahlenAktualisieren", resourceCulture);
      }
    }
    
    internal static string MUSTER {
      get {
        return ResourceManager.GetString("MUSTER", resourceCulture);
      }
    }
    
    internal static string MusterDruckoptionen_nicht_speichern {
      get {
        return ResourceManager.GetString("MusterDruckoptionen_nicht_speichern", resourceCulture);
      }
    }
    
    internal static string MustereinstellungenNichtGeladen {
      get {
        return ResourceManager.GetString("MustereinstellungenNichtGeladen", resourceCulture);
      }
    }
    
    internal static string MWKZ {
      get {
        return ResourceManager.GetString("MWKZ", resourceCulture);
      }
    }
    
    internal static string MWKZ_BEZ {
      get {
        return ResourceManager.GetString("MWKZ_BEZ", resourceCulture);
      }
    }
    
    internal static string MWKZ_KEY {
      get {
        return ResourceManager.GetString("MWKZ_KEY", resourceCulture);
      }
    }
    
    internal static string MwSt {
      get {
        return ResourceManager.GetString("MwSt", resourceCulture);
      }
    }
    
    internal static string Mwst_Kurz {
      get {
        return ResourceManager.GetString("Mwst_Kurz", resourceCulture);
      }
    }
    
    internal static string Mwst_KurzMitDoppelpunkt {
      get {
        return ResourceManager.GetString("Mwst_KurzMitDoppelpunkt", resourceCulture);
      }
    }
    
    internal static string Mwst_Kz {
      get {
        return ResourceManager.GetString("Mwst_Kz", resourceCulture);
      }
    }
    
    internal static string Mwst_Proz {
      get {
        return ResourceManager.GetString("Mwst_Proz", resourceCulture);
      }
    }
    
    internal static string MwStAnrechenbar {
      get {
        return ResourceManager.GetString("MwStAnrechenbar", resourceCulture);
      }
    }
    
    internal static string MwstBerechnungsart {
      get {
        return ResourceManager.GetString("MwstBerechnungsart", resourceCulture);
      }
    }
    
    internal static string MwStFuerJedePos {
      get {
        return ResourceManager.GetString("MwStFuerJedePos", resourceCulture);
      }
    }
    
    internal static string MwStSaldo {
      get {
        return ResourceManager.GetString("MwStSaldo", resourceCulture);
      }
    }
    
    internal static string MwstSatz {
      get {
        return ResourceManager.GetString("MwstSatz", resourceCulture);
      }
    }
    
    internal static string MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden {
      get {
        return ResourceManager.GetString("MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden", resourceCulture);
      }
    }
    
    internal static string MwStZuZahlen {
      get {
        return ResourceManager.GetString("MwStZuZahlen", resourceCulture);
      }
    }
    
    internal static string NachbearbeitungKassenimport {
      get {
        return ResourceManager.GetString("NachbearbeitungKassenimport", resourceCulture);
      }
    }
    
    internal static string Nachbestellen {
      get {
        return ResourceManager.GetString("Nachbestellen", resourceCulture);
      }
    }
    
    internal static string NachEmailSuchen {
      get {
        return ResourceManager.GetString("NachEmailSuchen", resourceCulture);
      }
    }
    
    internal static string Nachfrage {
      get {
        return ResourceManager.GetString("Nachfrage", resourceCulture);
      }
    }
    
    internal static string Nachhaltigkeit {
      get {
        return ResourceManager.GetString("Nachhaltigkeit", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitEnergie {
      get {
        return ResourceManager.GetString("NachhaltigkeitEnergie", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitEnergieKurz {
      get {
        return ResourceManager.GetString("NachhaltigkeitEnergieKurz", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitMarke {
      get {
        return ResourceManager.GetString("NachhaltigkeitMarke", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitMarkeKurz {
      get {
        return ResourceManager.GetString("NachhaltigkeitMarkeKurz", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitProdukt {
      get {
        return ResourceManager.GetString("NachhaltigkeitProdukt", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitProduktionsland {
      get {
        return ResourceManager.GetString("NachhaltigkeitProduktionsland", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitProduktionslandKurz {
      get {
        return ResourceManager.GetString("NachhaltigkeitProduktionslandKurz", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitProduktKurz {
      get {
        return ResourceManager.GetString("NachhaltigkeitProduktKurz", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitVerpackung {
      get {
        return ResourceManager.GetString("NachhaltigkeitVerpackung", resourceCulture);
      }
    }
    
    internal static string NachhaltigkeitVerpackungKurz {
      get {
        return ResourceManager.GetString("NachhaltigkeitVerpackungKurz", resourceCulture);
      }
    }
    
    internal static string NachKundennummerSuchen {
      get {
        return ResourceManager.GetString("NachKundennummerSuchen", resourceCulture);
      }
    }
    
    internal static string Nachname {
      get {
        return ResourceManager.GetString("Nachname", resourceCulture);
      }
    }
    
    internal static string NachnameFirma2 {
      get {
        return ResourceManager.GetString("NachnameFirma2", resourceCulture);
      }
    }
    
    internal static string NachNamenUndAdresseSuchen {
      get {
        return ResourceManager.GetString("NachNamenUndAdresseSuchen", resourceCulture);
      }
    }
    
    internal static string Nachorder {
      get {
        return ResourceManager.GetString("Nachorder", resourceCulture);
      }
    }
    
    internal static string NachsortierungVonZentrallager {
      get {
        return ResourceManager.GetString("NachsortierungVonZentrallager", resourceCulture);
      }
    }
    
    internal static string NaechstePreis {
      get {
        return ResourceManager.GetString("NaechstePreis", resourceCulture);
      }
    }
    
    internal static string NaechstePreisdatum {
      get {
        return ResourceManager.GetString("NaechstePreisdatum", resourceCulture);
      }
    }
    
    internal static string Naechster_Datensatz {
      get {
        return ResourceManager.GetString("Naechster_Datensatz", resourceCulture);
      }
    }
    
    internal static string NaechsterLiefertermin {
      get {
        return ResourceManager.GetString("NaechsterLiefertermin", resourceCulture);
      }
    }
    
    internal static string NaechsterPreis {
      get {
        return ResourceManager.GetString("NaechsterPreis", resourceCulture);
      }
    }
    
    internal static string NaechstesPreisdatum {
      get {
        return ResourceManager.GetString("NaechstesPreisdatum", resourceCulture);
      }
    }
    
    internal static string Name {
      get {
        return ResourceManager.GetString("Name", resourceCulture);
      }
    }
    
    internal static string Name_ist_in_Adresse_nicht_gefuellt {
      get {
        return ResourceManager.GetString("Name_ist_in_Adresse_nicht_gefuellt", resourceCulture);
      }
    }
    
    internal static string Name_und_Firmenname_sind_nicht_gefuellt {
      get {
        return ResourceManager.GetString("Name_und_Firmenname_sind_nicht_gefuellt", resourceCulture);
      }
    }
    
    internal static string Name1Firma1Verein1 {
      get {
        return ResourceManager.GetString("Name1Firma1Verein1", resourceCulture);
      }
    }
    
    internal static string Name2Firma2Verein2 {
      get {
        return ResourceManager.GetString("Name2Firma2Verein2", resourceCulture);
      }
    }
    
    internal static string Namensvorsatz {
      get {
        return ResourceManager.GetString("Namensvorsatz", resourceCulture);
      }
    }
    
    internal static string NameZusatz {
      get {
        return ResourceManager.GetString("NameZusatz", resourceCulture);
      }
    }
    
    internal static string nAuftraegeKonntenNichtVerarbeitetWerden {
      get {
        return ResourceManager.GetString("nAuftraegeKonntenNichtVerarbeitetWerden", resourceCulture);
      }
    }
    
    internal static string nAuftraegeNichtVerarbeitet {
      get {
        return ResourceManager.GetString("nAuftraegeNichtVerarbeitet", resourceCulture);
      }
    }
    
    internal static string nAuftraegeVerarbeitet {
      get {
        return ResourceManager.GetString("nAuftraegeVerarbeitet", resourceCulture);
      }
    }
    
    internal static string nDateienVerarbeitet {
      get {
        return ResourceManager.GetString("nDateienVerarbeitet", resourceCulture);
      }
    }
    
    internal static string NegativBestaendeBeiVerkaufMoeglich {
      get {
        return ResourceManager.GetString("NegativBestaendeBeiVerkaufMoeglich", resourceCulture);
      }
    }
    
    internal static string NegativerBestandNachVerkauf {
      get {
        return ResourceManager.GetString("NegativerBestandNachVerkauf", resourceCulture);
      }
    }
    
    internal static string NegativerUmsatzNachRuecknahme {
      get {
        return ResourceManager.GetString("NegativerUmsatzNachRuecknahme", resourceCulture);
      }
    }
    
    internal static string NegativeZahlungBeiRechnung {
      get {
        return ResourceManager.GetString("NegativeZahlungBeiRechnung", resourceCulture);
      }
    }
    
    internal static string NegativMengen {
      get {
        return ResourceManager.GetString("NegativMengen", resourceCulture);
      }
    }
    
    internal static string NegativVerkaeufeBeiRuecknahmenMoeglich {
      get {
        return ResourceManager.GetString("NegativVerkaeufeBeiRuecknahmenMoeglich", resourceCulture);
      }
    }
    
    internal static string Nein {
      get {
        return ResourceManager.GetString("Nein", resourceCulture);
      }
    }
    
    internal static string nein_klein {
      get {
        return ResourceManager.GetString("nein_klein", resourceCulture);
      }
    }
    
    internal static string Netto {
      get {
        return ResourceManager.GetString("Netto", resourceCulture);
      }
    }
    
    internal static string Netto_klein {
      get {
        return ResourceManager.GetString("Netto_klein", resourceCulture);
      }
    }
    
    internal static string NettoBrutto {
      get {
        return ResourceManager.GetString("NettoBrutto", resourceCulture);
      }
    }
    
    internal static string NettoRohgewinnAbgekuerzt {
      get {
        return ResourceManager.GetString("NettoRohgewinnAbgekuerzt", resourceCulture);
      }
    }
    
    internal static string NettoSpanne {
      get {
        return ResourceManager.GetString("NettoSpanne", resourceCulture);
      }
    }
    
    internal static string Netzwerk {
      get {
        return ResourceManager.GetString("Netzwerk", resourceCulture);
      }
    }
    
    internal static string Neu {
      get {
        return ResourceManager.GetString("Neu", resourceCulture);
      }
    }
    
    internal static string Neuanlage {
      get {
        return ResourceManager.GetString("Neuanlage", resourceCulture);
      }
    }
    
    internal static string Neuanlage_einer_Ebenendefinition {
      get {
        return ResourceManager.GetString("Neuanlage_einer_Ebenendefinition", resourceCulture);
      }
    }
    
    internal static string NeuberechnungErzwingen {
      get {
        return ResourceManager.GetString("NeuberechnungErzwingen", resourceCulture);
      }
    }
    
    internal static string NeuButtonZugriffsText {
      get {
        return ResourceManager.GetString("NeuButtonZugriffsText", resourceCulture);
      }
    }
    
    internal static string Neue_Ebenendefinition {
      get {
        return ResourceManager.GetString("Neue_Ebenendefinition", resourceCulture);
      }
    }
    
    internal static string Neue_Position {
      get {
        return ResourceManager.GetString("Neue_Position", resourceCulture);
      }
    }
    
    internal static string Neue_Suche {
      get {
        return ResourceManager.GetString("Neue_Suche", resourceCulture);
      }
    }
  }
}
