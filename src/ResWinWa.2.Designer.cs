namespace ElvoNex.Resourcen {
    internal partial class ResWinWa {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragspositionen haben gleiche Saison ähnelt.
        /// </summary>
        internal static string AuftragspositionenHabenGleicheSaison {
            get {
                return ResourceManager.GetString("AuftragspositionenHabenGleicheSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsrabatt ähnelt.
        /// </summary>
        internal static string Auftragsrabatt {
            get {
                return ResourceManager.GetString("Auftragsrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrags-Saison ähnelt.
        /// </summary>
        internal static string AuftragsSaison {
            get {
                return ResourceManager.GetString("AuftragsSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragssplitting ähnelt.
        /// </summary>
        internal static string Auftragssplitting {
            get {
                return ResourceManager.GetString("Auftragssplitting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsübersicht ähnelt.
        /// </summary>
        internal static string Auftragsuebersicht {
            get {
                return ResourceManager.GetString("Auftragsuebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragswert ähnelt.
        /// </summary>
        internal static string Auftragswert {
            get {
                return ResourceManager.GetString("Auftragswert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragswert pro Auftragsnummer ähnelt.
        /// </summary>
        internal static string AuftragswertProAuftragsnummer {
            get {
                return ResourceManager.GetString("AuftragswertProAuftragsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrag ist unvollständig ähnelt.
        /// </summary>
        internal static string AuftragUnvollstaendig {
            get {
                return ResourceManager.GetString("AuftragUnvollstaendig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrag wird nicht versendet ähnelt.
        /// </summary>
        internal static string AuftragWirdNichtVersendet {
            get {
                return ResourceManager.GetString("AuftragWirdNichtVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;&lt;Auf&gt;&gt; zuklappen ähnelt.
        /// </summary>
        internal static string AufZuklappen {
            get {
                return ResourceManager.GetString("AufZuklappen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf 2,5 abrunden ähnelt.
        /// </summary>
        internal static string AufZweiFuenfAbrunden {
            get {
                return ResourceManager.GetString("AufZweiFuenfAbrunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die August ähnelt.
        /// </summary>
        internal static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aus Differenzbearbeitung ähnelt.
        /// </summary>
        internal static string AusDifferenzBearbeitung {
            get {
                return ResourceManager.GetString("AusDifferenzBearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausf ähnelt.
        /// </summary>
        internal static string Ausf {
            get {
                return ResourceManager.GetString("Ausf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausführung ähnelt.
        /// </summary>
        internal static string Ausfuehrung {
            get {
                return ResourceManager.GetString("Ausfuehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausf ähnelt.
        /// </summary>
        internal static string AusfuehrungKurz {
            get {
                return ResourceManager.GetString("AusfuehrungKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausführung ähnelt.
        /// </summary>
        internal static string AusfuehrungLang {
            get {
                return ResourceManager.GetString("AusfuehrungLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe ähnelt.
        /// </summary>
        internal static string Ausgabe {
            get {
                return ResourceManager.GetString("Ausgabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe bis ähnelt.
        /// </summary>
        internal static string AusgabeBis {
            get {
                return ResourceManager.GetString("AusgabeBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabekonten ähnelt.
        /// </summary>
        internal static string Ausgabekonten {
            get {
                return ResourceManager.GetString("Ausgabekonten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabekonten aktivieren ähnelt.
        /// </summary>
        internal static string AusgabekontenAktivieren {
            get {
                return ResourceManager.GetString("AusgabekontenAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabekonten nur als Summe auf Berichten ähnelt.
        /// </summary>
        internal static string AusgabekontenNurAlsSummeAufBerichten {
            get {
                return ResourceManager.GetString("AusgabekontenNurAlsSummeAufBerichten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabeoptionen ähnelt.
        /// </summary>
        internal static string Ausgabeoptionen {
            get {
                return ResourceManager.GetString("Ausgabeoptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe Rabattgutschein bis ähnelt.
        /// </summary>
        internal static string AusgabeRabattgutscheinBis {
            get {
                return ResourceManager.GetString("AusgabeRabattgutscheinBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe Rabattgutschein von ähnelt.
        /// </summary>
        internal static string AusgabeRabattgutscheinVon {
            get {
                return ResourceManager.GetString("AusgabeRabattgutscheinVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgabe von ähnelt.
        /// </summary>
        internal static string AusgabeVon {
            get {
                return ResourceManager.GetString("AusgabeVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgeliehen am ähnelt.
        /// </summary>
        internal static string AusgeliehenAm {
            get {
                return ResourceManager.GetString("AusgeliehenAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgeschlossene Selektionskriterien ähnelt.
        /// </summary>
        internal static string AusgeschlosseneSelektionsKriterien {
            get {
                return ResourceManager.GetString("AusgeschlosseneSelektionsKriterien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A(usgeschlossene) Sel.kriterien ähnelt.
        /// </summary>
        internal static string AusgeschlosseneSelektionskriterienKurz {
            get {
                return ResourceManager.GetString("AusgeschlosseneSelektionskriterienKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt ähnelt.
        /// </summary>
        internal static string Ausgestellt {
            get {
                return ResourceManager.GetString("Ausgestellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt bis ähnelt.
        /// </summary>
        internal static string Ausgestellt_Bis {
            get {
                return ResourceManager.GetString("Ausgestellt_Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt von ähnelt.
        /// </summary>
        internal static string Ausgestellt_Von {
            get {
                return ResourceManager.GetString("Ausgestellt_Von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt bis ähnelt.
        /// </summary>
        internal static string AusgestelltBis {
            get {
                return ResourceManager.GetString("AusgestelltBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt durch ähnelt.
        /// </summary>
        internal static string AusgestelltDurch {
            get {
                return ResourceManager.GetString("AusgestelltDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt für ähnelt.
        /// </summary>
        internal static string AusgestelltFuer {
            get {
                return ResourceManager.GetString("AusgestelltFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt von ähnelt.
        /// </summary>
        internal static string AusgestelltVon {
            get {
                return ResourceManager.GetString("AusgestelltVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ausgewählt ähnelt.
        /// </summary>
        internal static string Ausgewaehlt {
            get {
                return ResourceManager.GetString("Ausgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Felder ähnelt.
        /// </summary>
        internal static string Ausgewaehlte_Felder {
            get {
                return ResourceManager.GetString("Ausgewaehlte_Felder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Felder ähnelt.
        /// </summary>
        internal static string AusgewaehlteFelder {
            get {
                return ResourceManager.GetString("AusgewaehlteFelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Filiale ähnelt.
        /// </summary>
        internal static string AusgewaehlteFiliale {
            get {
                return ResourceManager.GetString("AusgewaehlteFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Filter ähnelt.
        /// </summary>
        internal static string AusgewaehlteFilter {
            get {
                return ResourceManager.GetString("AusgewaehlteFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Kacheln ähnelt.
        /// </summary>
        internal static string AusgewaehlteKacheln {
            get {
                return ResourceManager.GetString("AusgewaehlteKacheln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Menüpunkte ähnelt.
        /// </summary>
        internal static string AusgewaehlteMenuepunkte {
            get {
                return ResourceManager.GetString("AusgewaehlteMenuepunkte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;&lt;AusGew&gt;&gt; Positionen ähnelt.
        /// </summary>
        internal static string AusGewaehltenPositionen {
            get {
                return ResourceManager.GetString("AusGewaehltenPositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Sortierfelder ähnelt.
        /// </summary>
        internal static string AusgewaehlteSortierfelder {
            get {
                return ResourceManager.GetString("AusgewaehlteSortierfelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Sortierfelder (max. 3) ähnelt.
        /// </summary>
        internal static string AusgewaehlteSortierfelderMax3 {
            get {
                return ResourceManager.GetString("AusgewaehlteSortierfelderMax3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte Tagesberichte ähnelt.
        /// </summary>
        internal static string AusgewaehlteTagesberichte {
            get {
                return ResourceManager.GetString("AusgewaehlteTagesberichte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewählte zuordnen ähnelt.
        /// </summary>
        internal static string AusgewaehlteZuordnen {
            get {
                return ResourceManager.GetString("AusgewaehlteZuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausg. von ähnelt.
        /// </summary>
        internal static string AusgVon {
            get {
                return ResourceManager.GetString("AusgVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausnahmen ähnelt.
        /// </summary>
        internal static string Ausnahmen {
            get {
                return ResourceManager.GetString("Ausnahmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausrichtung ähnelt.
        /// </summary>
        internal static string Ausrichtung {
            get {
                return ResourceManager.GetString("Ausrichtung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausschließlich ähnelt.
        /// </summary>
        internal static string Ausschliesslich {
            get {
                return ResourceManager.GetString("Ausschliesslich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausschneiden ähnelt.
        /// </summary>
        internal static string Ausschneiden {
            get {
                return ResourceManager.GetString("Ausschneiden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausstehend ähnelt.
        /// </summary>
        internal static string Ausstehend {
            get {
                return ResourceManager.GetString("Ausstehend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Austrittsdatum ähnelt.
        /// </summary>
        internal static string Austrittsdatum {
            get {
                return ResourceManager.GetString("Austrittsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Austrittsdatum_gt_01011990 ähnelt.
        /// </summary>
        internal static string Austrittsdatum_gt_01011990 {
            get {
                return ResourceManager.GetString("Austrittsdatum_gt_01011990", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl ähnelt.
        /// </summary>
        internal static string Auswahl {
            get {
                return ResourceManager.GetString("Auswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlbestand ähnelt.
        /// </summary>
        internal static string Auswahlbestand {
            get {
                return ResourceManager.GetString("Auswahlbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl drucken ähnelt.
        /// </summary>
        internal static string AuswahlDrucken {
            get {
                return ResourceManager.GetString("AuswahlDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlen (ausgewählt) ähnelt.
        /// </summary>
        internal static string Auswahlen {
            get {
                return ResourceManager.GetString("Auswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl Forderung ähnelt.
        /// </summary>
        internal static string AuswahlForderungText {
            get {
                return ResourceManager.GetString("AuswahlForderungText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl-Summe ähnelt.
        /// </summary>
        internal static string AuswahlSumme {
            get {
                return ResourceManager.GetString("AuswahlSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertung ähnelt.
        /// </summary>
        internal static string Auswertung {
            get {
                return ResourceManager.GetString("Auswertung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertungen ähnelt.
        /// </summary>
        internal static string Auswertungen {
            get {
                return ResourceManager.GetString("Auswertungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertungseinstellungen ähnelt.
        /// </summary>
        internal static string AuswertungenEinstellungen {
            get {
                return ResourceManager.GetString("AuswertungenEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebniseinstellungen ähnelt.
        /// </summary>
        internal static string AuswertungenErgebnisEinstellungen {
            get {
                return ResourceManager.GetString("AuswertungenErgebnisEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die max. Spalten im Ergebnis anzeigen ähnelt.
        /// </summary>
        internal static string AuswertungenErgebnisMaxSpaltenAnzeigen {
            get {
                return ResourceManager.GetString("AuswertungenErgebnisMaxSpaltenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filtereinstellungen ähnelt.
        /// </summary>
        internal static string AuswertungenFilterEinstellungen {
            get {
                return ResourceManager.GetString("AuswertungenFilterEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertungsjahr bis ähnelt.
        /// </summary>
        internal static string AuswertungsjahrBis {
            get {
                return ResourceManager.GetString("AuswertungsjahrBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertungszeitraum ähnelt.
        ///Mit Zeit gültig ab und Zeit gültig bis.
        /// </summary>
        internal static string AuswertungszeitraumMitZeit {
            get {
                return ResourceManager.GetString("AuswertungszeitraumMitZeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswertung über Referenzgrößen ähnelt.
        /// </summary>
        internal static string AuswertungUeberReferenzgroessen {
            get {
                return ResourceManager.GetString("AuswertungUeberReferenzgroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auszahlungsberechnung ähnelt.
        /// </summary>
        internal static string Auszahlungsberechnung {
            get {
                return ResourceManager.GetString("Auszahlungsberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auszeichnungsliste ähnelt.
        /// </summary>
        internal static string Auszeichnungsliste {
            get {
                return ResourceManager.GetString("Auszeichnungsliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Authorisierungsfehler ähnelt.
        /// </summary>
        internal static string Authorisierungsfehler {
            get {
                return ResourceManager.GetString("Authorisierungsfehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisch ähnelt.
        /// </summary>
        internal static string Automatisch {
            get {
                return ResourceManager.GetString("Automatisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisch ähnelt.
        /// </summary>
        internal static string Automatisch_lang {
            get {
                return ResourceManager.GetString("Automatisch_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die aVk-Wert ähnelt.
        /// </summary>
        internal static string AVkWert {
            get {
                return ResourceManager.GetString("AVkWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo Filiale 0 nutzen ähnelt.
        /// </summary>
        internal static string AvwDispoFiliale0Nutzen {
            get {
                return ResourceManager.GetString("AvwDispoFiliale0Nutzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die avW schnellstarten ähnelt.
        /// </summary>
        internal static string AvwSchnellStarten {
            get {
                return ResourceManager.GetString("AvwSchnellStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AVW-Vorgang Filialverschieben anzeigen ähnelt.
        /// </summary>
        internal static string AvwVorgangFilialverschiebungAnzeigen {
            get {
                return ResourceManager.GetString("AvwVorgangFilialverschiebungAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AVW-Vorgang Filialverschieben-Transfer anzeigen ähnelt.
        /// </summary>
        internal static string AvwVorgangFilialverschiebungTransferAnzeigen {
            get {
                return ResourceManager.GetString("AvwVorgangFilialverschiebungTransferAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AVW-Vorgang Wareneingang anzeigen ähnelt.
        /// </summary>
        internal static string AvwVorgangWareneingangAnzeigen {
            get {
                return ResourceManager.GetString("AvwVorgangWareneingangAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B ähnelt.
        /// </summary>
        internal static string B {
            get {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. Anzahl Artikel ähnelt.
        /// </summary>
        internal static string B_AnzahlArtikel {
            get {
                return ResourceManager.GetString("B_AnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. AvgVK brutto ähnelt.
        /// </summary>
        internal static string B_AvgVkBrutto {
            get {
                return ResourceManager.GetString("B_AvgVkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. AvgVK netto ähnelt.
        /// </summary>
        internal static string B_AvgVkNetto {
            get {
                return ResourceManager.GetString("B_AvgVkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. EK brutto ähnelt.
        /// </summary>
        internal static string B_EkBrutto {
            get {
                return ResourceManager.GetString("B_EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. EK netto ähnelt.
        /// </summary>
        internal static string B_EkNetto {
            get {
                return ResourceManager.GetString("B_EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. Kalk. % ab ähnelt.
        /// </summary>
        internal static string B_KalkProzentAb {
            get {
                return ResourceManager.GetString("B_KalkProzentAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. Kalk. % auf ähnelt.
        /// </summary>
        internal static string B_KalkProzentAuf {
            get {
                return ResourceManager.GetString("B_KalkProzentAuf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. Menge ähnelt.
        /// </summary>
        internal static string B_Menge {
            get {
                return ResourceManager.GetString("B_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. % v. Ges.
        ///VK-Summe ähnelt.
        /// </summary>
        internal static string B_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("B_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. Spanne % ähnelt.
        /// </summary>
        internal static string B_SpanneProzent {
            get {
                return ResourceManager.GetString("B_SpanneProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. VK Summe brutto ähnelt.
        /// </summary>
        internal static string B_VKBrutto {
            get {
                return ResourceManager.GetString("B_VKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die B. VK Summe netto ähnelt.
        /// </summary>
        internal static string B_VKNetto {
            get {
                return ResourceManager.GetString("B_VKNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Backend ähnelt.
        /// </summary>
        internal static string Backend {
            get {
                return ResourceManager.GetString("Backend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Backend Fehler ähnelt.
        /// </summary>
        internal static string BackendFehler {
            get {
                return ResourceManager.GetString("BackendFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Backend nicht aktuell ähnelt.
        /// </summary>
        internal static string BackendNichtAktuell {
            get {
                return ResourceManager.GetString("BackendNichtAktuell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Backend ist nicht erreichbar ähnelt.
        /// </summary>
        internal static string BackendNichtErreichbar {
            get {
                return ResourceManager.GetString("BackendNichtErreichbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bank ähnelt.
        /// </summary>
        internal static string Bank {
            get {
                return ResourceManager.GetString("Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Iban ähnelt.
        /// </summary>
        internal static string Bank_Iban {
            get {
                return ResourceManager.GetString("Bank_Iban", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SWIFT/BIC ähnelt.
        /// </summary>
        internal static string Bank_Swift_Bic {
            get {
                return ResourceManager.GetString("Bank_Swift_Bic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankeinzug ähnelt.
        /// </summary>
        internal static string Bankeinzug {
            get {
                return ResourceManager.GetString("Bankeinzug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Banken ähnelt.
        /// </summary>
        internal static string Banken {
            get {
                return ResourceManager.GetString("Banken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bank / Kreditkarten gültig bis ähnelt.
        /// </summary>
        internal static string BankKreditKartenGueltigBis {
            get {
                return ResourceManager.GetString("BankKreditKartenGueltigBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bank / Kreditkarten Inhaber ähnelt.
        /// </summary>
        internal static string BankKreditKartenInhaber {
            get {
                return ResourceManager.GetString("BankKreditKartenInhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankleitzahl ähnelt.
        /// </summary>
        internal static string Bankleitzahl {
            get {
                return ResourceManager.GetString("Bankleitzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bank kann nicht gelöscht werden, da noch Bankverbindungen registriert sind ähnelt.
        /// </summary>
        internal static string BankLoeschenFehler {
            get {
                return ResourceManager.GetString("BankLoeschenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankname ähnelt.
        /// </summary>
        internal static string Bankname {
            get {
                return ResourceManager.GetString("Bankname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Banknummer ähnelt.
        /// </summary>
        internal static string Banknummer {
            get {
                return ResourceManager.GetString("Banknummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankverbindung ähnelt.
        /// </summary>
        internal static string Bankverbindung {
            get {
                return ResourceManager.GetString("Bankverbindung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankverbindung des Kunden drucken ähnelt.
        /// </summary>
        internal static string BankverbindungDesKundenDrucken {
            get {
                return ResourceManager.GetString("BankverbindungDesKundenDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bankverbindung für Auswahlbon ähnelt.
        /// </summary>
        internal static string BankverbindungFuerAuswahlbon {
            get {
                return ResourceManager.GetString("BankverbindungFuerAuswahlbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcode ähnelt.
        /// </summary>
        internal static string Barcode {
            get {
                return ResourceManager.GetString("Barcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcode einfügen ähnelt.
        /// </summary>
        internal static string Barcode_einfuegen {
            get {
                return ResourceManager.GetString("Barcode_einfuegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcodeartikelauswahl ähnelt.
        /// </summary>
        internal static string BarcodeArtikelAuswahl {
            get {
                return ResourceManager.GetString("BarcodeArtikelAuswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcode ähnelt.
        /// </summary>
        internal static string BarcodeControl {
            get {
                return ResourceManager.GetString("BarcodeControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Barcode ähnelt.
        /// </summary>
        internal static string BarcodeFehlt {
            get {
                return ResourceManager.GetString("BarcodeFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcodeinhalt ähnelt.
        /// </summary>
        internal static string Barcodeinhalt {
            get {
                return ResourceManager.GetString("Barcodeinhalt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcodes ähnelt.
        /// </summary>
        internal static string Barcodes {
            get {
                return ResourceManager.GetString("Barcodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcode scannen ähnelt.
        /// </summary>
        internal static string BarcodeScannen {
            get {
                return ResourceManager.GetString("BarcodeScannen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barcodes übernehmen ähnelt.
        /// </summary>
        internal static string BarcodesUebernehmen {
            get {
                return ResourceManager.GetString("BarcodesUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bareinlage ähnelt.
        /// </summary>
        internal static string Bareinlage {
            get {
                return ResourceManager.GetString("Bareinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bargeldbestand ähnelt.
        /// </summary>
        internal static string Bargeldbestand {
            get {
                return ResourceManager.GetString("Bargeldbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barumsatz ähnelt.
        /// </summary>
        internal static string Barumsatz {
            get {
                return ResourceManager.GetString("Barumsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Barzahlung ähnelt.
        /// </summary>
        internal static string Barzahlung {
            get {
                return ResourceManager.GetString("Barzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bearbeiten ähnelt.
        /// </summary>
        internal static string Bearbeiten {
            get {
                return ResourceManager.GetString("Bearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Bearbeiten (F2)&quot; ähnelt.
        /// </summary>
        internal static string BearbeitenButtonZugriffsText {
            get {
                return ResourceManager.GetString("BearbeitenButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bearbeitet ähnelt.
        /// </summary>
        internal static string Bearbeitet {
            get {
                return ResourceManager.GetString("Bearbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bearbeitet seit ähnelt.
        /// </summary>
        internal static string BearbeitetSeit {
            get {
                return ResourceManager.GetString("BearbeitetSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bearbeitungsdatum ähnelt.
        /// </summary>
        internal static string Bearbeitungsdatum {
            get {
                return ResourceManager.GetString("Bearbeitungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beenden ähnelt.
        /// </summary>
        internal static string Beenden {
            get {
                return ResourceManager.GetString("Beenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beginn ähnelt.
        /// </summary>
        internal static string Beginn {
            get {
                return ResourceManager.GetString("Beginn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beginn: ähnelt.
        /// </summary>
        internal static string BeginnDoppelpunkt {
            get {
                return ResourceManager.GetString("BeginnDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beginnt mit Suche ähnelt.
        /// </summary>
        internal static string BeginntMitSuche {
            get {
                return ResourceManager.GetString("BeginntMitSuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei ähnelt.
        /// </summary>
        internal static string Bei {
            get {
                return ResourceManager.GetString("Bei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei der Vorberechnung des Limitplans ist ein Fehler aufgetreten ähnelt.
        /// </summary>
        internal static string Bei_der_Vorberechnung_des_Limitplans_ist_ein_Fehler_aufgetreten {
            get {
                return ResourceManager.GetString("Bei_der_Vorberechnung_des_Limitplans_ist_ein_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die bei AKE-Lfd-Nr. ähnelt.
        /// </summary>
        internal static string BeiAkekLfdNr {
            get {
                return ResourceManager.GetString("BeiAkekLfdNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beig. ähnelt.
        /// </summary>
        internal static string Beig {
            get {
                return ResourceManager.GetString("Beig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beig ähnelt.
        /// </summary>
        internal static string BeiGross {
            get {
                return ResourceManager.GetString("BeiGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Erstellen des Belegs ist ein Fehler aufgetreten ähnelt.
        /// </summary>
        internal static string Beim_Erstellen_des_Belegs_ist_ein_Fehler_aufgetreten {
            get {
                return ResourceManager.GetString("Beim_Erstellen_des_Belegs_ist_ein_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Beraterdruck nur Vornamen verwenden ähnelt.
        /// </summary>
        internal static string BeimBeraterdruckNurVornamenVerwenden {
            get {
                return ResourceManager.GetString("BeimBeraterdruckNurVornamenVerwenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Buchen des Wareneingangs ist ein Fehler aufgetreten ähnelt.
        /// </summary>
        internal static string BeimBuchenDesWareneingangsFehlerAufgetreten {
            get {
                return ResourceManager.GetString("BeimBuchenDesWareneingangsFehlerAufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim gewählten Kunden ist keine Bankverbindung hinterlegt ähnelt.
        /// </summary>
        internal static string BeimGewaehltenKundenIstKeineBankverbindungHhinterlegt {
            get {
                return ResourceManager.GetString("BeimGewaehltenKundenIstKeineBankverbindungHhinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Prüfen/Erstellen des PDF Verzeichnisses ist ein Fehler aufgetreten ähnelt.
        /// </summary>
        internal static string BeimPruefenErstellendesPDFVerzeichnissesisteinFehleraufgetreten {
            get {
                return ResourceManager.GetString("BeimPruefenErstellendesPDFVerzeichnissesisteinFehleraufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg ähnelt.
        /// </summary>
        internal static string Beleg {
            get {
                return ResourceManager.GetString("Beleg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg kann nicht veröffentlich werden. Die Zuordnung ist zu ungenau ähnelt.
        /// </summary>
        internal static string Beleg_kann_nicht_veroeffentlich_werden {
            get {
                return ResourceManager.GetString("Beleg_kann_nicht_veroeffentlich_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg wurde bereits veröffentlicht ähnelt.
        /// </summary>
        internal static string Beleg_wurde_bereits_veroeffentlicht {
            get {
                return ResourceManager.GetString("Beleg_wurde_bereits_veroeffentlicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegangaben ähnelt.
        /// </summary>
        internal static string Belegangaben {
            get {
                return ResourceManager.GetString("Belegangaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleganschrift ähnelt.
        /// </summary>
        internal static string Beleganschrift {
            get {
                return ResourceManager.GetString("Beleganschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegart ähnelt.
        /// </summary>
        internal static string Belegart {
            get {
                return ResourceManager.GetString("Belegart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegarten- und Textbausteinuebersicht ähnelt.
        /// </summary>
        internal static string BelegartenTextbausteine {
            get {
                return ResourceManager.GetString("BelegartenTextbausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegbearbeitung ähnelt.
        /// </summary>
        internal static string Belegbearbeitung {
            get {
                return ResourceManager.GetString("Belegbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg als gedruckt markiert. Er kann nicht mehr gelöscht werden ähnelt.
        /// </summary>
        internal static string BelegBereitsGedrucktKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("BelegBereitsGedrucktKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg als gedruckt markiert. Er kann nicht mehr gespeichert werden ähnelt.
        /// </summary>
        internal static string BelegBereitsGedrucktKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("BelegBereitsGedrucktKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegdatum ähnelt.
        /// </summary>
        internal static string Belegdatum {
            get {
                return ResourceManager.GetString("Belegdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belege ähnelt.
        /// </summary>
        internal static string Belege {
            get {
                return ResourceManager.GetString("Belege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die Belege muss auch eine Mahnung erstellen ausgewählt werden ähnelt.
        /// </summary>
        internal static string BelegeFuerDieMahnungErstellenMuessen {
            get {
                return ResourceManager.GetString("BelegeFuerDieMahnungErstellenMuessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belege konnten nicht versendet werden ähnelt.
        /// </summary>
        internal static string BelegeKonntenNichtVersendetWerden {
            get {
                return ResourceManager.GetString("BelegeKonntenNichtVersendetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail (Belege) ähnelt.
        /// </summary>
        internal static string BelegeMailen {
            get {
                return ResourceManager.GetString("BelegeMailen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belege laden ähnelt.
        /// </summary>
        internal static string BelegenLaden {
            get {
                return ResourceManager.GetString("BelegenLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegerfassung ähnelt.
        /// </summary>
        internal static string Belegerfassung {
            get {
                return ResourceManager.GetString("Belegerfassung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belege sind fehlerhaft ähnelt.
        /// </summary>
        internal static string BelegeSindFehlerhaft {
            get {
                return ResourceManager.GetString("BelegeSindFehlerhaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belege wurden beim Lieferanten bestellt ähnelt.
        /// </summary>
        internal static string BelegeWurdenBestellt {
            get {
                return ResourceManager.GetString("BelegeWurdenBestellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belege zusammenfassen ähnelt.
        /// </summary>
        internal static string BelegeZusammenfassen {
            get {
                return ResourceManager.GetString("BelegeZusammenfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg fortführen ähnelt.
        /// </summary>
        internal static string BelegFortfuehren {
            get {
                return ResourceManager.GetString("BelegFortfuehren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg kann nicht geöffnet werden da er ein anderes Papierlayout hat. ähnelt.
        /// </summary>
        internal static string BeleggroessenFehler {
            get {
                return ResourceManager.GetString("BeleggroessenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg hat keine Position. Kann nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string BelegHatKeinePositionKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("BelegHatKeinePositionKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg wurde bereits im Import-/Exportarchiv hinterlegt. ähnelt.
        /// </summary>
        internal static string BelegKannNichtGeaendertWerdenDaVeroeffentlicht {
            get {
                return ResourceManager.GetString("BelegKannNichtGeaendertWerdenDaVeroeffentlicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkonditionen ähnelt.
        /// </summary>
        internal static string Belegkonditionen {
            get {
                return ResourceManager.GetString("Belegkonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg konnte nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string BelegKonnteNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("BelegKonnteNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkopf ähnelt.
        /// </summary>
        internal static string Belegkopf {
            get {
                return ResourceManager.GetString("Belegkopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        internal static string Belegname {
            get {
                return ResourceManager.GetString("Belegname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg ist nicht vorhanden. ähnelt.
        /// </summary>
        internal static string BelegNichtvorhanden {
            get {
                return ResourceManager.GetString("BelegNichtvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegnummer ähnelt.
        /// </summary>
        internal static string Belegnummer {
            get {
                return ResourceManager.GetString("Belegnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegnummer fehlt ähnelt.
        /// </summary>
        internal static string Belegnummer_fehlt {
            get {
                return ResourceManager.GetString("Belegnummer_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegposition ähnelt.
        /// </summary>
        internal static string Belegposition {
            get {
                return ResourceManager.GetString("Belegposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg speichern ähnelt.
        /// </summary>
        internal static string BelegSpeichern {
            get {
                return ResourceManager.GetString("BelegSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegsuche ähnelt.
        /// </summary>
        internal static string Belegsuche {
            get {
                return ResourceManager.GetString("Belegsuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegtexte ähnelt.
        /// </summary>
        internal static string Belegtexte {
            get {
                return ResourceManager.GetString("Belegtexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegtexte ähnelt.
        /// </summary>
        internal static string BelegtexteFehler {
            get {
                return ResourceManager.GetString("BelegtexteFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belegtexte konnten nicht gela den werden. ähnelt.
        /// </summary>
        internal static string BelegTexteNichtGeladen {
            get {
                return ResourceManager.GetString("BelegTexteNichtGeladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleg Überschrift ähnelt.
        /// </summary>
        internal static string BelegUeberschrift {
            get {
                return ResourceManager.GetString("BelegUeberschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belege drucken ähnelt.
        /// </summary>
        internal static string Beleguebersicht {
            get {
                return ResourceManager.GetString("Beleguebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkung ähnelt.
        /// </summary>
        internal static string Bemerkung {
            get {
                return ResourceManager.GetString("Bemerkung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkungen ähnelt.
        /// </summary>
        internal static string Bemerkungen {
            get {
                return ResourceManager.GetString("Bemerkungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkungsfeld ähnelt.
        /// </summary>
        internal static string Bemerkungsfeld {
            get {
                return ResourceManager.GetString("Bemerkungsfeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkungsfeld in Artikelsuche anzeigen ähnelt.
        /// </summary>
        internal static string BemerkungsfeldInArtikelsucheAnzeigen {
            get {
                return ResourceManager.GetString("BemerkungsfeldInArtikelsucheAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkungsspalte anzeigen ähnelt.
        /// </summary>
        internal static string BemerkungsSpalteAnzeigen {
            get {
                return ResourceManager.GetString("BemerkungsSpalteAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkung wird gesucht ähnelt.
        /// </summary>
        internal static string BemerkungSuche {
            get {
                return ResourceManager.GetString("BemerkungSuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die benachrichtigt ähnelt.
        /// </summary>
        internal static string Benachrichtigt {
            get {
                return ResourceManager.GetString("Benachrichtigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benachrichtigt am ähnelt.
        /// </summary>
        internal static string BenachrichtigtAm {
            get {
                return ResourceManager.GetString("BenachrichtigtAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benachrichtigung ähnelt.
        /// </summary>
        internal static string Benachrichtigung {
            get {
                return ResourceManager.GetString("Benachrichtigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benachrichtiung ähnelt.
        /// </summary>
        internal static string Benachrichtiung {
            get {
                return ResourceManager.GetString("Benachrichtiung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer ähnelt.
        /// </summary>
        internal static string Benutzer {
            get {
                return ResourceManager.GetString("Benutzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Benutzer_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Benutzer_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer authentifiziert ähnelt.
        /// </summary>
        internal static string BenutzerAuthentifiziert {
            get {
                return ResourceManager.GetString("BenutzerAuthentifiziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerdaten ähnelt.
        /// </summary>
        internal static string Benutzerdaten {
            get {
                return ResourceManager.GetString("Benutzerdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer	ähnelt.
        /// </summary>
        internal static string BenutzerMitTab {
            get {
                return ResourceManager.GetString("BenutzerMitTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzername ähnelt.
        /// </summary>
        internal static string Benutzername {
            get {
                return ResourceManager.GetString("Benutzername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzername erforderlich ähnelt.
        /// </summary>
        internal static string BenutzernameErforderlich {
            get {
                return ResourceManager.GetString("BenutzernameErforderlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer nicht authentifiziert ähnelt.
        /// </summary>
        internal static string BenutzerNichtAuthentifiziert {
            get {
                return ResourceManager.GetString("BenutzerNichtAuthentifiziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Benutzersprache kann nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string BenutzerspracheKannNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("BenutzerspracheKannNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer wechseln ähnelt.
        /// </summary>
        internal static string BenutzerWechseln {
            get {
                return ResourceManager.GetString("BenutzerWechseln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer wird abgemeldet ähnelt.
        /// </summary>
        internal static string BenutzerWirdAbgemeldet {
            get {
                return ResourceManager.GetString("BenutzerWirdAbgemeldet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berater ähnelt.
        /// </summary>
        internal static string Berater {
            get {
                return ResourceManager.GetString("Berater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnen ähnelt.
        /// </summary>
        internal static string Berechnen {
            get {
                return ResourceManager.GetString("Berechnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnung ähnelt.
        /// </summary>
        internal static string Berechnung {
            get {
                return ResourceManager.GetString("Berechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnung mit Preisverlusten ähnelt.
        /// </summary>
        internal static string Berechnung_mit_Preisverlusten {
            get {
                return ResourceManager.GetString("Berechnung_mit_Preisverlusten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnungsregeln ähnelt.
        /// </summary>
        internal static string Berechnungsregeln {
            get {
                return ResourceManager.GetString("Berechnungsregeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnung von Reduzierungen ähnelt.
        /// </summary>
        internal static string BerechnungVonReduzierungen {
            get {
                return ResourceManager.GetString("BerechnungVonReduzierungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechtigungen übernehmen von ähnelt.
        /// </summary>
        internal static string BerechtigungenUeübernehmenVon {
            get {
                return ResourceManager.GetString("BerechtigungenUeübernehmenVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereich ähnelt.
        /// </summary>
        internal static string Bereich {
            get {
                return ResourceManager.GetString("Bereich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereiche ähnelt.
        /// </summary>
        internal static string Bereiche {
            get {
                return ResourceManager.GetString("Bereiche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereiche: ähnelt.
        /// </summary>
        internal static string Bereiche_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Bereiche_mit_doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereich oben ähnelt.
        /// </summary>
        internal static string BereichOben {
            get {
                return ResourceManager.GetString("BereichOben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereich rechts ähnelt.
        /// </summary>
        internal static string BereichRechts {
            get {
                return ResourceManager.GetString("BereichRechts", resourceCulture);
            }
        }
    }
}
