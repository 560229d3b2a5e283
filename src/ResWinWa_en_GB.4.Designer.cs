namespace ElvoNex.Resourcen {
    using System.Resources;
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse, die als Lookup für lokalisierte Zeichenfolgen usw. dient.
    /// </summary>
    internal partial class ResWinWa_en_GB {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Preise anzeigen ähnelt.
        /// </summary>
        internal static string EKPreiseAnzeigen {
            get {
                return ResourceManager.GetString("EKPreiseAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ek-%-Vj ähnelt.
        /// </summary>
        internal static string EkProzentVj {
            get {
                return ResourceManager.GetString("EkProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ek-Etikettendruckjobs ähnelt.
        /// </summary>
        internal static string Ektikettendruckjobs {
            get {
                return ResourceManager.GetString("Ektikettendruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ek-Wert ähnelt.
        /// </summary>
        internal static string EkWert {
            get {
                return ResourceManager.GetString("EkWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ek-Werte ähnelt.
        /// </summary>
        internal static string EkWerte {
            get {
                return ResourceManager.GetString("EkWerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail ähnelt.
        /// </summary>
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail-Konten ähnelt.
        /// </summary>
        internal static string EmailKonten {
            get {
                return ResourceManager.GetString("EmailKonten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mails wurden erfolgreich versendet ähnelt.
        /// </summary>
        internal static string EMailsWurdenErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailsWurdenErfolgreichVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail wurde erfolgreich versendet ähnelt.
        /// </summary>
        internal static string EMailWurdeErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailWurdeErfolgreichVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfänger ähnelt.
        /// </summary>
        internal static string Empfaenger {
            get {
                return ResourceManager.GetString("Empfaenger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfang ähnelt.
        /// </summary>
        internal static string Empfang {
            get {
                return ResourceManager.GetString("Empfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfang am ähnelt.
        /// </summary>
        internal static string EmpfangAm {
            get {
                return ResourceManager.GetString("EmpfangAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfangen ähnelt.
        /// </summary>
        internal static string Empfangen {
            get {
                return ResourceManager.GetString("Empfangen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfangende Filiale ähnelt.
        /// </summary>
        internal static string EmpfangendeFiliale {
            get {
                return ResourceManager.GetString("EmpfangendeFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ende ähnelt.
        /// </summary>
        internal static string Ende {
            get {
                return ResourceManager.GetString("Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ende: ähnelt.
        /// </summary>
        internal static string EndeDoppelpunkt {
            get {
                return ResourceManager.GetString("EndeDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ende-Geschäftsjahr fehlt ähnelt.
        /// </summary>
        internal static string EndeGeschaeftsjahrFehlt {
            get {
                return ResourceManager.GetString("EndeGeschaeftsjahrFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energie ähnelt.
        /// </summary>
        internal static string Energie {
            get {
                return ResourceManager.GetString("Energie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entfernen ähnelt.
        /// </summary>
        internal static string Entfernen {
            get {
                return ResourceManager.GetString("Entfernen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die enthält Daten ähnelt.
        /// </summary>
        internal static string enthaeltDaten {
            get {
                return ResourceManager.GetString("enthaeltDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entsperren ähnelt.
        /// </summary>
        internal static string Entsperren {
            get {
                return ResourceManager.GetString("Entsperren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entsperrt ähnelt.
        /// </summary>
        internal static string Entsperrt {
            get {
                return ResourceManager.GetString("Entsperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die entspricht ähnelt.
        /// </summary>
        internal static string entspricht {
            get {
                return ResourceManager.GetString("entspricht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entwicklung ähnelt.
        /// </summary>
        internal static string Entwicklung {
            get {
                return ResourceManager.GetString("Entwicklung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfasser ähnelt.
        /// </summary>
        internal static string Erfasser {
            get {
                return ResourceManager.GetString("Erfasser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfasst ähnelt.
        /// </summary>
        internal static string Erfasst {
            get {
                return ResourceManager.GetString("Erfasst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfasste Mengen Korrigieren ähnelt.
        /// </summary>
        internal static string ErfassteMengenKorrigieren {
            get {
                return ResourceManager.GetString("ErfassteMengenKorrigieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung ähnelt.
        /// </summary>
        internal static string Erfassung {
            get {
                return ResourceManager.GetString("Erfassung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung in abgebender oder empfangender Filiale* ähnelt.
        /// </summary>
        internal static string ErfassungInAbgebenderOderEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungInAbgebenderOderEmpfangenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung nur in abgebender Filiale möglich ähnelt.
        /// </summary>
        internal static string ErfassungNurInAbgebenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInAbgebenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung nur in empfangender Filiale möglich ähnelt.
        /// </summary>
        internal static string ErfassungNurInEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInEmpfangenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassungsdatum ähnelt.
        /// </summary>
        internal static string Erfassungsdatum {
            get {
                return ResourceManager.GetString("Erfassungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassungs-Nr. ähnelt.
        /// </summary>
        internal static string ErfassungsNr {
            get {
                return ResourceManager.GetString("ErfassungsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnis ähnelt.
        /// </summary>
        internal static string Ergebnis {
            get {
                return ResourceManager.GetString("Ergebnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Ergebnisliste wurde auf die maximal anzeigbaren Datensätze begrenzt. Falls für Sie relevante Datensätze vorhanden sind, die nicht(mehr) in die Liste geladen wurden, so müssen Sie entweder einen anderen Datumsbereich wählen, Ihre weiteren Eingaben überprüfen oder einen die Liste verkleinernden Text angeben und die Abfrage erneut starten. ähnelt.
        /// </summary>
        internal static string Ergebnisliste_zu_gross {
            get {
                return ResourceManager.GetString("Ergebnisliste_zu_gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsnr. Kdnr Name Name2 Straße PLZ Wohnort Datum ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenBewegung {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBewegung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe Farbbeschreibung Groesse Stk ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenBilderlisteSortiment {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBilderlisteSortiment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bild Erstverteilungsmenge Nachverteilung Gesamtmenge Filialen Bestand Unterschiede ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenTabelle {
            get {
                return ResourceManager.GetString("ErgebnisspaltenTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis ähnelt.
        /// </summary>
        internal static string Erlebnis {
            get {
                return ResourceManager.GetString("Erlebnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbereich ähnelt.
        /// </summary>
        internal static string Erlebnisbereich {
            get {
                return ResourceManager.GetString("Erlebnisbereich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbereich-Bez ähnelt.
        /// </summary>
        internal static string ErlebnisbereichBez {
            get {
                return ResourceManager.GetString("ErlebnisbereichBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis-Bez ähnelt.
        /// </summary>
        internal static string ErlebnisBez {
            get {
                return ResourceManager.GetString("ErlebnisBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis-Bezeichnung ähnelt.
        /// </summary>
        internal static string ErlebnisBezeichnung {
            get {
                return ResourceManager.GetString("ErlebnisBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis-Nummer ähnelt.
        /// </summary>
        internal static string ErlebnisNummer {
            get {
                return ResourceManager.GetString("ErlebnisNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis(se) konnte/n nicht gelöscht werden ähnelt.
        /// </summary>
        internal static string ErlebnisseFehler {
            get {
                return ResourceManager.GetString("ErlebnisseFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis zu Lang ähnelt.
        /// </summary>
        internal static string ErlebnisZuLang {
            get {
                return ResourceManager.GetString("ErlebnisZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledig. ähnelt.
        /// </summary>
        internal static string Erledig_Kurz {
            get {
                return ResourceManager.GetString("Erledig_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigt ähnelt.
        /// </summary>
        internal static string Erledigt {
            get {
                return ResourceManager.GetString("Erledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigte Auswahlen ähnelt.
        /// </summary>
        internal static string ErledigteAuswahlen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigte Auswahlen anzeigen ähnelt.
        /// </summary>
        internal static string ErledigteAuswahlenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereits erledigte Rechnungen in Auswahlliste anzeigen ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt Rechnungen mit verschiedenen Lastdates/Klaerfalls. Dadurch sind nicht alle Rechnungen buchbar. Die Buchung wurde deshalb abgebrochen. ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenBuchenFehler {
            get {
                return ResourceManager.GetString("ErledigteRechnungenBuchenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es dürfen nicht erledigte Rechungen nicht gebucht werden ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenNichtBuchen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenNichtBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigung ähnelt.
        /// </summary>
        internal static string Erledigung {
            get {
                return ResourceManager.GetString("Erledigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigungsdatum ähnelt.
        /// </summary>
        internal static string Erledigungsdatum {
            get {
                return ResourceManager.GetString("Erledigungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigungs-wunsch ähnelt.
        /// </summary>
        internal static string Erledigungswunsch {
            get {
                return ResourceManager.GetString("Erledigungswunsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersatz ähnelt.
        /// </summary>
        internal static string Ersatz {
            get {
                return ResourceManager.GetString("Ersatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersatzartikel ähnelt.
        /// </summary>
        internal static string Ersatzartikel {
            get {
                return ResourceManager.GetString("Ersatzartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersatztext ähnelt.
        /// </summary>
        internal static string Ersatztext {
            get {
                return ResourceManager.GetString("Ersatztext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. bebuchte Groeße: ähnelt.
        /// </summary>
        internal static string ErsteBebuchteGroesse {
            get {
                return ResourceManager.GetString("ErsteBebuchteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstellen ähnelt.
        /// </summary>
        internal static string Erstellen {
            get {
                return ResourceManager.GetString("Erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller ähnelt.
        /// </summary>
        internal static string Ersteller {
            get {
                return ResourceManager.GetString("Ersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller: ähnelt.
        /// </summary>
        internal static string ErstellerMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ErstellerMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller von ähnelt.
        /// </summary>
        internal static string ErstellerVon {
            get {
                return ResourceManager.GetString("ErstellerVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstellt ähnelt.
        /// </summary>
        internal static string Erstellt {
            get {
                return ResourceManager.GetString("Erstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erster Wareneingang ähnelt.
        /// </summary>
        internal static string erstemWareneingang {
            get {
                return ResourceManager.GetString("erstemWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erster Datensatz ähnelt.
        /// </summary>
        internal static string Erster_Datensatz {
            get {
                return ResourceManager.GetString("Erster_Datensatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erste Disposition ähnelt.
        /// </summary>
        internal static string ersterDisposition {
            get {
                return ResourceManager.GetString("ersterDisposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erster Einkauf ähnelt.
        /// </summary>
        internal static string ErsterEinkauf {
            get {
                return ResourceManager.GetString("ErsterEinkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstkauf ähnelt.
        /// </summary>
        internal static string Erstkauf {
            get {
                return ResourceManager.GetString("Erstkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstnr ähnelt.
        /// </summary>
        internal static string Erstnr {
            get {
                return ResourceManager.GetString("Erstnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstverteilung ähnelt.
        /// </summary>
        internal static string Erstverteilung {
            get {
                return ResourceManager.GetString("Erstverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstverteilung + Nachverteilung ähnelt.
        /// </summary>
        internal static string ErstverteilungNachverteilung {
            get {
                return ResourceManager.GetString("ErstverteilungNachverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstverteilungsmenge ähnelt.
        /// </summary>
        internal static string Erstverteilungsmenge {
            get {
                return ResourceManager.GetString("Erstverteilungsmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erweitert ähnelt.
        /// </summary>
        internal static string Erweitert {
            get {
                return ResourceManager.GetString("Erweitert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erweiterung für Kopie ähnelt.
        /// </summary>
        internal static string ErweiterungFuerKopie {
            get {
                return ResourceManager.GetString("ErweiterungFuerKopie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die Filiale xx erfolgt keine Hochrechnung ähnelt.
        /// </summary>
        internal static string Es_erfolgt_keine_Hochrechnung_Text {
            get {
                return ResourceManager.GetString("Es_erfolgt_keine_Hochrechnung_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren nicht alle Preissprünge in den Filialpreisen ähnelt.
        /// </summary>
        internal static string Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen {
            get {
                return ResourceManager.GetString("Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert keine Vk-PosRef für Filiale0 ähnelt.
        /// </summary>
        internal static string Es_existiert_keine_Vk_PosRef_fuer_Filiale0 {
            get {
                return ResourceManager.GetString("Es_existiert_keine_Vk_PosRef_fuer_Filiale0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es handelt sich nicht um einen Limitplan ähnelt.
        /// </summary>
        internal static string Es_handelt_sich_nicht_um_einen_Limitplan {
            get {
                return ResourceManager.GetString("Es_handelt_sich_nicht_um_einen_Limitplan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist kein ExportKopfBereitsteller vorhanden ähnelt.
        /// </summary>
        internal static string Es_ist_kein_ExportKopfBereitsteller_vorhanden {
            get {
                return ResourceManager.GetString("Es_ist_kein_ExportKopfBereitsteller_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein Artikelnummeraufbau ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein Beleg ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Beleg_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Beleg_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein Fedas Groessengang ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Fedas_Groessengang_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Fedas_Groessengang_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein gültiger Bildpfad ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine EAN-Groessenpositionen ermittelt werden ähnelt.
        /// </summary>
        internal static string Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Konditionen für den Artikel ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_ {
            get {
                return ResourceManager.GetString("Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es stimmt keine Ek-PosRef mit der Vk-PosRef überein ähnelt.
        /// </summary>
        internal static string Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein {
            get {
                return ResourceManager.GetString("Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein gültiger Wert übergeben ähnelt.
        /// </summary>
        internal static string Es_wurde_kein_gueltiger_Wert_übergeben {
            get {
                return ResourceManager.GetString("Es_wurde_kein_gueltiger_Wert_übergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Zeitraum aktiviert ähnelt.
        /// </summary>
        internal static string Es_wurde_kein_Zeitraum_aktiviert {
            get {
                return ResourceManager.GetString("Es_wurde_kein_Zeitraum_aktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Device-Id uebergeben ähnelt.
        /// </summary>
        internal static string Es_wurde_keine_Device_Id_uebergeben {
            get {
                return ResourceManager.GetString("Es_wurde_keine_Device_Id_uebergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Exportdaten ermittelt ähnelt.
        /// </summary>
        internal static string Es_wurden_keine_Exportdaten_ermittelt {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Exportdaten_ermittelt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Gruppierungsebenen definiert ähnelt.
        /// </summary>
        internal static string Es_wurden_keine_Gruppierungsebenen_definiert {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Gruppierungsebenen_definiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden nn Artikel gefunden: ähnelt.
        /// </summary>
        internal static string Es_wurden_n_Artikel_gefunden_ {
            get {
                return ResourceManager.GetString("Es_wurden_n_Artikel_gefunden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden x Aufträge gefunden ähnelt.
        /// </summary>
        internal static string Es_wurden_x_Auftraege_gefunden {
            get {
                return ResourceManager.GetString("Es_wurden_x_Auftraege_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es dürfen keine unterschiedlichen Ek-Preise für die gleiche Filiale vorhanden sein ähnelt.
        /// </summary>
        internal static string EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein {
            get {
                return ResourceManager.GetString("EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren Desadv-Kopfdaten ohne zugehörige Desadv-Positionen ähnelt.
        /// </summary>
        internal static string EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen {
            get {
                return ResourceManager.GetString("EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren Desadv-Positionen ohne zugehörige Desadv-Kopfdaten ähnelt.
        /// </summary>
        internal static string EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten {
            get {
                return ResourceManager.GetString("EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt offene Druckaufträge ähnelt.
        /// </summary>
        internal static string EsGibtOffeneDruckauftraege {
            get {
                return ResourceManager.GetString("EsGibtOffeneDruckauftraege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist bereits ein Artikel mit dieser BRIE-Artikelnummer X vorhanden. ähnelt.
        /// </summary>
        internal static string EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden {
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist bereits ein Artikel mit dieser VEDES-Artikelnummer X vorhanden ähnelt.
        /// </summary>
        internal static string EsIstBereitsEinArtikelMitDieserVedesArtikelnummerXVorhanden {
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserVedesArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine FTP-Serveradresse hinterlegt ähnelt.
        /// </summary>
        internal static string EsIstKeineFtpServeradresseHinterlegt {
            get {
                return ResourceManager.GetString("EsIstKeineFtpServeradresseHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Lfdnr1 für Etikett in Kategorie X mit Bezeichnung Y, Bitmap = Z, Versionsnr. A und Layout B vorhanden ähnelt.
        /// </summary>
        internal static string EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Standard Farbe gesetzt. Dieses starten Sie bitte über den Menüpunkt ARTIKELSTAMM - VORBELEGUNGEN - FARBEN oder über Doppelklick auf die Farben in Kategorien -&gt; HINZUFÜGEN. ähnelt.
        /// </summary>
        internal static string EsIstKeineStandardFarbeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardFarbeGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Standard Warengruppe gesetzt. Dieses starten Sie bitte über den Menüpunkt ARTIKELSTAMM - VORBELEGUNGEN - WARENGRUPPEN oder über Doppelklick auf Warengruppen in Kategorien -&gt; HINZUFÜGEN. ähnelt.
        /// </summary>
        internal static string EsIstKeineStandardWarengruppeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardWarengruppeGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Warengruppe vorhanden! ähnelt.
        /// </summary>
        internal static string EsIstKeineWarengruppeVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineWarengruppeVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist kein Standard Material gesetzt. Dieses starten Sie bitte über den Menüpunkt ARTIKELSTAMM - VORBELEGUNGEN - MATERIAL oder über Doppelklick auf Material in Kategorien -&gt; HINZUFÜGEN. ähnelt.
        /// </summary>
        internal static string EsIstKeinStandardMaterialGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeinStandardMaterialGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es kann nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string EsKannNichtGespeicherterWerden {
            get {
                return ResourceManager.GetString("EsKannNichtGespeicherterWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es können keine Artikel angelegt werden ähnelt.
        /// </summary>
        internal static string EsKoennenKeineArtikelAngelegtWerden {
            get {
                return ResourceManager.GetString("EsKoennenKeineArtikelAngelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Email-Parameter erzeugt werden ähnelt.
        /// </summary>
        internal static string EsKoenntenKeineEmailParameterErzeugtWerden {
            get {
                return ResourceManager.GetString("EsKoenntenKeineEmailParameterErzeugtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte keine Eigenschaft {0} aus der Artikelnummer ermittelt werden ähnelt.
        /// </summary>
        internal static string EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte keinen Auftrag für die Filiale {0} erstellt werden ähnelt.
        /// </summary>
        internal static string EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden {
            get {
                return ResourceManager.GetString("EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Daten für einen Dcc-Download ermittelt werden ähnelt.
        /// </summary>
        internal static string EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Daten für einen Invoice-Download ermittelt werden ähnelt.
        /// </summary>
        internal static string EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Preise ermittelt werden ähnelt.
        /// </summary>
        internal static string EsKonntenKeinePreiseErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeinePreiseErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten nicht alle Änderungen übernommen werden ähnelt.
        /// </summary>
        internal static string EsKonntenNichtAlleAenderungenUebernommenWerden {
            get {
                return ResourceManager.GetString("EsKonntenNichtAlleAenderungenUebernommenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind keine Filialen vorhanden ähnelt.
        /// </summary>
        internal static string EsSindKeineFilialenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineFilialenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind keine Herstellerinformationen vorhanden ähnelt.
        /// </summary>
        internal static string EssindkeineHerstellerinformationenvorhanden {
            get {
                return ResourceManager.GetString("EssindkeineHerstellerinformationenvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind keine vorherigen Inventuren vorhanden ähnelt.
        /// </summary>
        internal static string EsSindKeineVorherigenInventurenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineVorherigenInventurenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind noch X Artikel zu verarbeiten.\n\n¸Bitte übernehmen Sie noch einmal. ähnelt.
        /// </summary>
        internal static string EsSindNochXArtikelZuVerarbeiten {
            get {
                return ResourceManager.GetString("EsSindNochXArtikelZuVerarbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind weder Artikel-Nr noch Hersteller-Art-Nr vorhanden ähnelt.
        /// </summary>
        internal static string EsSindWederArtikelNrNochHerstellerArtNrVorhanden {
            get {
                return ResourceManager.GetString("EsSindWederArtikelNrNochHerstellerArtNrVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind weder Artikel-Nr noch Hersteller-VedesArt-Nr vorhanden ähnelt.
        /// </summary>
        internal static string EssindwederArtikelNrnochHerstellerVedesArtNrvorhanden {
            get {
                return ResourceManager.GetString("EssindwederArtikelNrnochHerstellerVedesArtNrvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es werden keinen Bilder/Videos angezeigt ähnelt.
        /// </summary>
        internal static string EsWerdenKeinenBilderAngezeigt {
            get {
                return ResourceManager.GetString("EsWerdenKeinenBilderAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es werden max X Elemente angezeigt ähnelt.
        /// </summary>
        internal static string EsWerdenMaxNElementAngezeigt {
            get {
                return ResourceManager.GetString("EsWerdenMaxNElementAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde derselbe Artikel in verschiedenen Größen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden {
            get {
                return ResourceManager.GetString("EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde ein Bestand aber keine Filiale angegeben ähnelt.
        /// </summary>
        internal static string EsWurdeEinBestandAberKeineFilialeAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeEinBestandAberKeineFilialeAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Artikel zum Barcode {0} gefunden ähnelt.
        /// </summary>
        internal static string EsWurdeKeinArtikelZumBarcodeGefunden {
            get {
                return ResourceManager.GetString("EsWurdeKeinArtikelZumBarcodeGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Bereich ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeinBereichAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinBereichAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Ab-Größe angegeben ähnelt.
        /// </summary>
        internal static string EsWurdeKeineAbGroesseAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeKeineAbGroesseAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Belegtexte für den Belegart {0} hinterlegt ähnelt.
        /// </summary>
        internal static string EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt {
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Belegtexte für {0} hinterlegt ähnelt.
        /// </summary>
        internal static string EsWurdeKeineBelegtexteFuerXHinterlegt {
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerXHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein EK-Brutto angegeben ähnelt.
        /// </summary>
        internal static string EswurdekeinEKBruttoangegeben {
            get {
                return ResourceManager.GetString("EswurdekeinEKBruttoangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Saison angegeben ähnelt.
        /// </summary>
        internal static string EswurdekeineSaisonangegeben {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Saison angegeben, obwohl Bestandteil der Artikel-Nr ähnelt.
        /// </summary>
        internal static string EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Inventur-Stichtag ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdeKeinInventurStichtagAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinInventurStichtagAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Reportname übergeben! ähnelt.
        /// </summary>
        internal static string EsWurdeKeinReportnameUebergeben {
            get {
                return ResourceManager.GetString("EsWurdeKeinReportnameUebergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Einträge ausgewählt, die noch nicht vollst. verarbeitet wurden ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Einträge mit offenen Disposen ausgewählt! ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeMitOffenenDisposAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeMitOffenenDisposAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Einträge ohne Lieferschein ausgewählt ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeOhneLieferscheinAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeOhneLieferscheinAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Artikel gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Bereiche ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineBereicheAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineBereicheAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Druckjobs ausgewählt! ähnelt.
        /// </summary>
        internal static string EsWurdenKeineDruckjobsAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineDruckjobsAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine entsperrbaren Gutscheine ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Größenangabe gemacht ähnelt.
        /// </summary>
        internal static string EswurdenkeineGroessenangabegemacht {
            get {
                return ResourceManager.GetString("EswurdenkeineGroessenangabegemacht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Konditionen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineKonditionenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineKonditionenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Meldungen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineMeldungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineMeldungenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine sperrbaren Gutscheine ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineSperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineSperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Umsätze gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineUmsaetzeGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineUmsaetzeGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Warenbewegungen gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenKeineWarenbewegungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineWarenbewegungenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Zählungen verworfen ähnelt.
        /// </summary>
        internal static string EsWurdenKeineZaehlungenVerworfen {
            get {
                return ResourceManager.GetString("EsWurdenKeineZaehlungenVerworfen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden mehrere Artikel gefunden ähnelt.
        /// </summary>
        internal static string EsWurdenMehrereArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenMehrereArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Versandkosten angegeben, aber keine Bezeichnung ähnelt.
        /// </summary>
        internal static string EsWurdenVersandkostenAngegebenAberKeineBezeichnung {
            get {
                return ResourceManager.GetString("EsWurdenVersandkostenAngegebenAberKeineBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden X Artikel geladen. Es werden aber nur Y angezeigt. ähnelt.
        /// </summary>
        internal static string EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt {
            get {
                return ResourceManager.GetString("EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett ähnelt.
        /// </summary>
        internal static string Etikett {
            get {
                return ResourceManager.GetString("Etikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EU-Etikett ähnelt.
        /// </summary>
        internal static string Etikett_EU {
            get {
                return ResourceManager.GetString("Etikett_EU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UK-Etikett ähnelt.
        /// </summary>
        internal static string Etikett_UK {
            get {
                return ResourceManager.GetString("Etikett_UK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die US-Etikett ähnelt.
        /// </summary>
        internal static string Etikett_US {
            get {
                return ResourceManager.GetString("Etikett_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Etikettenbezeichnung muss ausgewählt sein. ähnelt.
        /// </summary>
        internal static string EtikettbezeichnungDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein  Etikettenbezeichnung für die Neuanlage darf nicht leer sein. ähnelt.
        /// </summary>
        internal static string EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketten ähnelt.
        /// </summary>
        internal static string Etiketten {
            get {
                return ResourceManager.GetString("Etiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettenauswahl ähnelt.
        /// </summary>
        internal static string Etikettenauswahl {
            get {
                return ResourceManager.GetString("Etikettenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettenbarcode ähnelt.
        /// </summary>
        internal static string Etikettenbarcode {
            get {
                return ResourceManager.GetString("Etikettenbarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bezeichnung des Etikett zu lang. Hersteller, Kategorie(n), Warengruppe(11) und Preisschild dürfen nicht zusammen länger als 65 Zeichen sein. ähnelt.
        /// </summary>
        internal static string EtikettenBezeichnungIstZuLang {
            get {
                return ResourceManager.GetString("EtikettenBezeichnungIstZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketten-Daten ähnelt.
        /// </summary>
        internal static string Etikettendaten {
            get {
                return ResourceManager.GetString("Etikettendaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettendruck ähnelt.
        /// </summary>
        internal static string Etikettendruck {
            get {
                return ResourceManager.GetString("Etikettendruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettendruck aktivieren ähnelt.
        /// </summary>
        internal static string EtikettendruckAktivieren {
            get {
                return ResourceManager.GetString("EtikettendruckAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketten-Druckjob übernommen. ähnelt.
        /// </summary>
        internal static string EtikettenDruckjobUebernommen {
            get {
                return ResourceManager.GetString("EtikettenDruckjobUebernommen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketteneinstellungen ähnelt.
        /// </summary>
        internal static string EtikettenEinstellungen {
            get {
                return ResourceManager.GetString("EtikettenEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketten erstellt. ähnelt.
        /// </summary>
        internal static string EtikettenErstellt {
            get {
                return ResourceManager.GetString("EtikettenErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketten gestalten ähnelt.
        /// </summary>
        internal static string EtikettenGestalten {
            get {
                return ResourceManager.GetString("EtikettenGestalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Etikettengröße {0} ist schon einmal vorhanden. ähnelt.
        /// </summary>
        internal static string EtikettenGroesseIstMehrfachVorhanden {
            get {
                return ResourceManager.GetString("EtikettenGroesseIstMehrfachVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Etikettengröße zu lang (max. 12 Zeichen) ähnelt.
        /// </summary>
        internal static string EtikettenGroesseIstZuLang {
            get {
                return ResourceManager.GetString("EtikettenGroesseIstZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettengrößen ähnelt.
        /// </summary>
        internal static string Etikettengroessen {
            get {
                return ResourceManager.GetString("Etikettengroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettengrößen überschreiben ähnelt.
        /// </summary>
        internal static string EtikettengroessenUeberschreiben {
            get {
                return ResourceManager.GetString("EtikettengroessenUeberschreiben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettenlayout für Kategorie {0} mit Versionsnr. {1} wurde nicht gefunden! ähnelt.
        /// </summary>
        internal static string EtikettenlayoutNichtGefunden {
            get {
                return ResourceManager.GetString("EtikettenlayoutNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettentyp ähnelt.
        /// </summary>
        internal static string Etikettentyp {
            get {
                return ResourceManager.GetString("Etikettentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Etikett wurde erfolgreich gelöscht. ähnelt.
        /// </summary>
        internal static string EtikettErfolgreichGeloescht {
            get {
                return ResourceManager.GetString("EtikettErfolgreichGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett erfolgreich gespeichert ähnelt.
        /// </summary>
        internal static string EtikettErfolgreichGespeichert {
            get {
                return ResourceManager.GetString("EtikettErfolgreichGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die Etikettenkategorie {0} und die Etikettenbezeichnung {1} ist bereits ein Etikett vorhanden ähnelt.
        /// </summary>
        internal static string EtikettFuerKategorieBereitsVorhanden {
            get {
                return ResourceManager.GetString("EtikettFuerKategorieBereitsVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die Etikettenkategorie {0} ist kein Etikett gewählt! ähnelt.
        /// </summary>
        internal static string EtikettFuerKategorieNichtGefuellt {
            get {
                return ResourceManager.GetString("EtikettFuerKategorieNichtGefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Excel ähnelt.
        /// </summary>
        internal static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Excel-Export ähnelt.
        /// </summary>
        internal static string ExcelExport {
            get {
                return ResourceManager.GetString("ExcelExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Excel-Export fehlgeschlagen. ähnelt.
        /// </summary>
        internal static string ExcelExportFehler {
            get {
                return ResourceManager.GetString("ExcelExportFehler", resourceCulture);
            }
        }
    }
}
