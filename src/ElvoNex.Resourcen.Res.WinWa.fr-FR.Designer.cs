namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        internal static string EkBruttoWert {
            get {
                return ResourceManager.GetString("EkBruttoWert", resourceCulture);
            }
        }

        internal static string EKBruttozAst {
            get {
                return ResourceManager.GetString("EKBruttozAst", resourceCulture);
            }
        }

        internal static string EkInAvwUebernehmen {
            get {
                return ResourceManager.GetString("EkInAvwUebernehmen", resourceCulture);
            }
        }

        internal static string EKKonditionen {
            get {
                return ResourceManager.GetString("EKKonditionen", resourceCulture);
            }
        }

        internal static string EkListenpreis {
            get {
                return ResourceManager.GetString("EkListenpreis", resourceCulture);
            }
        }

        internal static string EkNetto {
            get {
                return ResourceManager.GetString("EkNetto", resourceCulture);
            }
        }

        internal static string EkNettoEinzelpreis {
            get {
                return ResourceManager.GetString("EkNettoEinzelpreis", resourceCulture);
            }
        }

        internal static string EkNettoGesamtpreis {
            get {
                return ResourceManager.GetString("EkNettoGesamtpreis", resourceCulture);
            }
        }

        internal static string EkNettoNeu {
            get {
                return ResourceManager.GetString("EkNettoNeu", resourceCulture);
            }
        }
        
        internal static string EKNettoPreisaenderung {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderung", resourceCulture);
            }
        }

        internal static string EKNettoPreisaenderungSeit {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderungSeit", resourceCulture);
            }
        }

        internal static string EkNettoPreisaenderungZusFilterFehler {
            get {
                return ResourceManager.GetString("EkNettoPreisaenderungZusFilterFehler", resourceCulture);
            }
        }

        internal static string EkNettoSumme {
            get {
                return ResourceManager.GetString("EkNettoSumme", resourceCulture);
            }
        }

        internal static string EkNettoWert {
            get {
                return ResourceManager.GetString("EkNettoWert", resourceCulture);
            }
        }

        internal static string EkNiederstwert {
            get {
                return ResourceManager.GetString("EkNiederstwert", resourceCulture);
            }
        }

        internal static string EkPreis {
            get {
                return ResourceManager.GetString("EkPreis", resourceCulture);
            }
        }

        internal static string EkPreise {
            get {
                return ResourceManager.GetString("EkPreise", resourceCulture);
            }
        }

        internal static string EKPreiseAnzeigen {
            get {
                return ResourceManager.GetString("EKPreiseAnzeigen", resourceCulture);
            }
        }

        internal static string EkProzentVj {
            get {
                return ResourceManager.GetString("EkProzentVj", resourceCulture);
            }
        }

        internal static string Ektikettendruckjobs {
            get {
                return ResourceManager.GetString("Ektikettendruckjobs", resourceCulture);
            }
        }

        internal static string EkWert {
            get {
                return ResourceManager.GetString("EkWert", resourceCulture);
            }
        }

        internal static string EkWerte {
            get {
                return ResourceManager.GetString("EkWerte", resourceCulture);
            }
        }

        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }

        internal static string EmailKonten {
            get {
                return ResourceManager.GetString("EmailKonten", resourceCulture);
            }
        }

        internal static string EMailsWurdenErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailsWurdenErfolgreichVersendet", resourceCulture);
            }
        }

        internal static string EMailWurdeErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailWurdeErfolgreichVersendet", resourceCulture);
            }
        }

        internal static string Empfaenger {
            get {
                return ResourceManager.GetString("Empfaenger", resourceCulture);
            }
        }
        
        internal static string Empfang {
            get {
                return ResourceManager.GetString("Empfang", resourceCulture);
            }
        }

        internal static string EmpfangAm {
            get {
                return ResourceManager.GetString("EmpfangAm", resourceCulture);
            }
        }

        internal static string Empfangen {
            get {
                return ResourceManager.GetString("Empfangen", resourceCulture);
            }
        }

        internal static string EmpfangendeFiliale {
            get {
                return ResourceManager.GetString("EmpfangendeFiliale", resourceCulture);
            }
        }

        internal static string Ende {
            get {
                return ResourceManager.GetString("Ende", resourceCulture);
            }
        }

        internal static string EndeDoppelpunkt {
            get {
                return ResourceManager.GetString("EndeDoppelpunkt", resourceCulture);
            }
        }

        internal static string EndeGeschaeftsjahrFehlt {
            get {
                return ResourceManager.GetString("EndeGeschaeftsjahrFehlt", resourceCulture);
            }
        }

        internal static string Energie {
            get {
                return ResourceManager.GetString("Energie", resourceCulture);
            }
        }
        
        internal static string Entfernen {
            get {
                return ResourceManager.GetString("Entfernen", resourceCulture);
            }
        }
        
        internal static string enthaeltDaten {
            get {
                return ResourceManager.GetString("enthaeltDaten", resourceCulture);
            }
        }

        internal static string Entsperren {
            get {
                return ResourceManager.GetString("Entsperren", resourceCulture);
            }
        }

        internal static string Entsperrt {
            get {
                return ResourceManager.GetString("Entsperrt", resourceCulture);
            }
        }

        internal static string entspricht {
            get {
                return ResourceManager.GetString("entspricht", resourceCulture);
            }
        }

        internal static string Entwicklung {
            get {
                return ResourceManager.GetString("Entwicklung", resourceCulture);
            }
        }

        internal static string Erfasser {
            get {
                return ResourceManager.GetString("Erfasser", resourceCulture);
            }
        }
        
        internal static string Erfasst {
            get {
                return ResourceManager.GetString("Erfasst", resourceCulture);
            }
        }

        internal static string ErfassteMengenKorrigieren {
            get {
                return ResourceManager.GetString("ErfassteMengenKorrigieren", resourceCulture);
            }
        }

        internal static string Erfassung {
            get {
                return ResourceManager.GetString("Erfassung", resourceCulture);
            }
        }

        internal static string ErfassungInAbgebenderOderEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungInAbgebenderOderEmpfangenderFiliale", resourceCulture);
            }
        }

        internal static string ErfassungNurInAbgebenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInAbgebenderFiliale", resourceCulture);
            }
        }

        internal static string ErfassungNurInEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInEmpfangenderFiliale", resourceCulture);
            }
        }

        internal static string Erfassungsdatum {
            get {
                return ResourceManager.GetString("Erfassungsdatum", resourceCulture);
            }
        }

        internal static string ErfassungsNr {
            get {
                return ResourceManager.GetString("ErfassungsNr", resourceCulture);
            }
        }
        
        internal static string Ergebnis {
            get {
                return ResourceManager.GetString("Ergebnis", resourceCulture);
            }
        }

        internal static string Ergebnisliste_zu_gross {
            get {
                return ResourceManager.GetString("Ergebnisliste_zu_gross", resourceCulture);
            }
        }

        internal static string ErgebnisspaltenBewegung {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBewegung", resourceCulture);
            }
        }

        internal static string ErgebnisspaltenBilderlisteSortiment {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBilderlisteSortiment", resourceCulture);
            }
        }

        internal static string ErgebnisspaltenTabelle {
            get {
                return ResourceManager.GetString("ErgebnisspaltenTabelle", resourceCulture);
            }
        }

        internal static string Erlebnis {
            get {
                return ResourceManager.GetString("Erlebnis", resourceCulture);
            }
        }

        internal static string Erlebnisbereich {
            get {
                return ResourceManager.GetString("Erlebnisbereich", resourceCulture);
            }
        }

        internal static string ErlebnisbereichBez {
            get {
                return ResourceManager.GetString("ErlebnisbereichBez", resourceCulture);
            }
        }

        internal static string ErlebnisbereichKurz {
            get {
                return ResourceManager.GetString("ErlebnisbereichKurz", resourceCulture);
            }
        }

        internal static string ErlebnisBez {
            get {
                return ResourceManager.GetString("ErlebnisBez", resourceCulture);
            }
        }
        
        internal static string ErlebnisBezeichnung {
            get {
                return ResourceManager.GetString("ErlebnisBezeichnung", resourceCulture);
            }
        }

        internal static string ErlebnisBezKurz {
            get {
                return ResourceManager.GetString("ErlebnisBezKurz", resourceCulture);
            }
        }

        internal static string ErlebnisNummer {
            get {
                return ResourceManager.GetString("ErlebnisNummer", resourceCulture);
            }
        }

        internal static string ErlebnisseFehler {
            get {
                return ResourceManager.GetString("ErlebnisseFehler", resourceCulture);
            }
        }

        internal static string ErlebnisZuLang {
            get {
                return ResourceManager.GetString("ErlebnisZuLang", resourceCulture);
            }
        }

        internal static string Erledig_Kurz {
            get {
                return ResourceManager.GetString("Erledig_Kurz", resourceCulture);
            }
        }
        
        internal static string Erledigt {
            get {
                return ResourceManager.GetString("Erledigt", resourceCulture);
            }
        }

        internal static string ErledigteAuswahlen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlen", resourceCulture);
            }
        }

        internal static string ErledigteAuswahlenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlenAnzeigen", resourceCulture);
            }
        }

        internal static string ErledigteRechnungenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenAnzeigen", resourceCulture);
            }
        }

        internal static string ErledigteRechnungenBuchenFehler {
            get {
                return ResourceManager.GetString("ErledigteRechnungenBuchenFehler", resourceCulture);
            }
        }

        internal static string ErledigteRechnungenNichtBuchen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenNichtBuchen", resourceCulture);
            }
        }

        internal static string Erledigung {
            get {
                return ResourceManager.GetString("Erledigung", resourceCulture);
            }
        }

        internal static string Erledigungsdatum {
            get {
                return ResourceManager.GetString("Erledigungsdatum", resourceCulture);
            }
        }

        internal static string Erledigungswunsch {
            get {
                return ResourceManager.GetString("Erledigungswunsch", resourceCulture);
            }
        }
        
        internal static string Ersatz {
            get {
                return ResourceManager.GetString("Ersatz", resourceCulture);
            }
        }

        internal static string Ersatzartikel {
            get {
                return ResourceManager.GetString("Ersatzartikel", resourceCulture);
            }
        }

        internal static string Ersatztext {
            get {
                return ResourceManager.GetString("Ersatztext", resourceCulture);
            }
        }
        
        internal static string ErsteBebuchteGroesse {
            get {
                return ResourceManager.GetString("ErsteBebuchteGroesse", resourceCulture);
            }
        }
        
        internal static string Erstellen {
            get {
                return ResourceManager.GetString("Erstellen", resourceCulture);
            }
        }

        internal static string Ersteller {
            get {
                return ResourceManager.GetString("Ersteller", resourceCulture);
            }
        }

        internal static string ErstellerMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ErstellerMitDoppelpunkt", resourceCulture);
            }
        }

        internal static string ErstellerVon {
            get {
                return ResourceManager.GetString("ErstellerVon", resourceCulture);
            }
        }

        internal static string Erstellt {
            get {
                return ResourceManager.GetString("Erstellt", resourceCulture);
            }
        }

        internal static string erstemWareneingang {
            get {
                return ResourceManager.GetString("erstemWareneingang", resourceCulture);
            }
        }

        internal static string Erster_Datensatz {
            get {
                return ResourceManager.GetString("Erster_Datensatz", resourceCulture);
            }
        }

        internal static string ersterDisposition {
            get {
                return ResourceManager.GetString("ersterDisposition", resourceCulture);
            }
        }

        internal static string ErsterEinkauf {
            get {
                return ResourceManager.GetString("ErsterEinkauf", resourceCulture);
            }
        }

        internal static string Erstkauf {
            get {
                return ResourceManager.GetString("Erstkauf", resourceCulture);
            }
        }

        internal static string Erstnr {
            get {
                return ResourceManager.GetString("Erstnr", resourceCulture);
            }
        }
        
        internal static string Erstverteilung {
            get {
                return ResourceManager.GetString("Erstverteilung", resourceCulture);
            }
        }

        internal static string ErstverteilungNachverteilung {
            get {
                return ResourceManager.GetString("ErstverteilungNachverteilung", resourceCulture);
            }
        }

        internal static string Erstverteilungsmenge {
            get {
                return ResourceManager.GetString("Erstverteilungsmenge", resourceCulture);
            }
        }
        
        internal static string Erweitert {
            get {
                return ResourceManager.GetString("Erweitert", resourceCulture);
            }
        }
        
        internal static string ErweiterungFuerKopie {
            get {
                return ResourceManager.GetString("ErweiterungFuerKopie", resourceCulture);
            }
        }
        
        internal static string Es_erfolgt_keine_Hochrechnung_Text {
            get {
                return ResourceManager.GetString("Es_erfolgt_keine_Hochrechnung_Text", resourceCulture);
            }
        }
        
        internal static string Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen {
            get {
                return ResourceManager.GetString("Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen", resourceCulture);
            }
        }
        
        internal static string Es_existiert_keine_Vk_PosRef_fuer_Filiale0 {
            get {
                return ResourceManager.GetString("Es_existiert_keine_Vk_PosRef_fuer_Filiale0", resourceCulture);
            }
        }
        
        internal static string Es_handelt_sich_nicht_um_einen_Limitplan {
            get {
                return ResourceManager.GetString("Es_handelt_sich_nicht_um_einen_Limitplan", resourceCulture);
            }
        }
        
        internal static string Es_ist_kein_ExportKopfBereitsteller_vorhanden {
            get {
                return ResourceManager.GetString("Es_ist_kein_ExportKopfBereitsteller_vorhanden", resourceCulture);
            }
        }
        
        internal static string Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Es_konnte_kein_Beleg_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Beleg_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Es_konnte_kein_Fedas_Groessengang_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Fedas_Groessengang_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_ {
            get {
                return ResourceManager.GetString("Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_", resourceCulture);
            }
        }
        
        internal static string Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein {
            get {
                return ResourceManager.GetString("Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein", resourceCulture);
            }
        }
        
        internal static string Es_wurde_kein_gueltiger_Wert_übergeben {
            get {
                return ResourceManager.GetString("Es_wurde_kein_gueltiger_Wert_übergeben", resourceCulture);
            }
        }
        
        internal static string Es_wurde_kein_Zeitraum_aktiviert {
            get {
                return ResourceManager.GetString("Es_wurde_kein_Zeitraum_aktiviert", resourceCulture);
            }
        }
        
        internal static string Es_wurde_keine_Device_Id_uebergeben {
            get {
                return ResourceManager.GetString("Es_wurde_keine_Device_Id_uebergeben", resourceCulture);
            }
        }
        
        internal static string Es_wurden_keine_Exportdaten_ermittelt {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Exportdaten_ermittelt", resourceCulture);
            }
        }
        
        internal static string Es_wurden_keine_Gruppierungsebenen_definiert {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Gruppierungsebenen_definiert", resourceCulture);
            }
        }
        
        internal static string Es_wurden_n_Artikel_gefunden_ {
            get {
                return ResourceManager.GetString("Es_wurden_n_Artikel_gefunden_", resourceCulture);
            }
        }
        
        internal static string Es_wurden_x_Auftraege_gefunden {
            get {
                return ResourceManager.GetString("Es_wurden_x_Auftraege_gefunden", resourceCulture);
            }
        }
        
        internal static string EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein {
            get {
                return ResourceManager.GetString("EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein", resourceCulture);
            }
        }
        
        internal static string EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen {
            get {
                return ResourceManager.GetString("EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen", resourceCulture);
            }
        }
        
        internal static string EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten {
            get {
                return ResourceManager.GetString("EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten", resourceCulture);
            }
        }
        
        internal static string EsGibtKeineNeuAngelegteListeZuSpeichern {
            get {
                return ResourceManager.GetString("EsGibtKeineNeuAngelegteListeZuSpeichern", resourceCulture);
            }
        }
        
        internal static string EsGibtOffeneDruckauftraege {
            get {
                return ResourceManager.GetString("EsGibtOffeneDruckauftraege", resourceCulture);
            }
        }
        
        internal static string EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden {
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        internal static string EsIstBereitsEinArtikelMitDieserVedesArtikelnummerXVorhanden {
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserVedesArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        internal static string EsIstKeineFtpServeradresseHinterlegt {
            get {
                return ResourceManager.GetString("EsIstKeineFtpServeradresseHinterlegt", resourceCulture);
            }
        }
        
        internal static string EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden", resourceCulture);
            }
        }
        
        internal static string EsIstKeineStandardFarbeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardFarbeGesetzt", resourceCulture);
            }
        }
        
        internal static string EsIstKeineStandardWarengruppeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardWarengruppeGesetzt", resourceCulture);
            }
        }
        
        internal static string EsIstKeineWarengruppeVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineWarengruppeVorhanden", resourceCulture);
            }
        }
        
        internal static string EsIstKeinStandardMaterialGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeinStandardMaterialGesetzt", resourceCulture);
            }
        }
        
        internal static string EsKannNichtGespeicherterWerden {
            get {
                return ResourceManager.GetString("EsKannNichtGespeicherterWerden", resourceCulture);
            }
        }
        
        internal static string EsKoennenKeineArtikelAngelegtWerden {
            get {
                return ResourceManager.GetString("EsKoennenKeineArtikelAngelegtWerden", resourceCulture);
            }
        }
        
        internal static string EsKoenntenKeineEmailParameterErzeugtWerden {
            get {
                return ResourceManager.GetString("EsKoenntenKeineEmailParameterErzeugtWerden", resourceCulture);
            }
        }
        
        internal static string EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden {
            get {
                return ResourceManager.GetString("EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden", resourceCulture);
            }
        }
        
        internal static string EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string EsKonntenKeinePreiseErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeinePreiseErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string EsKonntenNichtAlleAenderungenUebernommenWerden {
            get {
                return ResourceManager.GetString("EsKonntenNichtAlleAenderungenUebernommenWerden", resourceCulture);
            }
        }
        
        internal static string EsSindKeineFilialenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineFilialenVorhanden", resourceCulture);
            }
        }
        
        internal static string EssindkeineHerstellerinformationenvorhanden {
            get {
                return ResourceManager.GetString("EssindkeineHerstellerinformationenvorhanden", resourceCulture);
            }
        }
        
        internal static string EsSindKeineVorherigenInventurenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineVorherigenInventurenVorhanden", resourceCulture);
            }
        }
        
        internal static string EsSindNochXArtikelZuVerarbeiten {
            get {
                return ResourceManager.GetString("EsSindNochXArtikelZuVerarbeiten", resourceCulture);
            }
        }
        
        internal static string EsSindWederArtikelNrNochHerstellerArtNrVorhanden {
            get {
                return ResourceManager.GetString("EsSindWederArtikelNrNochHerstellerArtNrVorhanden", resourceCulture);
            }
        }
        
        internal static string EssindwederArtikelNrnochHerstellerVedesArtNrvorhanden {
            get {
                return ResourceManager.GetString("EssindwederArtikelNrnochHerstellerVedesArtNrvorhanden", resourceCulture);
            }
        }
        
        internal static string EsWerdenKeinenBilderAngezeigt {
            get {
                return ResourceManager.GetString("EsWerdenKeinenBilderAngezeigt", resourceCulture);
            }
        }
        
        internal static string EsWerdenMaxNElementAngezeigt {
            get {
                return ResourceManager.GetString("EsWerdenMaxNElementAngezeigt", resourceCulture);
            }
        }
        
        internal static string EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden {
            get {
                return ResourceManager.GetString("EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdeEinBestandAberKeineFilialeAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeEinBestandAberKeineFilialeAngegeben", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeinArtikelZumBarcodeGefunden {
            get {
                return ResourceManager.GetString("EsWurdeKeinArtikelZumBarcodeGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeinBereichAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinBereichAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeineAbGroesseAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeKeineAbGroesseAngegeben", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt {
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeineBelegtexteFuerXHinterlegt {
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerXHinterlegt", resourceCulture);
            }
        }
        
        internal static string EswurdekeinEKBruttoangegeben {
            get {
                return ResourceManager.GetString("EswurdekeinEKBruttoangegeben", resourceCulture);
            }
        }
        
        internal static string EswurdekeineSaisonangegeben {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegeben", resourceCulture);
            }
        }
        
        internal static string EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeinInventurStichtagAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinInventurStichtagAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdeKeinReportnameUebergeben {
            get {
                return ResourceManager.GetString("EsWurdeKeinReportnameUebergeben", resourceCulture);
            }
        }
        
        internal static string EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden", resourceCulture);
            }
        }
        
        internal static string EsWurdenEintraegeMitOffenenDisposAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeMitOffenenDisposAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdenEintraegeOhneLieferscheinAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeOhneLieferscheinAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineArtikelGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineBereicheAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineBereicheAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineDruckjobsAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineDruckjobsAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EswurdenkeineGroessenangabegemacht {
            get {
                return ResourceManager.GetString("EswurdenkeineGroessenangabegemacht", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineKonditionenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineKonditionenGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineMeldungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineMeldungenGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineSperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineSperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineUmsaetzeGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineUmsaetzeGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineWarenbewegungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineWarenbewegungenGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdenKeineZaehlungenVerworfen {
            get {
                return ResourceManager.GetString("EsWurdenKeineZaehlungenVerworfen", resourceCulture);
            }
        }
        
        internal static string EsWurdenMehrereArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenMehrereArtikelGefunden", resourceCulture);
            }
        }
        
        internal static string EsWurdenVersandkostenAngegebenAberKeineBezeichnung {
            get {
                return ResourceManager.GetString("EsWurdenVersandkostenAngegebenAberKeineBezeichnung", resourceCulture);
            }
        }
        
        internal static string EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt {
            get {
                return ResourceManager.GetString("EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt", resourceCulture);
            }
        }
        
        internal static string Etikett {
            get {
                return ResourceManager.GetString("Etikett", resourceCulture);
            }
        }

        internal static string Etikett_EU {
            get {
                return ResourceManager.GetString("Etikett_EU", resourceCulture);
            }
        }

        internal static string Etikett_UK {
            get {
                return ResourceManager.GetString("Etikett_UK", resourceCulture);
            }
        }

        internal static string Etikett_US {
            get {
                return ResourceManager.GetString("Etikett_US", resourceCulture);
            }
        }
        
        internal static string EtikettbezeichnungDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungDarfNichtLeerSein", resourceCulture);
            }
        }
        
        internal static string EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein", resourceCulture);
            }
        }
        
        internal static string Etiketten {
            get {
                return ResourceManager.GetString("Etiketten", resourceCulture);
            }
        }
        
        internal static string Etikettenauswahl {
            get {
                return ResourceManager.GetString("Etikettenauswahl", resourceCulture);
            }
        }
        
        internal static string Etikettenbarcode {
            get {
                return ResourceManager.GetString("Etikettenbarcode", resourceCulture);
            }
        }
        
        internal static string EtikettenBezeichnungIstZuLang {
            get {
                return ResourceManager.GetString("EtikettenBezeichnungIstZuLang", resourceCulture);
            }
        }
        
        internal static string Etikettendaten {
            get {
                return ResourceManager.GetString("Etikettendaten", resourceCulture);
            }
        }
    }
}
