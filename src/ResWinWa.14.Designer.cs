namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa {

        /// <summary>
        ///   Ressourcenzeichenfolge für "Kette" 
        /// </summary>
        internal static string Kette {
            get {
                return ResourceManager.GetString("Kette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kette sortieren.
        /// </summary>
        internal static string KetteSortieren {
            get {
                return ResourceManager.GetString("KetteSortieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KeyFehlerBeimSpeichereOderAktualisiereGutschein
        /// </summary>
        internal static string KeyFehlerBeimSpeichereOderAktualisiereGutschein {
            get {
                return ResourceManager.GetString("KeyFehlerBeimSpeichereOderAktualisiereGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KeyliefFehltBeiKonditionenAusZast.
        /// </summary>
        internal static string KeyliefFehltBeiKonditionenAusZast {
            get {
                return ResourceManager.GetString("KeyliefFehltBeiKonditionenAusZast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kinder.
        /// </summary>
        internal static string Kinder {
            get {
                return ResourceManager.GetString("Kinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kleinstemuenzeinheit.
        /// </summary>
        internal static string Kleinstemuenzeinheit {
            get {
                return ResourceManager.GetString("Kleinstemuenzeinheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Klingel.
        /// </summary>
        internal static string Klingel {
            get {
                return ResourceManager.GetString("Klingel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Knd_Auftragsnr..
        /// </summary>
        internal static string Knd_Auftragsnr {
            get {
                return ResourceManager.GetString("Knd_Auftragsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Komma.
        /// </summary>
        internal static string Komma {
            get {
                return ResourceManager.GetString("Komma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kommissionslager.
        /// </summary>
        internal static string Kommissionslager {
            get {
                return ResourceManager.GetString("Kommissionslager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KompatibleAuftraege.
        /// </summary>
        internal static string KompatibleAuftraege {
            get {
                return ResourceManager.GetString("KompatibleAuftraege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kondition.
        /// </summary>
        internal static string Kondition {
            get {
                return ResourceManager.GetString("Kondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Konditionen.
        /// </summary>
        internal static string Konditionen {
            get {
                return ResourceManager.GetString("Konditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Konditionengruppe.
        /// </summary>
        internal static string Konditionengruppe {
            get {
                return ResourceManager.GetString("Konditionengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonditionengruppeBezeichnung.
        /// </summary>
        internal static string KonditionengruppeBezeichnung {
            get {
                return ResourceManager.GetString("KonditionengruppeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonditionengruppeKurz.
        /// </summary>
        internal static string KonditionengruppeKurz {
            get {
                return ResourceManager.GetString("KonditionengruppeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Konditionengruppen.
        /// </summary>
        internal static string Konditionengruppen {
            get {
                return ResourceManager.GetString("Konditionengruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonditionengruppenFehler.
        /// </summary>
        internal static string KonditionengruppenFehler {
            get {
                return ResourceManager.GetString("KonditionengruppenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonditionengruppeNummer.
        /// </summary>
        internal static string KonditionengruppeNummer {
            get {
                return ResourceManager.GetString("KonditionengruppeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonditionenUebernehmen.
        /// </summary>
        internal static string KonditionenUebernehmen {
            get {
                return ResourceManager.GetString("KonditionenUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen.
        /// </summary>
        internal static string KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen {
            get {
                return ResourceManager.GetString("KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen.
        /// </summary>
        internal static string KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen {
            get {
                return ResourceManager.GetString("KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineAdressenFuerKundeXErmitteln.
        /// </summary>
        internal static string KonnteKeineAdressenFuerKundeXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineAdressenFuerKundeXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineArtikelpreiseErmitteln.
        /// </summary>
        internal static string KonnteKeineArtikelpreiseErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineArtikelpreiseErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineAttributeErmitteln.
        /// </summary>
        internal static string KonnteKeineAttributeErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineAttributeErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineBankFuerKeyKundXErmitteln.
        /// </summary>
        internal static string KonnteKeineBankFuerKeyKundXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineBankFuerKeyKundXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineFilialeFuerKeyFiliXErmitteln.
        /// </summary>
        internal static string KonnteKeineFilialeFuerKeyFiliXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineFilialeFuerKeyFiliXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineMehrwertsteuerErmitteln.
        /// </summary>
        internal static string KonnteKeineMehrwertsteuerErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineMehrwertsteuerErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln.
        /// </summary>
        internal static string KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeinenKundenFuerKeyKundXErmitteln.
        /// </summary>
        internal static string KonnteKeinenKundenFuerKeyKundXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeinenKundenFuerKeyKundXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeinePreisPositionErmitteln.
        /// </summary>
        internal static string KonnteKeinePreisPositionErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeinePreisPositionErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KonnteKeineStandardZahlungskonditionenErmitteln.
        /// </summary>
        internal static string KonnteKeineStandardZahlungskonditionenErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineStandardZahlungskonditionenErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kontakt.
        /// </summary>
        internal static string Kontakt {
            get {
                return ResourceManager.GetString("Kontakt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Konten.
        /// </summary>
        internal static string Konten {
            get {
                return ResourceManager.GetString("Konten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KontenZuordnen.
        /// </summary>
        internal static string KontenZuordnen {
            get {
                return ResourceManager.GetString("KontenZuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Konto.
        /// </summary>
        internal static string Konto {
            get {
                return ResourceManager.GetString("Konto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KontoNr.
        /// </summary>
        internal static string KontoNr {
            get {
                return ResourceManager.GetString("KontoNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kontonummer.
        /// </summary>
        internal static string Kontonummer {
            get {
                return ResourceManager.GetString("Kontonummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KontonummerSchonVergeben.
        /// </summary>
        internal static string KontonummerSchonVergeben {
            get {
                return ResourceManager.GetString("KontonummerSchonVergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KontoOhneDoppelpunkt.
        /// </summary>
        internal static string KontoOhneDoppelpunkt {
            get {
                return ResourceManager.GetString("KontoOhneDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kopfzeile.
        /// </summary>
        internal static string Kopfzeile {
            get {
                return ResourceManager.GetString("Kopfzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für Kopfzeile_mit_Doppelpunkt.
        /// </summary>
        internal static string Kopfzeile_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Kopfzeile_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ressourcenzeichenfolge für KopfzeileZuruecksetzen.
        /// </summary>
        internal static string KopfzeileZuruecksetzen {
            get {
                return ResourceManager.GetString("KopfzeileZuruecksetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kopie ähnelt.
        /// </summary>
        internal static string Kopie {
            get {
                return ResourceManager.GetString("Kopie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KopieFuerAbsender ähnelt.
        /// </summary>
        internal static string KopieFuerAbsender {
            get {
                return ResourceManager.GetString("KopieFuerAbsender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kopien ähnelt.
        /// </summary>
        internal static string Kopien {
            get {
                return ResourceManager.GetString("Kopien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die kopieren ähnelt.
        /// </summary>
        internal static string Kopieren {
            get {
                return ResourceManager.GetString("Kopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KopierenMitDispos ähnelt.
        /// </summary>
        internal static string KopierenMitDispos {
            get {
                return ResourceManager.GetString("KopierenMitDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KopierenMitPositionen ähnelt.
        /// </summary>
        internal static string KopierenMitPositionen {
            get {
                return ResourceManager.GetString("KopierenMitPositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Korrekturbuchungen ähnelt.
        /// </summary>
        internal static string Korrekturbuchungen {
            get {
                return ResourceManager.GetString("Korrekturbuchungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kosten ähnelt.
        /// </summary>
        internal static string Kosten {
            get {
                return ResourceManager.GetString("Kosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kostenstelle ähnelt.
        /// </summary>
        internal static string Kostenstelle {
            get {
                return ResourceManager.GetString("Kostenstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KrBonstorno ähnelt.
        /// </summary>
        internal static string KrBonstorno {
            get {
                return ResourceManager.GetString("KrBonstorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kreditkarten ähnelt.
        /// </summary>
        internal static string Kreditkarten {
            get {
                return ResourceManager.GetString("Kreditkarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kreditkartenarten ähnelt.
        /// </summary>
        internal static string Kreditkartenarten {
            get {
                return ResourceManager.GetString("Kreditkartenarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kreditkartennummer ähnelt.
        /// </summary>
        internal static string Kreditkartennummer {
            get {
                return ResourceManager.GetString("Kreditkartennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KreditkartenNurAlsSummeAufBerichten ähnelt.
        /// </summary>
        internal static string KreditkartenNurAlsSummeAufBerichten {
            get {
                return ResourceManager.GetString("KreditkartenNurAlsSummeAufBerichten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kreditkartentyp ähnelt.
        /// </summary>
        internal static string Kreditkartentyp {
            get {
                return ResourceManager.GetString("Kreditkartentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KreditkartentypFehlt ähnelt.
        /// </summary>
        internal static string KreditkartentypFehlt {
            get {
                return ResourceManager.GetString("KreditkartentypFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KreditkartentypZulang ähnelt.
        /// </summary>
        internal static string KreditkartentypZulang {
            get {
                return ResourceManager.GetString("KreditkartentypZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kreditlimit ähnelt.
        /// </summary>
        internal static string Kreditlimit {
            get {
                return ResourceManager.GetString("Kreditlimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kuerzel ähnelt.
        /// </summary>
        internal static string Kuerzel {
            get {
                return ResourceManager.GetString("Kuerzel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kuerzel_nicht_gefunden ähnelt.
        /// </summary>
        internal static string Kuerzel_nicht_gefunden {
            get {
                return ResourceManager.GetString("Kuerzel_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KuerzelFehlt ähnelt.
        /// </summary>
        internal static string KuerzelFehlt {
            get {
                return ResourceManager.GetString("KuerzelFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kunde ähnelt.
        /// </summary>
        internal static string Kunde {
            get {
                return ResourceManager.GetString("Kunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kunde_hat_keine_Adresse ähnelt.
        /// </summary>
        internal static string Kunde_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Kunde_hat_keine_Adresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kunde_loeschen ähnelt.
        /// </summary>
        internal static string Kunde_loeschen {
            get {
                return ResourceManager.GetString("Kunde_loeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeBearbeitenAbbrechen ähnelt.
        /// </summary>
        internal static string KundeBearbeitenAbbrechen {
            get {
                return ResourceManager.GetString("KundeBearbeitenAbbrechen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundebenachrichtigt ähnelt.
        /// </summary>
        internal static string Kundebenachrichtigt {
            get {
                return ResourceManager.GetString("Kundebenachrichtigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundedarfnichtaufWebServicezugreifen ähnelt.
        /// </summary>
        internal static string KundedarfnichtaufWebServicezugreifen {
            get {
                return ResourceManager.GetString("KundedarfnichtaufWebServicezugreifen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeFehlt ähnelt.
        /// </summary>
        internal static string KundeFehlt {
            get {
                return ResourceManager.GetString("KundeFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeGeloescht ähnelt.
        /// </summary>
        internal static string KundeGeloescht {
            get {
                return ResourceManager.GetString("KundeGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeHatErsatz ähnelt.
        /// </summary>
        internal static string KundeHatErsatz {
            get {
                return ResourceManager.GetString("KundeHatErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeInformiert ähnelt.
        /// </summary>
        internal static string KundeInformiert {
            get {
                return ResourceManager.GetString("KundeInformiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeIstBenachrichtigt ähnelt.
        /// </summary>
        internal static string KundeIstBenachrichtigt {
            get {
                return ResourceManager.GetString("KundeIstBenachrichtigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeIstInformiert ähnelt.
        /// </summary>
        internal static string KundeIstInformiert {
            get {
                return ResourceManager.GetString("KundeIstInformiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeKonnteNichtGeloeschtWerden ähnelt.
        /// </summary>
        internal static string KundeKonnteNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("KundeKonnteNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundEmailKassenbon ähnelt.
        /// </summary>
        internal static string KundEmailKassenbon {
            get {
                return ResourceManager.GetString("KundEmailKassenbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kunden ähnelt.
        /// </summary>
        internal static string Kunden {
            get {
                return ResourceManager.GetString("Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenanschreiben ähnelt.
        /// </summary>
        internal static string Kundenanschreiben {
            get {
                return ResourceManager.GetString("Kundenanschreiben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenauftragErfassen ähnelt.
        /// </summary>
        internal static string KundenauftragErfassen {
            get {
                return ResourceManager.GetString("KundenauftragErfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenAuftragsnummer ähnelt.
        /// </summary>
        internal static string KundenAuftragsnummer {
            get {
                return ResourceManager.GetString("KundenAuftragsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenauswahl ähnelt.
        /// </summary>
        internal static string Kundenauswahl {
            get {
                return ResourceManager.GetString("Kundenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenbenachrichtigen ähnelt.
        /// </summary>
        internal static string Kundenbenachrichtigen {
            get {
                return ResourceManager.GetString("Kundenbenachrichtigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenbestellung ähnelt.
        /// </summary>
        internal static string Kundenbestellung {
            get {
                return ResourceManager.GetString("Kundenbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenbindung ähnelt.
        /// </summary>
        internal static string Kundenbindung {
            get {
                return ResourceManager.GetString("Kundenbindung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungBerechnungFehler ähnelt.
        /// </summary>
        internal static string KundenbindungBerechnungFehler {
            get {
                return ResourceManager.GetString("KundenbindungBerechnungFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungBezeichnung ähnelt.
        /// </summary>
        internal static string KundenbindungBezeichnung {
            get {
                return ResourceManager.GetString("KundenbindungBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungBezFehler ähnelt.
        /// </summary>
        internal static string KundenbindungBezFehler {
            get {
                return ResourceManager.GetString("KundenbindungBezFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungBisDatumFehler ähnelt.
        /// </summary>
        internal static string KundenbindungBisDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungBisDatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungDatumFehler ähnelt.
        /// </summary>
        internal static string KundenbindungDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungDatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungKampagneFehler ähnelt.
        /// </summary>
        internal static string KundenbindungKampagneFehler {
            get {
                return ResourceManager.GetString("KundenbindungKampagneFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenbindungsystem ähnelt.
        /// </summary>
        internal static string Kundenbindungsystem {
            get {
                return ResourceManager.GetString("Kundenbindungsystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenbindungVonDatumFehler ähnelt.
        /// </summary>
        internal static string KundenbindungVonDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungVonDatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundendaten ähnelt.
        /// </summary>
        internal static string Kundendaten {
            get {
                return ResourceManager.GetString("Kundendaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundendaten_speichern ähnelt.
        /// </summary>
        internal static string Kundendaten_speichern {
            get {
                return ResourceManager.GetString("Kundendaten_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenDatenFehlen ähnelt.
        /// </summary>
        internal static string KundenDatenFehlen {
            get {
                return ResourceManager.GetString("KundenDatenFehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundendatenImSalesMonitorReport ähnelt.
        /// </summary>
        internal static string KundendatenImSalesMonitorReport {
            get {
                return ResourceManager.GetString("KundendatenImSalesMonitorReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundendublettenInfo ähnelt.
        /// </summary>
        internal static string KundendublettenInfo {
            get {
                return ResourceManager.GetString("KundendublettenInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundeneigenschaft1 ähnelt.
        /// </summary>
        internal static string Kundeneigenschaft1 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundeneigenschaft2 ähnelt.
        /// </summary>
        internal static string Kundeneigenschaft2 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundeneigenschaft3 ähnelt.
        /// </summary>
        internal static string Kundeneigenschaft3 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundeneigenschaft4 ähnelt.
        /// </summary>
        internal static string Kundeneigenschaft4 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundeneigenschaft5 ähnelt.
        /// </summary>
        internal static string Kundeneigenschaft5 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeneigenschaftAuswaehlen ähnelt.
        /// </summary>
        internal static string KundeneigenschaftAuswaehlen {
            get {
                return ResourceManager.GetString("KundeneigenschaftAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundeneigenschaften ähnelt.
        /// </summary>
        internal static string Kundeneigenschaften {
            get {
                return ResourceManager.GetString("Kundeneigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeneigenschaftenWerte ähnelt.
        /// </summary>
        internal static string KundeneigenschaftenWerte {
            get {
                return ResourceManager.GetString("KundeneigenschaftenWerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeneigenschaftWerteBearbeiten ähnelt.
        /// </summary>
        internal static string KundeneigenschaftWerteBearbeiten {
            get {
                return ResourceManager.GetString("KundeneigenschaftWerteBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenetiketten ähnelt.
        /// </summary>
        internal static string Kundenetiketten {
            get {
                return ResourceManager.GetString("Kundenetiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenexport ähnelt.
        /// </summary>
        internal static string Kundenexport {
            get {
                return ResourceManager.GetString("Kundenexport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenExportGroessengangInfo ähnelt.
        /// </summary>
        internal static string KundenExportGroessengangInfo {
            get {
                return ResourceManager.GetString("KundenExportGroessengangInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenfilter1 ähnelt.
        /// </summary>
        internal static string Kundenfilter1 {
            get {
                return ResourceManager.GetString("Kundenfilter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenfilter2 ähnelt.
        /// </summary>
        internal static string Kundenfilter2 {
            get {
                return ResourceManager.GetString("Kundenfilter2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenfreitexte ähnelt.
        /// </summary>
        internal static string Kundenfreitexte {
            get {
                return ResourceManager.GetString("Kundenfreitexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeNichtVorhanden ähnelt.
        /// </summary>
        internal static string KundeNichtVorhanden {
            get {
                return ResourceManager.GetString("KundeNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenkarte ähnelt.
        /// </summary>
        internal static string Kundenkarte {
            get {
                return ResourceManager.GetString("Kundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenkey ähnelt.
        /// </summary>
        internal static string Kundenkey {
            get {
                return ResourceManager.GetString("Kundenkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenname_ist_nicht_gefuellt ähnelt.
        /// </summary>
        internal static string Kundenname_ist_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Kundenname_ist_nicht_gefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundennameAufLastschriftbonkopieDrucken ähnelt.
        /// </summary>
        internal static string KundennameAufLastschriftbonkopieDrucken {
            get {
                return ResourceManager.GetString("KundennameAufLastschriftbonkopieDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenNr ähnelt.
        /// </summary>
        internal static string KundenNr {
            get {
                return ResourceManager.GetString("KundenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenNrOhneDoppelPunkt ähnelt.
        /// </summary>
        internal static string KundenNrOhneDoppelPunkt {
            get {
                return ResourceManager.GetString("KundenNrOhneDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundennummer ähnelt.
        /// </summary>
        internal static string Kundennummer {
            get {
                return ResourceManager.GetString("Kundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundennummer_bis ähnelt.
        /// </summary>
        internal static string Kundennummer_bis {
            get {
                return ResourceManager.GetString("Kundennummer_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundennummer_von ähnelt.
        /// </summary>
        internal static string Kundennummer_von {
            get {
                return ResourceManager.GetString("Kundennummer_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundennummerAusgeschrieben ähnelt.
        /// </summary>
        internal static string KundennummerAusgeschrieben {
            get {
                return ResourceManager.GetString("KundennummerAusgeschrieben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundennummerProFiliale ähnelt.
        /// </summary>
        internal static string KundennummerProFiliale {
            get {
                return ResourceManager.GetString("KundennummerProFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeNr_KundeKurzBezeichnung_Groesse_Wert ähnelt.
        /// </summary>
        internal static string KundeNr_KundeKurzBezeichnung_Groesse_Wert {
            get {
                return ResourceManager.GetString("KundeNr_KundeKurzBezeichnung_Groesse_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundenrabatt ähnelt.
        /// </summary>
        internal static string Kundenrabatt {
            get {
                return ResourceManager.GetString("Kundenrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenRetoure ähnelt.
        /// </summary>
        internal static string KundenRetoure {
            get {
                return ResourceManager.GetString("KundenRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenStamm ähnelt.
        /// </summary>
        internal static string KundenStamm {
            get {
                return ResourceManager.GetString("KundenStamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenStammdaten ähnelt.
        /// </summary>
        internal static string KundenStammdaten {
            get {
                return ResourceManager.GetString("KundenStammdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kundensuche ähnelt.
        /// </summary>
        internal static string Kundensuche {
            get {
                return ResourceManager.GetString("Kundensuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundenZumKunde ähnelt.
        /// </summary>
        internal static string KundenZumKunde {
            get {
                return ResourceManager.GetString("KundenZumKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KunderNrBeimLieferanten ähnelt.
        /// </summary>
        internal static string KunderNrBeimLieferanten {
            get {
                return ResourceManager.GetString("KunderNrBeimLieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundeWurdeNichtGefunden ähnelt.
        /// </summary>
        internal static string KundeWurdeNichtGefunden {
            get {
                return ResourceManager.GetString("KundeWurdeNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KundHistorieGrid ähnelt.
        /// </summary>
        internal static string KundHistorieGrid {
            get {
                return ResourceManager.GetString("KundHistorieGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kurs ähnelt.
        /// </summary>
        internal static string Kurs {
            get {
                return ResourceManager.GetString("Kurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kurs_je_1 ähnelt.
        /// </summary>
        internal static string Kurs_je_1 {
            get {
                return ResourceManager.GetString("Kurs_je_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KursartIstUngueltig ähnelt.
        /// </summary>
        internal static string KursartIstUngueltig {
            get {
                return ResourceManager.GetString("KursartIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KursIstUngueltig ähnelt.
        /// </summary>
        internal static string KursIstUngueltig {
            get {
                return ResourceManager.GetString("KursIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Kurzbez ähnelt.
        /// </summary>
        internal static string Kurzbez {
            get {
                return ResourceManager.GetString("Kurzbez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzBezeichnung ähnelt.
        /// </summary>
        internal static string KurzBezeichnung {
            get {
                return ResourceManager.GetString("KurzBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzbezeichnungFuerDieKasse ähnelt.
        /// </summary>
        internal static string KurzbezeichnungFuerDieKasse {
            get {
                return ResourceManager.GetString("KurzbezeichnungFuerDieKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzDienstag ähnelt.
        /// </summary>
        internal static string KurzDienstag {
            get {
                return ResourceManager.GetString("KurzDienstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzDonnerstag ähnelt.
        /// </summary>
        internal static string KurzDonnerstag {
            get {
                return ResourceManager.GetString("KurzDonnerstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzerBon ähnelt.
        /// </summary>
        internal static string KurzerBon {
            get {
                return ResourceManager.GetString("KurzerBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzFreitag ähnelt.
        /// </summary>
        internal static string KurzFreitag {
            get {
                return ResourceManager.GetString("KurzFreitag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzMittwoch ähnelt.
        /// </summary>
        internal static string KurzMittwoch {
            get {
                return ResourceManager.GetString("KurzMittwoch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzMontag ähnelt.
        /// </summary>
        internal static string KurzMontag {
            get {
                return ResourceManager.GetString("KurzMontag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzSamstag ähnelt.
        /// </summary>
        internal static string KurzSamstag {
            get {
                return ResourceManager.GetString("KurzSamstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KurzSonntag ähnelt.
        /// </summary>
        internal static string KurzSonntag {
            get {
                return ResourceManager.GetString("KurzSonntag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die KWGross ähnelt.
        /// </summary>
        internal static string KWGross {
            get {
                return ResourceManager.GetString("KWGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Laden ähnelt.
        /// </summary>
        internal static string Laden {
            get {
                return ResourceManager.GetString("Laden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Laender ähnelt.
        /// </summary>
        internal static string Laender {
            get {
                return ResourceManager.GetString("Laender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LaengeArtNrUngueltig ähnelt.
        /// </summary>
        internal static string LaengeArtNrUngueltig {
            get {
                return ResourceManager.GetString("LaengeArtNrUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lager ähnelt.
        /// </summary>
        internal static string Lager {
            get {
                return ResourceManager.GetString("Lager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LagerbestandsveraenderungProzent ähnelt.
        /// </summary>
        internal static string LagerbestandsveraenderungProzent {
            get {
                return ResourceManager.GetString("LagerbestandsveraenderungProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lagernr ähnelt.
        /// </summary>
        internal static string Lagernr {
            get {
                return ResourceManager.GetString("Lagernr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lagernummer ähnelt.
        /// </summary>
        internal static string Lagernummer {
            get {
                return ResourceManager.GetString("Lagernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lagerplatz ähnelt.
        /// </summary>
        internal static string Lagerplatz {
            get {
                return ResourceManager.GetString("Lagerplatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LagerplatzBez ähnelt.
        /// </summary>
        internal static string LagerplatzBez {
            get {
                return ResourceManager.GetString("LagerplatzBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LagerplatzZuLang ähnelt.
        /// </summary>
        internal static string LagerplatzZuLang {
            get {
                return ResourceManager.GetString("LagerplatzZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LagerRetoure ähnelt.
        /// </summary>
        internal static string LagerRetoure {
            get {
                return ResourceManager.GetString("LagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LagerretoureMengenbearbeitung ähnelt.
        /// </summary>
        internal static string LagerretoureMengenbearbeitung {
            get {
                return ResourceManager.GetString("LagerretoureMengenbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lagerumschlagsgeschwindigkeit ähnelt.
        /// </summary>
        internal static string Lagerumschlagsgeschwindigkeit {
            get {
                return ResourceManager.GetString("Lagerumschlagsgeschwindigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LagerumschlagsgeschwindigkeitKurz ähnelt.
        /// </summary>
        internal static string LagerumschlagsgeschwindigkeitKurz {
            get {
                return ResourceManager.GetString("LagerumschlagsgeschwindigkeitKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Land ähnelt.
        /// </summary>
        internal static string Land {
            get {
                return ResourceManager.GetString("Land", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Landeswaehrung ähnelt.
        /// </summary>
        internal static string Landeswaehrung {
            get {
                return ResourceManager.GetString("Landeswaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LandFehlt ähnelt.
        /// </summary>
        internal static string LandFehlt {
            get {
                return ResourceManager.GetString("LandFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LandIsoCode ähnelt.
        /// </summary>
        internal static string LandIsoCode {
            get {
                return ResourceManager.GetString("LandIsoCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LandNrIstUngueltig ähnelt.
        /// </summary>
        internal static string LandNrIstUngueltig {
            get {
                return ResourceManager.GetString("LandNrIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Landnummer ähnelt.
        /// </summary>
        internal static string Landnummer {
            get {
                return ResourceManager.GetString("Landnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LandTyp ähnelt.
        /// </summary>
        internal static string LandTyp {
            get {
                return ResourceManager.GetString("LandTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LandTypIstUngueltig ähnelt.
        /// </summary>
        internal static string LandTypIstUngueltig {
            get {
                return ResourceManager.GetString("LandTypIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lastschrift ähnelt.
        /// </summary>
        internal static string Lastschrift {
            get {
                return ResourceManager.GetString("Lastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lastschrifttext ähnelt.
        /// </summary>
        internal static string Lastschrifttext {
            get {
                return ResourceManager.GetString("Lastschrifttext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LaufendeAktionKannNichtGeloeschtWerden ähnelt.
        /// </summary>
        internal static string LaufendeAktionKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("LaufendeAktionKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LaufendeNummer ähnelt.
        /// </summary>
        internal static string LaufendeNummer {
            get {
                return ResourceManager.GetString("LaufendeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen ähnelt.
        /// </summary>
        internal static string LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen {
            get {
                return ResourceManager.GetString("LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LaufendesJahr ähnelt.
        /// </summary>
        internal static string LaufendesJahr {
            get {
                return ResourceManager.GetString("LaufendesJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Laufzeit ähnelt.
        /// </summary>
        internal static string Laufzeit {
            get {
                return ResourceManager.GetString("Laufzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LaufzeitInTagen ähnelt.
        /// </summary>
        internal static string LaufzeitInTagen {
            get {
                return ResourceManager.GetString("LaufzeitInTagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Layout ähnelt.
        /// </summary>
        internal static string Layout {
            get {
                return ResourceManager.GetString("Layout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Layout_bearbeiten ähnelt.
        /// </summary>
        internal static string Layout_bearbeiten {
            get {
                return ResourceManager.GetString("Layout_bearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Layoutmodus ähnelt.
        /// </summary>
        internal static string Layoutmodus {
            get {
                return ResourceManager.GetString("Layoutmodus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leeren ähnelt.
        /// </summary>
        internal static string Leeren {
            get {
                return ResourceManager.GetString("Leeren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leeretikett ähnelt.
        /// </summary>
        internal static string Leeretikett {
            get {
                return ResourceManager.GetString("Leeretikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leeretikett2 ähnelt.
        /// </summary>
        internal static string Leeretikett2 {
            get {
                return ResourceManager.GetString("Leeretikett2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LeereZeilenAusblenden ähnelt.
        /// </summary>
        internal static string LeereZeilenAusblenden {
            get {
                return ResourceManager.GetString("LeereZeilenAusblenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leerzeile ähnelt.
        /// </summary>
        internal static string Leerzeile {
            get {
                return ResourceManager.GetString("Leerzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeAbschlag ähnelt.
        /// </summary>
        internal static string LegendeAbschlag {
            get {
                return ResourceManager.GetString("LegendeAbschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeAbschlagInProzent ähnelt.
        /// </summary>
        internal static string LegendeAbschlagInProzent {
            get {
                return ResourceManager.GetString("LegendeAbschlagInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeAProzent ähnelt.
        /// </summary>
        internal static string LegendeAProzent {
            get {
                return ResourceManager.GetString("LegendeAProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeEk ähnelt.
        /// </summary>
        internal static string LegendeEk {
            get {
                return ResourceManager.GetString("LegendeEk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeGG ähnelt.
        /// </summary>
        internal static string LegendeGG {
            get {
                return ResourceManager.GetString("LegendeGG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeHinweis ähnelt.
        /// </summary>
        internal static string LegendeHinweis {
            get {
                return ResourceManager.GetString("LegendeHinweis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeInventurWert ähnelt.
        /// </summary>
        internal static string LegendeInventurWert {
            get {
                return ResourceManager.GetString("LegendeInventurWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeInvWert ähnelt.
        /// </summary>
        internal static string LegendeInvWert {
            get {
                return ResourceManager.GetString("LegendeInvWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeMitDoppelpunkt ähnelt.
        /// </summary>
        internal static string LegendeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("LegendeMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeR ähnelt.
        /// </summary>
        internal static string LegendeR {
            get {
                return ResourceManager.GetString("LegendeR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeRisikoGruppe ähnelt.
        /// </summary>
        internal static string LegendeRisikoGruppe {
            get {
                return ResourceManager.GetString("LegendeRisikoGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeSumme ähnelt.
        /// </summary>
        internal static string LegendeSumme {
            get {
                return ResourceManager.GetString("LegendeSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LegendeWert ähnelt.
        /// </summary>
        internal static string LegendeWert {
            get {
                return ResourceManager.GetString("LegendeWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Legero ähnelt.
        /// </summary>
        internal static string Legero {
            get {
                return ResourceManager.GetString("Legero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leihgabe ähnelt.
        /// </summary>
        internal static string Leihgabe {
            get {
                return ResourceManager.GetString("Leihgabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leihgaben ähnelt.
        /// </summary>
        internal static string Leihgaben {
            get {
                return ResourceManager.GetString("Leihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leihgaben_Kurz ähnelt.
        /// </summary>
        internal static string Leihgaben_Kurz {
            get {
                return ResourceManager.GetString("Leihgaben_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LeihgabenAufloesen ähnelt.
        /// </summary>
        internal static string LeihgabenAufloesen {
            get {
                return ResourceManager.GetString("LeihgabenAufloesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LeihgabenAuswaehlen ähnelt.
        /// </summary>
        internal static string LeihgabenAuswaehlen {
            get {
                return ResourceManager.GetString("LeihgabenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LeihgabeNichtGefunden ähnelt.
        /// </summary>
        internal static string LeihgabeNichtGefunden {
            get {
                return ResourceManager.GetString("LeihgabeNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Leihgabenverwaltung ähnelt.
        /// </summary>
        internal static string Leihgabenverwaltung {
            get {
                return ResourceManager.GetString("Leihgabenverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LeihgabenZusammenfassen ähnelt.
        /// </summary>
        internal static string LeihgabenZusammenfassen {
            get {
                return ResourceManager.GetString("LeihgabenZusammenfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Lein ähnelt.
        /// </summary>
        internal static string Lein {
            get {
                return ResourceManager.GetString("Lein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LEk ähnelt.
        /// </summary>
        internal static string LEk {
            get {
                return ResourceManager.GetString("LEk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Letzer_Datensatz ähnelt.
        /// </summary>
        internal static string Letzer_Datensatz {
            get {
                return ResourceManager.GetString("Letzer_Datensatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Letzte_Ebene_Text ähnelt.
        /// </summary>
        internal static string Letzte_Ebene_Text {
            get {
                return ResourceManager.GetString("Letzte_Ebene_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die Letzte12MonateBis ähnelt.
        /// </summary>
        internal static string Letzte12MonateBis {
            get {
                return ResourceManager.GetString("Letzte12MonateBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LetzteAenderung ähnelt.
        /// </summary>
        internal static string LetzteAenderung {
            get {
                return ResourceManager.GetString("LetzteAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die letzteAusfuehrung ähnelt.
        /// </summary>
        internal static string letzteAusfuehrung {
            get {
                return ResourceManager.GetString("letzteAusfuehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ruft eine lokalisierte Zeichenfolge ab, die LetzteBearbeitung ähnelt.
        /// </summary>
        internal static string LetzteBearbeitung {
            get {
                return ResourceManager.GetString("LetzteBearbeitung", resourceCulture);
            }
        }
    }
}
