namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_sa_IN {
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK Brutto ähnelt.
        /// </summary>
        internal static string EkBruttoWert {
            get {
                return ResourceManager.GetString("EkBruttoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK Brutto z.Ast ähnelt.
        /// </summary>
        internal static string EKBruttozAst {
            get {
                return ResourceManager.GetString("EKBruttozAst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Preise in AVW  übernehmen ähnelt.
        /// </summary>
        internal static string EkInAvwUebernehmen {
            get {
                return ResourceManager.GetString("EkInAvwUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Konditionen ähnelt.
        /// </summary>
        internal static string EKKonditionen {
            get {
                return ResourceManager.GetString("EKKonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Listenpreis ähnelt.
        /// </summary>
        internal static string EkListenpreis {
            get {
                return ResourceManager.GetString("EkListenpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Netto ähnelt.
        /// </summary>
        internal static string EkNetto {
            get {
                return ResourceManager.GetString("EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Nettoeinzelpreis ähnelt.
        /// </summary>
        internal static string EkNettoEinzelpreis {
            get {
                return ResourceManager.GetString("EkNettoEinzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Nettogesamtpreis ähnelt.
        /// </summary>
        internal static string EkNettoGesamtpreis {
            get {
                return ResourceManager.GetString("EkNettoGesamtpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Netto neu ähnelt.
        /// </summary>
        internal static string EkNettoNeu {
            get {
                return ResourceManager.GetString("EkNettoNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Nettopreisänderung ähnelt.
        /// </summary>
        internal static string EKNettoPreisaenderung {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die  EK-Nettopreisänderung seit ähnelt.
        /// </summary>
        internal static string EKNettoPreisaenderungSeit {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderungSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Bei zusätzlichen  Filter die in Frage kommenden Filialen  auflisten:\n( ähnelt.
        /// </summary>
        internal static string EkNettoPreisaenderungZusFilterFehler {
            get {
                return ResourceManager.GetString("EkNettoPreisaenderungZusFilterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Nettosumme ähnelt.
        /// </summary>
        internal static string EkNettoSumme {
            get {
                return ResourceManager.GetString("EkNettoSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Nettowert ähnelt.
        /// </summary>
        internal static string EkNettoWert {
            get {
                return ResourceManager.GetString("EkNettoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Niederstwert des EK ähnelt.
        /// </summary>
        internal static string EkNiederstwert {
            get {
                return ResourceManager.GetString("EkNiederstwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Preis ähnelt.
        /// </summary>
        internal static string EkPreis {
            get {
                return ResourceManager.GetString("EkPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Preise ähnelt.
        /// </summary>
        internal static string EkPreise {
            get {
                return ResourceManager.GetString("EkPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Preis Filiale anzeigen ähnelt.
        /// </summary>
        internal static string EKPreiseAnzeigen {
            get {
                return ResourceManager.GetString("EKPreiseAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Prozent VJ ähnelt.
        /// </summary>
        internal static string EkProzentVj {
            get {
                return ResourceManager.GetString("EkProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikettendruckjobs ähnelt.
        /// </summary>
        internal static string Ektikettendruckjobs {
            get {
                return ResourceManager.GetString("Ektikettendruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Wert ähnelt.
        /// </summary>
        internal static string EkWert {
            get {
                return ResourceManager.GetString("EkWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EK-Werte ähnelt.
        /// </summary>
        internal static string EkWerte {
            get {
                return ResourceManager.GetString("EkWerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Email ähnelt.
        /// </summary>
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Email-Konten ähnelt.
        /// </summary>
        internal static string EmailKonten {
            get {
                return ResourceManager.GetString("EmailKonten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die E-Mails wurden erfolgreich versendet  ähnelt.
        /// </summary>
        internal static string EMailsWurdenErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailsWurdenErfolgreichVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EMail wurde erfolgreich versendet ähnelt.
        /// </summary>
        internal static string EMailWurdeErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailWurdeErfolgreichVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Empfänger ähnelt.
        /// </summary>
        internal static string Empfaenger {
            get {
                return ResourceManager.GetString("Empfaenger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Empfang ähnelt.
        /// </summary>
        internal static string Empfang {
            get {
                return ResourceManager.GetString("Empfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Empfang am ähnelt.
        /// </summary>
        internal static string EmpfangAm {
            get {
                return ResourceManager.GetString("EmpfangAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Empfangen ähnelt.
        /// </summary>
        internal static string Empfangen {
            get {
                return ResourceManager.GetString("Empfangen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die EmpfangendeFiliale ähnelt.
        /// </summary>
        internal static string EmpfangendeFiliale {
            get {
                return ResourceManager.GetString("EmpfangendeFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ende ähnelt.
        /// </summary>
        internal static string Ende {
            get {
                return ResourceManager.GetString("Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ende: ähnelt.
        /// </summary>
        internal static string EndeDoppelpunkt {
            get {
                return ResourceManager.GetString("EndeDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ende Geschäftsjahr fehlt ähnelt.
        /// </summary>
        internal static string EndeGeschaeftsjahrFehlt {
            get {
                return ResourceManager.GetString("EndeGeschaeftsjahrFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Energie ähnelt.
        /// </summary>
        internal static string Energie {
            get {
                return ResourceManager.GetString("Energie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Entfernen ähnelt.
        /// </summary>
        internal static string Entfernen {
            get {
                return ResourceManager.GetString("Entfernen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die enthält Daten ähnelt.
        /// </summary>
        internal static string enthaeltDaten {
            get {
                return ResourceManager.GetString("enthaeltDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Entsperren ähnelt.
        /// </summary>
        internal static string Entsperren {
            get {
                return ResourceManager.GetString("Entsperren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Entsperrt ähnelt.
        /// </summary>
        internal static string Entsperrt {
            get {
                return ResourceManager.GetString("Entsperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die entspricht ähnelt.
        /// </summary>
        internal static string entspricht {
            get {
                return ResourceManager.GetString("entspricht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Entwicklung ähnelt.
        /// </summary>
        internal static string Entwicklung {
            get {
                return ResourceManager.GetString("Entwicklung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erfasser ähnelt.
        /// </summary>
        internal static string Erfasser {
            get {
                return ResourceManager.GetString("Erfasser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die erfasst ähnelt.
        /// </summary>
        internal static string Erfasst {
            get {
                return ResourceManager.GetString("Erfasst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die erfasste Mengen korrigieren ähnelt.
        /// </summary>
        internal static string ErfassteMengenKorrigieren {
            get {
                return ResourceManager.GetString("ErfassteMengenKorrigieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erfassung ähnelt.
        /// </summary>
        internal static string Erfassung {
            get {
                return ResourceManager.GetString("Erfassung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erfassung in abgebender oder empfangender Filiale ähnelt.
        /// </summary>
        internal static string ErfassungInAbgebenderOderEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungInAbgebenderOderEmpfangenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erfassung wurde nur in der abgebenden Filiale vorgenommen ähnelt.
        /// </summary>
        internal static string ErfassungNurInAbgebenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInAbgebenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erfassung wurde nur in der empfangenden Filiale vorgenommen ähnelt.
        /// </summary>
        internal static string ErfassungNurInEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInEmpfangenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erfassungsdatum ähnelt.
        /// </summary>
        internal static string Erfassungsdatum {
            get {
                return ResourceManager.GetString("Erfassungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErfassungsNr ähnelt.
        /// </summary>
        internal static string ErfassungsNr {
            get {
                return ResourceManager.GetString("ErfassungsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ergebnis ähnelt.
        /// </summary>
        internal static string Ergebnis {
            get {
                return ResourceManager.GetString("Ergebnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ergebnisliste zu groß ähnelt.
        /// </summary>
        internal static string Ergebnisliste_zu_gross {
            get {
                return ResourceManager.GetString("Ergebnisliste_zu_gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErgebnisspaltenBewegung ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenBewegung {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBewegung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErgebnisspaltenBilderlisteSortiment ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenBilderlisteSortiment {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBilderlisteSortiment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErgebnisspaltenTabelle ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenTabelle {
            get {
                return ResourceManager.GetString("ErgebnisspaltenTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnis ähnelt.
        /// </summary>
        internal static string Erlebnis {
            get {
                return ResourceManager.GetString("Erlebnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnisbereich ähnelt.
        /// </summary>
        internal static string Erlebnisbereich {
            get {
                return ResourceManager.GetString("Erlebnisbereich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErlebnisbereichBez ähnelt.
        /// </summary>
        internal static string ErlebnisbereichBez {
            get {
                return ResourceManager.GetString("ErlebnisbereichBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErlebnisbereichKurz ähnelt.
        /// </summary>
        internal static string ErlebnisbereichKurz {
            get {
                return ResourceManager.GetString("ErlebnisbereichKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnis_Bez ähnelt.
        /// </summary>
        internal static string ErlebnisBez {
            get {
                return ResourceManager.GetString("ErlebnisBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnis_Bezeichnung ähnelt.
        /// </summary>
        internal static string ErlebnisBezeichnung {
            get {
                return ResourceManager.GetString("ErlebnisBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnis_Bez_Kurz ähnelt.
        /// </summary>
        internal static string ErlebnisBezKurz {
            get {
                return ResourceManager.GetString("ErlebnisBezKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnis_Nummer ähnelt.
        /// </summary>
        internal static string ErlebnisNummer {
            get {
                return ResourceManager.GetString("ErlebnisNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebniss ähnelt.
        /// </summary>
        internal static string ErlebnisseFehler {
            get {
                return ResourceManager.GetString("ErlebnisseFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erlebnis zu lang ähnelt.
        /// </summary>
        internal static string ErlebnisZuLang {
            get {
                return ResourceManager.GetString("ErlebnisZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die erledig ähnelt.
        /// </summary>
        internal static string Erledig_Kurz {
            get {
                return ResourceManager.GetString("Erledig_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die erledigt ähnelt.
        /// </summary>
        internal static string Erledigt {
            get {
                return ResourceManager.GetString("Erledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigte Auswahlen ähnelt.
        /// </summary>
        internal static string ErledigteAuswahlen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigte Auswahlen anzeigen ähnelt.
        /// </summary>
        internal static string ErledigteAuswahlenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigte Rechnungen anzeigen  ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Bei der Buchung der erledigten Rechnungen traten Fehler auf ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenBuchenFehler {
            get {
                return ResourceManager.GetString("ErledigteRechnungenBuchenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigte Rechnungen in Erledigte Auswahlen  ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenNichtBuchen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenNichtBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigung ähnelt.
        /// </summary>
        internal static string Erledigung {
            get {
                return ResourceManager.GetString("Erledigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigungsdatum ähnelt.
        /// </summary>
        internal static string Erledigungsdatum {
            get {
                return ResourceManager.GetString("Erledigungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erledigungswunsch ähnelt.
        /// </summary>
        internal static string Erledigungswunsch {
            get {
                return ResourceManager.GetString("Erledigungswunsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ersatz ähnelt.
        /// </summary>
        internal static string Ersatz {
            get {
                return ResourceManager.GetString("Ersatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ersatzartikel ähnelt.
        /// </summary>
        internal static string Ersatzartikel {
            get {
                return ResourceManager.GetString("Ersatzartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ersatztext ähnelt.
        /// </summary>
        internal static string Ersatztext {
            get {
                return ResourceManager.GetString("Ersatztext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErsteBebuchteGroesse ähnelt.
        /// </summary>
        internal static string ErsteBebuchteGroesse {
            get {
                return ResourceManager.GetString("ErsteBebuchteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstellen ähnelt.
        /// </summary>
        internal static string Erstellen {
            get {
                return ResourceManager.GetString("Erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ersteller ähnelt.
        /// </summary>
        internal static string Ersteller {
            get {
                return ResourceManager.GetString("Ersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ersteller: ähnelt.
        /// </summary>
        internal static string ErstellerMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ErstellerMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Ersteller von ähnelt.
        /// </summary>
        internal static string ErstellerVon {
            get {
                return ResourceManager.GetString("ErstellerVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstellt ähnelt.
        /// </summary>
        internal static string Erstellt {
            get {
                return ResourceManager.GetString("Erstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erster Wareneingang ähnelt.
        /// </summary>
        internal static string erstemWareneingang {
            get {
                return ResourceManager.GetString("erstemWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erster Datensatz ähnelt.
        /// </summary>
        internal static string Erster_Datensatz {
            get {
                return ResourceManager.GetString("Erster_Datensatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die ErsterDisposition ähnelt.
        /// </summary>
        internal static string ersterDisposition {
            get {
                return ResourceManager.GetString("ersterDisposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erster Einkauf ähnelt.
        /// </summary>
        internal static string ErsterEinkauf {
            get {
                return ResourceManager.GetString("ErsterEinkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstkauf ähnelt.
        /// </summary>
        internal static string Erstkauf {
            get {
                return ResourceManager.GetString("Erstkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstnr ähnelt.
        /// </summary>
        internal static string Erstnr {
            get {
                return ResourceManager.GetString("Erstnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstverteilung ähnelt.
        /// </summary>
        internal static string Erstverteilung {
            get {
                return ResourceManager.GetString("Erstverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstverteilung/Nachverteilung ähnelt.
        /// </summary>
        internal static string ErstverteilungNachverteilung {
            get {
                return ResourceManager.GetString("ErstverteilungNachverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erstverteilungsmenge ähnelt.
        /// </summary>
        internal static string Erstverteilungsmenge {
            get {
                return ResourceManager.GetString("Erstverteilungsmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erweitert ähnelt.
        /// </summary>
        internal static string Erweitert {
            get {
                return ResourceManager.GetString("Erweitert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Erweiterung für Kopie ähnelt.
        /// </summary>
        internal static string ErweiterungFuerKopie {
            get {
                return ResourceManager.GetString("ErweiterungFuerKopie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es erfolgt keine Hochrechnung ähnelt.
        /// </summary>
        internal static string Es_erfolgt_keine_Hochrechnung_Text {
            get {
                return ResourceManager.GetString("Es_erfolgt_keine_Hochrechnung_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es existieren nicht alle Preissprünge in den Filialpreisen  ähnelt.
        /// </summary>
        internal static string Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen {
            get {
                return ResourceManager.GetString("Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es existiert keine Vk-PosRef für Filiale 0. ähnelt.
        /// </summary>
        internal static string Es_existiert_keine_Vk_PosRef_fuer_Filiale0 {
            get {
                return ResourceManager.GetString("Es_existiert_keine_Vk_PosRef_fuer_Filiale0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es handelt sich nicht um einen Limitplan ähnelt.
        /// </summary>
        internal static string Es_handelt_sich_nicht_um_einen_Limitplan {
            get {
                return ResourceManager.GetString("Es_handelt_sich_nicht_um_einen_Limitplan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist kein ExportKopfBereitsteller vorhanden ähnelt.
        /// </summary>
        internal static string Es_ist_kein_ExportKopfBereitsteller_vorhanden {
            get {
                return ResourceManager.GetString("Es_ist_kein_ExportKopfBereitsteller_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnte kein Artikelnummeraufbau ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnte kein Beleg ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Beleg_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Beleg_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnte kein Fedas-Größengang ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Fedas_Groessengang_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Fedas_Groessengang_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnte kein gültiger Bildpfad ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten keine EAN_Größenpositionen ermittelt werden  ähnelt.
        /// </summary>
        internal static string Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten keine Konditionen für den Artikel ermittelt werden  ähnelt.
        /// </summary>
        internal static string Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_ {
            get {
                return ResourceManager.GetString("Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es stimmt keine Ek-PosRef mit der Vk-PosRef überein. ähnelt.
        /// </summary>
        internal static string Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein {
            get {
                return ResourceManager.GetString("Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein gültiger Wert übergeben ähnelt.
        /// </summary>
        internal static string Es_wurde_kein_gueltiger_Wert_übergeben {
            get {
                return ResourceManager.GetString("Es_wurde_kein_gueltiger_Wert_übergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein Zeitraum aktiviert ähnelt.
        /// </summary>
        internal static string Es_wurde_kein_Zeitraum_aktiviert {
            get {
                return ResourceManager.GetString("Es_wurde_kein_Zeitraum_aktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Device-Id übergeben ähnelt.
        /// </summary>
        internal static string Es_wurde_keine_Device_Id_uebergeben {
            get {
                return ResourceManager.GetString("Es_wurde_keine_Device_Id_uebergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Exportdaten ermittelt ähnelt.
        /// </summary>
        internal static string Es_wurden_keine_Exportdaten_ermittelt {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Exportdaten_ermittelt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Gruppierungsebenen definiert ähnelt.
        /// </summary>
        internal static string Es_wurden_keine_Gruppierungsebenen_definiert {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Gruppierungsebenen_definiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden [0] Artikel gefunden. ähnelt.
        /// </summary>
        internal static string Es_wurden_n_Artikel_gefunden_ {
            get {
                return ResourceManager.GetString("Es_wurden_n_Artikel_gefunden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden [0] Aufträge gefunden. ähnelt.
        /// </summary>
        internal static string Es_wurden_x_Auftraege_gefunden {
            get {
                return ResourceManager.GetString("Es_wurden_x_Auftraege_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es dürfen keine unterschiedlichen EK-Preise für die gleiche Filiale vorhanden sein.\nBetroffen sind folgende EK-Konditionen:\n[0] ähnelt.
        /// </summary>
        internal static string EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein {
            get {
                return ResourceManager.GetString("EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es existieren Des-ADV Kopfdaten ohne entsprechende Positionen. ähnelt.
        /// </summary>
        internal static string EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen {
            get {
                return ResourceManager.GetString("EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es existieren Des-ADV Positionen ohne entsprechende Kopfdaten. ähnelt.
        /// </summary>
        internal static string EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten {
            get {
                return ResourceManager.GetString("EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es gibt keine neu angelegte Liste zu speichern ähnelt.
        /// </summary>
        internal static string EsGibtKeineNeuAngelegteListeZuSpeichern {
            get {
                return ResourceManager.GetString("EsGibtKeineNeuAngelegteListeZuSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es gibt offene Druckaufträge. Bitte schließen Sie den Vorgang ab, um auf die Seite zu navigieren.  ähnelt.
        /// </summary>
        internal static string EsGibtOffeneDruckauftraege {
            get {
                return ResourceManager.GetString("EsGibtOffeneDruckauftraege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist bereits ein Artikel mit dieser Brie-Artikelnummer [0] vorhanden.\nVerwenden Sie eine andere Artikelnummer oder wählen den Artikel in dem Ergebnis der Tabelle aus. ähnelt.
        /// </summary>
        internal static string EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden {
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist bereits ein Artikel mit dieser Selviro-Artikelnummer [0] vorhanden.\nVerwenden Sie eine andere Artikelnummer oder wählen den Artikel in dem Ergebnis der Tabelle aus. ähnelt.
        /// </summary>
        internal static string EsIstBereitsEinArtikelMitDieserSelviroArtikelnummerXVorhanden {
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserSelviroArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist keine Ftp-Serveradresse hinterlegt. ähnelt.
        /// </summary>
        internal static string EsIstKeineFtpServeradresseHinterlegt {
            get {
                return ResourceManager.GetString("EsIstKeineFtpServeradresseHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist keine lfdnr-1 für Etikett in Kategorie [0] mit Bezeichnung [1] vorhanden. ähnelt.
        /// </summary>
        internal static string EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist keine Standard-Farbe gesetzt ähnelt.
        /// </summary>
        internal static string EsIstKeineStandardFarbeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardFarbeGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist keine Standard-Warengruppe gesetzt ähnelt.
        /// </summary>
        internal static string EsIstKeineStandardWarengruppeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardWarengruppeGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist keine Warengruppe vorhanden ähnelt.
        /// </summary>
        internal static string EsIstKeineWarengruppeVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineWarengruppeVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es ist kein Standard-Material gesetzt ähnelt.
        /// </summary>
        internal static string EsIstKeinStandardMaterialGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeinStandardMaterialGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es kann nicht gespeichert werden, da nicht gespeicherte Objekte vorhanden sind ähnelt.
        /// </summary>
        internal static string EsKannNichtGespeicherterWerden {
            get {
                return ResourceManager.GetString("EsKannNichtGespeicherterWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es können keine Artikel angelegt werden. ähnelt.
        /// </summary>
        internal static string EsKoennenKeineArtikelAngelegtWerden {
            get {
                return ResourceManager.GetString("EsKoennenKeineArtikelAngelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten keine E-Mail-Parameter erzeugt werden. ähnelt.
        /// </summary>
        internal static string EsKoenntenKeineEmailParameterErzeugtWerden {
            get {
                return ResourceManager.GetString("EsKoenntenKeineEmailParameterErzeugtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnte keine Eigenschaft [0] aus der Artikelnummer ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnte keinen Auftrag für die Filiale [0] erstellt werden. ähnelt.
        /// </summary>
        internal static string EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden {
            get {
                return ResourceManager.GetString("EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten keine Daten für einen DCC-Download ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten keine Daten für einen Invoice-Download ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten keine Preise ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonntenKeinePreiseErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeinePreiseErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es konnten nicht alle Änderungen übernommen werden  ähnelt.
        /// </summary>
        internal static string EsKonntenNichtAlleAenderungenUebernommenWerden {
            get {
                return ResourceManager.GetString("EsKonntenNichtAlleAenderungenUebernommenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es sind keine Filialen vorhanden ähnelt.
        /// </summary>
        internal static string EsSindKeineFilialenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineFilialenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es sind keine Herstellerinformationen vorhanden. ähnelt.
        /// </summary>
        internal static string EssindkeineHerstellerinformationenvorhanden {
            get {
                return ResourceManager.GetString("EssindkeineHerstellerinformationenvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es sind keine vorherigen Inventuren vorhanden. ähnelt.
        /// </summary>
        internal static string EsSindKeineVorherigenInventurenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineVorherigenInventurenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es sind noch [0] Artikel zu verarbeiten ähnelt.
        /// </summary>
        internal static string EsSindNochXArtikelZuVerarbeiten {
            get {
                return ResourceManager.GetString("EsSindNochXArtikelZuVerarbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es sind weder Artikel Nr. noch Hersteller-Art.Nr. vorhanden. ähnelt.
        /// </summary>
        internal static string EsSindWederArtikelNrNochHerstellerArtNrVorhanden {
            get {
                return ResourceManager.GetString("EsSindWederArtikelNrNochHerstellerArtNrVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es sind weder Artikel Nr. noch Hersteller-Selviro Art. Nr. vorhanden. ähnelt.
        /// </summary>
        internal static string EssindwederArtikelNrnochHerstellerSelviroArtNrvorhanden {
            get {
                return ResourceManager.GetString("EssindwederArtikelNrnochHerstellerSelviroArtNrvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es werden keinen Bilder angezeigt, wenn Sie wieder oben auswählen ähnelt.
        /// </summary>
        internal static string EsWerdenKeinenBilderAngezeigt {
            get {
                return ResourceManager.GetString("EsWerdenKeinenBilderAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es werden maximal [0] Elemente angezeigt ähnelt.
        /// </summary>
        internal static string EsWerdenMaxNElementAngezeigt {
            get {
                return ResourceManager.GetString("EsWerdenMaxNElementAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde derselbe Artikel in verschiedenen Größen gefunden.\nVeränderungen wirken sich auf alle Varianten aus. ähnelt.
        /// </summary>
        internal static string EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden {
            get {
                return ResourceManager.GetString("EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde ein Bestand aber keine Filiale angegeben ähnelt.
        /// </summary>
        internal static string EsWurdeEinBestandAberKeineFilialeAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeEinBestandAberKeineFilialeAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein Artikel zum Barcode gefunden ähnelt.
        /// </summary>
        internal static string EsWurdeKeinArtikelZumBarcodeGefunden {
            get {
                return ResourceManager.GetString("EsWurdeKeinArtikelZumBarcodeGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein Bereich ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdeKeinBereichAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinBereichAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine ab-Größe angegeben ähnelt.
        /// </summary>
        internal static string EsWurdeKeineAbGroesseAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeKeineAbGroesseAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Belegtexte für den Belegart [0] hinterlegt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt {
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Belegtexte für [0] hinterlegt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeineBelegtexteFuerXHinterlegt {
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerXHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein EK-Brutto angegeben ähnelt.
        /// </summary>
        internal static string EswurdekeinEKBruttoangegeben {
            get {
                return ResourceManager.GetString("EswurdekeinEKBruttoangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Saison angegeben ähnelt.
        /// </summary>
        internal static string EswurdekeineSaisonangegeben {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Saison angegeben, obwohl sie Bestandteil der Artikel Nr. ist. ähnelt.
        /// </summary>
        internal static string EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein Inventur-Stichtag ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdeKeinInventurStichtagAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinInventurStichtagAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde kein Reportname übergeben ähnelt.
        /// </summary>
        internal static string EsWurdeKeinReportnameUebergeben {
            get {
                return ResourceManager.GetString("EsWurdeKeinReportnameUebergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden Einträge ausgewählt die noch nicht vollständig verarbeitet wurden ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden Einträge mit offenen Dispos ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeMitOffenenDisposAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeMitOffenenDisposAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden Einträge ohne Lieferschein ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeOhneLieferscheinAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeOhneLieferscheinAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Artikel gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Bereiche ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenKeineBereicheAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineBereicheAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Druckjobs ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenKeineDruckjobsAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineDruckjobsAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine entsperrbaren Gutscheine ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Größenangabe gemacht ähnelt.
        /// </summary>
        internal static string EswurdenkeineGroessenangabegemacht {
            get {
                return ResourceManager.GetString("EswurdenkeineGroessenangabegemacht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Konditionen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineKonditionenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineKonditionenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Meldungen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineMeldungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineMeldungenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine sperrbaren Gutscheine ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenKeineSperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineSperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Umsätz gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineUmsaetzeGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineUmsaetzeGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Warenbewegungen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineWarenbewegungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineWarenbewegungenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden keine Zählungen verworfen ähnelt.
        /// </summary>
        internal static string EsWurdenKeineZaehlungenVerworfen {
            get {
                return ResourceManager.GetString("EsWurdenKeineZaehlungenVerworfen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden mehrere Artikel gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenMehrereArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenMehrereArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden Versandkosten angegeben aber keine Bezeichnung ähnelt.
        /// </summary>
        internal static string EsWurdenVersandkostenAngegebenAberKeineBezeichnung {
            get {
                return ResourceManager.GetString("EsWurdenVersandkostenAngegebenAberKeineBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurden [0] Artikel geladen. Es werden aber nur [1] angezeigt ähnelt.
        /// </summary>
        internal static string EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt {
            get {
                return ResourceManager.GetString("EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikett ähnelt.
        /// </summary>
        internal static string Etikett {
            get {
                return ResourceManager.GetString("Etikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikett EU ähnelt.
        /// </summary>
        internal static string Etikett_EU {
            get {
                return ResourceManager.GetString("Etikett_EU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikett UK ähnelt.
        /// </summary>
        internal static string Etikett_UK {
            get {
                return ResourceManager.GetString("Etikett_UK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikett US ähnelt.
        /// </summary>
        internal static string Etikett_US {
            get {
                return ResourceManager.GetString("Etikett_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Etikettbezeichnung angegeben ähnelt.
        /// </summary>
        internal static string EtikettbezeichnungDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Es wurde keine Bezeichnung eingegeben. ähnelt.
        /// </summary>
        internal static string EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etiketten ähnelt.
        /// </summary>
        internal static string Etiketten {
            get {
                return ResourceManager.GetString("Etiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikettenauswahl ähnelt.
        /// </summary>
        internal static string Etikettenauswahl {
            get {
                return ResourceManager.GetString("Etikettenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikettenbarcode ähnelt.
        /// </summary>
        internal static string Etikettenbarcode {
            get {
                return ResourceManager.GetString("Etikettenbarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikettenbezeichnung ist zu lang ähnelt.
        /// </summary>
        internal static string EtikettenBezeichnungIstZuLang {
            get {
                return ResourceManager.GetString("EtikettenBezeichnungIstZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Etikettendaten ähnelt.
        /// </summary>
        internal static string Etikettendaten {
            get {
                return ResourceManager.GetString("Etikettendaten", resourceCulture);
            }
        }
    }
}
