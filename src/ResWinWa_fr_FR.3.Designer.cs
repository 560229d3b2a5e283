namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        internal static string FehlerBeimErmittelnDerEANsAusDemKatalogartikel {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerEANsAusDemKatalogartikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimErmittelnDerTextbausteinen {
            get {
                return ResourceManager.GetString("FehlerBeimErmittelnDerTextbausteinen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimErstellenVerkaufsgutscheinOhneFilialeOrderKasse {
            get {
                return ResourceManager.GetString("FehlerBeimErstellenVerkaufsgutscheinOhneFilialeOrderKasse", resourceCulture);
            }
        }
        
        internal static string FehlerBeimErzeugendesGutscheins {
            get {
                return ResourceManager.GetString("FehlerBeimErzeugendesGutscheins", resourceCulture);
            }
        }
        
        internal static string FehlerBeimFuellenDesGroessenGridsFuerKeyAgru {
            get {
                return ResourceManager.GetString("FehlerBeimFuellenDesGroessenGridsFuerKeyAgru", resourceCulture);
            }
        }
        
        internal static string FehlerBeimImportierenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimImportierenDerDaten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimKassenladen {
            get {
                return ResourceManager.GetString("FehlerBeimKassenladen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimKopierenDerELDateienInsTempVerzeichnis {
            get {
                return ResourceManager.GetString("FehlerBeimKopierenDerELDateienInsTempVerzeichnis", resourceCulture);
            }
        }
        
        internal static string FehlerBeimLadenArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimLadenArtikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimLadenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimLadenDerDaten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimLadenPreisModulArtikel {
            get {
                return ResourceManager.GetString("FehlerBeimLadenPreisModulArtikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimLadenPreisModulArtikelSumme {
            get {
                return ResourceManager.GetString("FehlerBeimLadenPreisModulArtikelSumme", resourceCulture);
            }
        }
        
        internal static string FehlerBeimLoeschenDerDispos {
            get {
                return ResourceManager.GetString("FehlerBeimLoeschenDerDispos", resourceCulture);
            }
        }
        
        internal static string FehlerBeimLoeschenDerDruckjobs {
            get {
                return ResourceManager.GetString("FehlerBeimLoeschenDerDruckjobs", resourceCulture);
            }
        }
        
        internal static string FehlerBeimNosKonditionBuchen {
            get {
                return ResourceManager.GetString("FehlerBeimNosKonditionBuchen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimPruefenDerEANsAusDemKatalogartikel {
            get {
                return ResourceManager.GetString("FehlerBeimPruefenDerEANsAusDemKatalogartikel", resourceCulture);
            }
        }
        
        internal static string FehlerBeimPruefenDerParameter {
            get {
                return ResourceManager.GetString("FehlerBeimPruefenDerParameter", resourceCulture);
            }
        }
        
        internal static string FehlerBeimRechnungsladen {
            get {
                return ResourceManager.GetString("FehlerBeimRechnungsladen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimSpeichereOderAktualisiereGutschein {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichereOderAktualisiereGutschein", resourceCulture);
            }
        }
        
        internal static string FehlerBeimSpeichernDerArtikeleigenschaften {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerArtikeleigenschaften", resourceCulture);
            }
        }
        
        internal static string FehlerBeimSpeichernDerBarcodes {
            get {
                return ResourceManager.GetString("FehlerBeimSpeichernDerBarcodes", resourceCulture);
            }
        }
        
        internal static string FehlerBeimTexterstellenFuerTagesberichte {
            get {
                return ResourceManager.GetString("FehlerBeimTexterstellenFuerTagesberichte", resourceCulture);
            }
        }
        
        internal static string FehlerBeimUeberpruefenDerDaten {
            get {
                return ResourceManager.GetString("FehlerBeimUeberpruefenDerDaten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimVersendenDerEMail {
            get {
                return ResourceManager.GetString("FehlerBeimVersendenDerEMail", resourceCulture);
            }
        }
        
        internal static string FehlerBeimVerwerfenDerZaehlungspositionen {
            get {
                return ResourceManager.GetString("FehlerBeimVerwerfenDerZaehlungspositionen", resourceCulture);
            }
        }
        
        internal static string FehlerBeimWandelnAufgetreten {
            get {
                return ResourceManager.GetString("FehlerBeimWandelnAufgetreten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimWandelnVonBelegtexten {
            get {
                return ResourceManager.GetString("FehlerBeimWandelnVonBelegtexten", resourceCulture);
            }
        }
        
        internal static string FehlerBeimWandelnVonXMitDemWertY {
            get {
                return ResourceManager.GetString("FehlerBeimWandelnVonXMitDemWertY", resourceCulture);
            }
        }
        
        internal static string FehlerBeiWeiterleitungZumAuthentifizierungsserver {
            get {
                return ResourceManager.GetString("FehlerBeiWeiterleitungZumAuthentifizierungsserver", resourceCulture);
            }
        }
        
        internal static string FehlerBeiZahlungenAusAuswahlErstellung {
            get {
                return ResourceManager.GetString("FehlerBeiZahlungenAusAuswahlErstellung", resourceCulture);
            }
        }
        
        internal static string FehlerBelegOhneText {
            get {
                return ResourceManager.GetString("FehlerBelegOhneText", resourceCulture);
            }
        }
        
        internal static string FehlerBestandsBuchung {
            get {
                return ResourceManager.GetString("FehlerBestandsBuchung", resourceCulture);
            }
        }
        
        internal static string FehlerBrieKeineFiliale {
            get {
                return ResourceManager.GetString("FehlerBrieKeineFiliale", resourceCulture);
            }
        }
        
        internal static string FehlerDatensaetzeKoennenNichtAngelegtWerden {
            get {
                return ResourceManager.GetString("FehlerDatensaetzeKoennenNichtAngelegtWerden", resourceCulture);
            }
        }
        
        internal static string FehlerEkNettoVkSoll {
            get {
                return ResourceManager.GetString("FehlerEkNettoVkSoll", resourceCulture);
            }
        }
        
        internal static string FehlerEtiketten {
            get {
                return ResourceManager.GetString("FehlerEtiketten", resourceCulture);
            }
        }
        
        internal static string FehlerhafteGTINs {
            get {
                return ResourceManager.GetString("FehlerhafteGTINs", resourceCulture);
            }
        }
        
        internal static string FehlerhaftePositionen {
            get {
                return ResourceManager.GetString("FehlerhaftePositionen", resourceCulture);
            }
        }
        
        internal static string FehlerhafterLoginOderPasswort {
            get {
                return ResourceManager.GetString("FehlerhafterLoginOderPasswort", resourceCulture);
            }
        }
        
        internal static string FehlerhafteScans {
            get {
                return ResourceManager.GetString("FehlerhafteScans", resourceCulture);
            }
        }
        
        internal static string FehlerKeinReport {
            get {
                return ResourceManager.GetString("FehlerKeinReport", resourceCulture);
            }
        }
        
        internal static string FehlerLoescheDruckauftrag {
            get {
                return ResourceManager.GetString("FehlerLoescheDruckauftrag", resourceCulture);
            }
        }
        
        internal static string Fehlermeldung_StandardKundenImport {
            get {
                return ResourceManager.GetString("Fehlermeldung_StandardKundenImport", resourceCulture);
            }
        }
        
        internal static string Fehlermeldungen {
            get {
                return ResourceManager.GetString("Fehlermeldungen", resourceCulture);
            }
        }
        
        internal static string FehlerMeldungFurniturNummerNichtGueltig {
            get {
                return ResourceManager.GetString("FehlerMeldungFurniturNummerNichtGueltig", resourceCulture);
            }
        }
        
        internal static string FehlerMeldungFurniturNummerschonvergeben {
            get {
                return ResourceManager.GetString("FehlerMeldungFurniturNummerschonvergeben", resourceCulture);
            }
        }
        
        internal static string FehlermeldungUebergeordneteWarengruppeAnlegen {
            get {
                return ResourceManager.GetString("FehlermeldungUebergeordneteWarengruppeAnlegen", resourceCulture);
            }
        }
        
        internal static string FehlermeldungUntergeordneteWarengruppeLoeschen {
            get {
                return ResourceManager.GetString("FehlermeldungUntergeordneteWarengruppeLoeschen", resourceCulture);
            }
        }
        
        internal static string FehlermeldungWarengruppenkennzeichen {
            get {
                return ResourceManager.GetString("FehlermeldungWarengruppenkennzeichen", resourceCulture);
            }
        }
        
        internal static string FehlerMustereinstellungen {
            get {
                return ResourceManager.GetString("FehlerMustereinstellungen", resourceCulture);
            }
        }
        
        internal static string FehlerOptionPreiszeileAnzeigenNichtGefunden {
            get {
                return ResourceManager.GetString("FehlerOptionPreiszeileAnzeigenNichtGefunden", resourceCulture);
            }
        }
        
        internal static string FehlerPreisVkSollGleichEkBrutto {
            get {
                return ResourceManager.GetString("FehlerPreisVkSollGleichEkBrutto", resourceCulture);
            }
        }
        
        internal static string FehlerRabattGutscheinAusgabe {
            get {
                return ResourceManager.GetString("FehlerRabattGutscheinAusgabe", resourceCulture);
            }
        }
        
        internal static string FehlerRabattGutscheinBezeichnung {
            get {
                return ResourceManager.GetString("FehlerRabattGutscheinBezeichnung", resourceCulture);
            }
        }
        
        internal static string FehlerRabattGutscheinEinloesen {
            get {
                return ResourceManager.GetString("FehlerRabattGutscheinEinloesen", resourceCulture);
            }
        }
        
        internal static string FehlerWareneingang {
            get {
                return ResourceManager.GetString("FehlerWareneingang", resourceCulture);
            }
        }
        
        internal static string FehlerWiederholeDruckauftrag {
            get {
                return ResourceManager.GetString("FehlerWiederholeDruckauftrag", resourceCulture);
            }
        }
        
        internal static string FehlerZugangAbgang {
            get {
                return ResourceManager.GetString("FehlerZugangAbgang", resourceCulture);
            }
        }
        
        internal static string Felder {
            get {
                return ResourceManager.GetString("Felder", resourceCulture);
            }
        }
        
        internal static string Festlegen {
            get {
                return ResourceManager.GetString("Festlegen", resourceCulture);
            }
        }
        
        internal static string Festpreis {
            get {
                return ResourceManager.GetString("Festpreis", resourceCulture);
            }
        }
        
        internal static string Festsortimente {
            get {
                return ResourceManager.GetString("Festsortimente", resourceCulture);
            }
        }
        
        internal static string FestsortimenteAnpassen {
            get {
                return ResourceManager.GetString("FestsortimenteAnpassen", resourceCulture);
            }
        }
        
        internal static string FibuExport {
            get {
                return ResourceManager.GetString("FibuExport", resourceCulture);
            }
        }
        
        internal static string FibuExportKontenFehler {
            get {
                return ResourceManager.GetString("FibuExportKontenFehler", resourceCulture);
            }
        }
        
        internal static string FibuKonto {
            get {
                return ResourceManager.GetString("FibuKonto", resourceCulture);
            }
        }
        
        internal static string FibuKonto_Kurz {
            get {
                return ResourceManager.GetString("FibuKonto_Kurz", resourceCulture);
            }
        }
        
        internal static string Filial_Gln_ist_schon_vorhanden {
            get {
                return ResourceManager.GetString("Filial_Gln_ist_schon_vorhanden", resourceCulture);
            }
        }
        
        internal static string Filial_Nummer_bereits_verwendet {
            get {
                return ResourceManager.GetString("Filial_Nummer_bereits_verwendet", resourceCulture);
            }
        }
        
        internal static string Filialauftrag {
            get {
                return ResourceManager.GetString("Filialauftrag", resourceCulture);
            }
        }
        
        internal static string Filialaustauschgruppe {
            get {
                return ResourceManager.GetString("Filialaustauschgruppe", resourceCulture);
            }
        }
        
        internal static string FilialbestaendeBearbeiten {
            get {
                return ResourceManager.GetString("FilialbestaendeBearbeiten", resourceCulture);
            }
        }
        
        internal static string FilialbestandUebernehmen {
            get {
                return ResourceManager.GetString("FilialbestandUebernehmen", resourceCulture);
            }
        }
        
        internal static string Filialbewertung {
            get {
                return ResourceManager.GetString("Filialbewertung", resourceCulture);
            }
        }
        
        internal static string Filialbezeichnung {
            get {
                return ResourceManager.GetString("Filialbezeichnung", resourceCulture);
            }
        }
        
        internal static string Filialdaten {
            get {
                return ResourceManager.GetString("Filialdaten", resourceCulture);
            }
        }
        
        internal static string Filiale {
            get {
                return ResourceManager.GetString("Filiale", resourceCulture);
            }
        }
        
        internal static string Filiale_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Filiale_hat_keine_Adresse", resourceCulture);
            }
        }
        
        internal static string Filiale_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Filiale_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Filiale_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Filiale_mit_doppelpunkt", resourceCulture);
            }
        }
        
        internal static string FilialeAusgestelltFuer {
            get {
                return ResourceManager.GetString("FilialeAusgestelltFuer", resourceCulture);
            }
        }
        
        internal static string FilialeBestandsverschiebung {
            get {
                return ResourceManager.GetString("FilialeBestandsverschiebung", resourceCulture);
            }
        }
        
        internal static string FilialeEingeloestIn {
            get {
                return ResourceManager.GetString("FilialeEingeloestIn", resourceCulture);
            }
        }
        
        internal static string FilialeFehlt {
            get {
                return ResourceManager.GetString("FilialeFehlt", resourceCulture);
            }
        }
        
        internal static string FilialeGln {
            get {
                return ResourceManager.GetString("FilialeGln", resourceCulture);
            }
        }
        
        internal static string FilialeKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("FilialeKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string FilialeKasse {
            get {
                return ResourceManager.GetString("FilialeKasse", resourceCulture);
            }
        }
        
        internal static string FilialeKassekommagetrennt {
            get {
                return ResourceManager.GetString("FilialeKassekommagetrennt", resourceCulture);
            }
        }
        
        internal static string Filialen {
            get {
                return ResourceManager.GetString("Filialen", resourceCulture);
            }
        }
        
        internal static string FilialeNichtEindeutig {
            get {
                return ResourceManager.GetString("FilialeNichtEindeutig", resourceCulture);
            }
        }
        
        internal static string FilialeNichtFestgelegt {
            get {
                return ResourceManager.GetString("FilialeNichtFestgelegt", resourceCulture);
            }
        }
        
        internal static string FilialenUndPreisspruengeZusammenfassen {
            get {
                return ResourceManager.GetString("FilialenUndPreisspruengeZusammenfassen", resourceCulture);
            }
        }
        
        internal static string FilialenZusammenfassen {
            get {
                return ResourceManager.GetString("FilialenZusammenfassen", resourceCulture);
            }
        }
        
        internal static string FilialeUndKasseEingebenOderZeitraumBeschraenken {
            get {
                return ResourceManager.GetString("FilialeUndKasseEingebenOderZeitraumBeschraenken", resourceCulture);
            }
        }
        
        internal static string FilialeUnterschiedlich {
            get {
                return ResourceManager.GetString("FilialeUnterschiedlich", resourceCulture);
            }
        }
        
        internal static string Filialfehler {
            get {
                return ResourceManager.GetString("Filialfehler", resourceCulture);
            }
        }
        
        internal static string Filialgruppe {
            get {
                return ResourceManager.GetString("Filialgruppe", resourceCulture);
            }
        }
        
        internal static string Filialgruppen {
            get {
                return ResourceManager.GetString("Filialgruppen", resourceCulture);
            }
        }
        
        internal static string Filiallieferung {
            get {
                return ResourceManager.GetString("Filiallieferung", resourceCulture);
            }
        }
        
        internal static string Filialname_ist_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Filialname_ist_nicht_gefuellt", resourceCulture);
            }
        }
        
        internal static string FilialNr {
            get {
                return ResourceManager.GetString("FilialNr", resourceCulture);
            }
        }
        
        internal static string FilialNrDoppelPunkt {
            get {
                return ResourceManager.GetString("FilialNrDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string Filialnummer {
            get {
                return ResourceManager.GetString("Filialnummer", resourceCulture);
            }
        }
        
        internal static string Filialpreis {
            get {
                return ResourceManager.GetString("Filialpreis", resourceCulture);
            }
        }
        
        internal static string Filialpreise {
            get {
                return ResourceManager.GetString("Filialpreise", resourceCulture);
            }
        }
        
        internal static string FilialpreiseAusgeben {
            get {
                return ResourceManager.GetString("FilialpreiseAusgeben", resourceCulture);
            }
        }
        
        internal static string Filialsortimente {
            get {
                return ResourceManager.GetString("Filialsortimente", resourceCulture);
            }
        }
        
        internal static string FilialUmsatz {
            get {
                return ResourceManager.GetString("FilialUmsatz", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung {
            get {
                return ResourceManager.GetString("Filialverschiebung", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_05 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_05", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_12 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_12", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_13 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_13", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_21 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_21", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_22 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_22", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_23 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_23", resourceCulture);
            }
        }
        
        internal static string Filialverschiebung_ErrorCode_31 {
            get {
                return ResourceManager.GetString("Filialverschiebung_ErrorCode_31", resourceCulture);
            }
        }
        
        internal static string FilialverschiebungAufZentrallager {
            get {
                return ResourceManager.GetString("FilialverschiebungAufZentrallager", resourceCulture);
            }
        }
        
        internal static string FilialverschiebungBuchen {
            get {
                return ResourceManager.GetString("FilialverschiebungBuchen", resourceCulture);
            }
        }
        
        internal static string FilialverschiebungGebucht {
            get {
                return ResourceManager.GetString("FilialverschiebungGebucht", resourceCulture);
            }
        }
        
        internal static string FilialverschiebungZwischenFilialen {
            get {
                return ResourceManager.GetString("FilialverschiebungZwischenFilialen", resourceCulture);
            }
        }
        
        internal static string FilialVerteilungFehlt {
            get {
                return ResourceManager.GetString("FilialVerteilungFehlt", resourceCulture);
            }
        }
        
        internal static string Filialwaehrung {
            get {
                return ResourceManager.GetString("Filialwaehrung", resourceCulture);
            }
        }
        
        internal static string Filialwechseletikett {
            get {
                return ResourceManager.GetString("Filialwechseletikett", resourceCulture);
            }
        }
        
        internal static string FilialweiseDrucken {
            get {
                return ResourceManager.GetString("FilialweiseDrucken", resourceCulture);
            }
        }
        
        internal static string FilialzeilenEinfaerben {
            get {
                return ResourceManager.GetString("FilialzeilenEinfaerben", resourceCulture);
            }
        }
        
        internal static string FiliAuswahlen {
            get {
                return ResourceManager.GetString("FiliAuswahlen", resourceCulture);
            }
        }
        
        internal static string FiliBebw {
            get {
                return ResourceManager.GetString("FiliBebw", resourceCulture);
            }
        }
        
        internal static string FiliBelege {
            get {
                return ResourceManager.GetString("FiliBelege", resourceCulture);
            }
        }
        
        internal static string FiliBestand {
            get {
                return ResourceManager.GetString("FiliBestand", resourceCulture);
            }
        }
        
        internal static string FiliBpag {
            get {
                return ResourceManager.GetString("FiliBpag", resourceCulture);
            }
        }
        
        internal static string FiliDispo {
            get {
                return ResourceManager.GetString("FiliDispo", resourceCulture);
            }
        }
        
        internal static string FiliInventur {
            get {
                return ResourceManager.GetString("FiliInventur", resourceCulture);
            }
        }
        
        internal static string FiliKassen {
            get {
                return ResourceManager.GetString("FiliKassen", resourceCulture);
            }
        }
        
        internal static string FiliLeihgabe {
            get {
                return ResourceManager.GetString("FiliLeihgabe", resourceCulture);
            }
        }
        
        internal static string FiliPersonal {
            get {
                return ResourceManager.GetString("FiliPersonal", resourceCulture);
            }
        }
        
        internal static string FiliReservierung {
            get {
                return ResourceManager.GetString("FiliReservierung", resourceCulture);
            }
        }
        
        internal static string FiliRetouren {
            get {
                return ResourceManager.GetString("FiliRetouren", resourceCulture);
            }
        }
        
        internal static string FiliTransfer {
            get {
                return ResourceManager.GetString("FiliTransfer", resourceCulture);
            }
        }
        
        internal static string FilKurz {
            get {
                return ResourceManager.GetString("FilKurz", resourceCulture);
            }
        }
        
        internal static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        internal static string Filter_aaus_lianr {
            get {
                return ResourceManager.GetString("Filter_aaus_lianr", resourceCulture);
            }
        }
        
        internal static string Filter_agru_libez {
            get {
                return ResourceManager.GetString("Filter_agru_libez", resourceCulture);
            }
        }
        
        internal static string Filter_anwenden {
            get {
                return ResourceManager.GetString("Filter_anwenden", resourceCulture);
            }
        }
        
        internal static string FilterAlleArtikelMit {
            get {
                return ResourceManager.GetString("FilterAlleArtikelMit", resourceCulture);
            }
        }
        
        internal static string Filterdefinitionen {
            get {
                return ResourceManager.GetString("Filterdefinitionen", resourceCulture);
            }
        }
        
        internal static string Filtereinstellungen {
            get {
                return ResourceManager.GetString("Filtereinstellungen", resourceCulture);
            }
        }
        
        internal static string FilterEntfernen {
            get {
                return ResourceManager.GetString("FilterEntfernen", resourceCulture);
            }
        }
        
        internal static string FilterErgebnis {
            get {
                return ResourceManager.GetString("FilterErgebnis", resourceCulture);
            }
        }
        
        internal static string FilterKriterienFehlen {
            get {
                return ResourceManager.GetString("FilterKriterienFehlen", resourceCulture);
            }
        }
        
        internal static string Filtern {
            get {
                return ResourceManager.GetString("Filtern", resourceCulture);
            }
        }
        
        internal static string Finanzamt {
            get {
                return ResourceManager.GetString("Finanzamt", resourceCulture);
            }
        }
        
        internal static string Firma {
            get {
                return ResourceManager.GetString("Firma", resourceCulture);
            }
        }
        
        internal static string Firma2 {
            get {
                return ResourceManager.GetString("Firma2", resourceCulture);
            }
        }
        
        internal static string Firmenname {
            get {
                return ResourceManager.GetString("Firmenname", resourceCulture);
            }
        }
        
        internal static string FirmenNameMitDoppelpunkt {
            get {
                return ResourceManager.GetString("FirmenNameMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string FolgendeArtikelnkoenntenNichtGebuchtWerden {
            get {
                return ResourceManager.GetString("FolgendeArtikelnkoenntenNichtGebuchtWerden", resourceCulture);
            }
        }
        
        internal static string FolgendeBarcodesSindBereitsVorhanden {
            get {
                return ResourceManager.GetString("FolgendeBarcodesSindBereitsVorhanden", resourceCulture);
            }
        }
        
        internal static string FolgendeTextbausteineWerdenNichtVerwendet {
            get {
                return ResourceManager.GetString("FolgendeTextbausteineWerdenNichtVerwendet", resourceCulture);
            }
        }
        
        internal static string FolgendeZeilenImBonfussSindZuBreit {
            get {
                return ResourceManager.GetString("FolgendeZeilenImBonfussSindZuBreit", resourceCulture);
            }
        }
        
        internal static string FolgendeZeilenImBonkopfSindZuBreit {
            get {
                return ResourceManager.GetString("FolgendeZeilenImBonkopfSindZuBreit", resourceCulture);
            }
        }
        
        internal static string Form {
            get {
                return ResourceManager.GetString("Form", resourceCulture);
            }
        }
        
        internal static string Format_Painter {
            get {
                return ResourceManager.GetString("Format_Painter", resourceCulture);
            }
        }
        
        internal static string FormBez {
            get {
                return ResourceManager.GetString("FormBez", resourceCulture);
            }
        }
        
        internal static string FormBezeichnung {
            get {
                return ResourceManager.GetString("FormBezeichnung", resourceCulture);
            }
        }
        
        internal static string FormBezKurz {
            get {
                return ResourceManager.GetString("FormBezKurz", resourceCulture);
            }
        }
        
        internal static string FormenFehler {
            get {
                return ResourceManager.GetString("FormenFehler", resourceCulture);
            }
        }
        
        internal static string FormNummer {
            get {
                return ResourceManager.GetString("FormNummer", resourceCulture);
            }
        }
        
        internal static string Formular {
            get {
                return ResourceManager.GetString("Formular", resourceCulture);
            }
        }
        
        internal static string Formularberechtigungen {
            get {
                return ResourceManager.GetString("Formularberechtigungen", resourceCulture);
            }
        }
        
        internal static string FormZuLang {
            get {
                return ResourceManager.GetString("FormZuLang", resourceCulture);
            }
        }
        
        internal static string Fortfuehren {
            get {
                return ResourceManager.GetString("Fortfuehren", resourceCulture);
            }
        }
        
        internal static string Fortfuehren_Abschließen {
            get {
                return ResourceManager.GetString("Fortfuehren_Abschließen", resourceCulture);
            }
        }
        
        internal static string FortfuehrenAlsMahnugnFehler {
            get {
                return ResourceManager.GetString("FortfuehrenAlsMahnugnFehler", resourceCulture);
            }
        }
        
        internal static string Fortsetzung {
            get {
                return ResourceManager.GetString("Fortsetzung", resourceCulture);
            }
        }
        
        internal static string Fr {
            get {
                return ResourceManager.GetString("Fr", resourceCulture);
            }
        }
        
        internal static string Frau {
            get {
                return ResourceManager.GetString("Frau", resourceCulture);
            }
        }
        
        internal static string Frei {
            get {
                return ResourceManager.GetString("Frei", resourceCulture);
            }
        }
        
        internal static string FreiDefinierbaresSortimentHinzufuegen {
            get {
                return ResourceManager.GetString("FreiDefinierbaresSortimentHinzufuegen", resourceCulture);
            }
        }
        
        internal static string FreiDefinierteSortimente {
            get {
                return ResourceManager.GetString("FreiDefinierteSortimente", resourceCulture);
            }
        }
        
        internal static string FreieGutscheine {
            get {
                return ResourceManager.GetString("FreieGutscheine", resourceCulture);
            }
        }
        
        internal static string FreieZahlungsarten {
            get {
                return ResourceManager.GetString("FreieZahlungsarten", resourceCulture);
            }
        }
        
        internal static string FreieZahlungsartenHinweistext {
            get {
                return ResourceManager.GetString("FreieZahlungsartenHinweistext", resourceCulture);
            }
        }
        
        internal static string FreieZahlungsartenHinweistextAenderung {
            get {
                return ResourceManager.GetString("FreieZahlungsartenHinweistextAenderung", resourceCulture);
            }
        }
        
        internal static string Freigabe {
            get {
                return ResourceManager.GetString("Freigabe", resourceCulture);
            }
        }
        
        internal static string Freitext {
            get {
                return ResourceManager.GetString("Freitext", resourceCulture);
            }
        }
        
        internal static string Freitext1 {
            get {
                return ResourceManager.GetString("Freitext1", resourceCulture);
            }
        }
        
        internal static string Freitext2 {
            get {
                return ResourceManager.GetString("Freitext2", resourceCulture);
            }
        }
        
        internal static string Freitext3 {
            get {
                return ResourceManager.GetString("Freitext3", resourceCulture);
            }
        }
        
        internal static string Freitext4 {
            get {
                return ResourceManager.GetString("Freitext4", resourceCulture);
            }
        }
        
        internal static string Freitexte {
            get {
                return ResourceManager.GetString("Freitexte", resourceCulture);
            }
        }
        
        internal static string Freizeit {
            get {
                return ResourceManager.GetString("Freizeit", resourceCulture);
            }
        }
        
        internal static string FremdeAuftragsnr {
            get {
                return ResourceManager.GetString("FremdeAuftragsnr", resourceCulture);
            }
        }
        
        internal static string FremdeAuftragsnummer {
            get {
                return ResourceManager.GetString("FremdeAuftragsnummer", resourceCulture);
            }
        }
        
        internal static string Frequenz {
            get {
                return ResourceManager.GetString("Frequenz", resourceCulture);
            }
        }
        
        internal static string Fruehling_Sommer {
            get {
                return ResourceManager.GetString("Fruehling_Sommer", resourceCulture);
            }
        }
        
        internal static string fs {
            get {
                return ResourceManager.GetString("fs", resourceCulture);
            }
        }
        
        internal static string Ftp {
            get {
                return ResourceManager.GetString("Ftp", resourceCulture);
            }
        }
        
        internal static string FtpEinstellungFuerAlle {
            get {
                return ResourceManager.GetString("FtpEinstellungFuerAlle", resourceCulture);
            }
        }
        
        internal static string FtpZugang {
            get {
                return ResourceManager.GetString("FtpZugang", resourceCulture);
            }
        }
        
        internal static string Fuenfer {
            get {
                return ResourceManager.GetString("Fuenfer", resourceCulture);
            }
        }
        
        internal static string Fuer_das_Loeschen_der_Ean_Nummer_wurde_keine_Lieferanteneinstellung_gefunden {
            get {
                return ResourceManager.GetString("Fuer_das_Loeschen_der_Ean_Nummer_wurde_keine_Lieferanteneinstellung_gefunden", resourceCulture);
            }
        }
        
        internal static string Fuer_die_Auswahl_konnte_keine_Rechung_erstellt_werden {
            get {
                return ResourceManager.GetString("Fuer_die_Auswahl_konnte_keine_Rechung_erstellt_werden", resourceCulture);
            }
        }
        
        internal static string Fuer_Ihre_Suchkriterien_wurden_keine_Datensaetze_zurueckgegeben {
            get {
                return ResourceManager.GetString("Fuer_Ihre_Suchkriterien_wurden_keine_Datensaetze_zurueckgegeben", resourceCulture);
            }
        }
        
        internal static string FuerAlleUebernehmen {
            get {
                return ResourceManager.GetString("FuerAlleUebernehmen", resourceCulture);
            }
        }
    }
}
