namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        internal static string SupplyChain {
            get {
                return ResourceManager.GetString("SupplyChain", resourceCulture);
            }
        }
        
        internal static string SWIFT {
            get {
                return ResourceManager.GetString("SWIFT", resourceCulture);
            }
        }
        
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        internal static string Systemberechtigungen {
            get {
                return ResourceManager.GetString("Systemberechtigungen", resourceCulture);
            }
        }
        
        internal static string Tabelle {
            get {
                return ResourceManager.GetString("Tabelle", resourceCulture);
            }
        }
        
        internal static string TabelleFunktionen {
            get {
                return ResourceManager.GetString("TabelleFunktionen", resourceCulture);
            }
        }
        
        internal static string Taeglich {
            get {
                return ResourceManager.GetString("Taeglich", resourceCulture);
            }
        }
        
        internal static string TaeglichPruefen {
            get {
                return ResourceManager.GetString("TaeglichPruefen", resourceCulture);
            }
        }
        
        internal static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        internal static string TagBis {
            get {
                return ResourceManager.GetString("TagBis", resourceCulture);
            }
        }
        
        internal static string Tage {
            get {
                return ResourceManager.GetString("Tage", resourceCulture);
            }
        }
        
        internal static string Tagen {
            get {
                return ResourceManager.GetString("Tagen", resourceCulture);
            }
        }
        
        internal static string TageNachDer {
            get {
                return ResourceManager.GetString("TageNachDer", resourceCulture);
            }
        }
        
        internal static string TageNachFaelligkeit {
            get {
                return ResourceManager.GetString("TageNachFaelligkeit", resourceCulture);
            }
        }
        
        internal static string TageNachRechnungsstellungWirdDerRechnungsbetragFaellig {
            get {
                return ResourceManager.GetString("TageNachRechnungsstellungWirdDerRechnungsbetragFaellig", resourceCulture);
            }
        }
        
        internal static string TagenGeliefertWerden {
            get {
                return ResourceManager.GetString("TagenGeliefertWerden", resourceCulture);
            }
        }
        
        internal static string Tagesbericht {
            get {
                return ResourceManager.GetString("Tagesbericht", resourceCulture);
            }
        }
        
        internal static string Tagesberichte {
            get {
                return ResourceManager.GetString("Tagesberichte", resourceCulture);
            }
        }
        
        internal static string TagesUmsatz {
            get {
                return ResourceManager.GetString("TagesUmsatz", resourceCulture);
            }
        }
        
        internal static string TagesUmsaetze {
            get {
                return ResourceManager.GetString("TagesUmsaetze", resourceCulture);
            }
        }
        
        internal static string TageUeberschritten {
            get {
                return ResourceManager.GetString("TageUeberschritten", resourceCulture);
            }
        }
        
        internal static string TagVon {
            get {
                return ResourceManager.GetString("TagVon", resourceCulture);
            }
        }
        
        internal static string Tamaris {
            get {
                return ResourceManager.GetString("Tamaris", resourceCulture);
            }
        }
        
        internal static string Taschen {
            get {
                return ResourceManager.GetString("Taschen", resourceCulture);
            }
        }
        
        internal static string TeilEingeloest {
            get {
                return ResourceManager.GetString("TeilEingeloest", resourceCulture);
            }
        }
        
        internal static string Teilerledigt {
            get {
                return ResourceManager.GetString("Teilerledigt", resourceCulture);
            }
        }
        
        internal static string Teilgedruckt {
            get {
                return ResourceManager.GetString("Teilgedruckt", resourceCulture);
            }
        }
        
        internal static string TeilmengeGroesser0 {
            get {
                return ResourceManager.GetString("TeilmengeGroesser0", resourceCulture);
            }
        }
        
        internal static string TeilmengeZuGross {
            get {
                return ResourceManager.GetString("TeilmengeZuGross", resourceCulture);
            }
        }
        
        internal static string TeilmengeZuKlein {
            get {
                return ResourceManager.GetString("TeilmengeZuKlein", resourceCulture);
            }
        }
        
        internal static string TeilweiseAbgeglichen {
            get {
                return ResourceManager.GetString("TeilweiseAbgeglichen", resourceCulture);
            }
        }
        
        internal static string Telefax {
            get {
                return ResourceManager.GetString("Telefax", resourceCulture);
            }
        }
        
        internal static string Telefon {
            get {
                return ResourceManager.GetString("Telefon", resourceCulture);
            }
        }
        
        internal static string Telefon_Kurz {
            get {
                return ResourceManager.GetString("Telefon_Kurz", resourceCulture);
            }
        }
        
        internal static string TelefonMobiltelefon {
            get {
                return ResourceManager.GetString("TelefonMobiltelefon", resourceCulture);
            }
        }
        
        internal static string Terminserie {
            get {
                return ResourceManager.GetString("Terminserie", resourceCulture);
            }
        }
        
        internal static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        internal static string Test_BLZ {
            get {
                return ResourceManager.GetString("Test_BLZ", resourceCulture);
            }
        }
        
        internal static string Test_Inhaber {
            get {
                return ResourceManager.GetString("Test_Inhaber", resourceCulture);
            }
        }
        
        internal static string Test_Konto {
            get {
                return ResourceManager.GetString("Test_Konto", resourceCulture);
            }
        }
        
        internal static string TestbausteinExistiertNicht {
            get {
                return ResourceManager.GetString("TestbausteinExistiertNicht", resourceCulture);
            }
        }
        
        internal static string TestEmailText {
            get {
                return ResourceManager.GetString("TestEmailText", resourceCulture);
            }
        }
        
        internal static string TestEmailTitel {
            get {
                return ResourceManager.GetString("TestEmailTitel", resourceCulture);
            }
        }
        
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        internal static string TextBausteine {
            get {
                return ResourceManager.GetString("TextBausteine", resourceCulture);
            }
        }
        
        internal static string TextbausteineBelegartUndMahnung {
            get {
                return ResourceManager.GetString("TextbausteineBelegartUndMahnung", resourceCulture);
            }
        }
        
        internal static string Textbausteinneuschluessel_Anfang {
            get {
                return ResourceManager.GetString("Textbausteinneuschluessel_Anfang", resourceCulture);
            }
        }
        
        internal static string Textbausteinneuschluessel_Ende {
            get {
                return ResourceManager.GetString("Textbausteinneuschluessel_Ende", resourceCulture);
            }
        }
        
        internal static string Texteingabe {
            get {
                return ResourceManager.GetString("Texteingabe", resourceCulture);
            }
        }
        
        internal static string TextFuerBeraterdruck {
            get {
                return ResourceManager.GetString("TextFuerBeraterdruck", resourceCulture);
            }
        }
        
        internal static string TextFuerEtikett {
            get {
                return ResourceManager.GetString("TextFuerEtikett", resourceCulture);
            }
        }
        
        internal static string TextFuerZusatzpreise {
            get {
                return ResourceManager.GetString("TextFuerZusatzpreise", resourceCulture);
            }
        }
        
        internal static string TFuerDatumZeit {
            get {
                return ResourceManager.GetString("TFuerDatumZeit", resourceCulture);
            }
        }
        
        internal static string Tiefe {
            get {
                return ResourceManager.GetString("Tiefe", resourceCulture);
            }
        }
        
        internal static string Titel {
            get {
                return ResourceManager.GetString("Titel", resourceCulture);
            }
        }
        
        internal static string TLS {
            get {
                return ResourceManager.GetString("TLS", resourceCulture);
            }
        }
        
        internal static string TlsVerschluesselung {
            get {
                return ResourceManager.GetString("TlsVerschluesselung", resourceCulture);
            }
        }
        
        internal static string ToBeDressed {
            get {
                return ResourceManager.GetString("ToBeDressed", resourceCulture);
            }
        }
        
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        internal static string TopShoe {
            get {
                return ResourceManager.GetString("TopShoe", resourceCulture);
            }
        }
        
        internal static string TOR {
            get {
                return ResourceManager.GetString("TOR", resourceCulture);
            }
        }
        
        internal static string TorDelta {
            get {
                return ResourceManager.GetString("TorDelta", resourceCulture);
            }
        }
        
        internal static string TorProfMitSlash {
            get {
                return ResourceManager.GetString("TorProfMitSlash", resourceCulture);
            }
        }
        
        internal static string TrademarkZuLang {
            get {
                return ResourceManager.GetString("TrademarkZuLang", resourceCulture);
            }
        }
        
        internal static string Transaktionsnummer {
            get {
                return ResourceManager.GetString("Transaktionsnummer", resourceCulture);
            }
        }
        
        internal static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        internal static string Transfer_lang {
            get {
                return ResourceManager.GetString("Transfer_lang", resourceCulture);
            }
        }
        
        internal static string Transferbestand {
            get {
                return ResourceManager.GetString("Transferbestand", resourceCulture);
            }
        }
        
        internal static string TransferBuchen {
            get {
                return ResourceManager.GetString("TransferBuchen", resourceCulture);
            }
        }
        
        internal static string Transferkonto {
            get {
                return ResourceManager.GetString("Transferkonto", resourceCulture);
            }
        }
        
        internal static string Transferlisten {
            get {
                return ResourceManager.GetString("Transferlisten", resourceCulture);
            }
        }
        
        internal static string TransferpfadIstNichtvorhanden {
            get {
                return ResourceManager.GetString("TransferpfadIstNichtvorhanden", resourceCulture);
            }
        }
        
        internal static string Transfers {
            get {
                return ResourceManager.GetString("Transfers", resourceCulture);
            }
        }
        
        internal static string TransferStornieren {
            get {
                return ResourceManager.GetString("TransferStornieren", resourceCulture);
            }
        }
        
        internal static string Transferuebersicht {
            get {
                return ResourceManager.GetString("Transferuebersicht", resourceCulture);
            }
        }
        
        internal static string TreeView {
            get {
                return ResourceManager.GetString("TreeView", resourceCulture);
            }
        }
        
        internal static string TrotzdemArtikelUebernehmen {
            get {
                return ResourceManager.GetString("TrotzdemArtikelUebernehmen", resourceCulture);
            }
        }
        
        internal static string TTAbverkaufsquote {
            get {
                return ResourceManager.GetString("TTAbverkaufsquote", resourceCulture);
            }
        }
        
        internal static string TTAuswahlen {
            get {
                return ResourceManager.GetString("TTAuswahlen", resourceCulture);
            }
        }
        
        internal static string TTBestand {
            get {
                return ResourceManager.GetString("TTBestand", resourceCulture);
            }
        }
        
        internal static string TTKorrekturbuchungen {
            get {
                return ResourceManager.GetString("TTKorrekturbuchungen", resourceCulture);
            }
        }
        
        internal static string TTLeihgaben {
            get {
                return ResourceManager.GetString("TTLeihgaben", resourceCulture);
            }
        }
        
        internal static string TTOffeneDispo {
            get {
                return ResourceManager.GetString("TTOffeneDispo", resourceCulture);
            }
        }
        
        internal static string TTOrgMaximaleBestellmenge {
            get {
                return ResourceManager.GetString("TTOrgMaximaleBestellmenge", resourceCulture);
            }
        }
        
        internal static string TTOrgMindestbestand {
            get {
                return ResourceManager.GetString("TTOrgMindestbestand", resourceCulture);
            }
        }
        
        internal static string TTPreise {
            get {
                return ResourceManager.GetString("TTPreise", resourceCulture);
            }
        }
        
        internal static string TTReklamationen {
            get {
                return ResourceManager.GetString("TTReklamationen", resourceCulture);
            }
        }
        
        internal static string TTTransfer {
            get {
                return ResourceManager.GetString("TTTransfer", resourceCulture);
            }
        }
        
        internal static string TTUmsatz {
            get {
                return ResourceManager.GetString("TTUmsatz", resourceCulture);
            }
        }
        
        internal static string TTWareneingang {
            get {
                return ResourceManager.GetString("TTWareneingang", resourceCulture);
            }
        }
        
        internal static string TTWareneinsatz {
            get {
                return ResourceManager.GetString("TTWareneinsatz", resourceCulture);
            }
        }
        
        internal static string Turnoverrate {
            get {
                return ResourceManager.GetString("Turnoverrate", resourceCulture);
            }
        }
        
        internal static string TurnoverrateLang {
            get {
                return ResourceManager.GetString("TurnoverrateLang", resourceCulture);
            }
        }
        
        internal static string Twitter {
            get {
                return ResourceManager.GetString("Twitter", resourceCulture);
            }
        }
        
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
        
        internal static string U_AqProzent {
            get {
                return ResourceManager.GetString("U_AqProzent", resourceCulture);
            }
        }
        
        internal static string U_AqWert {
            get {
                return ResourceManager.GetString("U_AqWert", resourceCulture);
            }
        }
        
        internal static string U_AvgVkBrutto {
            get {
                return ResourceManager.GetString("U_AvgVkBrutto", resourceCulture);
            }
        }
        
        internal static string U_AvgVkNetto {
            get {
                return ResourceManager.GetString("U_AvgVkNetto", resourceCulture);
            }
        }
        
        internal static string U_DB_Prozent {
            get {
                return ResourceManager.GetString("U_DB_Prozent", resourceCulture);
            }
        }
        
        internal static string U_DB_Wert {
            get {
                return ResourceManager.GetString("U_DB_Wert", resourceCulture);
            }
        }
        
        internal static string U_EkBrutto {
            get {
                return ResourceManager.GetString("U_EkBrutto", resourceCulture);
            }
        }
        
        internal static string U_EkNetto {
            get {
                return ResourceManager.GetString("U_EkNetto", resourceCulture);
            }
        }
        
        internal static string U_KalkProzentAb {
            get {
                return ResourceManager.GetString("U_KalkProzentAb", resourceCulture);
            }
        }
        
        internal static string U_KalkProzentAuf {
            get {
                return ResourceManager.GetString("U_KalkProzentAuf", resourceCulture);
            }
        }
        
        internal static string U_Lug {
            get {
                return ResourceManager.GetString("U_Lug", resourceCulture);
            }
        }
        
        internal static string U_Menge {
            get {
                return ResourceManager.GetString("U_Menge", resourceCulture);
            }
        }
        
        internal static string U_Profitability {
            get {
                return ResourceManager.GetString("U_Profitability", resourceCulture);
            }
        }
        
        internal static string U_Prozent_V_Ges_VK_SummeVK {
            get {
                return ResourceManager.GetString("U_Prozent_V_Ges_VK_SummeVK", resourceCulture);
            }
        }
        
        internal static string U_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("U_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        internal static string U_Retourenquote {
            get {
                return ResourceManager.GetString("U_Retourenquote", resourceCulture);
            }
        }
        
        internal static string U_RMenge {
            get {
                return ResourceManager.GetString("U_RMenge", resourceCulture);
            }
        }
        
        internal static string U_RohertragProzent {
            get {
                return ResourceManager.GetString("U_RohertragProzent", resourceCulture);
            }
        }
        
        internal static string U_RohertragWert {
            get {
                return ResourceManager.GetString("U_RohertragWert", resourceCulture);
            }
        }
        
        internal static string U_RWert {
            get {
                return ResourceManager.GetString("U_RWert", resourceCulture);
            }
        }
        
        internal static string U_RWertProzent {
            get {
                return ResourceManager.GetString("U_RWertProzent", resourceCulture);
            }
        }
        
        internal static string U_SpanneProzent {
            get {
                return ResourceManager.GetString("U_SpanneProzent", resourceCulture);
            }
        }
        
        internal static string U_Tor {
            get {
                return ResourceManager.GetString("U_Tor", resourceCulture);
            }
        }
        
        internal static string U_VJ {
            get {
                return ResourceManager.GetString("U_VJ", resourceCulture);
            }
        }
        
        internal static string U_VKBrutto {
            get {
                return ResourceManager.GetString("U_VKBrutto", resourceCulture);
            }
        }
        
        internal static string U_VKNetto {
            get {
                return ResourceManager.GetString("U_VKNetto", resourceCulture);
            }
        }
        
        internal static string U_VVJ {
            get {
                return ResourceManager.GetString("U_VVJ", resourceCulture);
            }
        }
        
        internal static string Ueber_EK_Wert {
            get {
                return ResourceManager.GetString("Ueber_EK_Wert", resourceCulture);
            }
        }
        
        internal static string Ueber_Menge {
            get {
                return ResourceManager.GetString("Ueber_Menge", resourceCulture);
            }
        }
        
        internal static string UebergabeparameterIstLeer {
            get {
                return ResourceManager.GetString("UebergabeparameterIstLeer", resourceCulture);
            }
        }
        
        internal static string Uebernehmen {
            get {
                return ResourceManager.GetString("Uebernehmen", resourceCulture);
            }
        }
        
        internal static string UebernehmenButtonZugriffsText {
            get {
                return ResourceManager.GetString("UebernehmenButtonZugriffsText", resourceCulture);
            }
        }
        
        internal static string UeberschriftFuerBankbegleitdruck {
            get {
                return ResourceManager.GetString("UeberschriftFuerBankbegleitdruck", resourceCulture);
            }
        }
        
        internal static string Uebersicht {
            get {
                return ResourceManager.GetString("Uebersicht", resourceCulture);
            }
        }
        
        internal static string UebersichtDoppelpunkt {
            get {
                return ResourceManager.GetString("UebersichtDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string UebersichtKennzahlen {
            get {
                return ResourceManager.GetString("UebersichtKennzahlen", resourceCulture);
            }
        }
        
        internal static string Uebertragen {
            get {
                return ResourceManager.GetString("Uebertragen", resourceCulture);
            }
        }
        
        internal static string UebertragenKlein {
            get {
                return ResourceManager.GetString("UebertragenKlein", resourceCulture);
            }
        }
        
        internal static string Uebertragung {
            get {
                return ResourceManager.GetString("Uebertragung", resourceCulture);
            }
        }
        
        internal static string UeberWarteschlangeVerarbeiten {
            get {
                return ResourceManager.GetString("UeberWarteschlangeVerarbeiten", resourceCulture);
            }
        }
        
        internal static string Uhrzeit {
            get {
                return ResourceManager.GetString("Uhrzeit", resourceCulture);
            }
        }
        
        internal static string UhrzeitBis {
            get {
                return ResourceManager.GetString("UhrzeitBis", resourceCulture);
            }
        }
        
        internal static string UhrzeitVon {
            get {
                return ResourceManager.GetString("UhrzeitVon", resourceCulture);
            }
        }
        
        internal static string ULand {
            get {
                return ResourceManager.GetString("ULand", resourceCulture);
            }
        }
        
        internal static string UmbenannteEigenschaftenLadeFehler {
            get {
                return ResourceManager.GetString("UmbenannteEigenschaftenLadeFehler", resourceCulture);
            }
        }
        
        internal static string Umbuchung {
            get {
                return ResourceManager.GetString("Umbuchung", resourceCulture);
            }
        }
        
        internal static string UmsaetzeAnzeigen {
            get {
                return ResourceManager.GetString("UmsaetzeAnzeigen", resourceCulture);
            }
        }
        
        internal static string UmsaetzeDetails {
            get {
                return ResourceManager.GetString("UmsaetzeDetails", resourceCulture);
            }
        }
        
        internal static string UmsaetzeFilialebeneGestern {
            get {
                return ResourceManager.GetString("UmsaetzeFilialebeneGestern", resourceCulture);
            }
        }
        
        internal static string UmsaetzeSumme {
            get {
                return ResourceManager.GetString("UmsaetzeSumme", resourceCulture);
            }
        }
        
        internal static string Umsatz {
            get {
                return ResourceManager.GetString("Umsatz", resourceCulture);
            }
        }
        
        internal static string Umsatz_Kurz {
            get {
                return ResourceManager.GetString("Umsatz_Kurz", resourceCulture);
            }
        }
        
        internal static string Umsatz_lfdJahr {
            get {
                return ResourceManager.GetString("Umsatz_lfdJahr", resourceCulture);
            }
        }
        
        internal static string Umsatz_Sel {
            get {
                return ResourceManager.GetString("Umsatz_Sel", resourceCulture);
            }
        }
        
        internal static string Umsatz_VJ {
            get {
                return ResourceManager.GetString("Umsatz_VJ", resourceCulture);
            }
        }
        
        internal static string Umsatzabfrage {
            get {
                return ResourceManager.GetString("Umsatzabfrage", resourceCulture);
            }
        }
        
        internal static string UmsatzBrutto {
            get {
                return ResourceManager.GetString("UmsatzBrutto", resourceCulture);
            }
        }
        
        internal static string UmsatzBuchen {
            get {
                return ResourceManager.GetString("UmsatzBuchen", resourceCulture);
            }
        }
        
        internal static string UmsatzGestern {
            get {
                return ResourceManager.GetString("UmsatzGestern", resourceCulture);
            }
        }
        
        internal static string UmsatzMenge {
            get {
                return ResourceManager.GetString("UmsatzMenge", resourceCulture);
            }
        }
        
        internal static string UmsatzOnlinefilialen {
            get {
                return ResourceManager.GetString("UmsatzOnlinefilialen", resourceCulture);
            }
        }
        
        internal static string UmsatzPlus {
            get {
                return ResourceManager.GetString("UmsatzPlus", resourceCulture);
            }
        }
        
        internal static string UmsatzPositiv {
            get {
                return ResourceManager.GetString("UmsatzPositiv", resourceCulture);
            }
        }
        
        internal static string Umsatzsteuer {
            get {
                return ResourceManager.GetString("Umsatzsteuer", resourceCulture);
            }
        }
        
        internal static string Umsatzverbuchung {
            get {
                return ResourceManager.GetString("Umsatzverbuchung", resourceCulture);
            }
        }
        
        internal static string UmsatzWert {
            get {
                return ResourceManager.GetString("UmsatzWert", resourceCulture);
            }
        }
        
        internal static string UnbekannteBankKeyKundX {
            get {
                return ResourceManager.GetString("UnbekannteBankKeyKundX", resourceCulture);
            }
        }
        
        internal static string UnbekannteBankKundennrX {
            get {
                return ResourceManager.GetString("UnbekannteBankKundennrX", resourceCulture);
            }
        }
        
        internal static string UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel {
            get {
                return ResourceManager.GetString("UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel", resourceCulture);
            }
        }
        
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
        
        internal static string UnbekannterVorgang {
            get {
                return ResourceManager.GetString("UnbekannterVorgang", resourceCulture);
            }
        }
        
        internal static string Undefinierter_Fehler_aufgetreten {
            get {
                return ResourceManager.GetString("Undefinierter_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehler {
            get {
                return ResourceManager.GetString("UnerwarteterFehler", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehlerBeiDerAnmeldung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerBeiDerAnmeldung", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehlerImOsBelegpositionenErsteller {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerImOsBelegpositionenErsteller", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehlerLimitPlanung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerLimitPlanung", resourceCulture);
            }
        }
        
        internal static string UngespeicherteAenderungen {
            get {
                return ResourceManager.GetString("UngespeicherteAenderungen", resourceCulture);
            }
        }
        
        internal static string UngespeicherteShopFilialenAendrungen {
            get {
                return ResourceManager.GetString("UngespeicherteShopFilialenAendrungen", resourceCulture);
            }
        }
        
        internal static string UngueltigeKundennummer {
            get {
                return ResourceManager.GetString("UngueltigeKundennummer", resourceCulture);
            }
        }
        
        internal static string UngueltigerTag {
            get {
                return ResourceManager.GetString("UngueltigerTag", resourceCulture);
            }
        }
        
        internal static string UngueltigeSaisonbezeichnung {
            get {
                return ResourceManager.GetString("UngueltigeSaisonbezeichnung", resourceCulture);
            }
        }
        
        internal static string UngueltigesJahrImSaisonnamen {
            get {
                return ResourceManager.GetString("UngueltigesJahrImSaisonnamen", resourceCulture);
            }
        }
        
        internal static string UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen {
            get {
                return ResourceManager.GetString("UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen", resourceCulture);
            }
        }
        
        internal static string UnserArtikel {
            get {
                return ResourceManager.GetString("UnserArtikel", resourceCulture);
            }
        }
        
        internal static string unsere_Artikel_Nr {
            get {
                return ResourceManager.GetString("unsere_Artikel_Nr", resourceCulture);
            }
        }
        
        internal static string Untergruppe {
            get {
                return ResourceManager.GetString("Untergruppe", resourceCulture);
            }
        }
        
        internal static string UntergruppeBez {
            get {
                return ResourceManager.GetString("UntergruppeBez", resourceCulture);
            }
        }
        
        internal static string UntergruppeKurz {
            get {
                return ResourceManager.GetString("UntergruppeKurz", resourceCulture);
            }
        }
        
        internal static string Unternehmen {
            get {
                return ResourceManager.GetString("Unternehmen", resourceCulture);
            }
        }
        
        internal static string UnterschiedlicheHersteller {
            get {
                return ResourceManager.GetString("UnterschiedlicheHersteller", resourceCulture);
            }
        }
        
        internal static string UnterschiedlicheLieferanten {
            get {
                return ResourceManager.GetString("UnterschiedlicheLieferanten", resourceCulture);
            }
        }
        
        internal static string Unterschrift {
            get {
                return ResourceManager.GetString("Unterschrift", resourceCulture);
            }
        }
        
        internal static string UnterschriftBeiUeberweisung {
            get {
                return ResourceManager.GetString("UnterschriftBeiUeberweisung", resourceCulture);
            }
        }
        
        internal static string Unveraendert {
            get {
                return ResourceManager.GetString("Unveraendert", resourceCulture);
            }
        }
        
        internal static string UnverteileMengenBuchen {
            get {
                return ResourceManager.GetString("UnverteileMengenBuchen", resourceCulture);
            }
        }
        
        internal static string UnzulaessigerKassentyp {
            get {
                return ResourceManager.GetString("UnzulaessigerKassentyp", resourceCulture);
            }
        }
        
        internal static string Updateserverendpunkt {
            get {
                return ResourceManager.GetString("Updateserverendpunkt", resourceCulture);
            }
        }
        
        internal static string UploadAbbrechen {
            get {
                return ResourceManager.GetString("UploadAbbrechen", resourceCulture);
            }
        }
        
        internal static string UploadAbgebrochen {
            get {
                return ResourceManager.GetString("UploadAbgebrochen", resourceCulture);
            }
        }
        
        internal static string Ursprungsland {
            get {
                return ResourceManager.GetString("Ursprungsland", resourceCulture);
            }
        }
        
        internal static string UrsprungslandZuLang {
            get {
                return ResourceManager.GetString("UrsprungslandZuLang", resourceCulture);
            }
        }
        
        internal static string Ursprungsnr {
            get {
                return ResourceManager.GetString("Ursprungsnr", resourceCulture);
            }
        }
        
        internal static string UsernamenUndPasswortEingeben {
            get {
                return ResourceManager.GetString("UsernamenUndPasswortEingeben", resourceCulture);
            }
        }
        
        internal static string Ust_Identnr {
            get {
                return ResourceManager.GetString("Ust_Identnr", resourceCulture);
            }
        }
        
        internal static string UStErstattungMenge {
            get {
                return ResourceManager.GetString("UStErstattungMenge", resourceCulture);
            }
        }
        
        internal static string UStErstattungSumme {
            get {
                return ResourceManager.GetString("UStErstattungSumme", resourceCulture);
            }
        }
        
        internal static string UStIdentnr {
            get {
                return ResourceManager.GetString("UStIdentnr", resourceCulture);
            }
        }
        
        internal static string UStIdentnummer {
            get {
                return ResourceManager.GetString("UStIdentnummer", resourceCulture);
            }
        }
        
        internal static string Uvp {
            get {
                return ResourceManager.GetString("Uvp", resourceCulture);
            }
        }
        
        internal static string UvpAktivieren {
            get {
                return ResourceManager.GetString("UvpAktivieren", resourceCulture);
            }
        }
        
        internal static string UvpMitDoppelPunkt {
            get {
                return ResourceManager.GetString("UvpMitDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string V_Menge {
            get {
                return ResourceManager.GetString("V_Menge", resourceCulture);
            }
        }
        
        internal static string VA {
            get {
                return ResourceManager.GetString("VA", resourceCulture);
            }
        }
        
        internal static string Valuta {
            get {
                return ResourceManager.GetString("Valuta", resourceCulture);
            }
        }
        
        internal static string Variablenauswahl {
            get {
                return ResourceManager.GetString("Variablenauswahl", resourceCulture);
            }
        }
        
        internal static string VariablerTextFuerKontoauszug {
            get {
                return ResourceManager.GetString("VariablerTextFuerKontoauszug", resourceCulture);
            }
        }
        
        internal static string Vedes {
            get {
                return ResourceManager.GetString("Vedes", resourceCulture);
            }
        }
        
        internal static string VedesArtikelnummer {
            get {
                return ResourceManager.GetString("VedesArtikelnummer", resourceCulture);
            }
        }
        
        internal static string VedesartikelnummernFehler {
            get {
                return ResourceManager.GetString("VedesartikelnummernFehler", resourceCulture);
            }
        }
        
        internal static string VedesLieferantenAnr {
            get {
                return ResourceManager.GetString("VedesLieferantenAnr", resourceCulture);
            }
        }
        
        internal static string Verbindungsart {
            get {
                return ResourceManager.GetString("Verbindungsart", resourceCulture);
            }
        }
        
        internal static string Verbundgruppe {
            get {
                return ResourceManager.GetString("Verbundgruppe", resourceCulture);
            }
        }
        
        internal static string Verbundgruppen {
            get {
                return ResourceManager.GetString("Verbundgruppen", resourceCulture);
            }
        }
        
        internal static string Verbundgruppenkennzeichen {
            get {
                return ResourceManager.GetString("Verbundgruppenkennzeichen", resourceCulture);
            }
        }
        
        internal static string Veredeln {
            get {
                return ResourceManager.GetString("Veredeln", resourceCulture);
            }
        }
        
        internal static string Veredelung {
            get {
                return ResourceManager.GetString("Veredelung", resourceCulture);
            }
        }
        
        internal static string VeredelungBeenden {
            get {
                return ResourceManager.GetString("VeredelungBeenden", resourceCulture);
            }
        }
        
        internal static string Veredelungs_Set {
            get {
                return ResourceManager.GetString("Veredelungs_Set", resourceCulture);
            }
        }
        
        internal static string Veredelungsartikel {
            get {
                return ResourceManager.GetString("Veredelungsartikel", resourceCulture);
            }
        }
        
        internal static string VeredelungStarten {
            get {
                return ResourceManager.GetString("VeredelungStarten", resourceCulture);
            }
        }
        
        internal static string Verein {
            get {
                return ResourceManager.GetString("Verein", resourceCulture);
            }
        }
        
        internal static string Verein2 {
            get {
                return ResourceManager.GetString("Verein2", resourceCulture);
            }
        }
    }
}
