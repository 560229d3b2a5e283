namespace ElvoNex.Resourcen {
    using System;
    
    
    internal partial class ResWinWa_sa_IN {
        
        internal static string Anmelden {
            get {
                return ResourceManager.GetString("Anmelden", resourceCulture);
            }
        }
        
        internal static string Anmeldung {
            get {
                return ResourceManager.GetString("Anmeldung", resourceCulture);
            }
        }
        
        internal static string Anmeldungsendpunkt {
            get {
                return ResourceManager.GetString("Anmeldungsendpunkt", resourceCulture);
            }
        }
        
        internal static string Anrede {
            get {
                return ResourceManager.GetString("Anrede", resourceCulture);
            }
        }
        
        internal static string AnschreibenKunde {
            get {
                return ResourceManager.GetString("AnschreibenKunde", resourceCulture);
            }
        }
        
        internal static string Anschrift {
            get {
                return ResourceManager.GetString("Anschrift", resourceCulture);
            }
        }
        
        internal static string Anschriften {
            get {
                return ResourceManager.GetString("Anschriften", resourceCulture);
            }
        }
        
        internal static string Anschriftsart {
            get {
                return ResourceManager.GetString("Anschriftsart", resourceCulture);
            }
        }
        
        internal static string Anschriftsarten {
            get {
                return ResourceManager.GetString("Anschriftsarten", resourceCulture);
            }
        }
        
        internal static string Anschriftszeile {
            get {
                return ResourceManager.GetString("Anschriftszeile", resourceCulture);
            }
        }
        
        internal static string AnsprechDatenFehlen {
            get {
                return ResourceManager.GetString("AnsprechDatenFehlen", resourceCulture);
            }
        }
        
        internal static string Ansprechpartner {
            get {
                return ResourceManager.GetString("Ansprechpartner", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerEmail {
            get {
                return ResourceManager.GetString("AnsprechpartnerEmail", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerEmailZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerEmailZulang", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerHaupt {
            get {
                return ResourceManager.GetString("AnsprechpartnerHaupt", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerName {
            get {
                return ResourceManager.GetString("AnsprechpartnerName", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerNameZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerNameZulang", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerPosition {
            get {
                return ResourceManager.GetString("AnsprechpartnerPosition", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerPositionZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerPositionZulang", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerTel {
            get {
                return ResourceManager.GetString("AnsprechpartnerTel", resourceCulture);
            }
        }
        
        internal static string AnsprechpartnerTelefonZulang {
            get {
                return ResourceManager.GetString("AnsprechpartnerTelefonZulang", resourceCulture);
            }
        }
        
        internal static string AnteileJzKz {
            get {
                return ResourceManager.GetString("AnteileJzKz", resourceCulture);
            }
        }
        
        internal static string AnteileProzent {
            get {
                return ResourceManager.GetString("AnteileProzent", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode {
            get {
                return ResourceManager.GetString("AnteilPeriode", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode1 {
            get {
                return ResourceManager.GetString("AnteilPeriode1", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode10 {
            get {
                return ResourceManager.GetString("AnteilPeriode10", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode11 {
            get {
                return ResourceManager.GetString("AnteilPeriode11", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode12 {
            get {
                return ResourceManager.GetString("AnteilPeriode12", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode2 {
            get {
                return ResourceManager.GetString("AnteilPeriode2", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode3 {
            get {
                return ResourceManager.GetString("AnteilPeriode3", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode4 {
            get {
                return ResourceManager.GetString("AnteilPeriode4", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode5 {
            get {
                return ResourceManager.GetString("AnteilPeriode5", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode6 {
            get {
                return ResourceManager.GetString("AnteilPeriode6", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode7 {
            get {
                return ResourceManager.GetString("AnteilPeriode7", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode8 {
            get {
                return ResourceManager.GetString("AnteilPeriode8", resourceCulture);
            }
        }
        
        internal static string AnteilPeriode9 {
            get {
                return ResourceManager.GetString("AnteilPeriode9", resourceCulture);
            }
        }
        
        internal static string AnteilStandardwareProzent {
            get {
                return ResourceManager.GetString("AnteilStandardwareProzent", resourceCulture);
            }
        }
        
        internal static string AnteilVkIstJz {
            get {
                return ResourceManager.GetString("AnteilVkIstJz", resourceCulture);
            }
        }
        
        internal static string AnteilVkIstProzent {
            get {
                return ResourceManager.GetString("AnteilVkIstProzent", resourceCulture);
            }
        }
        
        internal static string AntwortDatum {
            get {
                return ResourceManager.GetString("AntwortDatum", resourceCulture);
            }
        }
        
        internal static string AnVonArtikelnummer {
            get {
                return ResourceManager.GetString("AnVonArtikelnummer", resourceCulture);
            }
        }
        
        internal static string AnwenderDefinierteTextbausteine {
            get {
                return ResourceManager.GetString("AnwenderDefinierteTextbausteine", resourceCulture);
            }
        }
        
        internal static string AnwendungWirdGestartet {
            get {
                return ResourceManager.GetString("AnwendungWirdGestartet", resourceCulture);
            }
        }
        
        internal static string AnwrLimit {
            get {
                return ResourceManager.GetString("AnwrLimit", resourceCulture);
            }
        }
        
        internal static string Anzahl {
            get {
                return ResourceManager.GetString("Anzahl", resourceCulture);
            }
        }
        
        internal static string AnzahlArtikel {
            get {
                return ResourceManager.GetString("AnzahlArtikel", resourceCulture);
            }
        }
        
        internal static string AnzahlArtikelGroesse {
            get {
                return ResourceManager.GetString("AnzahlArtikelGroesse", resourceCulture);
            }
        }
        
        internal static string AnzahlArtikelPlusGroesse {
            get {
                return ResourceManager.GetString("AnzahlArtikelPlusGroesse", resourceCulture);
            }
        }
        
        internal static string AnzahlArtikelProBon {
            get {
                return ResourceManager.GetString("AnzahlArtikelProBon", resourceCulture);
            }
        }
        
        internal static string AnzahlBelegeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("AnzahlBelegeMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string AnzahlBereitsErstellteArtikel {
            get {
                return ResourceManager.GetString("AnzahlBereitsErstellteArtikel", resourceCulture);
            }
        }
        
        internal static string AnzahlBilder {
            get {
                return ResourceManager.GetString("AnzahlBilder", resourceCulture);
            }
        }
        
        internal static string AnzahlBons {
            get {
                return ResourceManager.GetString("AnzahlBons", resourceCulture);
            }
        }
        
        internal static string AnzahlBuchungen {
            get {
                return ResourceManager.GetString("AnzahlBuchungen", resourceCulture);
            }
        }
        
        internal static string AnzahlDatensaetze {
            get {
                return ResourceManager.GetString("AnzahlDatensaetze", resourceCulture);
            }
        }
        
        internal static string AnzahlDerBerichteBeimTagesabschluss {
            get {
                return ResourceManager.GetString("AnzahlDerBerichteBeimTagesabschluss", resourceCulture);
            }
        }
        
        internal static string AnzahlDruckerFreigeben {
            get {
                return ResourceManager.GetString("AnzahlDruckerFreigeben", resourceCulture);
            }
        }
        
        internal static string AnzahlFreigabenAufheben {
            get {
                return ResourceManager.GetString("AnzahlFreigabenAufheben", resourceCulture);
            }
        }
        
        internal static string AnzahlHersteller {
            get {
                return ResourceManager.GetString("AnzahlHersteller", resourceCulture);
            }
        }
        
        internal static string AnzahlKinder {
            get {
                return ResourceManager.GetString("AnzahlKinder", resourceCulture);
            }
        }
        
        internal static string AnzahlSponsoren {
            get {
                return ResourceManager.GetString("AnzahlSponsoren", resourceCulture);
            }
        }
        
        internal static string AnzahlTreffer {
            get {
                return ResourceManager.GetString("AnzahlTreffer", resourceCulture);
            }
        }
        
        internal static string Anzahlung {
            get {
                return ResourceManager.GetString("Anzahlung", resourceCulture);
            }
        }
        
        internal static string AnzahlungMitDoppelpunkt {
            get {
                return ResourceManager.GetString("AnzahlungMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Anzeige {
            get {
                return ResourceManager.GetString("Anzeige", resourceCulture);
            }
        }
        
        internal static string AnzeigeEinstellungen {
            get {
                return ResourceManager.GetString("AnzeigeEinstellungen", resourceCulture);
            }
        }
        
        internal static string AnzeigeZukuenftigeSaisons {
            get {
                return ResourceManager.GetString("AnzeigeZukuenftigeSaisons", resourceCulture);
            }
        }
        
        internal static string AnzeigeZurueckliegendeSaisons {
            get {
                return ResourceManager.GetString("AnzeigeZurueckliegendeSaisons", resourceCulture);
            }
        }
        
        internal static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        internal static string AProzent {
            get {
                return ResourceManager.GetString("AProzent", resourceCulture);
            }
        }
        
        internal static string AQ {
            get {
                return ResourceManager.GetString("AQ", resourceCulture);
            }
        }
        
        internal static string AqDelta {
            get {
                return ResourceManager.GetString("AqDelta", resourceCulture);
            }
        }
        
        internal static string AqFedasKategorieSaison {
            get {
                return ResourceManager.GetString("AqFedasKategorieSaison", resourceCulture);
            }
        }
        
        internal static string AqGesamtSaison {
            get {
                return ResourceManager.GetString("AqGesamtSaison", resourceCulture);
            }
        }
        
        internal static string AqProzent {
            get {
                return ResourceManager.GetString("AqProzent", resourceCulture);
            }
        }
        
        internal static string AqWgru1Saison {
            get {
                return ResourceManager.GetString("AqWgru1Saison", resourceCulture);
            }
        }
        
        internal static string ARabatt {
            get {
                return ResourceManager.GetString("ARabatt", resourceCulture);
            }
        }
        
        internal static string Arau {
            get {
                return ResourceManager.GetString("Arau", resourceCulture);
            }
        }
        
        internal static string Art {
            get {
                return ResourceManager.GetString("Art", resourceCulture);
            }
        }
        
        internal static string ARTFilter {
            get {
                return ResourceManager.GetString("ARTFilter", resourceCulture);
            }
        }
        
        internal static string Artikel {
            get {
                return ResourceManager.GetString("Artikel", resourceCulture);
            }
        }
        
        internal static string Artikel_0 {
            get {
                return ResourceManager.GetString("Artikel_0", resourceCulture);
            }
        }
        
        internal static string Artikel_fehlt {
            get {
                return ResourceManager.GetString("Artikel_fehlt", resourceCulture);
            }
        }
        
        internal static string Artikel_hat_Bestand {
            get {
                return ResourceManager.GetString("Artikel_hat_Bestand", resourceCulture);
            }
        }
        
        internal static string Artikel_hat_Dispositionen {
            get {
                return ResourceManager.GetString("Artikel_hat_Dispositionen", resourceCulture);
            }
        }
        
        internal static string Artikel_hat_offene_Leihgaben {
            get {
                return ResourceManager.GetString("Artikel_hat_offene_Leihgaben", resourceCulture);
            }
        }
        
        internal static string Artikel_hat_offenen_Transferbestand {
            get {
                return ResourceManager.GetString("Artikel_hat_offenen_Transferbestand", resourceCulture);
            }
        }
        
        internal static string Artikel_hat_Reservierungen {
            get {
                return ResourceManager.GetString("Artikel_hat_Reservierungen", resourceCulture);
            }
        }
        
        internal static string Artikel_in_offenen_Belegen {
            get {
                return ResourceManager.GetString("Artikel_in_offenen_Belegen", resourceCulture);
            }
        }
        
        internal static string Artikelaenderung {
            get {
                return ResourceManager.GetString("Artikelaenderung", resourceCulture);
            }
        }
        
        internal static string ArtikelAktivieren {
            get {
                return ResourceManager.GetString("ArtikelAktivieren", resourceCulture);
            }
        }
        
        internal static string Artikelanlage {
            get {
                return ResourceManager.GetString("Artikelanlage", resourceCulture);
            }
        }
        
        internal static string ArtikelanlageAbbrechen {
            get {
                return ResourceManager.GetString("ArtikelanlageAbbrechen", resourceCulture);
            }
        }
        
        internal static string ArtikelAnlegen {
            get {
                return ResourceManager.GetString("ArtikelAnlegen", resourceCulture);
            }
        }
        
        internal static string ArtikelAnlegenUndAvwOeffnen {
            get {
                return ResourceManager.GetString("ArtikelAnlegenUndAvwOeffnen", resourceCulture);
            }
        }
        
        internal static string Artikelanzeige {
            get {
                return ResourceManager.GetString("Artikelanzeige", resourceCulture);
            }
        }
        
        internal static string ArtikelAuftrag {
            get {
                return ResourceManager.GetString("ArtikelAuftrag", resourceCulture);
            }
        }
        
        internal static string Artikelauswahl {
            get {
                return ResourceManager.GetString("Artikelauswahl", resourceCulture);
            }
        }
        
        internal static string Artikelbearbeiten {
            get {
                return ResourceManager.GetString("Artikelbearbeiten", resourceCulture);
            }
        }
        
        internal static string ArtikelBestellKondition {
            get {
                return ResourceManager.GetString("ArtikelBestellKondition", resourceCulture);
            }
        }
        
        internal static string Artikelbild {
            get {
                return ResourceManager.GetString("Artikelbild", resourceCulture);
            }
        }
        
        internal static string ArtikelbilderDownloadInfo {
            get {
                return ResourceManager.GetString("ArtikelbilderDownloadInfo", resourceCulture);
            }
        }
        
        internal static string ArtikelbildImport {
            get {
                return ResourceManager.GetString("ArtikelbildImport", resourceCulture);
            }
        }
        
        internal static string Artikeldaten {
            get {
                return ResourceManager.GetString("Artikeldaten", resourceCulture);
            }
        }
        
        internal static string ArtikelDatenFehlen {
            get {
                return ResourceManager.GetString("ArtikelDatenFehlen", resourceCulture);
            }
        }
        
        internal static string Artikelebene {
            get {
                return ResourceManager.GetString("Artikelebene", resourceCulture);
            }
        }
        
        internal static string Artikeleigenschaft {
            get {
                return ResourceManager.GetString("Artikeleigenschaft", resourceCulture);
            }
        }
        
        internal static string Artikeleigenschaft_Zuordnen {
            get {
                return ResourceManager.GetString("Artikeleigenschaft_Zuordnen", resourceCulture);
            }
        }
        
        internal static string Artikeleigenschaften {
            get {
                return ResourceManager.GetString("Artikeleigenschaften", resourceCulture);
            }
        }
        
        internal static string ArtikeleigenschaftenAenderrung {
            get {
                return ResourceManager.GetString("ArtikeleigenschaftenAenderrung", resourceCulture);
            }
        }
        
        internal static string ArtikeleigenschaftenMitAenderbarerBezeichnung {
            get {
                return ResourceManager.GetString("ArtikeleigenschaftenMitAenderbarerBezeichnung", resourceCulture);
            }
        }
        
        internal static string Artikeleingabe {
            get {
                return ResourceManager.GetString("Artikeleingabe", resourceCulture);
            }
        }
        
        internal static string Artikeleinheit {
            get {
                return ResourceManager.GetString("Artikeleinheit", resourceCulture);
            }
        }
        
        internal static string Artikeletikett {
            get {
                return ResourceManager.GetString("Artikeletikett", resourceCulture);
            }
        }
        
        internal static string ArtikelFehlerhaft {
            get {
                return ResourceManager.GetString("ArtikelFehlerhaft", resourceCulture);
            }
        }
        
        internal static string Artikelfilter {
            get {
                return ResourceManager.GetString("Artikelfilter", resourceCulture);
            }
        }
        
        internal static string ArtikelFilterEinstellungen {
            get {
                return ResourceManager.GetString("ArtikelFilterEinstellungen", resourceCulture);
            }
        }
        
        internal static string Artikelformat {
            get {
                return ResourceManager.GetString("Artikelformat", resourceCulture);
            }
        }
        
        internal static string ArtikelformatEnthaeltLeerzeichen {
            get {
                return ResourceManager.GetString("ArtikelformatEnthaeltLeerzeichen", resourceCulture);
            }
        }
        
        internal static string Artikelgroesse {
            get {
                return ResourceManager.GetString("Artikelgroesse", resourceCulture);
            }
        }
        
        internal static string ArtikelGroessenebene {
            get {
                return ResourceManager.GetString("ArtikelGroessenebene", resourceCulture);
            }
        }
        
        internal static string ArtikelHatPreisspruenge {
            get {
                return ResourceManager.GetString("ArtikelHatPreisspruenge", resourceCulture);
            }
        }
        
        internal static string ArtikelImport {
            get {
                return ResourceManager.GetString("ArtikelImport", resourceCulture);
            }
        }
        
        internal static string ArtikelInBefristeterPreisaktion {
            get {
                return ResourceManager.GetString("ArtikelInBefristeterPreisaktion", resourceCulture);
            }
        }
        
        internal static string ArtikelKonnteNichtGeladenWerden {
            get {
                return ResourceManager.GetString("ArtikelKonnteNichtGeladenWerden", resourceCulture);
            }
        }
        
        internal static string ArtikelKurz {
            get {
                return ResourceManager.GetString("ArtikelKurz", resourceCulture);
            }
        }
        
        internal static string Artikelliste {
            get {
                return ResourceManager.GetString("Artikelliste", resourceCulture);
            }
        }
        
        internal static string ArtikelListenKacheln {
            get {
                return ResourceManager.GetString("ArtikelListenKacheln", resourceCulture);
            }
        }
        
        internal static string ArtikellisteZuAuftragsNr {
            get {
                return ResourceManager.GetString("ArtikellisteZuAuftragsNr", resourceCulture);
            }
        }
        
        internal static string Artikelmengen {
            get {
                return ResourceManager.GetString("Artikelmengen", resourceCulture);
            }
        }
        
        internal static string ArtikelmindestbestellmengeWurdeNichtInitialisiert {
            get {
                return ResourceManager.GetString("ArtikelmindestbestellmengeWurdeNichtInitialisiert", resourceCulture);
            }
        }
        
        internal static string ArtikelMitDefiniertenNOSMengenEbene1 {
            get {
                return ResourceManager.GetString("ArtikelMitDefiniertenNOSMengenEbene1", resourceCulture);
            }
        }
        
        internal static string ArtikelMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ArtikelMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string ArtikelMitIndividuellenAbschlaegen {
            get {
                return ResourceManager.GetString("ArtikelMitIndividuellenAbschlaegen", resourceCulture);
            }
        }
        
        internal static string ArtikelMitNOSAktivierungEbene1Pkt2 {
            get {
                return ResourceManager.GetString("ArtikelMitNOSAktivierungEbene1Pkt2", resourceCulture);
            }
        }
        
        internal static string ArtikelMitPreissenkungen {
            get {
                return ResourceManager.GetString("ArtikelMitPreissenkungen", resourceCulture);
            }
        }
        
        internal static string Artikeln {
            get {
                return ResourceManager.GetString("Artikeln", resourceCulture);
            }
        }
        
        internal static string Artikelname {
            get {
                return ResourceManager.GetString("Artikelname", resourceCulture);
            }
        }
        
        internal static string Artikelneuanlage {
            get {
                return ResourceManager.GetString("Artikelneuanlage", resourceCulture);
            }
        }
        
        internal static string ArtikelNichtGefunden {
            get {
                return ResourceManager.GetString("ArtikelNichtGefunden", resourceCulture);
            }
        }
        
        internal static string ArtikelNosKondition {
            get {
                return ResourceManager.GetString("ArtikelNosKondition", resourceCulture);
            }
        }
        
        internal static string Artikelnr {
            get {
                return ResourceManager.GetString("Artikelnr", resourceCulture);
            }
        }
        
        internal static string ArtikelNrEnthaeltLeerzeichen {
            get {
                return ResourceManager.GetString("ArtikelNrEnthaeltLeerzeichen", resourceCulture);
            }
        }
        
        internal static string ArtikelnrUeberschrift {
            get {
                return ResourceManager.GetString("ArtikelnrUeberschrift", resourceCulture);
            }
        }
        
        internal static string ArtikelnrUndGroessen {
            get {
                return ResourceManager.GetString("ArtikelnrUndGroessen", resourceCulture);
            }
        }
        
        internal static string ArtikelNrZuLang {
            get {
                return ResourceManager.GetString("ArtikelNrZuLang", resourceCulture);
            }
        }
        
        internal static string Artikelnummer {
            get {
                return ResourceManager.GetString("Artikelnummer", resourceCulture);
            }
        }
        
        internal static string Artikelnummer2 {
            get {
                return ResourceManager.GetString("Artikelnummer2", resourceCulture);
            }
        }
        
        internal static string ArtikelnummernFehler {
            get {
                return ResourceManager.GetString("ArtikelnummernFehler", resourceCulture);
            }
        }
        
        internal static string ArtikelNummerNichtEindeutig {
            get {
                return ResourceManager.GetString("ArtikelNummerNichtEindeutig", resourceCulture);
            }
        }
        
        internal static string ArtikelNummerNichtGefunden {
            get {
                return ResourceManager.GetString("ArtikelNummerNichtGefunden", resourceCulture);
            }
        }
        
        internal static string ArtikelOhneBestand {
            get {
                return ResourceManager.GetString("ArtikelOhneBestand", resourceCulture);
            }
        }
        
        internal static string ArtikelOhneBestandLaden {
            get {
                return ResourceManager.GetString("ArtikelOhneBestandLaden", resourceCulture);
            }
        }
        
        internal static string ArtikelOhneHerstellerbarcode {
            get {
                return ResourceManager.GetString("ArtikelOhneHerstellerbarcode", resourceCulture);
            }
        }
        
        internal static string ArtikelOhneJedeNOSMengeEbene2 {
            get {
                return ResourceManager.GetString("ArtikelOhneJedeNOSMengeEbene2", resourceCulture);
            }
        }
        
        internal static string ArtikelOhneNOSAktivierungEbene1Pkt3 {
            get {
                return ResourceManager.GetString("ArtikelOhneNOSAktivierungEbene1Pkt3", resourceCulture);
            }
        }
        
        internal static string ArtikelOhnePreissenkungen {
            get {
                return ResourceManager.GetString("ArtikelOhnePreissenkungen", resourceCulture);
            }
        }
        
        internal static string Artikeloptionen {
            get {
                return ResourceManager.GetString("Artikeloptionen", resourceCulture);
            }
        }
        
        internal static string Artikelpos {
            get {
                return ResourceManager.GetString("Artikelpos", resourceCulture);
            }
        }
        
        internal static string Artikelpreis {
            get {
                return ResourceManager.GetString("Artikelpreis", resourceCulture);
            }
        }
        
        internal static string Artikelpreise_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Artikelpreise_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string ArtikelpreisUebernehmen {
            get {
                return ResourceManager.GetString("ArtikelpreisUebernehmen", resourceCulture);
            }
        }
        
        internal static string Artikelrabatt {
            get {
                return ResourceManager.GetString("Artikelrabatt", resourceCulture);
            }
        }
        
        internal static string ArtikelSaisonaenderungFehler {
            get {
                return ResourceManager.GetString("ArtikelSaisonaenderungFehler", resourceCulture);
            }
        }
        
        internal static string ArtikelSchonVorhanden {
            get {
                return ResourceManager.GetString("ArtikelSchonVorhanden", resourceCulture);
            }
        }
        
        internal static string ArtikelSpeichernVormLaden {
            get {
                return ResourceManager.GetString("ArtikelSpeichernVormLaden", resourceCulture);
            }
        }
        
        internal static string Artikelstamm {
            get {
                return ResourceManager.GetString("Artikelstamm", resourceCulture);
            }
        }
        
        internal static string Artikelstammdaten {
            get {
                return ResourceManager.GetString("Artikelstammdaten", resourceCulture);
            }
        }
        
        internal static string ArtikelstammUndBilderSender {
            get {
                return ResourceManager.GetString("ArtikelstammUndBilderSender", resourceCulture);
            }
        }
        
        internal static string Artikelsuche {
            get {
                return ResourceManager.GetString("Artikelsuche", resourceCulture);
            }
        }
        
        internal static string ArtikelUebernehmen {
            get {
                return ResourceManager.GetString("ArtikelUebernehmen", resourceCulture);
            }
        }
        
        internal static string ArtikelUndGroessenebene {
            get {
                return ResourceManager.GetString("ArtikelUndGroessenebene", resourceCulture);
            }
        }
        
        internal static string Artikelverkaufskonditionen {
            get {
                return ResourceManager.GetString("Artikelverkaufskonditionen", resourceCulture);
            }
        }
        
        internal static string Artikelverwaltung {
            get {
                return ResourceManager.GetString("Artikelverwaltung", resourceCulture);
            }
        }
        
        internal static string ArtikelWerdenAngelegt {
            get {
                return ResourceManager.GetString("ArtikelWerdenAngelegt", resourceCulture);
            }
        }
        
        internal static string ArtikelWurdeAlsFestpreisDeklariertHatAberEinenReduziertenPreis {
            get {
                return ResourceManager.GetString("ArtikelWurdeAlsFestpreisDeklariertHatAberEinenReduziertenPreis", resourceCulture);
            }
        }
        
        internal static string ArtikelWurdenErfolgreichAngelegt {
            get {
                return ResourceManager.GetString("ArtikelWurdenErfolgreichAngelegt", resourceCulture);
            }
        }
        
        internal static string ArtikelWurdeNichtInitialisiert {
            get {
                return ResourceManager.GetString("ArtikelWurdeNichtInitialisiert", resourceCulture);
            }
        }
        
        internal static string Atalanda_direkt_sichtbar {
            get {
                return ResourceManager.GetString("Atalanda_direkt_sichtbar", resourceCulture);
            }
        }
        
        internal static string Atalanda_direkt_verkauf {
            get {
                return ResourceManager.GetString("Atalanda_direkt_verkauf", resourceCulture);
            }
        }
        
        internal static string Attribute {
            get {
                return ResourceManager.GetString("Attribute", resourceCulture);
            }
        }
        
        internal static string AUBFilter {
            get {
                return ResourceManager.GetString("AUBFilter", resourceCulture);
            }
        }
        
        internal static string AufAktuelleSaisonAendern {
            get {
                return ResourceManager.GetString("AufAktuelleSaisonAendern", resourceCulture);
            }
        }
        
        internal static string AufErledigtSetzen {
            get {
                return ResourceManager.GetString("AufErledigtSetzen", resourceCulture);
            }
        }
        
        internal static string AufFuenfAbrunden {
            get {
                return ResourceManager.GetString("AufFuenfAbrunden", resourceCulture);
            }
        }
        
        internal static string Aufgeladen {
            get {
                return ResourceManager.GetString("Aufgeladen", resourceCulture);
            }
        }
        
        internal static string AufGrundlageDerEinzelpreise {
            get {
                return ResourceManager.GetString("AufGrundlageDerEinzelpreise", resourceCulture);
            }
        }
        
        internal static string AufGrundlageDesGesamtbrutto {
            get {
                return ResourceManager.GetString("AufGrundlageDesGesamtbrutto", resourceCulture);
            }
        }
        
        internal static string Aufheben {
            get {
                return ResourceManager.GetString("Aufheben", resourceCulture);
            }
        }
        
        internal static string AufLebenszeit {
            get {
                return ResourceManager.GetString("AufLebenszeit", resourceCulture);
            }
        }
        
        internal static string Aufloesen {
            get {
                return ResourceManager.GetString("Aufloesen", resourceCulture);
            }
        }
        
        internal static string Aufruf {
            get {
                return ResourceManager.GetString("Aufruf", resourceCulture);
            }
        }
        
        internal static string Aufrunden {
            get {
                return ResourceManager.GetString("Aufrunden", resourceCulture);
            }
        }
        
        internal static string Aufrundung {
            get {
                return ResourceManager.GetString("Aufrundung", resourceCulture);
            }
        }
        
        internal static string Aufschlag_Brutto {
            get {
                return ResourceManager.GetString("Aufschlag_Brutto", resourceCulture);
            }
        }
        
        internal static string Aufschlag_Netto {
            get {
                return ResourceManager.GetString("Aufschlag_Netto", resourceCulture);
            }
        }
        
        internal static string Auftraege {
            get {
                return ResourceManager.GetString("Auftraege", resourceCulture);
            }
        }
        
        internal static string AuftraegeMitSortimentsGtin {
            get {
                return ResourceManager.GetString("AuftraegeMitSortimentsGtin", resourceCulture);
            }
        }
        
        internal static string Auftrag {
            get {
                return ResourceManager.GetString("Auftrag", resourceCulture);
            }
        }
        
        internal static string AuftragKannNichtAngelegtWerden {
            get {
                return ResourceManager.GetString("AuftragKannNichtAngelegtWerden", resourceCulture);
            }
        }
        
        internal static string Auftragsaenderung {
            get {
                return ResourceManager.GetString("Auftragsaenderung", resourceCulture);
            }
        }
        
        internal static string Auftragsbearbeitung {
            get {
                return ResourceManager.GetString("Auftragsbearbeitung", resourceCulture);
            }
        }
        
        internal static string AuftragsbearbeitungAktualisierungsFehler {
            get {
                return ResourceManager.GetString("AuftragsbearbeitungAktualisierungsFehler", resourceCulture);
            }
        }
        
        internal static string AuftragsbearbeitungKonfig {
            get {
                return ResourceManager.GetString("AuftragsbearbeitungKonfig", resourceCulture);
            }
        }
        
        internal static string Auftragsbestaetigung {
            get {
                return ResourceManager.GetString("Auftragsbestaetigung", resourceCulture);
            }
        }
        
        internal static string Auftragsbestaetigung_Kurz {
            get {
                return ResourceManager.GetString("Auftragsbestaetigung_Kurz", resourceCulture);
            }
        }
        
        internal static string AuftragsbestaetigungAnlegen {
            get {
                return ResourceManager.GetString("AuftragsbestaetigungAnlegen", resourceCulture);
            }
        }
        
        internal static string AuftragsbestaetigungErstellen {
            get {
                return ResourceManager.GetString("AuftragsbestaetigungErstellen", resourceCulture);
            }
        }
        
        internal static string Auftragseigenschaft {
            get {
                return ResourceManager.GetString("Auftragseigenschaft", resourceCulture);
            }
        }
        
        internal static string Auftragshistorie {
            get {
                return ResourceManager.GetString("Auftragshistorie", resourceCulture);
            }
        }
        
        internal static string Auftragsnummer {
            get {
                return ResourceManager.GetString("Auftragsnummer", resourceCulture);
            }
        }
        
        internal static string Auftragsnummer_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Auftragsnummer_bereits_vorhanden", resourceCulture);
            }
        }
        
        internal static string AuftragsnummerDesLieferanten {
            get {
                return ResourceManager.GetString("AuftragsnummerDesLieferanten", resourceCulture);
            }
        }
    }
}
