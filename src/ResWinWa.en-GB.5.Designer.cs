namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_en_GB {
        
        internal static string Nicht_belegt {
            get {
                return ResourceManager.GetString("Nicht_belegt", resourceCulture);
            }
        }
        
        internal static string Nicht_Spezifizierte_Vorgaben {
            get {
                return ResourceManager.GetString("Nicht_Spezifizierte_Vorgaben", resourceCulture);
            }
        }
        
        internal static string NichtAktiv {
            get {
                return ResourceManager.GetString("NichtAktiv", resourceCulture);
            }
        }
        
        internal static string NichtAusreichendPlatzAufLaufwerkVorhanden {
            get {
                return ResourceManager.GetString("NichtAusreichendPlatzAufLaufwerkVorhanden", resourceCulture);
            }
        }
        
        internal static string NichtDefiniert {
            get {
                return ResourceManager.GetString("NichtDefiniert", resourceCulture);
            }
        }

        internal static string NichtGenugBestaendeVorhandenFehler {
            get {
                return ResourceManager.GetString("NichtGenugBestaendeVorhandenFehler", resourceCulture);
            }
        }
        
        internal static string NichtGenugWareneingaengeVorhandenFehler {
            get {
                return ResourceManager.GetString("NichtGenugWareneingaengeVorhandenFehler", resourceCulture);
            }
        }
        
        internal static string NichtGleicherKunde {
            get {
                return ResourceManager.GetString("NichtGleicherKunde", resourceCulture);
            }
        }
        
        internal static string NichtInDieserRolle {
            get {
                return ResourceManager.GetString("NichtInDieserRolle", resourceCulture);
            }
        }
        
        internal static string NichtVorhanden {
            get {
                return ResourceManager.GetString("NichtVorhanden", resourceCulture);
            }
        }
        
        internal static string NichtZugeordneteWareneingaenge {
            get {
                return ResourceManager.GetString("NichtZugeordneteWareneingaenge", resourceCulture);
            }
        }
        
        internal static string NichtZurordbarenWareneingaengeAusgewaehlt {
            get {
                return ResourceManager.GetString("NichtZurordbarenWareneingaengeAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string Niederstwert {
            get {
                return ResourceManager.GetString("Niederstwert", resourceCulture);
            }
        }
        
        internal static string Nike {
            get {
                return ResourceManager.GetString("Nike", resourceCulture);
            }
        }
        
        internal static string NL {
            get {
                return ResourceManager.GetString("NL", resourceCulture);
            }
        }
        
        internal static string NochKeineBewertungFuerInventurDurchgefuehrt {
            get {
                return ResourceManager.GetString("NochKeineBewertungFuerInventurDurchgefuehrt", resourceCulture);
            }
        }
        
        internal static string Nochmehr {
            get {
                return ResourceManager.GetString("Nochmehr", resourceCulture);
            }
        }
        
        internal static string NOS {
            get {
                return ResourceManager.GetString("NOS", resourceCulture);
            }
        }
        
        internal static string NOS_Einstellungen {
            get {
                return ResourceManager.GetString("NOS_Einstellungen", resourceCulture);
            }
        }
        
        internal static string NOSaktiv {
            get {
                return ResourceManager.GetString("NOSaktiv", resourceCulture);
            }
        }
        
        internal static string NosArtikelBestellkonditionenArtikelpreisePreiseSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenArtikelpreisePreiseSindNull", resourceCulture);
            }
        }
        
        internal static string NosArtikelBestellkonditionenArtikelpreiseSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenArtikelpreiseSindNull", resourceCulture);
            }
        }
        
        internal static string NosArtikelBestellkonditionenSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenSindNull", resourceCulture);
            }
        }
        
        internal static string NosArtikelNull {
            get {
                return ResourceManager.GetString("NosArtikelNull", resourceCulture);
            }
        }
        
        internal static string NosAuftragNull {
            get {
                return ResourceManager.GetString("NosAuftragNull", resourceCulture);
            }
        }
        
        internal static string NosBuchen {
            get {
                return ResourceManager.GetString("NosBuchen", resourceCulture);
            }
        }
        
        internal static string NosDisposSindOffen {
            get {
                return ResourceManager.GetString("NosDisposSindOffen", resourceCulture);
            }
        }
        
        internal static string NosEigenschaft {
            get {
                return ResourceManager.GetString("NosEigenschaft", resourceCulture);
            }
        }
        
        internal static string NosEinstellungen {
            get {
                return ResourceManager.GetString("NosEinstellungen", resourceCulture);
            }
        }
        
        internal static string Noseinstellungen_fuer_den_Lieferanten_nicht_gefunden {
            get {
                return ResourceManager.GetString("Noseinstellungen_fuer_den_Lieferanten_nicht_gefunden", resourceCulture);
            }
        }
        
        internal static string NosEkPreiseAngehoben {
            get {
                return ResourceManager.GetString("NosEkPreiseAngehoben", resourceCulture);
            }
        }
        
        internal static string NOSfaehig {
            get {
                return ResourceManager.GetString("NOSfaehig", resourceCulture);
            }
        }
        
        internal static string NosKennzeichen {
            get {
                return ResourceManager.GetString("NosKennzeichen", resourceCulture);
            }
        }
        
        internal static string Noskondition_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Noskondition_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        internal static string NosSofortStarten {
            get {
                return ResourceManager.GetString("NosSofortStarten", resourceCulture);
            }
        }
        
        internal static string NOSVPEjeGroesse {
            get {
                return ResourceManager.GetString("NOSVPEjeGroesse", resourceCulture);
            }
        }
        
        internal static string Notizzettel {
            get {
                return ResourceManager.GetString("Notizzettel", resourceCulture);
            }
        }
        
        internal static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        internal static string Nr {
            get {
                return ResourceManager.GetString("Nr", resourceCulture);
            }
        }
        
        internal static string NrOhnePunkt {
            get {
                return ResourceManager.GetString("NrOhnePunkt", resourceCulture);
            }
        }
        
        internal static string NumerischeReihenfolgeDerArtikel {
            get {
                return ResourceManager.GetString("NumerischeReihenfolgeDerArtikel", resourceCulture);
            }
        }
        
        internal static string NumerischeReihenfolgeDerFurnituren {
            get {
                return ResourceManager.GetString("NumerischeReihenfolgeDerFurnituren", resourceCulture);
            }
        }
        
        internal static string Nummer {
            get {
                return ResourceManager.GetString("Nummer", resourceCulture);
            }
        }
        
        internal static string NummerFehlt {
            get {
                return ResourceManager.GetString("NummerFehlt", resourceCulture);
            }
        }
        
        internal static string NummerSpaeterZuweisen {
            get {
                return ResourceManager.GetString("NummerSpaeterZuweisen", resourceCulture);
            }
        }
        
        internal static string Nur_Belege_mit_zu_disponierenden_Artikeln {
            get {
                return ResourceManager.GetString("Nur_Belege_mit_zu_disponierenden_Artikeln", resourceCulture);
            }
        }
        
        internal static string Nur_fortfuehrbare_Belege {
            get {
                return ResourceManager.GetString("Nur_fortfuehrbare_Belege", resourceCulture);
            }
        }
        
        internal static string NurAenderungen {
            get {
                return ResourceManager.GetString("NurAenderungen", resourceCulture);
            }
        }
        
        internal static string NurAktiveArtikelInEinemDerAusgewaehltenMarktplaetze {
            get {
                return ResourceManager.GetString("NurAktiveArtikelInEinemDerAusgewaehltenMarktplaetze", resourceCulture);
            }
        }
        
        internal static string NurAnzeige {
            get {
                return ResourceManager.GetString("NurAnzeige", resourceCulture);
            }
        }
        
        internal static string NurAnzeigeInEbene2 {
            get {
                return ResourceManager.GetString("NurAnzeigeInEbene2", resourceCulture);
            }
        }
        
        internal static string NurArtikelMitBestandOderDispo {
            get {
                return ResourceManager.GetString("NurArtikelMitBestandOderDispo", resourceCulture);
            }
        }
        
        internal static string NurArtikelMitBestandUngleich0 {
            get {
                return ResourceManager.GetString("NurArtikelMitBestandUngleich0", resourceCulture);
            }
        }
        
        internal static string NurArtikelMitBild {
            get {
                return ResourceManager.GetString("NurArtikelMitBild", resourceCulture);
            }
        }
        
        internal static string NurAufträgemitOffenenDispositionen {
            get {
                return ResourceManager.GetString("NurAufträgemitOffenenDispositionen", resourceCulture);
            }
        }
        
        internal static string NurBebuchbareGroessen {
            get {
                return ResourceManager.GetString("NurBebuchbareGroessen", resourceCulture);
            }
        }
        
        internal static string NurBebuchteGroessen {
            get {
                return ResourceManager.GetString("NurBebuchteGroessen", resourceCulture);
            }
        }
        
        internal static string NurBestaendeDerPlansaison {
            get {
                return ResourceManager.GetString("NurBestaendeDerPlansaison", resourceCulture);
            }
        }
        
        internal static string NurEineMdeMoeglich {
            get {
                return ResourceManager.GetString("NurEineMdeMoeglich", resourceCulture);
            }
        }
        
        internal static string NurExportierte {
            get {
                return ResourceManager.GetString("NurExportierte", resourceCulture);
            }
        }
        
        internal static string NurFehler {
            get {
                return ResourceManager.GetString("NurFehler", resourceCulture);
            }
        }
        
        internal static string NurFuerNotizenMarkierteArtikel {
            get {
                return ResourceManager.GetString("NurFuerNotizenMarkierteArtikel", resourceCulture);
            }
        }
        
        internal static string NurGefilterteNummernAnzeigen {
            get {
                return ResourceManager.GetString("NurGefilterteNummernAnzeigen", resourceCulture);
            }
        }
        
        internal static string NurHauptansprechpartner {
            get {
                return ResourceManager.GetString("NurHauptansprechpartner", resourceCulture);
            }
        }
        
        internal static string NurMitDispos {
            get {
                return ResourceManager.GetString("NurMitDispos", resourceCulture);
            }
        }
        
        internal static string NurNegativeSollBestaende {
            get {
                return ResourceManager.GetString("NurNegativeSollBestaende", resourceCulture);
            }
        }
        
        internal static string NurNegativeTransferbestaende {
            get {
                return ResourceManager.GetString("NurNegativeTransferbestaende", resourceCulture);
            }
        }
        
        internal static string NurNichtExportierte {
            get {
                return ResourceManager.GetString("NurNichtExportierte", resourceCulture);
            }
        }
        
        internal static string NurNichtReduziert {
            get {
                return ResourceManager.GetString("NurNichtReduziert", resourceCulture);
            }
        }
        
        internal static string nurNichtReduzierte {
            get {
                return ResourceManager.GetString("nurNichtReduzierte", resourceCulture);
            }
        }
        
        internal static string NurOffeneLieferscheineAnzeigen {
            get {
                return ResourceManager.GetString("NurOffeneLieferscheineAnzeigen", resourceCulture);
            }
        }
        
        internal static string NurPositiveTransfersbestaende {
            get {
                return ResourceManager.GetString("NurPositiveTransfersbestaende", resourceCulture);
            }
        }
        
        internal static string NurReduziert {
            get {
                return ResourceManager.GetString("NurReduziert", resourceCulture);
            }
        }
        
        internal static string nurReduzierte {
            get {
                return ResourceManager.GetString("nurReduzierte", resourceCulture);
            }
        }
        
        internal static string NurUngepruefte {
            get {
                return ResourceManager.GetString("NurUngepruefte", resourceCulture);
            }
        }
        
        internal static string NurVonGroessenMitBestand {
            get {
                return ResourceManager.GetString("NurVonGroessenMitBestand", resourceCulture);
            }
        }
        
        internal static string NurVorschlaegeMbmMbw {
            get {
                return ResourceManager.GetString("NurVorschlaegeMbmMbw", resourceCulture);
            }
        }
        
        internal static string NurZaehlungenGroesserAlsNull {
            get {
                return ResourceManager.GetString("NurZaehlungenGroesserAlsNull", resourceCulture);
            }
        }
        
        internal static string NurZugeordneteRnPos {
            get {
                return ResourceManager.GetString("NurZugeordneteRnPos", resourceCulture);
            }
        }
        
        internal static string OberMaterial {
            get {
                return ResourceManager.GetString("OberMaterial", resourceCulture);
            }
        }
        
        internal static string Oeffentlich_Kurz {
            get {
                return ResourceManager.GetString("Oeffentlich_Kurz", resourceCulture);
            }
        }
        
        internal static string Oeffnen {
            get {
                return ResourceManager.GetString("Oeffnen", resourceCulture);
            }
        }
        
        internal static string Offen {
            get {
                return ResourceManager.GetString("Offen", resourceCulture);
            }
        }
        
        internal static string Offen_kurz {
            get {
                return ResourceManager.GetString("Offen_kurz", resourceCulture);
            }
        }
        
        internal static string OffeneDispo {
            get {
                return ResourceManager.GetString("OffeneDispo", resourceCulture);
            }
        }
        
        internal static string OffeneDispos {
            get {
                return ResourceManager.GetString("OffeneDispos", resourceCulture);
            }
        }
        
        internal static string OffeneDisposFuerDieVerteilungAuswaehlen {
            get {
                return ResourceManager.GetString("OffeneDisposFuerDieVerteilungAuswaehlen", resourceCulture);
            }
        }
        
        internal static string OffeneDisposKlein {
            get {
                return ResourceManager.GetString("OffeneDisposKlein", resourceCulture);
            }
        }
        
        internal static string OffeneGutscheine {
            get {
                return ResourceManager.GetString("OffeneGutscheine", resourceCulture);
            }
        }
        
        internal static string OffeneKundenbestellungen {
            get {
                return ResourceManager.GetString("OffeneKundenbestellungen", resourceCulture);
            }
        }
        
        internal static string OffenerBetrag {
            get {
                return ResourceManager.GetString("OffenerBetrag", resourceCulture);
            }
        }
        
        internal static string OffenerDispo_EinBuchstabe {
            get {
                return ResourceManager.GetString("OffenerDispo_EinBuchstabe", resourceCulture);
            }
        }
        
        internal static string OffeneVerkaufeLoeschenNach {
            get {
                return ResourceManager.GetString("OffeneVerkaufeLoeschenNach", resourceCulture);
            }
        }
        
        internal static string OffneneAuftragsbestaetigungNichtGefunden {
            get {
                return ResourceManager.GetString("OffneneAuftragsbestaetigungNichtGefunden", resourceCulture);
            }
        }
        
        internal static string Ohne {
            get {
                return ResourceManager.GetString("Ohne", resourceCulture);
            }
        }
        
        internal static string Ohne_Restzeile_werden_Eingabewerte_Text {
            get {
                return ResourceManager.GetString("Ohne_Restzeile_werden_Eingabewerte_Text", resourceCulture);
            }
        }
        
        internal static string OhneEKBrutto {
            get {
                return ResourceManager.GetString("OhneEKBrutto", resourceCulture);
            }
        }
        
        internal static string OhneGroesse {
            get {
                return ResourceManager.GetString("OhneGroesse", resourceCulture);
            }
        }
        
        internal static string OhneHersteller {
            get {
                return ResourceManager.GetString("OhneHersteller", resourceCulture);
            }
        }
        
        internal static string OhneKorrekturen {
            get {
                return ResourceManager.GetString("OhneKorrekturen", resourceCulture);
            }
        }
        
        internal static string OhneSaison {
            get {
                return ResourceManager.GetString("OhneSaison", resourceCulture);
            }
        }
        
        internal static string OhneVergleichszeitraum {
            get {
                return ResourceManager.GetString("OhneVergleichszeitraum", resourceCulture);
            }
        }
        
        internal static string OhneVKSoll {
            get {
                return ResourceManager.GetString("OhneVKSoll", resourceCulture);
            }
        }
        
        internal static string OhneWG {
            get {
                return ResourceManager.GetString("OhneWG", resourceCulture);
            }
        }
        
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        internal static string OkButtonZugriffsText {
            get {
                return ResourceManager.GetString("OkButtonZugriffsText", resourceCulture);
            }
        }
        
        internal static string Oktober {
            get {
                return ResourceManager.GetString("Oktober", resourceCulture);
            }
        }
        
        internal static string OnlineArt {
            get {
                return ResourceManager.GetString("OnlineArt", resourceCulture);
            }
        }
        
        internal static string Onlineartikel {
            get {
                return ResourceManager.GetString("Onlineartikel", resourceCulture);
            }
        }
        
        internal static string OnlineEigenschaft {
            get {
                return ResourceManager.GetString("OnlineEigenschaft", resourceCulture);
            }
        }
        
        internal static string OnlineFarbe {
            get {
                return ResourceManager.GetString("OnlineFarbe", resourceCulture);
            }
        }
        
        internal static string OnlineFiliale {
            get {
                return ResourceManager.GetString("OnlineFiliale", resourceCulture);
            }
        }
        
        internal static string OnlineKategorie {
            get {
                return ResourceManager.GetString("OnlineKategorie", resourceCulture);
            }
        }
        
        internal static string OnlineKatergorie {
            get {
                return ResourceManager.GetString("OnlineKatergorie", resourceCulture);
            }
        }
        
        internal static string OnlineKu13 {
            get {
                return ResourceManager.GetString("OnlineKu13", resourceCulture);
            }
        }
        
        internal static string OnlinePos {
            get {
                return ResourceManager.GetString("OnlinePos", resourceCulture);
            }
        }
        
        internal static string OnlineRetourenMenge {
            get {
                return ResourceManager.GetString("OnlineRetourenMenge", resourceCulture);
            }
        }
        
        internal static string OnlineRetourenMengeLang {
            get {
                return ResourceManager.GetString("OnlineRetourenMengeLang", resourceCulture);
            }
        }
        
        internal static string OnlineRetourenquote {
            get {
                return ResourceManager.GetString("OnlineRetourenquote", resourceCulture);
            }
        }
        
        internal static string Onlineretourquote {
            get {
                return ResourceManager.GetString("Onlineretourquote", resourceCulture);
            }
        }
        
        internal static string Onlineshop {
            get {
                return ResourceManager.GetString("Onlineshop", resourceCulture);
            }
        }
        
        internal static string Onlineshop_2 {
            get {
                return ResourceManager.GetString("Onlineshop_2", resourceCulture);
            }
        }
        
        internal static string Onlineshop_3 {
            get {
                return ResourceManager.GetString("Onlineshop_3", resourceCulture);
            }
        }
        
        internal static string OnlineUmsatzMenge {
            get {
                return ResourceManager.GetString("OnlineUmsatzMenge", resourceCulture);
            }
        }
        
        internal static string OnlineUmsatzMengeLang {
            get {
                return ResourceManager.GetString("OnlineUmsatzMengeLang", resourceCulture);
            }
        }
        
        internal static string Optionen {
            get {
                return ResourceManager.GetString("Optionen", resourceCulture);
            }
        }
        
        internal static string Optionen_konnten_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Optionen_konnten_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string OrderResponse {
            get {
                return ResourceManager.GetString("OrderResponse", resourceCulture);
            }
        }
        
        internal static string OrgFarbBez {
            get {
                return ResourceManager.GetString("OrgFarbBez", resourceCulture);
            }
        }
        
        internal static string OrgFarbId {
            get {
                return ResourceManager.GetString("OrgFarbId", resourceCulture);
            }
        }
        
        internal static string OrgFedas {
            get {
                return ResourceManager.GetString("OrgFedas", resourceCulture);
            }
        }
        
        internal static string OrgMatrBez {
            get {
                return ResourceManager.GetString("OrgMatrBez", resourceCulture);
            }
        }
        
        internal static string OrigFarbe {
            get {
                return ResourceManager.GetString("OrigFarbe", resourceCulture);
            }
        }
        
        internal static string Original {
            get {
                return ResourceManager.GetString("Original", resourceCulture);
            }
        }
        
        internal static string Originaleingabe {
            get {
                return ResourceManager.GetString("Originaleingabe", resourceCulture);
            }
        }
        
        internal static string OriginaleingabeUebernehmen {
            get {
                return ResourceManager.GetString("OriginaleingabeUebernehmen", resourceCulture);
            }
        }
        
        internal static string OriginalFarbbezeichnung {
            get {
                return ResourceManager.GetString("OriginalFarbbezeichnung", resourceCulture);
            }
        }
        
        internal static string Originalfarbe {
            get {
                return ResourceManager.GetString("Originalfarbe", resourceCulture);
            }
        }
        
        internal static string Originalgroesse {
            get {
                return ResourceManager.GetString("Originalgroesse", resourceCulture);
            }
        }
        
        internal static string OriginalMaterialbezeichnung {
            get {
                return ResourceManager.GetString("OriginalMaterialbezeichnung", resourceCulture);
            }
        }
        
        internal static string OrigMaterial {
            get {
                return ResourceManager.GetString("OrigMaterial", resourceCulture);
            }
        }
        
        internal static string Ort {
            get {
                return ResourceManager.GetString("Ort", resourceCulture);
            }
        }
        
        internal static string OrtFuerPostfach {
            get {
                return ResourceManager.GetString("OrtFuerPostfach", resourceCulture);
            }
        }
        
        internal static string Otto {
            get {
                return ResourceManager.GetString("Otto", resourceCulture);
            }
        }
        
        internal static string Otto_direkt {
            get {
                return ResourceManager.GetString("Otto_direkt", resourceCulture);
            }
        }
        
        internal static string Packstation {
            get {
                return ResourceManager.GetString("Packstation", resourceCulture);
            }
        }
        
        internal static string Paketnummer {
            get {
                return ResourceManager.GetString("Paketnummer", resourceCulture);
            }
        }
        
        internal static string Papier {
            get {
                return ResourceManager.GetString("Papier", resourceCulture);
            }
        }
        
        internal static string Partnerfiliale {
            get {
                return ResourceManager.GetString("Partnerfiliale", resourceCulture);
            }
        }
        
        internal static string PartnerFilialeGln {
            get {
                return ResourceManager.GetString("PartnerFilialeGln", resourceCulture);
            }
        }
        
        internal static string PartnerFilialNr {
            get {
                return ResourceManager.GetString("PartnerFilialNr", resourceCulture);
            }
        }
        
        internal static string Passwort {
            get {
                return ResourceManager.GetString("Passwort", resourceCulture);
            }
        }
        
        internal static string PdfAnzeigenNachBelegVeroeffentlichung {
            get {
                return ResourceManager.GetString("PdfAnzeigenNachBelegVeroeffentlichung", resourceCulture);
            }
        }
        
        internal static string Periode1 {
            get {
                return ResourceManager.GetString("Periode1", resourceCulture);
            }
        }
        
        internal static string Periode10 {
            get {
                return ResourceManager.GetString("Periode10", resourceCulture);
            }
        }
        
        internal static string Periode11 {
            get {
                return ResourceManager.GetString("Periode11", resourceCulture);
            }
        }
        
        internal static string Periode12 {
            get {
                return ResourceManager.GetString("Periode12", resourceCulture);
            }
        }
        
        internal static string Periode2 {
            get {
                return ResourceManager.GetString("Periode2", resourceCulture);
            }
        }
        
        internal static string Periode3 {
            get {
                return ResourceManager.GetString("Periode3", resourceCulture);
            }
        }
        
        internal static string Periode4 {
            get {
                return ResourceManager.GetString("Periode4", resourceCulture);
            }
        }
        
        internal static string Periode5 {
            get {
                return ResourceManager.GetString("Periode5", resourceCulture);
            }
        }
        
        internal static string Periode6 {
            get {
                return ResourceManager.GetString("Periode6", resourceCulture);
            }
        }
        
        internal static string Periode7 {
            get {
                return ResourceManager.GetString("Periode7", resourceCulture);
            }
        }
        
        internal static string Periode8 {
            get {
                return ResourceManager.GetString("Periode8", resourceCulture);
            }
        }
        
        internal static string Periode9 {
            get {
                return ResourceManager.GetString("Periode9", resourceCulture);
            }
        }
        
        internal static string Perioden {
            get {
                return ResourceManager.GetString("Perioden", resourceCulture);
            }
        }
        
        internal static string PeriodenProzent {
            get {
                return ResourceManager.GetString("PeriodenProzent", resourceCulture);
            }
        }
        
        internal static string PeriodeProzent {
            get {
                return ResourceManager.GetString("PeriodeProzent", resourceCulture);
            }
        }
        
        internal static string PeriodeX {
            get {
                return ResourceManager.GetString("PeriodeX", resourceCulture);
            }
        }
        
        internal static string PersNr {
            get {
                return ResourceManager.GetString("PersNr", resourceCulture);
            }
        }
        
        internal static string Persnr_von {
            get {
                return ResourceManager.GetString("Persnr_von", resourceCulture);
            }
        }
        
        internal static string Personal {
            get {
                return ResourceManager.GetString("Personal", resourceCulture);
            }
        }
        
        internal static string Personal_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Personal_hat_keine_Adresse", resourceCulture);
            }
        }
        
        internal static string PersonalAusgestelltDurch {
            get {
                return ResourceManager.GetString("PersonalAusgestelltDurch", resourceCulture);
            }
        }
        
        internal static string PersonalEingeloestDurch {
            get {
                return ResourceManager.GetString("PersonalEingeloestDurch", resourceCulture);
            }
        }
        
        internal static string PersonalNichtFestgelegt {
            get {
                return ResourceManager.GetString("PersonalNichtFestgelegt", resourceCulture);
            }
        }
        
        internal static string PersonalNrDoppelPunkt {
            get {
                return ResourceManager.GetString("PersonalNrDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string Personalnummer {
            get {
                return ResourceManager.GetString("Personalnummer", resourceCulture);
            }
        }
        
        internal static string Personalnummer_bis {
            get {
                return ResourceManager.GetString("Personalnummer_bis", resourceCulture);
            }
        }
        
        internal static string Personalnummer_von {
            get {
                return ResourceManager.GetString("Personalnummer_von", resourceCulture);
            }
        }
        
        internal static string PersonalnummerVorhanden {
            get {
                return ResourceManager.GetString("PersonalnummerVorhanden", resourceCulture);
            }
        }
        
        internal static string Personalstatistik {
            get {
                return ResourceManager.GetString("Personalstatistik", resourceCulture);
            }
        }
        
        internal static string Pflicht {
            get {
                return ResourceManager.GetString("Pflicht", resourceCulture);
            }
        }
        
        internal static string Pflichtfelder {
            get {
                return ResourceManager.GetString("Pflichtfelder", resourceCulture);
            }
        }
        
        internal static string PflichtfelderSindNichtGefuellt {
            get {
                return ResourceManager.GetString("PflichtfelderSindNichtGefuellt", resourceCulture);
            }
        }
        
        internal static string PiktoAq {
            get {
                return ResourceManager.GetString("PiktoAq", resourceCulture);
            }
        }
        
        internal static string PiktoDb {
            get {
                return ResourceManager.GetString("PiktoDb", resourceCulture);
            }
        }
        
        internal static string Piktogramm {
            get {
                return ResourceManager.GetString("Piktogramm", resourceCulture);
            }
        }
        
        internal static string Piktogramme {
            get {
                return ResourceManager.GetString("Piktogramme", resourceCulture);
            }
        }
        
        internal static string PiktoIa {
            get {
                return ResourceManager.GetString("PiktoIa", resourceCulture);
            }
        }
        
        internal static string PiktoIab {
            get {
                return ResourceManager.GetString("PiktoIab", resourceCulture);
            }
        }
        
        internal static string PiktoProf {
            get {
                return ResourceManager.GetString("PiktoProf", resourceCulture);
            }
        }
        
        internal static string PiktoRoh {
            get {
                return ResourceManager.GetString("PiktoRoh", resourceCulture);
            }
        }
        
        internal static string PiktoSa {
            get {
                return ResourceManager.GetString("PiktoSa", resourceCulture);
            }
        }
        
        internal static string PiktoTor {
            get {
                return ResourceManager.GetString("PiktoTor", resourceCulture);
            }
        }
        
        internal static string Plan_als_Vorlage {
            get {
                return ResourceManager.GetString("Plan_als_Vorlage", resourceCulture);
            }
        }
        
        internal static string Plan_Saison {
            get {
                return ResourceManager.GetString("Plan_Saison", resourceCulture);
            }
        }
        
        internal static string Plan_VK_Ist {
            get {
                return ResourceManager.GetString("Plan_VK_Ist", resourceCulture);
            }
        }
        
        internal static string PlanKalkulation {
            get {
                return ResourceManager.GetString("PlanKalkulation", resourceCulture);
            }
        }
        
        internal static string Planungsparameter {
            get {
                return ResourceManager.GetString("Planungsparameter", resourceCulture);
            }
        }
        
        internal static string PlanVorgaben {
            get {
                return ResourceManager.GetString("PlanVorgaben", resourceCulture);
            }
        }
        
        internal static string PlanwerteUmsatz {
            get {
                return ResourceManager.GetString("PlanwerteUmsatz", resourceCulture);
            }
        }
        
        internal static string Planzeile_auswaehlen {
            get {
                return ResourceManager.GetString("Planzeile_auswaehlen", resourceCulture);
            }
        }
        
        internal static string PlatzhalterFuerGestaltung {
            get {
                return ResourceManager.GetString("PlatzhalterFuerGestaltung", resourceCulture);
            }
        }
        
        internal static string Plus {
            get {
                return ResourceManager.GetString("Plus", resourceCulture);
            }
        }
        
        internal static string PlusAnzahlung {
            get {
                return ResourceManager.GetString("PlusAnzahlung", resourceCulture);
            }
        }
        
        internal static string PlusBarausgaben {
            get {
                return ResourceManager.GetString("PlusBarausgaben", resourceCulture);
            }
        }
        
        internal static string PlusBareinlage {
            get {
                return ResourceManager.GetString("PlusBareinlage", resourceCulture);
            }
        }
        
        internal static string PlusBelegzahlung {
            get {
                return ResourceManager.GetString("PlusBelegzahlung", resourceCulture);
            }
        }
        
        internal static string PlusGutschein {
            get {
                return ResourceManager.GetString("PlusGutschein", resourceCulture);
            }
        }
        
        internal static string PlusGutschrift {
            get {
                return ResourceManager.GetString("PlusGutschrift", resourceCulture);
            }
        }
        
        internal static string PlusKartengutschrift {
            get {
                return ResourceManager.GetString("PlusKartengutschrift", resourceCulture);
            }
        }
        
        internal static string PlusKassendifferenz {
            get {
                return ResourceManager.GetString("PlusKassendifferenz", resourceCulture);
            }
        }
        
        internal static string PlusKlein {
            get {
                return ResourceManager.GetString("PlusKlein", resourceCulture);
            }
        }
        
        internal static string PlusKundenkarte {
            get {
                return ResourceManager.GetString("PlusKundenkarte", resourceCulture);
            }
        }
        
        internal static string PlusStartgeld {
            get {
                return ResourceManager.GetString("PlusStartgeld", resourceCulture);
            }
        }
        
        internal static string PlusText {
            get {
                return ResourceManager.GetString("PlusText", resourceCulture);
            }
        }
        
        internal static string PLZ {
            get {
                return ResourceManager.GetString("PLZ", resourceCulture);
            }
        }
        
        internal static string Plz_bis {
            get {
                return ResourceManager.GetString("Plz_bis", resourceCulture);
            }
        }
        
        internal static string Plz_Klein {
            get {
                return ResourceManager.GetString("Plz_Klein", resourceCulture);
            }
        }
        
        internal static string Plz_von {
            get {
                return ResourceManager.GetString("Plz_von", resourceCulture);
            }
        }
        
        internal static string PlzBisIstKleinerAlsPlzVon {
            get {
                return ResourceManager.GetString("PlzBisIstKleinerAlsPlzVon", resourceCulture);
            }
        }
        
        internal static string PlzFuerPostfach {
            get {
                return ResourceManager.GetString("PlzFuerPostfach", resourceCulture);
            }
        }
        
        internal static string PLZOrt {
            get {
                return ResourceManager.GetString("PLZOrt", resourceCulture);
            }
        }
    }
}
