namespace ElvoNex.Resourcen {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa_sa_IN {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SupplyChain ähnelt.
        /// </summary>
        internal static string SupplyChain {
            get {
                return ResourceManager.GetString("SupplyChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SWIFT ähnelt.
        /// </summary>
        internal static string SWIFT {
            get {
                return ResourceManager.GetString("SWIFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die System ähnelt.
        /// </summary>
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Systemberechtigungen ähnelt.
        /// </summary>
        internal static string Systemberechtigungen {
            get {
                return ResourceManager.GetString("Systemberechtigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tabelle ähnelt.
        /// </summary>
        internal static string Tabelle {
            get {
                return ResourceManager.GetString("Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Funktionen ähnelt.
        /// </summary>
        internal static string TabelleFunktionen {
            get {
                return ResourceManager.GetString("TabelleFunktionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Täglich ähnelt.
        /// </summary>
        internal static string Taeglich {
            get {
                return ResourceManager.GetString("Taeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Täglich prüfen ähnelt.
        /// </summary>
        internal static string TaeglichPruefen {
            get {
                return ResourceManager.GetString("TaeglichPruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag ähnelt.
        /// </summary>
        internal static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag bis ähnelt.
        /// </summary>
        internal static string TagBis {
            get {
                return ResourceManager.GetString("TagBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage ähnelt.
        /// </summary>
        internal static string Tage {
            get {
                return ResourceManager.GetString("Tage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagen ähnelt.
        /// </summary>
        internal static string Tagen {
            get {
                return ResourceManager.GetString("Tagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage nach der ähnelt.
        /// </summary>
        internal static string TageNachDer {
            get {
                return ResourceManager.GetString("TageNachDer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage nach Fälligkeit ähnelt.
        /// </summary>
        internal static string TageNachFaelligkeit {
            get {
                return ResourceManager.GetString("TageNachFaelligkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage bis der Rechnungsbetrag fällig wird. ähnelt.
        /// </summary>
        internal static string TageNachRechnungsstellungWirdDerRechnungsbetragFaellig {
            get {
                return ResourceManager.GetString("TageNachRechnungsstellungWirdDerRechnungsbetragFaellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage geliefert werden ähnelt.
        /// </summary>
        internal static string TagenGeliefertWerden {
            get {
                return ResourceManager.GetString("TagenGeliefertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesbericht ähnelt.
        /// </summary>
        internal static string Tagesbericht {
            get {
                return ResourceManager.GetString("Tagesbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesberichte ähnelt.
        /// </summary>
        internal static string Tagesberichte {
            get {
                return ResourceManager.GetString("Tagesberichte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesumsätze ähnelt.
        /// </summary>
        internal static string TagesUmsaetze {
            get {
                return ResourceManager.GetString("TagesUmsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagesumsatz ähnelt.
        /// </summary>
        internal static string TagesUmsatz {
            get {
                return ResourceManager.GetString("TagesUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tage überschritten ähnelt.
        /// </summary>
        internal static string TageUeberschritten {
            get {
                return ResourceManager.GetString("TageUeberschritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag: von: ähnelt.
        /// </summary>
        internal static string TagVon {
            get {
                return ResourceManager.GetString("TagVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tamaris ähnelt.
        /// </summary>
        internal static string Tamaris {
            get {
                return ResourceManager.GetString("Tamaris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Taschen ähnelt.
        /// </summary>
        internal static string Taschen {
            get {
                return ResourceManager.GetString("Taschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teil eingelöst ähnelt.
        /// </summary>
        internal static string TeilEingeloest {
            get {
                return ResourceManager.GetString("TeilEingeloest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die teilerledigt ähnelt.
        /// </summary>
        internal static string Teilerledigt {
            get {
                return ResourceManager.GetString("Teilerledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die teilgedruckt ähnelt.
        /// </summary>
        internal static string Teilgedruckt {
            get {
                return ResourceManager.GetString("Teilgedruckt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teilmenge muss größer als Null sein ähnelt.
        /// </summary>
        internal static string TeilmengeGroesser0 {
            get {
                return ResourceManager.GetString("TeilmengeGroesser0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teilmenge ist zu groß ähnelt.
        ///.
        /// </summary>
        internal static string TeilmengeZuGross {
            get {
                return ResourceManager.GetString("TeilmengeZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teilmenge ist zu klein ähnelt.
        ///.
        /// </summary>
        internal static string TeilmengeZuKlein {
            get {
                return ResourceManager.GetString("TeilmengeZuKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Teilweise abgeglichen ähnelt.
        /// </summary>
        internal static string TeilweiseAbgeglichen {
            get {
                return ResourceManager.GetString("TeilweiseAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefax ähnelt.
        /// </summary>
        internal static string Telefax {
            get {
                return ResourceManager.GetString("Telefax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Telefon ähnelt.
        /// </summary>
        internal static string Telefon {
            get {
                return ResourceManager.GetString("Telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tel: ähnelt.
        /// </summary>
        internal static string Telefon_Kurz {
            get {
                return ResourceManager.GetString("Telefon_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tel./Mobil: ähnelt.
        /// </summary>
        internal static string TelefonMobiltelefon {
            get {
                return ResourceManager.GetString("TelefonMobiltelefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Terminserie ähnelt.
        /// </summary>
        internal static string Terminserie {
            get {
                return ResourceManager.GetString("Terminserie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test ähnelt.
        /// </summary>
        internal static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test BLZ: ähnelt.
        /// </summary>
        internal static string Test_BLZ {
            get {
                return ResourceManager.GetString("Test_BLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test Inhaber: ähnelt.
        /// </summary>
        internal static string Test_Inhaber {
            get {
                return ResourceManager.GetString("Test_Inhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test Konto: ähnelt.
        /// </summary>
        internal static string Test_Konto {
            get {
                return ResourceManager.GetString("Test_Konto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Testbaustein existiert nicht ähnelt.
        /// </summary>
        internal static string TestbausteinExistiertNicht {
            get {
                return ResourceManager.GetString("TestbausteinExistiertNicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Version der Workflowhelfer wurde erfolgreich auf den Mailserver hochgeladen.
        ///Dies ist eine Testemail. ähnelt.
        /// </summary>
        internal static string TestEmailText {
            get {
                return ResourceManager.GetString("TestEmailText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test E-Mail vom Workflowhelfer Release Management ähnelt.
        ///Diese E-Mail wurde automatisch generiert! ähnelt.
        /// </summary>
        internal static string TestEmailTitel {
            get {
                return ResourceManager.GetString("TestEmailTitel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text ähnelt.
        /// </summary>
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine ähnelt.
        /// </summary>
        internal static string TextBausteine {
            get {
                return ResourceManager.GetString("TextBausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine Belegart und Mahnung ähnelt.
        /// </summary>
        internal static string TextbausteineBelegartUndMahnung {
            get {
                return ResourceManager.GetString("TextbausteineBelegartUndMahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die [Text Baustein ähnelt.
        /// </summary>
        internal static string Textbausteinneuschluessel_Anfang {
            get {
                return ResourceManager.GetString("Textbausteinneuschluessel_Anfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Baustein Text]​ ähnelt.
        /// </summary>
        internal static string Textbausteinneuschluessel_Ende {
            get {
                return ResourceManager.GetString("Textbausteinneuschluessel_Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Texteingabe ähnelt.
        /// </summary>
        internal static string Texteingabe {
            get {
                return ResourceManager.GetString("Texteingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für: Beraterdruck ähnelt.
        /// </summary>
        internal static string TextFuerBeraterdruck {
            get {
                return ResourceManager.GetString("TextFuerBeraterdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für: Etikett ähnelt.
        /// </summary>
        internal static string TextFuerEtikett {
            get {
                return ResourceManager.GetString("TextFuerEtikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Zusatzpreise: ähnelt.
        /// </summary>
        internal static string TextFuerZusatzpreise {
            get {
                return ResourceManager.GetString("TextFuerZusatzpreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die t für Datum Zeit ähnelt.
        /// </summary>
        internal static string TFuerDatumZeit {
            get {
                return ResourceManager.GetString("TFuerDatumZeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tiefe ähnelt.
        /// </summary>
        internal static string Tiefe {
            get {
                return ResourceManager.GetString("Tiefe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel ähnelt.
        /// </summary>
        internal static string Titel {
            get {
                return ResourceManager.GetString("Titel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TLS ähnelt.
        /// </summary>
        internal static string TLS {
            get {
                return ResourceManager.GetString("TLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TLS-Verschlüsselung ähnelt.
        /// </summary>
        internal static string TlsVerschluesselung {
            get {
                return ResourceManager.GetString("TlsVerschluesselung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die To Be Dressed ähnelt.
        /// </summary>
        internal static string ToBeDressed {
            get {
                return ResourceManager.GetString("ToBeDressed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tools ähnelt.
        /// </summary>
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TopShoe ähnelt.
        /// </summary>
        internal static string TopShoe {
            get {
                return ResourceManager.GetString("TopShoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR ähnelt.
        /// </summary>
        internal static string TOR {
            get {
                return ResourceManager.GetString("TOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR:Δ ähnelt.
        /// </summary>
        internal static string TorDelta {
            get {
                return ResourceManager.GetString("TorDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR/PROZENTUALE ABWEICHUNG ähnelt.
        /// </summary>
        internal static string TorProfMitSlash {
            get {
                return ResourceManager.GetString("TorProfMitSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Trademark-Text ist zu lang ähnelt.
        /// </summary>
        internal static string TrademarkZuLang {
            get {
                return ResourceManager.GetString("TrademarkZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transaktionsnummer ähnelt.
        /// </summary>
        internal static string Transaktionsnummer {
            get {
                return ResourceManager.GetString("Transaktionsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer ähnelt.
        /// </summary>
        internal static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer: ähnelt.
        /// </summary>
        internal static string Transfer_lang {
            get {
                return ResourceManager.GetString("Transfer_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferbestand ähnelt.
        /// </summary>
        internal static string Transferbestand {
            get {
                return ResourceManager.GetString("Transferbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer buchen ähnelt.
        /// </summary>
        internal static string TransferBuchen {
            get {
                return ResourceManager.GetString("TransferBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferkonto ähnelt.
        /// </summary>
        internal static string Transferkonto {
            get {
                return ResourceManager.GetString("Transferkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferlisten ähnelt.
        /// </summary>
        internal static string Transferlisten {
            get {
                return ResourceManager.GetString("Transferlisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Transferpfad „{0}“ ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string TransferpfadIstNichtvorhanden {
            get {
                return ResourceManager.GetString("TransferpfadIstNichtvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfers ähnelt.
        /// </summary>
        internal static string Transfers {
            get {
                return ResourceManager.GetString("Transfers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer stornieren ähnelt.
        /// </summary>
        internal static string TransferStornieren {
            get {
                return ResourceManager.GetString("TransferStornieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferübersicht ähnelt.
        /// </summary>
        internal static string Transferuebersicht {
            get {
                return ResourceManager.GetString("Transferuebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TreeView ähnelt.
        /// </summary>
        internal static string TreeView {
            get {
                return ResourceManager.GetString("TreeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  Achtung: Sie übernehmen einen Artikel obwohl der Warenbestandsbeginn noch nicht abgeschlossen ist! ähnelt.
        /// </summary>
        internal static string TrotzdemArtikelUebernehmen {
            get {
                return ResourceManager.GetString("TrotzdemArtikelUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abverkaufsquote ähnelt.
        /// </summary>
        internal static string TTAbverkaufsquote {
            get {
                return ResourceManager.GetString("TTAbverkaufsquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlmöglichkeiten: ähnelt.
        /// </summary>
        internal static string TTAuswahlen {
            get {
                return ResourceManager.GetString("TTAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die aktueller Warenbestand ähnelt.
        /// </summary>
        internal static string TTBestand {
            get {
                return ResourceManager.GetString("TTBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Korrekturbuchungen ähnelt.
        /// </summary>
        internal static string TTKorrekturbuchungen {
            get {
                return ResourceManager.GetString("TTKorrekturbuchungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Leihgaben ähnelt.
        /// </summary>
        internal static string TTLeihgaben {
            get {
                return ResourceManager.GetString("TTLeihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die offener Dispostand ähnelt.
        /// </summary>
        internal static string TTOffeneDispo {
            get {
                return ResourceManager.GetString("TTOffeneDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die auto. ähnelt.
        /// </summary>
        internal static string TTOrgMaximaleBestellmenge {
            get {
                return ResourceManager.GetString("TTOrgMaximaleBestellmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die org. ähnelt.
        /// </summary>
        internal static string TTOrgMindestbestand {
            get {
                return ResourceManager.GetString("TTOrgMindestbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preise ähnelt.
        /// </summary>
        internal static string TTPreise {
            get {
                return ResourceManager.GetString("TTPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationsmenge ähnelt.
        /// </summary>
        internal static string TTReklamationen {
            get {
                return ResourceManager.GetString("TTReklamationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinweis auf Transferware ähnelt.
        /// </summary>
        internal static string TTTransfer {
            get {
                return ResourceManager.GetString("TTTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzmenge ähnelt.
        /// </summary>
        internal static string TTUmsatz {
            get {
                return ResourceManager.GetString("TTUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wareneingangsmenge ähnelt.
        /// </summary>
        internal static string TTWareneingang {
            get {
                return ResourceManager.GetString("TTWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wareneinsatzmenge ähnelt.
        /// </summary>
        internal static string TTWareneinsatz {
            get {
                return ResourceManager.GetString("TTWareneinsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Turnoverrate ähnelt.
        /// </summary>
        internal static string Turnoverrate {
            get {
                return ResourceManager.GetString("Turnoverrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Turnoverrate: ähnelt.
        /// </summary>
        internal static string TurnoverrateLang {
            get {
                return ResourceManager.GetString("TurnoverrateLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Twitter ähnelt.
        /// </summary>
        internal static string Twitter {
            get {
                return ResourceManager.GetString("Twitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Typ ähnelt.
        /// </summary>
        internal static string Typ {
            get {
                return ResourceManager.GetString("Typ", resourceCulture);
            }
        }
        
        internal static string U_AnzahlArtikel {
            get {
                return ResourceManager.GetString("U_AnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ (%) ähnelt.
        /// </summary>
        internal static string U_AqProzent {
            get {
                return ResourceManager.GetString("U_AqProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ (€) ähnelt.
        /// </summary>
        internal static string U_AqWert {
            get {
                return ResourceManager.GetString("U_AqWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die avg. VK-Brutto (€) ähnelt.
        /// </summary>
        internal static string U_AvgVkBrutto {
            get {
                return ResourceManager.GetString("U_AvgVkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die avg. VK-Netto (€) ähnelt.
        /// </summary>
        internal static string U_AvgVkNetto {
            get {
                return ResourceManager.GetString("U_AvgVkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB (%) ähnelt.
        /// </summary>
        internal static string U_DB_Prozent {
            get {
                return ResourceManager.GetString("U_DB_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB (€) ähnelt.
        /// </summary>
        internal static string U_DB_Wert {
            get {
                return ResourceManager.GetString("U_DB_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto (€) ähnelt.
        /// </summary>
        internal static string U_EkBrutto {
            get {
                return ResourceManager.GetString("U_EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto (€) ähnelt.
        /// </summary>
        internal static string U_EkNetto {
            get {
                return ResourceManager.GetString("U_EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ab ähnelt.
        /// </summary>
        internal static string U_KalkProzentAb {
            get {
                return ResourceManager.GetString("U_KalkProzentAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % auf ähnelt.
        /// </summary>
        internal static string U_KalkProzentAuf {
            get {
                return ResourceManager.GetString("U_KalkProzentAuf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LUG ähnelt.
        /// </summary>
        internal static string U_Lug {
            get {
                return ResourceManager.GetString("U_Lug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge ähnelt.
        /// </summary>
        internal static string U_Menge {
            get {
                return ResourceManager.GetString("U_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitabilität ähnelt.
        /// </summary>
        internal static string U_Profitability {
            get {
                return ResourceManager.GetString("U_Profitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %v. Ges.-VK Summe ähnelt.
        /// </summary>
        internal static string U_Prozent_V_Ges_VK_SummeVK {
            get {
                return ResourceManager.GetString("U_Prozent_V_Ges_VK_SummeVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %v.Ges.-VK Summe ähnelt.
        /// </summary>
        internal static string U_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("U_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retouren-Quote ähnelt.
        /// </summary>
        internal static string U_Retourenquote {
            get {
                return ResourceManager.GetString("U_Retourenquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamation ähnelt.
        /// </summary>
        internal static string U_RMenge {
            get {
                return ResourceManager.GetString("U_RMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rohertrag (%) ähnelt.
        /// </summary>
        internal static string U_RohertragProzent {
            get {
                return ResourceManager.GetString("U_RohertragProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rohertrag (€) ähnelt.
        /// </summary>
        internal static string U_RohertragWert {
            get {
                return ResourceManager.GetString("U_RohertragWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamationswert ähnelt.
        /// </summary>
        internal static string U_RWert {
            get {
                return ResourceManager.GetString("U_RWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamation (%) ähnelt.
        /// </summary>
        internal static string U_RWertProzent {
            get {
                return ResourceManager.GetString("U_RWertProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne (%) ähnelt.
        /// </summary>
        internal static string U_SpanneProzent {
            get {
                return ResourceManager.GetString("U_SpanneProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR ähnelt.
        /// </summary>
        internal static string U_Tor {
            get {
                return ResourceManager.GetString("U_Tor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz VJ ähnelt.
        /// </summary>
        internal static string U_VJ {
            get {
                return ResourceManager.GetString("U_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK-Brutto (€) ähnelt.
        /// </summary>
        internal static string U_VKBrutto {
            get {
                return ResourceManager.GetString("U_VKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK-Netto (€) ähnelt.
        /// </summary>
        internal static string U_VKNetto {
            get {
                return ResourceManager.GetString("U_VKNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge VJ ähnelt.
        /// </summary>
        internal static string U_VVJ {
            get {
                return ResourceManager.GetString("U_VVJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz über EK-Wert ähnelt.
        /// </summary>
        internal static string Ueber_EK_Wert {
            get {
                return ResourceManager.GetString("Ueber_EK_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz über Menge ähnelt.
        /// </summary>
        internal static string Ueber_Menge {
            get {
                return ResourceManager.GetString("Ueber_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übergabeparameter ist leer ähnelt.
        /// </summary>
        internal static string UebergabeparameterIstLeer {
            get {
                return ResourceManager.GetString("UebergabeparameterIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übernehmen ähnelt.
        /// </summary>
        internal static string Uebernehmen {
            get {
                return ResourceManager.GetString("Uebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel übernehmen ähnelt.
        /// </summary>
        internal static string UebernehmenButtonZugriffsText {
            get {
                return ResourceManager.GetString("UebernehmenButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Überschrift für Bankbegleitdruck ähnelt.
        /// </summary>
        internal static string UeberschriftFuerBankbegleitdruck {
            get {
                return ResourceManager.GetString("UeberschriftFuerBankbegleitdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersicht ähnelt.
        /// </summary>
        internal static string Uebersicht {
            get {
                return ResourceManager.GetString("Uebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersicht: ähnelt.
        /// </summary>
        internal static string UebersichtDoppelpunkt {
            get {
                return ResourceManager.GetString("UebersichtDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ist mehr ähnelt.
        /// </summary>
        internal static string UebersichtKennzahlen {
            get {
                return ResourceManager.GetString("UebersichtKennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übertragen ähnelt.
        /// </summary>
        internal static string Uebertragen {
            get {
                return ResourceManager.GetString("Uebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die übertragen ähnelt.
        /// </summary>
        internal static string UebertragenKlein {
            get {
                return ResourceManager.GetString("UebertragenKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übertragung ähnelt.
        /// </summary>
        internal static string Uebertragung {
            get {
                return ResourceManager.GetString("Uebertragung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Über Warteschlange verarbeiten ähnelt.
        /// </summary>
        internal static string UeberWarteschlangeVerarbeiten {
            get {
                return ResourceManager.GetString("UeberWarteschlangeVerarbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uhrzeit ähnelt.
        /// </summary>
        internal static string Uhrzeit {
            get {
                return ResourceManager.GetString("Uhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uhrzeit bis ähnelt.
        /// </summary>
        internal static string UhrzeitBis {
            get {
                return ResourceManager.GetString("UhrzeitBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uhrzeit von ähnelt.
        /// </summary>
        internal static string UhrzeitVon {
            get {
                return ResourceManager.GetString("UhrzeitVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die U-Land ähnelt.
        /// </summary>
        internal static string ULand {
            get {
                return ResourceManager.GetString("ULand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning {0}: Feld {1} konnte nicht von {2} nach {3} geändert werden. ähnelt.
        /// </summary>
        internal static string UmbenannteEigenschaftenLadeFehler {
            get {
                return ResourceManager.GetString("UmbenannteEigenschaftenLadeFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umbuchung ähnelt.
        /// </summary>
        internal static string Umbuchung {
            get {
                return ResourceManager.GetString("Umbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze anzeigen ähnelt.
        /// </summary>
        internal static string UmsaetzeAnzeigen {
            get {
                return ResourceManager.GetString("UmsaetzeAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze im Detail ähnelt.
        /// </summary>
        internal static string UmsaetzeDetails {
            get {
                return ResourceManager.GetString("UmsaetzeDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze auf Filialebene gestern ähnelt.
        /// </summary>
        internal static string UmsaetzeFilialebeneGestern {
            get {
                return ResourceManager.GetString("UmsaetzeFilialebeneGestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze Summe ähnelt.
        /// </summary>
        internal static string UmsaetzeSumme {
            get {
                return ResourceManager.GetString("UmsaetzeSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz ähnelt.
        /// </summary>
        internal static string Umsatz {
            get {
                return ResourceManager.GetString("Umsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ums ähnelt.
        /// </summary>
        internal static string Umsatz_Kurz {
            get {
                return ResourceManager.GetString("Umsatz_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz lfd. Jahr ähnelt.
        /// </summary>
        internal static string Umsatz_lfdJahr {
            get {
                return ResourceManager.GetString("Umsatz_lfdJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Sel. ähnelt.
        /// </summary>
        internal static string Umsatz_Sel {
            get {
                return ResourceManager.GetString("Umsatz_Sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ums VJ ähnelt.
        /// </summary>
        internal static string Umsatz_VJ {
            get {
                return ResourceManager.GetString("Umsatz_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzabfrage ähnelt.
        /// </summary>
        internal static string Umsatzabfrage {
            get {
                return ResourceManager.GetString("Umsatzabfrage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Brutto ähnelt.
        /// </summary>
        internal static string UmsatzBrutto {
            get {
                return ResourceManager.GetString("UmsatzBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz buchen ähnelt.
        /// </summary>
        internal static string UmsatzBuchen {
            get {
                return ResourceManager.GetString("UmsatzBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Tag zuvor ähnelt.
        /// </summary>
        internal static string UmsatzGestern {
            get {
                return ResourceManager.GetString("UmsatzGestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Menge ähnelt.
        /// </summary>
        internal static string UmsatzMenge {
            get {
                return ResourceManager.GetString("UmsatzMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Online-Umsatz im Filialsystem ähnelt.
        /// </summary>
        internal static string UmsatzOnlinefilialen {
            get {
                return ResourceManager.GetString("UmsatzOnlinefilialen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Plus ähnelt.
        /// </summary>
        internal static string UmsatzPlus {
            get {
                return ResourceManager.GetString("UmsatzPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die U-Satz positiv ähnelt.
        /// </summary>
        internal static string UmsatzPositiv {
            get {
                return ResourceManager.GetString("UmsatzPositiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzsteuer ähnelt.
        /// </summary>
        internal static string Umsatzsteuer {
            get {
                return ResourceManager.GetString("Umsatzsteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzverbuchung ähnelt.
        /// </summary>
        internal static string Umsatzverbuchung {
            get {
                return ResourceManager.GetString("Umsatzverbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Wert ähnelt.
        /// </summary>
        internal static string UmsatzWert {
            get {
                return ResourceManager.GetString("UmsatzWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konto 0 (Key: {0} Kunde: {1} ähnelt.
        /// </summary>
        internal static string UnbekannteBankKeyKundX {
            get {
                return ResourceManager.GetString("UnbekannteBankKeyKundX", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Konto 0 (Kundennr: {0} ähnelt.
        /// </summary>
        internal static string UnbekannteBankKundennrX {
            get {
                return ResourceManager.GetString("UnbekannteBankKundennrX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Fehler: &apos;{0}&apos; trat auf beim erstellen des Reports. ähnelt.
        /// </summary>
        internal static string UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel {
            get {
                return ResourceManager.GetString("UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Debitor 0 (Key: {0} Kunde: {1} ähnelt.
        /// </summary>
        internal static string UnbekannterKundeKeyKundX {
            get {
                return ResourceManager.GetString("UnbekannterKundeKeyKundX", resourceCulture);
            }
        }
        
        internal static string unbekannterTag {
            get {
                return ResourceManager.GetString("unbekannterTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbekannter Vorgang ähnelt.
        /// </summary>
        internal static string UnbekannterVorgang {
            get {
                return ResourceManager.GetString("UnbekannterVorgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Undefinierter Fehler aufgetreten ähnelt.
        /// </summary>
        internal static string Undefinierter_Fehler_aufgetreten {
            get {
                return ResourceManager.GetString("Undefinierter_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler entstanden: ähnelt.
        /// </summary>
        internal static string UnerwarteterFehler {
            get {
                return ResourceManager.GetString("UnerwarteterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler auf der Anmeldung. ähnelt.
        /// </summary>
        internal static string UnerwarteterFehlerBeiDerAnmeldung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerBeiDerAnmeldung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler im OsBelegpositionenErsteller. ähnelt.
        /// </summary>
        internal static string UnerwarteterFehlerImOsBelegpositionenErsteller {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerImOsBelegpositionenErsteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler in Limit-Planung ähnelt.
        /// </summary>
        internal static string UnerwarteterFehlerLimitPlanung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerLimitPlanung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungespeicherte Änderungen ähnelt.
        /// </summary>
        internal static string UngespeicherteAenderungen {
            get {
                return ResourceManager.GetString("UngespeicherteAenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungespeicherte Shop-/Filialen-Änderungen ähnelt.
        /// </summary>
        internal static string UngespeicherteShopFilialenAendrungen {
            get {
                return ResourceManager.GetString("UngespeicherteShopFilialenAendrungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Kundennummer ähnelt.
        /// </summary>
        internal static string UngueltigeKundennummer {
            get {
                return ResourceManager.GetString("UngueltigeKundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültiger Tag ähnelt.
        /// </summary>
        internal static string UngueltigerTag {
            get {
                return ResourceManager.GetString("UngueltigerTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Saisonbezeichnung ähnelt.
        /// </summary>
        internal static string UngueltigeSaisonbezeichnung {
            get {
                return ResourceManager.GetString("UngueltigeSaisonbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die letzten beiden Ziffern im Saisonnamen müssen das Jahr bezeichnen ähnelt.
        ///wobei eine Saison später als Jan aufhört.
        ///z.B. FRÜ08 {ja} FRÜA08{nein}
        ///z.B. HBS1009 {ja} HBS1010{nein} .
        /// </summary>
        internal static string UngueltigesJahrImSaisonnamen {
            get {
                return ResourceManager.GetString("UngueltigesJahrImSaisonnamen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige URL: „{0}“, die URL für den FTP-Transfer sollte mit ftp:// beginnen. ähnelt.
        /// </summary>
        internal static string UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen {
            get {
                return ResourceManager.GetString("UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unser Artikel ähnelt.
        /// </summary>
        internal static string UnserArtikel {
            get {
                return ResourceManager.GetString("UnserArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die unsere Artikel-Nr. ähnelt.
        /// </summary>
        internal static string unsere_Artikel_Nr {
            get {
                return ResourceManager.GetString("unsere_Artikel_Nr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untergruppe ähnelt.
        /// </summary>
        internal static string Untergruppe {
            get {
                return ResourceManager.GetString("Untergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezeichnung ähnelt.
        /// </summary>
        internal static string UntergruppeBez {
            get {
                return ResourceManager.GetString("UntergruppeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UntG ähnelt.
        /// </summary>
        internal static string UntergruppeKurz {
            get {
                return ResourceManager.GetString("UntergruppeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unternehmen ähnelt.
        /// </summary>
        internal static string Unternehmen {
            get {
                return ResourceManager.GetString("Unternehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterschiedliche Hersteller ähnelt.
        /// </summary>
        internal static string UnterschiedlicheHersteller {
            get {
                return ResourceManager.GetString("UnterschiedlicheHersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterschiedliche Lieferanten ähnelt.
        /// </summary>
        internal static string UnterschiedlicheLieferanten {
            get {
                return ResourceManager.GetString("UnterschiedlicheLieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterschrift ähnelt.
        /// </summary>
        internal static string Unterschrift {
            get {
                return ResourceManager.GetString("Unterschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterschrift bei Überweisung ähnelt.
        /// </summary>
        internal static string UnterschriftBeiUeberweisung {
            get {
                return ResourceManager.GetString("UnterschriftBeiUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unverändert ähnelt.
        /// </summary>
        internal static string Unveraendert {
            get {
                return ResourceManager.GetString("Unveraendert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unverteilte Mengen buchen ähnelt.
        /// </summary>
        internal static string UnverteileMengenBuchen {
            get {
                return ResourceManager.GetString("UnverteileMengenBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die unzulässiger Kassentyp ähnelt.
        /// </summary>
        internal static string UnzulaessigerKassentyp {
            get {
                return ResourceManager.GetString("UnzulaessigerKassentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Updateserver-Endpunkt ähnelt.
        /// </summary>
        internal static string Updateserverendpunkt {
            get {
                return ResourceManager.GetString("Updateserverendpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Upload abbrechen ähnelt.
        /// </summary>
        internal static string UploadAbbrechen {
            get {
                return ResourceManager.GetString("UploadAbbrechen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Upload abgebrechen ähnelt.
        /// </summary>
        internal static string UploadAbgebrochen {
            get {
                return ResourceManager.GetString("UploadAbgebrochen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsland ähnelt.
        /// </summary>
        internal static string Ursprungsland {
            get {
                return ResourceManager.GetString("Ursprungsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsland-Text ist zu lang ähnelt.
        /// </summary>
        internal static string UrsprungslandZuLang {
            get {
                return ResourceManager.GetString("UrsprungslandZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsnr. ähnelt.
        /// </summary>
        internal static string Ursprungsnr {
            get {
                return ResourceManager.GetString("Ursprungsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie Benutzernamen und Passwort-ein ähnelt.
        /// </summary>
        internal static string UsernamenUndPasswortEingeben {
            get {
                return ResourceManager.GetString("UsernamenUndPasswortEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die U/Ident.nr. ähnelt.
        /// </summary>
        internal static string Ust_Identnr {
            get {
                return ResourceManager.GetString("Ust_Identnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die USt-Erstattung Menge ähnelt.
        /// </summary>
        internal static string UStErstattungMenge {
            get {
                return ResourceManager.GetString("UStErstattungMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die USt-Erstattung Summe ähnelt.
        /// </summary>
        internal static string UStErstattungSumme {
            get {
                return ResourceManager.GetString("UStErstattungSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die U-St-Ident-Nr ähnelt.
        /// </summary>
        internal static string UStIdentnr {
            get {
                return ResourceManager.GetString("UStIdentnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UST-Identnummer ähnelt.
        /// </summary>
        internal static string UStIdentnummer {
            get {
                return ResourceManager.GetString("UStIdentnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK Brutto ähnelt.
        /// </summary>
        internal static string Uvp {
            get {
                return ResourceManager.GetString("Uvp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UVP unter VK-Preis[&apos;{0}&apos;] im Filialsystem übernehmen ähnelt.
        /// </summary>
        internal static string UvpAktivieren {
            get {
                return ResourceManager.GetString("UvpAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK Brutto: ähnelt.
        /// </summary>
        internal static string UvpMitDoppelPunkt {
            get {
                return ResourceManager.GetString("UvpMitDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die V-Menge ähnelt.
        /// </summary>
        internal static string V_Menge {
            get {
                return ResourceManager.GetString("V_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VA ähnelt.
        /// </summary>
        internal static string VA {
            get {
                return ResourceManager.GetString("VA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Valuta ähnelt.
        /// </summary>
        internal static string Valuta {
            get {
                return ResourceManager.GetString("Valuta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variablenauswahl ähnelt.
        /// </summary>
        internal static string Variablenauswahl {
            get {
                return ResourceManager.GetString("Variablenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variabler Text für Kontoauszug ähnelt.
        /// </summary>
        internal static string VariablerTextFuerKontoauszug {
            get {
                return ResourceManager.GetString("VariablerTextFuerKontoauszug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vedes ähnelt.
        /// </summary>
        internal static string Vedes {
            get {
                return ResourceManager.GetString("Vedes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VEDES HSN-Nummer ähnelt.
        /// </summary>
        internal static string VedesArtikelnummer {
            get {
                return ResourceManager.GetString("VedesArtikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Um in der Retailsoft die leeren VEDES HSN-Nummern aus den leeren ArtikelStyle-Eigenschaften zu befüllen müssen Sie diesen Reiter nochmal öffnen. ähnelt.
        /// </summary>
        internal static string VedesartikelnummernFehler {
            get {
                return ResourceManager.GetString("VedesartikelnummernFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VEDES Lieferanten2 ähnelt.
        /// </summary>
        internal static string VedesLieferantenAnr {
            get {
                return ResourceManager.GetString("VedesLieferantenAnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbindungsart ähnelt.
        /// </summary>
        internal static string Verbindungsart {
            get {
                return ResourceManager.GetString("Verbindungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbundgruppe ähnelt.
        /// </summary>
        internal static string Verbundgruppe {
            get {
                return ResourceManager.GetString("Verbundgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbundgruppen ähnelt.
        /// </summary>
        internal static string Verbundgruppen {
            get {
                return ResourceManager.GetString("Verbundgruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbundgruppenkennzeichen ähnelt.
        /// </summary>
        internal static string Verbundgruppenkennzeichen {
            get {
                return ResourceManager.GetString("Verbundgruppenkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredeln ähnelt.
        /// </summary>
        internal static string Veredeln {
            get {
                return ResourceManager.GetString("Veredeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelung ähnelt.
        /// </summary>
        internal static string Veredelung {
            get {
                return ResourceManager.GetString("Veredelung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelung beenden ähnelt.
        /// </summary>
        internal static string VeredelungBeenden {
            get {
                return ResourceManager.GetString("VeredelungBeenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelungs-Set ähnelt.
        /// </summary>
        internal static string Veredelungs_Set {
            get {
                return ResourceManager.GetString("Veredelungs_Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelungsartikel ähnelt.
        /// </summary>
        internal static string Veredelungsartikel {
            get {
                return ResourceManager.GetString("Veredelungsartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelung Starten ähnelt.
        /// </summary>
        internal static string VeredelungStarten {
            get {
                return ResourceManager.GetString("VeredelungStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verein ähnelt.
        /// </summary>
        internal static string Verein {
            get {
                return ResourceManager.GetString("Verein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verein2 ähnelt.
        /// </summary>
        internal static string Verein2 {
            get {
                return ResourceManager.GetString("Verein2", resourceCulture);
            }
        }
    }
}
