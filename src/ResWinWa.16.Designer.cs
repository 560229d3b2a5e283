namespace ElvoNex.Resourcen {
    using System;
    
    
    internal partial class ResWinWa {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamt Wert ähnelt.
        /// </summary>
        internal static string Menge_Gesamt_Wert {
            get {
                return ResourceManager.GetString("Menge_Gesamt_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lfd.Jahr ähnelt.
        /// </summary>
        internal static string Menge_lfdJahr {
            get {
                return ResourceManager.GetString("Menge_lfdJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge: ähnelt.
        /// </summary>
        internal static string Menge_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Menge_mit_doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge verkauft ähnelt.
        /// </summary>
        internal static string Menge_Sel {
            get {
                return ResourceManager.GetString("Menge_Sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorj. ähnelt.
        /// </summary>
        internal static string Menge_VJ {
            get {
                return ResourceManager.GetString("Menge_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einheit ähnelt.
        /// </summary>
        internal static string MengeAbkuerzung {
            get {
                return ResourceManager.GetString("MengeAbkuerzung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge ist ungültig ähnelt.
        /// </summary>
        internal static string MengeIstUngueltig {
            get {
                return ResourceManager.GetString("MengeIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge {0} x Artikel {1} plus Größe {2} (EAN {3} &quot;{4}&quot;) summe (VK {5:N2}
        ///powiązany z EK {6:N2}, {7:N0} % LMP)ähnelt.
        /// </summary>
        internal static string MengeMalArtikelPlusGroesse {
            get {
                return ResourceManager.GetString("MengeMalArtikelPlusGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mengen ähnelt.
        /// </summary>
        internal static string Mengen {
            get {
                return ResourceManager.GetString("Mengen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mengen/Preise/Kennzahlen ähnelt.
        /// </summary>
        internal static string Mengen_Preise_Kennzahlen {
            get {
                return ResourceManager.GetString("Mengen_Preise_Kennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mengenkorrektur ähnelt.
        /// </summary>
        internal static string Mengenkorrektur {
            get {
                return ResourceManager.GetString("Mengenkorrektur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Eingabe der Mengen kann auch mit Komma (‚,‘) erfolgen. ähnelt.
        /// </summary>
        internal static string MengenMitKomma {
            get {
                return ResourceManager.GetString("MengenMitKomma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mengen vorbelegen ähnelt.
        /// </summary>
        internal static string MengenVorbelegen {
            get {
                return ResourceManager.GetString("MengenVorbelegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert keine Menge zu der Kontoart {0} im Jahr {1}. ähnelt.
        /// </summary>
        internal static string MengeOhneSollBestand {
            get {
                return ResourceManager.GetString("MengeOhneSollBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %-Vj ähnelt.
        /// </summary>
        internal static string MengeProzentVj {
            get {
                return ResourceManager.GetString("MengeProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge VK ist: {0:N2} ähnelt.
        /// </summary>
        internal static string MengeVkIst {
            get {
                return ResourceManager.GetString("MengeVkIst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge zu groß ähnelt.
        /// </summary>
        internal static string MengeZuGross {
            get {
                return ResourceManager.GetString("MengeZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menü ähnelt.
        /// </summary>
        internal static string Menue {
            get {
                return ResourceManager.GetString("Menue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menü ein- bzw. ausblenden ähnelt.
        /// </summary>
        internal static string MenueEinAusBlenden {
            get {
                return ResourceManager.GetString("MenueEinAusBlenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menüeinstellungen ähnelt.
        /// </summary>
        internal static string MenueEinstellungen {
            get {
                return ResourceManager.GetString("MenueEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menügruppe ähnelt.
        /// </summary>
        internal static string Menuegruppe {
            get {
                return ResourceManager.GetString("Menuegruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menüpunkt ähnelt.
        /// </summary>
        internal static string Menuepunkt {
            get {
                return ResourceManager.GetString("Menuepunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktionspreise ähnelt.
        /// </summary>
        internal static string MenuepunktAktionspreise {
            get {
                return ResourceManager.GetString("MenuepunktAktionspreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine ähnelt.
        /// </summary>
        internal static string MenuTextbausteine {
            get {
                return ResourceManager.GetString("MenuTextbausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merken ähnelt.
        /// </summary>
        internal static string Merken {
            get {
                return ResourceManager.GetString("Merken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmale ähnelt.
        /// </summary>
        internal static string Merkmale {
            get {
                return ResourceManager.GetString("Merkmale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmal- und Zusatzfilter muss angegeben werden. ähnelt.
        /// </summary>
        internal static string MerkmaleUndZusatzFilterNichtAngegeben {
            get {
                return ResourceManager.GetString("MerkmaleUndZusatzFilterNichtAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmaländerungen ähnelt.
        /// </summary>
        internal static string Merkmalsaenderungen {
            get {
                return ResourceManager.GetString("Merkmalsaenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmalsbearbeitung ähnelt.
        /// </summary>
        internal static string Merkmalsbearbeitung {
            get {
                return ResourceManager.GetString("Merkmalsbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Merkmaländerung starten ähnelt.
        /// </summary>
        internal static string MermalaenderungStarten {
            get {
                return ResourceManager.GetString("MermalaenderungStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mi ähnelt.
        /// </summary>
        internal static string Mi {
            get {
                return ResourceManager.GetString("Mi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Miinto ähnelt.
        /// </summary>
        internal static string Miinto {
            get {
                return ResourceManager.GetString("Miinto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestbestand ähnelt.
        /// </summary>
        internal static string Mindestbestand {
            get {
                return ResourceManager.GetString("Mindestbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestbestand (Zentrallager) ähnelt.
        /// </summary>
        internal static string MindestbestandZentrallager {
            get {
                return ResourceManager.GetString("MindestbestandZentrallager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestbestellmenge ähnelt.
        /// </summary>
        internal static string Mindestbestellmenge {
            get {
                return ResourceManager.GetString("Mindestbestellmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestbestellwert ähnelt.
        /// </summary>
        internal static string Mindestbestellwert {
            get {
                return ResourceManager.GetString("Mindestbestellwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es muss mindestens eine Ebene angelegt werden !!!. ähnelt.
        /// </summary>
        internal static string Mindestens_eine_Gruppierungsebene_Text {
            get {
                return ResourceManager.GetString("Mindestens_eine_Gruppierungsebene_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Ausgewählte Auftrag enthält keine Artikel auf dem ausgewählten Transferkonto {0:0}. ähnelt.
        /// </summary>
        internal static string MindestensEinArtikelImTransferkonto {
            get {
                return ResourceManager.GetString("MindestensEinArtikelImTransferkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestmenge ähnelt.
        /// </summary>
        internal static string Mindestmenge {
            get {
                return ResourceManager.GetString("Mindestmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestwert ähnelt.
        /// </summary>
        internal static string Mindestwert {
            get {
                return ResourceManager.GetString("Mindestwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Minimaler Index der Größenreihe überschreitet den genutzten Bereich ähnelt.
        /// </summary>
        internal static string MinIndexGroesseGenutzteGroesse {
            get {
                return ResourceManager.GetString("MinIndexGroesseGenutzteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Minimalindex der Größenreihe ist größer als der Maximalindex { 0}. ähnelt.
        /// </summary>
        internal static string MinIndexGroesserMaxIndex {
            get {
                return ResourceManager.GetString("MinIndexGroesserMaxIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte klicken Sie hier um die Mindest- und Maximalbestände automatisch anlegen zu lassen. ähnelt.
        /// </summary>
        internal static string MinMaxMengenAutomatischAnlegen {
            get {
                return ResourceManager.GetString("MinMaxMengenAutomatischAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Auszahlung ähnelt.
        /// </summary>
        internal static string MinusAuszahlung {
            get {
                return ResourceManager.GetString("MinusAuszahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Barausgaben ähnelt.
        /// </summary>
        internal static string MinusBarausgaben {
            get {
                return ResourceManager.GetString("MinusBarausgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Barentnahme ähnelt.
        /// </summary>
        internal static string MinusBarentnahme {
            get {
                return ResourceManager.GetString("MinusBarentnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Belegzahlung ähnelt.
        /// </summary>
        internal static string MinusBelegzahlung {
            get {
                return ResourceManager.GetString("MinusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Bonrabatt ähnelt.
        /// </summary>
        internal static string MinusBonRabatt {
            get {
                return ResourceManager.GetString("MinusBonRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Frei ähnelt.
        /// </summary>
        internal static string MinusFrei {
            get {
                return ResourceManager.GetString("MinusFrei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Gutschein ähnelt.
        /// </summary>
        internal static string MinusGutschein {
            get {
                return ResourceManager.GetString("MinusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Gutschrift ähnelt.
        /// </summary>
        internal static string MinusGutschrift {
            get {
                return ResourceManager.GetString("MinusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Kartenzahlung ähnelt.
        /// </summary>
        internal static string MinusKartenzahlung {
            get {
                return ResourceManager.GetString("MinusKartenzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Kassendifferenz ähnelt.
        /// </summary>
        internal static string MinusKassendifferenz {
            get {
                return ResourceManager.GetString("MinusKassendifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Klein ähnelt.
        /// </summary>
        internal static string MinusKlein {
            get {
                return ResourceManager.GetString("MinusKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Kundenkarte ähnelt.
        /// </summary>
        internal static string MinusKundenkarte {
            get {
                return ResourceManager.GetString("MinusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Lastschrift ähnelt.
        /// </summary>
        internal static string MinusLastschrift {
            get {
                return ResourceManager.GetString("MinusLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -Überweisung ähnelt.
        /// </summary>
        internal static string MinusUeberweisung {
            get {
                return ResourceManager.GetString("MinusUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die -USt.-Erstattung ähnelt.
        /// </summary>
        internal static string MinusUStErstattung {
            get {
                return ResourceManager.GetString("MinusUStErstattung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mirapodo ähnelt.
        /// </summary>
        internal static string Mirapodo {
            get {
                return ResourceManager.GetString("Mirapodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Kundenrabatt ähnelt.
        /// </summary>
        internal static string Mit_Kundenrabatt {
            get {
                return ResourceManager.GetString("Mit_Kundenrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiter ähnelt.
        /// </summary>
        internal static string Mitarbeiter {
            get {
                return ResourceManager.GetString("Mitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitarbeiternummer ähnelt.
        /// </summary>
        internal static string MitarbeiterNummer {
            get {
                return ResourceManager.GetString("MitarbeiterNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit Bild ähnelt.
        /// </summary>
        internal static string MitBild {
            get {
                return ResourceManager.GetString("MitBild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Email ähnelt.
        /// </summary>
        internal static string mitEmail {
            get {
                return ResourceManager.GetString("mitEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitglieder ähnelt.
        /// </summary>
        internal static string Mitglieder {
            get {
                return ResourceManager.GetString("Mitglieder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt Rollen, denen zur Zeit keine Mitglieder zugewiesen sind. ähnelt.
        /// </summary>
        internal static string MitgliederDieserRolle {
            get {
                return ResourceManager.GetString("MitgliederDieserRolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MitgliedsNr ähnelt.
        /// </summary>
        internal static string MitgliedsNr {
            get {
                return ResourceManager.GetString("MitgliedsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitgliedsnummer ähnelt.
        /// </summary>
        internal static string Mitgliedsnummer {
            get {
                return ResourceManager.GetString("Mitgliedsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit KartenNr ähnelt.
        /// </summary>
        internal static string mitKartenNr {
            get {
                return ResourceManager.GetString("mitKartenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Korrekturen ähnelt.
        /// </summary>
        internal static string MitKorrekturen {
            get {
                return ResourceManager.GetString("MitKorrekturen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Monatsfrequenz ähnelt.
        /// </summary>
        internal static string MitMonatsfrequenz {
            get {
                return ResourceManager.GetString("MitMonatsfrequenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Rabatt ähnelt.
        /// </summary>
        internal static string MitRabatt {
            get {
                return ResourceManager.GetString("MitRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit Retourenrabatt ähnelt.
        /// </summary>
        internal static string MitRetourenrabatt {
            get {
                return ResourceManager.GetString("MitRetourenrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitte ähnelt.
        /// </summary>
        internal static string Mitte {
            get {
                return ResourceManager.GetString("Mitte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit %-Var. ähnelt.
        /// </summary>
        internal static string MitVergleichszeitraumVar {
            get {
                return ResourceManager.GetString("MitVergleichszeitraumVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit %- Vorjahr ähnelt.
        /// </summary>
        internal static string MitVergleichszeitraumVJ {
            get {
                return ResourceManager.GetString("MitVergleichszeitraumVJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für den Datenempfänger {0} ist keine E-Mail-Adresse gepflegt. ähnelt.
        /// </summary>
        internal static string MktoEmpfEmailAdresseFehlt {
            get {
                return ResourceManager.GetString("MktoEmpfEmailAdresseFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kontolänge für das gewählte Erlöskonto ist ungültig. ähnelt.
        /// </summary>
        internal static string MktoKontoFehlt {
            get {
                return ResourceManager.GetString("MktoKontoFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mo ähnelt.
        /// </summary>
        internal static string Mo {
            get {
                return ResourceManager.GetString("Mo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mobil ähnelt.
        /// </summary>
        internal static string Mobil {
            get {
                return ResourceManager.GetString("Mobil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mobiltelefon: ähnelt.
        /// </summary>
        internal static string Mobiltelefon {
            get {
                return ResourceManager.GetString("Mobiltelefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Model ähnelt.
        /// </summary>
        internal static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Modell ähnelt.
        /// </summary>
        internal static string Modell {
            get {
                return ResourceManager.GetString("Modell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Modelle: Fehler ähnelt.
        /// </summary>
        internal static string ModelleFehler {
            get {
                return ResourceManager.GetString("ModelleFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Modell ist zu lange, um bei der Korrektur berücksichtigt zu werden. ähnelt.
        /// </summary>
        internal static string ModelZuLang {
            get {
                return ResourceManager.GetString("ModelZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie den Artikel manuell anlegen? ähnelt.
        /// </summary>
        internal static string Moechten_Sie_den_Artikel_manuell_anlegen {
            get {
                return ResourceManager.GetString("Moechten_Sie_den_Artikel_manuell_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MoechtenSiedenKundenloeschen ähnelt.
        /// </summary>
        internal static string MoechtenSiedenKundenloeschen {
            get {
                return ResourceManager.GetString("MoechtenSiedenKundenloeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie den {0} wirklich auf erledigt setzen? ähnelt.
        /// </summary>
        internal static string MoechtenSieDenLieferscheinWirklichAufErledigtSetzen {
            get {
                return ResourceManager.GetString("MoechtenSieDenLieferscheinWirklichAufErledigtSetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie die Kasseneinstellungen löschen? ähnelt.
        /// </summary>
        internal static string MoechtenSieDieKasseneinstellungenLoeschen {
            get {
                return ResourceManager.GetString("MoechtenSieDieKasseneinstellungenLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MöchtenSiedieWarengruppeLoeschen ähnelt.
        /// </summary>
        internal static string MoechtenSiedieWarengruppeLoeschen {
            get {
                return ResourceManager.GetString("MoechtenSiedieWarengruppeLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monat ähnelt.
        /// </summary>
        internal static string Monat {
            get {
                return ResourceManager.GetString("Monat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monate ähnelt.
        /// </summary>
        internal static string Monate {
            get {
                return ResourceManager.GetString("Monate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monat/Jahr ähnelt.
        /// </summary>
        internal static string MonatJahr {
            get {
                return ResourceManager.GetString("MonatJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monatsumsätze ähnelt.
        /// </summary>
        internal static string MonatsUmsaetze {
            get {
                return ResourceManager.GetString("MonatsUmsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monatsumsatz ähnelt.
        /// </summary>
        internal static string MonatsUmsatz {
            get {
                return ResourceManager.GetString("MonatsUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum &quot;Aktionspreise gültig bis&quot; darf nicht in der Vergangenheit liegen! ähnelt.
        /// </summary>
        internal static string MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen {
            get {
                return ResourceManager.GetString("MpapAktionBisDatumDarfNichtInDerVergangenheitLiegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum &quot;Aktionspreise gültig bis&quot; ist kleiner als das Datum &quot;Aktionspreise gültig von&quot;! ähnelt.
        /// </summary>
        internal static string MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein {
            get {
                return ResourceManager.GetString("MpapAktionBisDatumDarfNichtKleinerAlsVonDatumSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Datum &quot;Aktionspreise gültig von&quot; darf nicht in der Vergangenheit liegen! ähnelt.
        /// </summary>
        internal static string MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen {
            get {
                return ResourceManager.GetString("MpapAktionVonDatumDarfNichtInDerVergangenheitLiegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es liegen geänderte Preise und Kennzahlen zum Aktualisieren an Marketplace-Seiten vor!
        ///Hinweis: Die Preis- und Bestandaktualisierung wird gestartet. ähnelt.
        /// </summary>
        internal static string MpapPreiseUndKennzahlenAktualisieren {
            get {
                return ResourceManager.GetString("MpapPreiseUndKennzahlenAktualisieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MUSTER ähnelt.
        /// </summary>
        internal static string MUSTER {
            get {
                return ResourceManager.GetString("MUSTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Musterdruckoptionen nicht speichern ähnelt.
        /// </summary>
        internal static string MusterDruckoptionen_nicht_speichern {
            get {
                return ResourceManager.GetString("MusterDruckoptionen_nicht_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Eigenschaften können nicht geladen werden, da sind $MUSTER$ oder $QRCODE$  Felder nicht verfügbar sind ähnelt.
        /// </summary>
        internal static string MustereinstellungenNichtGeladen {
            get {
                return ResourceManager.GetString("MustereinstellungenNichtGeladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mwst.-Kz. mit Doppelpunkt ähnelt.
        /// </summary>
        internal static string MWKZ {
            get {
                return ResourceManager.GetString("MWKZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AL_WGNAME ähnelt.
        /// </summary>
        internal static string MWKZ_BEZ {
            get {
                return ResourceManager.GetString("MWKZ_BEZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AL_WG_KEY ähnelt.
        /// </summary>
        internal static string MWKZ_KEY {
            get {
                return ResourceManager.GetString("MWKZ_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mw.-St. (für) ähnelt.
        /// </summary>
        internal static string MwSt {
            get {
                return ResourceManager.GetString("MwSt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mw.-St. (%) ähnelt.
        /// </summary>
        internal static string Mwst_Kurz {
            get {
                return ResourceManager.GetString("Mwst_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mw.-St. (%) : ähnelt.
        /// </summary>
        internal static string Mwst_KurzMitDoppelpunkt {
            get {
                return ResourceManager.GetString("Mwst_KurzMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mwst-Kz. ähnelt.
        /// </summary>
        internal static string Mwst_Kz {
            get {
                return ResourceManager.GetString("Mwst_Kz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mwst: [0:P2] ähnelt.
        /// </summary>
        internal static string Mwst_Proz {
            get {
                return ResourceManager.GetString("Mwst_Proz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MwSt anrechenbar ähnelt.
        /// </summary>
        internal static string MwStAnrechenbar {
            get {
                return ResourceManager.GetString("MwStAnrechenbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MwStBerechnungsart ähnelt.
        /// </summary>
        internal static string MwstBerechnungsart {
            get {
                return ResourceManager.GetString("MwstBerechnungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MwSt für jede Pos. ähnelt.
        /// </summary>
        internal static string MwStFuerJedePos {
            get {
                return ResourceManager.GetString("MwStFuerJedePos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MwSt-Saldo ähnelt.
        /// </summary>
        internal static string MwStSaldo {
            get {
                return ResourceManager.GetString("MwStSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MwstSatz ähnelt.
        /// </summary>
        internal static string MwstSatz {
            get {
                return ResourceManager.GetString("MwstSatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mwst.-Satz für das Land der Verkaufsfiliale konnte nicht ermittelt werden. ähnelt.
        /// </summary>
        internal static string MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("MwstSatz_fuer_das_Land_der_Verkaufsfiliale_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MwSt zu zahl. ähnelt.
        /// </summary>
        internal static string MwStZuZahlen {
            get {
                return ResourceManager.GetString("MwStZuZahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachbearbeitung Kassenimport ähnelt.
        /// </summary>
        internal static string NachbearbeitungKassenimport {
            get {
                return ResourceManager.GetString("NachbearbeitungKassenimport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachbestellen ähnelt.
        /// </summary>
        internal static string Nachbestellen {
            get {
                return ResourceManager.GetString("Nachbestellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachEmailSuchen ähnelt.
        /// </summary>
        internal static string NachEmailSuchen {
            get {
                return ResourceManager.GetString("NachEmailSuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachfrage ähnelt.
        /// </summary>
        internal static string Nachfrage {
            get {
                return ResourceManager.GetString("Nachfrage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachhaltigkeit ähnelt.
        /// </summary>
        internal static string Nachhaltigkeit {
            get {
                return ResourceManager.GetString("Nachhaltigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energie ähnelt.
        /// </summary>
        internal static string NachhaltigkeitEnergie {
            get {
                return ResourceManager.GetString("NachhaltigkeitEnergie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energie ähnelt.
        /// </summary>
        internal static string NachhaltigkeitEnergieKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitEnergieKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Marke ähnelt.
        /// </summary>
        internal static string NachhaltigkeitMarke {
            get {
                return ResourceManager.GetString("NachhaltigkeitMarke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Marke ähnelt.
        /// </summary>
        internal static string NachhaltigkeitMarkeKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitMarkeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produkt ähnelt.
        /// </summary>
        internal static string NachhaltigkeitProdukt {
            get {
                return ResourceManager.GetString("NachhaltigkeitProdukt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsland ähnelt.
        /// </summary>
        internal static string NachhaltigkeitProduktionsland {
            get {
                return ResourceManager.GetString("NachhaltigkeitProduktionsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsland ähnelt.
        /// </summary>
        internal static string NachhaltigkeitProduktionslandKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitProduktionslandKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produkt ähnelt.
        /// </summary>
        internal static string NachhaltigkeitProduktKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitProduktKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verpackung ähnelt.
        /// </summary>
        internal static string NachhaltigkeitVerpackung {
            get {
                return ResourceManager.GetString("NachhaltigkeitVerpackung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verp. ähnelt.
        /// </summary>
        internal static string NachhaltigkeitVerpackungKurz {
            get {
                return ResourceManager.GetString("NachhaltigkeitVerpackungKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachKundennummerSuchen ähnelt.
        /// </summary>
        internal static string NachKundennummerSuchen {
            get {
                return ResourceManager.GetString("NachKundennummerSuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachname ähnelt.
        /// </summary>
        internal static string Nachname {
            get {
                return ResourceManager.GetString("Nachname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachname/Firma2/Verein2 ähnelt.
        /// </summary>
        internal static string NachnameFirma2 {
            get {
                return ResourceManager.GetString("NachnameFirma2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachNamenUndAdresseSuchen ähnelt.
        /// </summary>
        internal static string NachNamenUndAdresseSuchen {
            get {
                return ResourceManager.GetString("NachNamenUndAdresseSuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachorder ähnelt.
        /// </summary>
        internal static string Nachorder {
            get {
                return ResourceManager.GetString("Nachorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachsortierungVonZentrallager ähnelt.
        /// </summary>
        internal static string NachsortierungVonZentrallager {
            get {
                return ResourceManager.GetString("NachsortierungVonZentrallager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nächster Preis ähnelt.
        /// </summary>
        internal static string NaechstePreis {
            get {
                return ResourceManager.GetString("NaechstePreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nächstes Preisdatum ähnelt.
        /// </summary>
        internal static string NaechstePreisdatum {
            get {
                return ResourceManager.GetString("NaechstePreisdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächster Datensatz ähnelt.
        /// </summary>
        internal static string Naechster_Datensatz {
            get {
                return ResourceManager.GetString("Naechster_Datensatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächster Liefertermin ähnelt.
        /// </summary>
        internal static string NaechsterLiefertermin {
            get {
                return ResourceManager.GetString("NaechsterLiefertermin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächster Preis ähnelt.
        /// </summary>
        internal static string NaechsterPreis {
            get {
                return ResourceManager.GetString("NaechsterPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nächstes Preisdatum ähnelt.
        /// </summary>
        internal static string NaechstesPreisdatum {
            get {
                return ResourceManager.GetString("NaechstesPreisdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name ist in der Adressverwaltung nicht gefüllt. Fehler beim Querverweis! ähnelt.
        /// </summary>
        internal static string Name_ist_in_Adresse_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Name_ist_in_Adresse_nicht_gefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Name und der Firmenname sind in der Adressverwaltung nicht gefüllt. Fehler beim Querverweis! ähnelt.
        /// </summary>
        internal static string Name_und_Firmenname_sind_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Name_und_Firmenname_sind_nicht_gefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name1/Firma1/Verein1 ähnelt.
        /// </summary>
        internal static string Name1Firma1Verein1 {
            get {
                return ResourceManager.GetString("Name1Firma1Verein1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name2/Firma2/Verein2 ähnelt.
        /// </summary>
        internal static string Name2Firma2Verein2 {
            get {
                return ResourceManager.GetString("Name2Firma2Verein2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Namensvorsatz ähnelt.
        /// </summary>
        internal static string Namensvorsatz {
            get {
                return ResourceManager.GetString("Namensvorsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZusatz ähnelt.
        /// </summary>
        internal static string NameZusatz {
            get {
                return ResourceManager.GetString("NameZusatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufträge konnten nicht verarbeitet werden: {0} ähnelt.
        /// </summary>
        internal static string nAuftraegeKonntenNichtVerarbeitetWerden {
            get {
                return ResourceManager.GetString("nAuftraegeKonntenNichtVerarbeitetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufträge nicht verarbeitet: {0} ähnelt.
        /// </summary>
        internal static string nAuftraegeNichtVerarbeitet {
            get {
                return ResourceManager.GetString("nAuftraegeNichtVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufträge wurden erfolgreich verarbeitet: {0} ähnelt.
        /// </summary>
        internal static string nAuftraegeVerarbeitet {
            get {
                return ResourceManager.GetString("nAuftraegeVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Dateien erfolgreich verarbeitet ähnelt.
        /// </summary>
        internal static string nDateienVerarbeitet {
            get {
                return ResourceManager.GetString("nDateienVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Negativ Bestände sind beim Verkauf erlaubt ähnelt.
        /// </summary>
        internal static string NegativBestaendeBeiVerkaufMoeglich {
            get {
                return ResourceManager.GetString("NegativBestaendeBeiVerkaufMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nach der Buchung ist der Bestand in {0} negativ: {1} ähnelt.
        /// </summary>
        internal static string NegativerBestandNachVerkauf {
            get {
                return ResourceManager.GetString("NegativerBestandNachVerkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Umsatz nach der Rückname wird negativ. Die Rücknahme wird nicht verkauft. ähnelt.
        /// </summary>
        internal static string NegativerUmsatzNachRuecknahme {
            get {
                return ResourceManager.GetString("NegativerUmsatzNachRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zahlungen sind in der Summe negativ! ähnelt.
        /// </summary>
        internal static string NegativeZahlungBeiRechnung {
            get {
                return ResourceManager.GetString("NegativeZahlungBeiRechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die negativMengen ähnelt.
        /// </summary>
        internal static string NegativMengen {
            get {
                return ResourceManager.GetString("NegativMengen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es kommt zu Minus-Umsätzen bei Rücknahmen. ähnelt.
        /// </summary>
        internal static string NegativVerkaeufeBeiRuecknahmenMoeglich {
            get {
                return ResourceManager.GetString("NegativVerkaeufeBeiRuecknahmenMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nein ähnelt.
        /// </summary>
        internal static string Nein {
            get {
                return ResourceManager.GetString("Nein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nein ähnelt.
        /// </summary>
        internal static string nein_klein {
            get {
                return ResourceManager.GetString("nein_klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto ähnelt.
        /// </summary>
        internal static string Netto {
            get {
                return ResourceManager.GetString("Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto ähnelt.
        /// </summary>
        internal static string Netto_klein {
            get {
                return ResourceManager.GetString("Netto_klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto/Brutto ähnelt.
        /// </summary>
        internal static string NettoBrutto {
            get {
                return ResourceManager.GetString("NettoBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto RG: ähnelt.
        /// </summary>
        internal static string NettoRohgewinnAbgekuerzt {
            get {
                return ResourceManager.GetString("NettoRohgewinnAbgekuerzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto-Spanne ähnelt.
        /// </summary>
        internal static string NettoSpanne {
            get {
                return ResourceManager.GetString("NettoSpanne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netzwerk ähnelt.
        /// </summary>
        internal static string Netzwerk {
            get {
                return ResourceManager.GetString("Netzwerk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu ähnelt.
        /// </summary>
        internal static string Neu {
            get {
                return ResourceManager.GetString("Neu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuanlage ähnelt.
        /// </summary>
        internal static string Neuanlage {
            get {
                return ResourceManager.GetString("Neuanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuanlage einer Ebenendefinition ähnelt.
        /// </summary>
        internal static string Neuanlage_einer_Ebenendefinition {
            get {
                return ResourceManager.GetString("Neuanlage_einer_Ebenendefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuberechnung erzwingen ähnelt.
        /// </summary>
        internal static string NeuberechnungErzwingen {
            get {
                return ResourceManager.GetString("NeuberechnungErzwingen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu mit F7 ähnelt.
        /// </summary>
        internal static string NeuButtonZugriffsText {
            get {
                return ResourceManager.GetString("NeuButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Ebenendefinition ähnelt.
        /// </summary>
        internal static string Neue_Ebenendefinition {
            get {
                return ResourceManager.GetString("Neue_Ebenendefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Position ähnelt.
        /// </summary>
        internal static string Neue_Position {
            get {
                return ResourceManager.GetString("Neue_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Suche ähnelt.
        /// </summary>
        internal static string Neue_Suche {
            get {
                return ResourceManager.GetString("Neue_Suche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Aktionspreise speichern ähnelt.
        /// </summary>
        internal static string NeueAktionspreiseSpeichern {
            get {
                return ResourceManager.GetString("NeueAktionspreiseSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Aufträge Saison ähnelt.
        /// </summary>
        internal static string NeueAuftragsSaison {
            get {
                return ResourceManager.GetString("NeueAuftragsSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Bank Anlegen ähnelt.
        /// </summary>
        internal static string NeueBankAnlegen {
            get {
                return ResourceManager.GetString("NeueBankAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Bezeichnung ähnelt.
        /// </summary>
        internal static string NeueBezeichnung {
            get {
                return ResourceManager.GetString("NeueBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind schon Dispositionen vorhanden. Möchten Sie auf jeden Fall Dispositionen erzeugen? ähnelt.
        /// </summary>
        internal static string NeueDisposGenerieren {
            get {
                return ResourceManager.GetString("NeueDisposGenerieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Dispositionen erzeugen? ähnelt.
        /// </summary>
        internal static string NeueDispositionenErzeugen {
            get {
                return ResourceManager.GetString("NeueDispositionenErzeugen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Druckjobs ähnelt.
        /// </summary>
        internal static string NeueDruckjobs {
            get {
                return ResourceManager.GetString("NeueDruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Etikettendruckjobs anlegen ähnelt.
        /// </summary>
        internal static string NeueEtikettendruckjobsAnlegen {
            get {
                return ResourceManager.GetString("NeueEtikettendruckjobsAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Kundenbestellung ähnelt.
        /// </summary>
        internal static string NeueKundenbestellung {
            get {
                return ResourceManager.GetString("NeueKundenbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Kundenretoure ähnelt.
        /// </summary>
        internal static string NeueKundenRetoure {
            get {
                return ResourceManager.GetString("NeueKundenRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Lagerretoure ähnelt.
        /// </summary>
        internal static string NeueLagerRetoure {
            get {
                return ResourceManager.GetString("NeueLagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Lieferscheinnummer ähnelt.
        /// </summary>
        internal static string NeueLieferscheinNummer {
            get {
                return ResourceManager.GetString("NeueLieferscheinNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Marketplatzpreise speichern ähnelt.
        /// </summary>
        internal static string NeueMarktplatzspreiseSpeichern {
            get {
                return ResourceManager.GetString("NeueMarktplatzspreiseSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Rabatt zuweisen ähnelt.
        /// </summary>
        internal static string Neuen_RabattZuweisen {
            get {
                return ResourceManager.GetString("Neuen_RabattZuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Vk-Preis ähnelt.
        /// </summary>
        internal static string NeuenSetPreis {
            get {
                return ResourceManager.GetString("NeuenSetPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Pflichtfelder ähnelt.
        /// </summary>
        internal static string NeuePflichtfelder {
            get {
                return ResourceManager.GetString("NeuePflichtfelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Plan ähnelt.
        /// </summary>
        internal static string Neuer_Plan {
            get {
                return ResourceManager.GetString("Neuer_Plan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Auftrag für ähnelt.
        /// </summary>
        internal static string NeuerAuftragFuer {
            get {
                return ResourceManager.GetString("NeuerAuftragFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Rechnungsnummer ähnelt.
        /// </summary>
        internal static string NeueRechnungsNummer {
            get {
                return ResourceManager.GetString("NeueRechnungsNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Retoure ähnelt.
        /// </summary>
        internal static string NeueRetoure {
            get {
                return ResourceManager.GetString("NeueRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Filter ähnelt.
        /// </summary>
        internal static string NeuerFilter {
            get {
                return ResourceManager.GetString("NeuerFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Liefertermin ähnelt.
        /// </summary>
        internal static string NeuerLiefertermin {
            get {
                return ResourceManager.GetString("NeuerLiefertermin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue RN-Position ähnelt.
        /// </summary>
        internal static string NeueRNPosition {
            get {
                return ResourceManager.GetString("NeueRNPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Preis ähnelt.
        /// </summary>
        internal static string NeuerPreis {
            get {
                return ResourceManager.GetString("NeuerPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Verteilschlüssel ähnelt.
        /// </summary>
        internal static string NeuerVerteilschluessel {
            get {
                return ResourceManager.GetString("NeuerVerteilschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Set anlegen ähnelt.
        /// </summary>
        internal static string Neues_Set_anlegen {
            get {
                return ResourceManager.GetString("Neues_Set_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Saison ähnelt.
        /// </summary>
        internal static string NeueSaison {
            get {
                return ResourceManager.GetString("NeueSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Etikett ohne Größe ähnelt.
        /// </summary>
        internal static string NeuesEtikettOhneGroesse {
            get {
                return ResourceManager.GetString("NeuesEtikettOhneGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Rechnungsdatum ähnelt.
        /// </summary>
        internal static string NeuesRechnungsDatum {
            get {
                return ResourceManager.GetString("NeuesRechnungsDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Startgeld ähnelt.
        /// </summary>
        internal static string NeuesStartgeld {
            get {
                return ResourceManager.GetString("NeuesStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Vk-Preise ähnelt.
        /// </summary>
        internal static string NeueVkPreise {
            get {
                return ResourceManager.GetString("NeueVkPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist ein Neuladen der Listen erforderlich ähnelt.
        /// </summary>
        internal static string NeuLadenErforderlich {
            get {
                return ResourceManager.GetString("NeuLadenErforderlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nicht belegt ähnelt.
        /// </summary>
        internal static string Nicht_belegt {
            get {
                return ResourceManager.GetString("Nicht_belegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht spezifizierte Vorgaben ähnelt.
        /// </summary>
        internal static string Nicht_Spezifizierte_Vorgaben {
            get {
                return ResourceManager.GetString("Nicht_Spezifizierte_Vorgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht Aktiv ähnelt.
        /// </summary>
        internal static string NichtAktiv {
            get {
                return ResourceManager.GetString("NichtAktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist nicht gen. Plattenkapazität auf Laufwerk {0} vorhanden. ähnelt.
        /// </summary>
        internal static string NichtAusreichendPlatzAufLaufwerkVorhanden {
            get {
                return ResourceManager.GetString("NichtAusreichendPlatzAufLaufwerkVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht definiert ähnelt.
        /// </summary>
        internal static string NichtDefiniert {
            get {
                return ResourceManager.GetString("NichtDefiniert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind nicht gen. Artikel vorhanden. ähnelt.
        /// </summary>
        internal static string NichtGenugBestaendeVorhandenFehler {
            get {
                return ResourceManager.GetString("NichtGenugBestaendeVorhandenFehler", resourceCulture);
            }
        }
    }
}
