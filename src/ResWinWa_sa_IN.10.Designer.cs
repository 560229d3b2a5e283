namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_sa_IN {
        
        /// <summary>
        ///   Returns the resource for MaterialBez
        /// </summary>
        internal static string MaterialBez {
            get {
                return ResourceManager.GetString("MaterialBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaterialBezeichnung
        /// </summary>
        internal static string MaterialBezeichnung {
            get {
                return ResourceManager.GetString("MaterialBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaterialienFehler
        /// </summary>
        internal static string MaterialienFehler {
            get {
                return ResourceManager.GetString("MaterialienFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaterialKurz
        /// </summary>
        internal static string MaterialKurz {
            get {
                return ResourceManager.GetString("MaterialKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaterialNummer
        /// </summary>
        internal static string MaterialNummer {
            get {
                return ResourceManager.GetString("MaterialNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaterialZuLang
        /// </summary>
        internal static string MaterialZuLang {
            get {
                return ResourceManager.GetString("MaterialZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Matrix
        /// </summary>
        internal static string Matrix {
            get {
                return ResourceManager.GetString("Matrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaxAuftragsWert
        /// </summary>
        internal static string MaxAuftragsWert {
            get {
                return ResourceManager.GetString("MaxAuftragsWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaxBestand
        /// </summary>
        internal static string MaxBestand {
            get {
                return ResourceManager.GetString("MaxBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaxBestandZusFilterFehler
        /// </summary>
        internal static string MaxBestandZusFilterFehler {
            get {
                return ResourceManager.GetString("MaxBestandZusFilterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaxBm
        /// </summary>
        internal static string MaxBm {
            get {
                return ResourceManager.GetString("MaxBm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaximaleBestellmenge
        /// </summary>
        internal static string MaximaleBestellmenge {
            get {
                return ResourceManager.GetString("MaximaleBestellmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Maximalwert
        /// </summary>
        internal static string Maximalwert {
            get {
                return ResourceManager.GetString("Maximalwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Maximieren
        /// </summary>
        internal static string Maximieren {
            get {
                return ResourceManager.GetString("Maximieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MaxIndexKleinerGenutzteGroesse
        /// </summary>
        internal static string MaxIndexKleinerGenutzteGroesse {
            get {
                return ResourceManager.GetString("MaxIndexKleinerGenutzteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for mbm
        /// </summary>
        internal static string mbm {
            get {
                return ResourceManager.GetString("mbm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MbmMitDoppelpunkt
        /// </summary>
        internal static string MbmMitDoppelpunkt {
            get {
                return ResourceManager.GetString("MbmMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for mbw
        /// </summary>
        internal static string mbw {
            get {
                return ResourceManager.GetString("mbw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MbwMitDoppelpunkt
        /// </summary>
        internal static string MbwMitDoppelpunkt {
            get {
                return ResourceManager.GetString("MbwMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MDE
        /// </summary>
        internal static string MDE {
            get {
                return ResourceManager.GetString("MDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MdeKasseNur254
        /// </summary>
        internal static string MdeKasseNur254 {
            get {
                return ResourceManager.GetString("MdeKasseNur254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MdeKasseNurFiliale0
        /// </summary>
        internal static string MdeKasseNurFiliale0 {
            get {
                return ResourceManager.GetString("MdeKasseNurFiliale0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MdeKasseOhneSchnittStelletyp6
        /// </summary>
        internal static string MdeKasseOhneSchnittStelletyp6 {
            get {
                return ResourceManager.GetString("MdeKasseOhneSchnittStelletyp6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MehrereBelegeInRe
        /// </summary>
        internal static string MehrereBelegeInRe {
            get {
                return ResourceManager.GetString("MehrereBelegeInRe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MehrereBelegeInSr
        /// </summary>
        internal static string MehrereBelegeInSr {
            get {
                return ResourceManager.GetString("MehrereBelegeInSr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MehrfachauswahlReports
        /// </summary>
        internal static string MehrfachauswahlReports {
            get {
                return ResourceManager.GetString("MehrfachauswahlReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mehrwertsteuer
        /// </summary>
        internal static string Mehrwertsteuer {
            get {
                return ResourceManager.GetString("Mehrwertsteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MehrwertsteuerAufBerichten
        /// </summary>
        internal static string MehrwertsteuerAufBerichten {
            get {
                return ResourceManager.GetString("MehrwertsteuerAufBerichten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MehrwertsteuerKzIstUngueltig
        /// </summary>
        internal static string MehrwertsteuerKzIstUngueltig {
            get {
                return ResourceManager.GetString("MehrwertsteuerKzIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mehrwertsteuern
        /// </summary>
        internal static string Mehrwertsteuern {
            get {
                return ResourceManager.GetString("Mehrwertsteuern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MeineTransferscheine
        /// </summary>
        internal static string MeineTransferscheine {
            get {
                return ResourceManager.GetString("MeineTransferscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Meldung
        /// </summary>
        internal static string Meldung {
            get {
                return ResourceManager.GetString("Meldung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden
        /// </summary>
        internal static string Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden {
            get {
                return ResourceManager.GetString("Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden
        /// </summary>
        internal static string Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden {
            get {
                return ResourceManager.GetString("Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MeldungBeiSelectionRechnungenVerschiedernerKunden
        /// </summary>
        internal static string MeldungBeiSelectionRechnungenVerschiedernerKunden {
            get {
                return ResourceManager.GetString("MeldungBeiSelectionRechnungenVerschiedernerKunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge
        /// </summary>
        internal static string Menge {
            get {
                return ResourceManager.GetString("Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge_0_Wert
        /// </summary>
        internal static string Menge_0_Wert {
            get {
                return ResourceManager.GetString("Menge_0_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge_Gesamt_Wert
        /// </summary>
        internal static string Menge_Gesamt_Wert {
            get {
                return ResourceManager.GetString("Menge_Gesamt_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge_lfdJahr
        /// </summary>
        internal static string Menge_lfdJahr {
            get {
                return ResourceManager.GetString("Menge_lfdJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge_mit_doppelpunkt
        /// </summary>
        internal static string Menge_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Menge_mit_doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge_Sel
        /// </summary>
        internal static string Menge_Sel {
            get {
                return ResourceManager.GetString("Menge_Sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menge_VJ
        /// </summary>
        internal static string Menge_VJ {
            get {
                return ResourceManager.GetString("Menge_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeAbkuerzung
        /// </summary>
        internal static string MengeAbkuerzung {
            get {
                return ResourceManager.GetString("MengeAbkuerzung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeIstUngueltig
        /// </summary>
        internal static string MengeIstUngueltig {
            get {
                return ResourceManager.GetString("MengeIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeMalArtikelPlusGroesse
        /// </summary>
        internal static string MengeMalArtikelPlusGroesse {
            get {
                return ResourceManager.GetString("MengeMalArtikelPlusGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mengen
        /// </summary>
        internal static string Mengen {
            get {
                return ResourceManager.GetString("Mengen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mengen_Preise_Kennzahlen
        /// </summary>
        internal static string Mengen_Preise_Kennzahlen {
            get {
                return ResourceManager.GetString("Mengen_Preise_Kennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mengenkorrektur
        /// </summary>
        internal static string Mengenkorrektur {
            get {
                return ResourceManager.GetString("Mengenkorrektur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengenMitKomma
        /// </summary>
        internal static string MengenMitKomma {
            get {
                return ResourceManager.GetString("MengenMitKomma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengenVorbelegen
        /// </summary>
        internal static string MengenVorbelegen {
            get {
                return ResourceManager.GetString("MengenVorbelegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeOhneSollBestand
        /// </summary>
        internal static string MengeOhneSollBestand {
            get {
                return ResourceManager.GetString("MengeOhneSollBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeProzentVj
        /// </summary>
        internal static string MengeProzentVj {
            get {
                return ResourceManager.GetString("MengeProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeVkIst
        /// </summary>
        internal static string MengeVkIst {
            get {
                return ResourceManager.GetString("MengeVkIst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MengeZuGross
        /// </summary>
        internal static string MengeZuGross {
            get {
                return ResourceManager.GetString("MengeZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menue
        /// </summary>
        internal static string Menue {
            get {
                return ResourceManager.GetString("Menue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MenueEinAusBlenden
        /// </summary>
        internal static string MenueEinAusBlenden {
            get {
                return ResourceManager.GetString("MenueEinAusBlenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MenueEinstellungen
        /// </summary>
        internal static string MenueEinstellungen {
            get {
                return ResourceManager.GetString("MenueEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menuegruppe
        /// </summary>
        internal static string Menuegruppe {
            get {
                return ResourceManager.GetString("Menuegruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Menuepunkt
        /// </summary>
        internal static string Menuepunkt {
            get {
                return ResourceManager.GetString("Menuepunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MenuepunktAktionspreise
        /// </summary>
        internal static string MenuepunktAktionspreise {
            get {
                return ResourceManager.GetString("MenuepunktAktionspreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MenuTextbausteine
        /// </summary>
        internal static string MenuTextbausteine {
            get {
                return ResourceManager.GetString("MenuTextbausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Merken
        /// </summary>
        internal static string Merken {
            get {
                return ResourceManager.GetString("Merken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Merkmale
        /// </summary>
        internal static string Merkmale {
            get {
                return ResourceManager.GetString("Merkmale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MerkmaleUndZusatzFilterNichtAngegeben
        /// </summary>
        internal static string MerkmaleUndZusatzFilterNichtAngegeben {
            get {
                return ResourceManager.GetString("MerkmaleUndZusatzFilterNichtAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Merkmalsaenderungen
        /// </summary>
        internal static string Merkmalsaenderungen {
            get {
                return ResourceManager.GetString("Merkmalsaenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Merkmalsbearbeitung
        /// </summary>
        internal static string Merkmalsbearbeitung {
            get {
                return ResourceManager.GetString("Merkmalsbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MermalaenderungStarten
        /// </summary>
        internal static string MermalaenderungStarten {
            get {
                return ResourceManager.GetString("MermalaenderungStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mi
        /// </summary>
        internal static string Mi {
            get {
                return ResourceManager.GetString("Mi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Miinto
        /// </summary>
        internal static string Miinto {
            get {
                return ResourceManager.GetString("Miinto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mindestbestand
        /// </summary>
        internal static string Mindestbestand {
            get {
                return ResourceManager.GetString("Mindestbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MindestbestandZentrallager
        /// </summary>
        internal static string MindestbestandZentrallager {
            get {
                return ResourceManager.GetString("MindestbestandZentrallager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mindestbestellmenge
        /// </summary>
        internal static string Mindestbestellmenge {
            get {
                return ResourceManager.GetString("Mindestbestellmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mindestbestellwert
        /// </summary>
        internal static string Mindestbestellwert {
            get {
                return ResourceManager.GetString("Mindestbestellwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mindestens_eine_Gruppierungsebene_Text
        /// </summary>
        internal static string Mindestens_eine_Gruppierungsebene_Text {
            get {
                return ResourceManager.GetString("Mindestens_eine_Gruppierungsebene_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MindestensEinArtikelImTransferkonto
        /// </summary>
        internal static string MindestensEinArtikelImTransferkonto {
            get {
                return ResourceManager.GetString("MindestensEinArtikelImTransferkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MindestensEinFilterIstLeer
        /// </summary>
        internal static string MindestensEinFilterIstLeer {
            get {
                return ResourceManager.GetString("MindestensEinFilterIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mindestmenge
        /// </summary>
        internal static string Mindestmenge {
            get {
                return ResourceManager.GetString("Mindestmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mindestwert
        /// </summary>
        internal static string Mindestwert {
            get {
                return ResourceManager.GetString("Mindestwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinIndexGroesseGenutzteGroesse
        /// </summary>
        internal static string MinIndexGroesseGenutzteGroesse {
            get {
                return ResourceManager.GetString("MinIndexGroesseGenutzteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinIndexGroesserMaxIndex
        /// </summary>
        internal static string MinIndexGroesserMaxIndex {
            get {
                return ResourceManager.GetString("MinIndexGroesserMaxIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinMaxMengenAutomatischAnlegen
        /// </summary>
        internal static string MinMaxMengenAutomatischAnlegen {
            get {
                return ResourceManager.GetString("MinMaxMengenAutomatischAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusAuszahlung
        /// </summary>
        internal static string MinusAuszahlung {
            get {
                return ResourceManager.GetString("MinusAuszahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusBarausgaben
        /// </summary>
        internal static string MinusBarausgaben {
            get {
                return ResourceManager.GetString("MinusBarausgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusBarentnahme
        /// </summary>
        internal static string MinusBarentnahme {
            get {
                return ResourceManager.GetString("MinusBarentnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusBelegzahlung
        /// </summary>
        internal static string MinusBelegzahlung {
            get {
                return ResourceManager.GetString("MinusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusBonRabatt
        /// </summary>
        internal static string MinusBonRabatt {
            get {
                return ResourceManager.GetString("MinusBonRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusFrei
        /// </summary>
        internal static string MinusFrei {
            get {
                return ResourceManager.GetString("MinusFrei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusGutschein
        /// </summary>
        internal static string MinusGutschein {
            get {
                return ResourceManager.GetString("MinusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusGutschrift
        /// </summary>
        internal static string MinusGutschrift {
            get {
                return ResourceManager.GetString("MinusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusKartenzahlung
        /// </summary>
        internal static string MinusKartenzahlung {
            get {
                return ResourceManager.GetString("MinusKartenzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusKassendifferenz
        /// </summary>
        internal static string MinusKassendifferenz {
            get {
                return ResourceManager.GetString("MinusKassendifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusKlein
        /// </summary>
        internal static string MinusKlein {
            get {
                return ResourceManager.GetString("MinusKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusKundenkarte
        /// </summary>
        internal static string MinusKundenkarte {
            get {
                return ResourceManager.GetString("MinusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusLastschrift
        /// </summary>
        internal static string MinusLastschrift {
            get {
                return ResourceManager.GetString("MinusLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusUeberweisung
        /// </summary>
        internal static string MinusUeberweisung {
            get {
                return ResourceManager.GetString("MinusUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MinusUStErstattung
        /// </summary>
        internal static string MinusUStErstattung {
            get {
                return ResourceManager.GetString("MinusUStErstattung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mirapodo
        /// </summary>
        internal static string Mirapodo {
            get {
                return ResourceManager.GetString("Mirapodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mit_Kundenrabatt
        /// </summary>
        internal static string Mit_Kundenrabatt {
            get {
                return ResourceManager.GetString("Mit_Kundenrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mitarbeiter
        /// </summary>
        internal static string Mitarbeiter {
            get {
                return ResourceManager.GetString("Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitarbeiterNummer
        /// </summary>
        internal static string MitarbeiterNummer {
            get {
                return ResourceManager.GetString("MitarbeiterNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitBild
        /// </summary>
        internal static string MitBild {
            get {
                return ResourceManager.GetString("MitBild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for mitEmail
        /// </summary>
        internal static string mitEmail {
            get {
                return ResourceManager.GetString("mitEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mitglieder
        /// </summary>
        internal static string Mitglieder {
            get {
                return ResourceManager.GetString("Mitglieder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitgliederDieserRolle
        /// </summary>
        internal static string MitgliederDieserRolle {
            get {
                return ResourceManager.GetString("MitgliederDieserRolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitgliedsNr
        /// </summary>
        internal static string MitgliedsNr {
            get {
                return ResourceManager.GetString("MitgliedsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mitgliedsnummer
        /// </summary>
        internal static string Mitgliedsnummer {
            get {
                return ResourceManager.GetString("Mitgliedsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for mitKartenNr
        /// </summary>
        internal static string mitKartenNr {
            get {
                return ResourceManager.GetString("mitKartenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitKorrekturen
        /// </summary>
        internal static string MitKorrekturen {
            get {
                return ResourceManager.GetString("MitKorrekturen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitMonatsfrequenz
        /// </summary>
        internal static string MitMonatsfrequenz {
            get {
                return ResourceManager.GetString("MitMonatsfrequenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitRabatt
        /// </summary>
        internal static string MitRabatt {
            get {
                return ResourceManager.GetString("MitRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitRetourenrabatt
        /// </summary>
        internal static string MitRetourenrabatt {
            get {
                return ResourceManager.GetString("MitRetourenrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mitte
        /// </summary>
        internal static string Mitte {
            get {
                return ResourceManager.GetString("Mitte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitVergleichszeitraumVar
        /// </summary>
        internal static string MitVergleichszeitraumVar {
            get {
                return ResourceManager.GetString("MitVergleichszeitraumVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MitVergleichszeitraumVJ
        /// </summary>
        internal static string MitVergleichszeitraumVJ {
            get {
                return ResourceManager.GetString("MitVergleichszeitraumVJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MktoEmpfEmailAdresseFehlt
        /// </summary>
        internal static string MktoEmpfEmailAdresseFehlt {
            get {
                return ResourceManager.GetString("MktoEmpfEmailAdresseFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MktoKontoFehlt
        /// </summary>
        internal static string MktoKontoFehlt {
            get {
                return ResourceManager.GetString("MktoKontoFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mo
        /// </summary>
        internal static string Mo {
            get {
                return ResourceManager.GetString("Mo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mobil
        /// </summary>
        internal static string Mobil {
            get {
                return ResourceManager.GetString("Mobil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mobiltelefon
        /// </summary>
        internal static string Mobiltelefon {
            get {
                return ResourceManager.GetString("Mobiltelefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Model
        /// </summary>
        internal static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Modell
        /// </summary>
        internal static string Modell {
            get {
                return ResourceManager.GetString("Modell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for ModelleFehler
        /// </summary>
        internal static string ModelleFehler {
            get {
                return ResourceManager.GetString("ModelleFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for ModelZuLang
        /// </summary>
        internal static string ModelZuLang {
            get {
                return ResourceManager.GetString("ModelZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Moechten_Sie_den_Artikel_manuell_anlegen
        /// </summary>
        internal static string Moechten_Sie_den_Artikel_manuell_anlegen {
            get {
                return ResourceManager.GetString("Moechten_Sie_den_Artikel_manuell_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MoechtenSiedenKundenloeschen
        /// </summary>
        internal static string MoechtenSiedenKundenloeschen {
            get {
                return ResourceManager.GetString("MoechtenSiedenKundenloeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MoechtenSieDenLieferscheinWirklichAufErledigtSetzen
        /// </summary>
        internal static string MoechtenSieDenLieferscheinWirklichAufErledigtSetzen {
            get {
                return ResourceManager.GetString("MoechtenSieDenLieferscheinWirklichAufErledigtSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MoechtenSieDieKasseneinstellungenLoeschen
        /// </summary>
        internal static string MoechtenSieDieKasseneinstellungenLoeschen {
            get {
                return ResourceManager.GetString("MoechtenSieDieKasseneinstellungenLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MoechtenSiedieWarengruppeLoeschen
        /// </summary>
        internal static string MoechtenSiedieWarengruppeLoeschen {
            get {
                return ResourceManager.GetString("MoechtenSiedieWarengruppeLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Monat
        /// </summary>
        internal static string Monat {
            get {
                return ResourceManager.GetString("Monat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Monate
        /// </summary>
        internal static string Monate {
            get {
                return ResourceManager.GetString("Monate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MonatJahr
        /// </summary>
        internal static string MonatJahr {
            get {
                return ResourceManager.GetString("MonatJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MonatsUmsaetze
        /// </summary>
        internal static string MonatsUmsaetze {
            get {
                return ResourceManager.GetString("MonatsUmsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MonatsUmsatz
        /// </summary>
        internal static string MonatsUmsatz {
            get {
                return ResourceManager.GetString("MonatsUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen
        /// </summary>
        internal static string MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen {
            get {
                return ResourceManager.GetString("MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein
        /// </summary>
        internal static string MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein {
            get {
                return ResourceManager.GetString("MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen
        /// </summary>
        internal static string MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen {
            get {
                return ResourceManager.GetString("MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MpapPreiseUndKennzahlenAktualisieren
        /// </summary>
        internal static string MpapPreiseUndKennzahlenAktualisieren {
            get {
                return ResourceManager.GetString("MpapPreiseUndKennzahlenAktualisieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MUSTER
        /// </summary>
        internal static string MUSTER {
            get {
                return ResourceManager.GetString("MUSTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MusterDruckoptionen_nicht_speichern
        /// </summary>
        internal static string MusterDruckoptionen_nicht_speichern {
            get {
                return ResourceManager.GetString("MusterDruckoptionen_nicht_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MustereinstellungenNichtGeladen
        /// </summary>
        internal static string MustereinstellungenNichtGeladen {
            get {
                return ResourceManager.GetString("MustereinstellungenNichtGeladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MWKZ
        /// </summary>
        internal static string MWKZ {
            get {
                return ResourceManager.GetString("MWKZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MWKZ_BEZ
        /// </summary>
        internal static string MWKZ_BEZ {
            get {
                return ResourceManager.GetString("MWKZ_BEZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MWKZ_KEY
        /// </summary>
        internal static string MWKZ_KEY {
            get {
                return ResourceManager.GetString("MWKZ_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwSt
        /// </summary>
        internal static string MwSt {
            get {
                return ResourceManager.GetString("MwSt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mwst_Kurz
        /// </summary>
        internal static string Mwst_Kurz {
            get {
                return ResourceManager.GetString("Mwst_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mwst_KurzMitDoppelpunkt
        /// </summary>
        internal static string Mwst_KurzMitDoppelpunkt {
            get {
                return ResourceManager.GetString("Mwst_KurzMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mwst_Kz
        /// </summary>
        internal static string Mwst_Kz {
            get {
                return ResourceManager.GetString("Mwst_Kz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Mwst_Proz
        /// </summary>
        internal static string Mwst_Proz {
            get {
                return ResourceManager.GetString("Mwst_Proz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwStAnrechenbar
        /// </summary>
        internal static string MwStAnrechenbar {
            get {
                return ResourceManager.GetString("MwStAnrechenbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwstBerechnungsart
        /// </summary>
        internal static string MwstBerechnungsart {
            get {
                return ResourceManager.GetString("MwstBerechnungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwStFuerJedePos
        /// </summary>
        internal static string MwStFuerJedePos {
            get {
                return ResourceManager.GetString("MwStFuerJedePos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwStSaldo
        /// </summary>
        internal static string MwStSaldo {
            get {
                return ResourceManager.GetString("MwStSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwstSatz
        /// </summary>
        internal static string MwstSatz {
            get {
                return ResourceManager.GetString("MwstSatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden
        /// </summary>
        internal static string MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for MwStZuZahlen
        /// </summary>
        internal static string MwStZuZahlen {
            get {
                return ResourceManager.GetString("MwStZuZahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachbearbeitungKassenimport
        /// </summary>
        internal static string NachbearbeitungKassenimport {
            get {
                return ResourceManager.GetString("NachbearbeitungKassenimport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Nachbestellen
        /// </summary>
        internal static string Nachbestellen {
            get {
                return ResourceManager.GetString("Nachbestellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachEmailSuchen
        /// </summary>
        internal static string NachEmailSuchen {
            get {
                return ResourceManager.GetString("NachEmailSuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Nachfrage
        /// </summary>
        internal static string Nachfrage {
            get {
                return ResourceManager.GetString("Nachfrage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Nachhaltigkeit
        /// </summary>
        internal static string Nachhaltigkeit {
            get {
                return ResourceManager.GetString("Nachhaltigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitEnergie
        /// </summary>
        internal static string NachhaltigkeitEnergie {
            get {
                return ResourceManager.GetString("NachhaltigkeitEnergie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitEnergieKurz
        /// </summary>
        internal static string NachhaltigkeitEnergieKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitEnergieKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitMarke
        /// </summary>
        internal static string NachhaltigkeitMarke {
            get {
                return ResourceManager.GetString("NachhaltigkeitMarke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitMarkeKurz
        /// </summary>
        internal static string NachhaltigkeitMarkeKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitMarkeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitProdukt
        /// </summary>
        internal static string NachhaltigkeitProdukt {
            get {
                return ResourceManager.GetString("NachhaltigkeitProdukt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitProduktionsland
        /// </summary>
        internal static string NachhaltigkeitProduktionsland {
            get {
                return ResourceManager.GetString("NachhaltigkeitProduktionsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitProduktionslandKurz
        /// </summary>
        internal static string NachhaltigkeitProduktionslandKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitProduktionslandKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitProduktKurz
        /// </summary>
        internal static string NachhaltigkeitProduktKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitProduktKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitVerpackung
        /// </summary>
        internal static string NachhaltigkeitVerpackung {
            get {
                return ResourceManager.GetString("NachhaltigkeitVerpackung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachhaltigkeitVerpackungKurz
        /// </summary>
        internal static string NachhaltigkeitVerpackungKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitVerpackungKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachKundennummerSuchen
        /// </summary>
        internal static string NachKundennummerSuchen {
            get {
                return ResourceManager.GetString("NachKundennummerSuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Nachname
        /// </summary>
        internal static string Nachname {
            get {
                return ResourceManager.GetString("Nachname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachnameFirma2
        /// </summary>
        internal static string NachnameFirma2 {
            get {
                return ResourceManager.GetString("NachnameFirma2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachNamenUndAdresseSuchen
        /// </summary>
        internal static string NachNamenUndAdresseSuchen {
            get {
                return ResourceManager.GetString("NachNamenUndAdresseSuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Nachorder
        /// </summary>
        internal static string Nachorder {
            get {
                return ResourceManager.GetString("Nachorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NachsortierungVonZentrallager
        /// </summary>
        internal static string NachsortierungVonZentrallager {
            get {
                return ResourceManager.GetString("NachsortierungVonZentrallager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NaechstePreis
        /// </summary>
        internal static string NaechstePreis {
            get {
                return ResourceManager.GetString("NaechstePreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NaechstePreisdatum
        /// </summary>
        internal static string NaechstePreisdatum {
            get {
                return ResourceManager.GetString("NaechstePreisdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Naechster_Datensatz
        /// </summary>
        internal static string Naechster_Datensatz {
            get {
                return ResourceManager.GetString("Naechster_Datensatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NaechsterLiefertermin
        /// </summary>
        internal static string NaechsterLiefertermin {
            get {
                return ResourceManager.GetString("NaechsterLiefertermin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NaechsterPreis
        /// </summary>
        internal static string NaechsterPreis {
            get {
                return ResourceManager.GetString("NaechsterPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NaechstesPreisdatum
        /// </summary>
        internal static string NaechstesPreisdatum {
            get {
                return ResourceManager.GetString("NaechstesPreisdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Name
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Name_ist_in_Adresse_nicht_gefuellt
        /// </summary>
        internal static string Name_ist_in_Adresse_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Name_ist_in_Adresse_nicht_gefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Name_und_Firmenname_sind_nicht_gefuellt
        /// </summary>
        internal static string Name_und_Firmenname_sind_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Name_und_Firmenname_sind_nicht_gefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Name1Firma1Verein1
        /// </summary>
        internal static string Name1Firma1Verein1 {
            get {
                return ResourceManager.GetString("Name1Firma1Verein1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Name2Firma2Verein2
        /// </summary>
        internal static string Name2Firma2Verein2 {
            get {
                return ResourceManager.GetString("Name2Firma2Verein2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Namensvorsatz
        /// </summary>
        internal static string Namensvorsatz {
            get {
                return ResourceManager.GetString("Namensvorsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NameZusatz
        /// </summary>
        internal static string NameZusatz {
            get {
                return ResourceManager.GetString("NameZusatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for nAuftraegeKonntenNichtVerarbeitetWerden
        /// </summary>
        internal static string nAuftraegeKonntenNichtVerarbeitetWerden {
            get {
                return ResourceManager.GetString("nAuftraegeKonntenNichtVerarbeitetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for nAuftraegeNichtVerarbeitet
        /// </summary>
        internal static string nAuftraegeNichtVerarbeitet {
            get {
                return ResourceManager.GetString("nAuftraegeNichtVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for nAuftraegeVerarbeitet
        /// </summary>
        internal static string nAuftraegeVerarbeitet {
            get {
                return ResourceManager.GetString("nAuftraegeVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for nDateienVerarbeitet
        /// </summary>
        internal static string nDateienVerarbeitet {
            get {
                return ResourceManager.GetString("nDateienVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NegativBestaendeBeiVerkaufMoeglich
        /// </summary>
        internal static string NegativBestaendeBeiVerkaufMoeglich {
            get {
                return ResourceManager.GetString("NegativBestaendeBeiVerkaufMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NegativerBestandNachVerkauf
        /// </summary>
        internal static string NegativerBestandNachVerkauf {
            get {
                return ResourceManager.GetString("NegativerBestandNachVerkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NegativerUmsatzNachRuecknahme
        /// </summary>
        internal static string NegativerUmsatzNachRuecknahme {
            get {
                return ResourceManager.GetString("NegativerUmsatzNachRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NegativeZahlungBeiRechnung
        /// </summary>
        internal static string NegativeZahlungBeiRechnung {
            get {
                return ResourceManager.GetString("NegativeZahlungBeiRechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NegativMengen
        /// </summary>
        internal static string NegativMengen {
            get {
                return ResourceManager.GetString("NegativMengen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NegativVerkaeufeBeiRuecknahmenMoeglich
        /// </summary>
        internal static string NegativVerkaeufeBeiRuecknahmenMoeglich {
            get {
                return ResourceManager.GetString("NegativVerkaeufeBeiRuecknahmenMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Nein
        /// </summary>
        internal static string Nein {
            get {
                return ResourceManager.GetString("Nein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for nein_klein
        /// </summary>
        internal static string nein_klein {
            get {
                return ResourceManager.GetString("nein_klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Netto
        /// </summary>
        internal static string Netto {
            get {
                return ResourceManager.GetString("Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Netto_klein
        /// </summary>
        internal static string Netto_klein {
            get {
                return ResourceManager.GetString("Netto_klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NettoBrutto
        /// </summary>
        internal static string NettoBrutto {
            get {
                return ResourceManager.GetString("NettoBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NettoRohgewinnAbgekuerzt
        /// </summary>
        internal static string NettoRohgewinnAbgekuerzt {
            get {
                return ResourceManager.GetString("NettoRohgewinnAbgekuerzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NettoSpanne
        /// </summary>
        internal static string NettoSpanne {
            get {
                return ResourceManager.GetString("NettoSpanne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Netzwerk
        /// </summary>
        internal static string Netzwerk {
            get {
                return ResourceManager.GetString("Netzwerk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Neu
        /// </summary>
        internal static string Neu {
            get {
                return ResourceManager.GetString("Neu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Neuanlage
        /// </summary>
        internal static string Neuanlage {
            get {
                return ResourceManager.GetString("Neuanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Neuanlage_einer_Ebenendefinition
        /// </summary>
        internal static string Neuanlage_einer_Ebenendefinition {
            get {
                return ResourceManager.GetString("Neuanlage_einer_Ebenendefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NeuberechnungErzwingen
        /// </summary>
        internal static string NeuberechnungErzwingen {
            get {
                return ResourceManager.GetString("NeuberechnungErzwingen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for NeuButtonZugriffsText
        /// </summary>
        internal static string NeuButtonZugriffsText {
            get {
                return ResourceManager.GetString("NeuButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Neue_Ebenendefinition
        /// </summary>
        internal static string Neue_Ebenendefinition {
            get {
                return ResourceManager.GetString("Neue_Ebenendefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Neue_Position
        /// </summary>
        internal static string Neue_Position {
            get {
                return ResourceManager.GetString("Neue_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource for Neue_Suche
        /// </summary>
        internal static string Neue_Suche {
            get {
                return ResourceManager.GetString("Neue_Suche", resourceCulture);
            }
        }
    }
}
