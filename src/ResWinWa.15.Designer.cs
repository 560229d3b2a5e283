namespace ElvoNex.Resourcen {
    internal partial class ResWinWa {
        
        internal static string LetzteKassenuebertragung {
            get {
                return ResourceManager.GetString("LetzteKassenuebertragung", resourceCulture);
            }
        }
        
        internal static string letztenMonat {
            get {
                return ResourceManager.GetString("letztenMonat", resourceCulture);
            }
        }
        
        internal static string LetzterBearbeiter {
            get {
                return ResourceManager.GetString("LetzterBearbeiter", resourceCulture);
            }
        }
        
        internal static string LetzterVerkauf {
            get {
                return ResourceManager.GetString("LetzterVerkauf", resourceCulture);
            }
        }
        
        internal static string LetzterWareneingang {
            get {
                return ResourceManager.GetString("LetzterWareneingang", resourceCulture);
            }
        }
        
        internal static string LetzterWe {
            get {
                return ResourceManager.GetString("LetzterWe", resourceCulture);
            }
        }
        
        internal static string LETZTESBESTELLDATUM {
            get {
                return ResourceManager.GetString("LETZTESBESTELLDATUM", resourceCulture);
            }
        }
        
        internal static string LetztesJahrGwv {
            get {
                return ResourceManager.GetString("LetztesJahrGwv", resourceCulture);
            }
        }
        
        internal static string LETZTESPROMOTIONDATUM {
            get {
                return ResourceManager.GetString("LETZTESPROMOTIONDATUM", resourceCulture);
            }
        }
        
        internal static string LETZTESVERKAUFSDATUM {
            get {
                return ResourceManager.GetString("LETZTESVERKAUFSDATUM", resourceCulture);
            }
        }
        
        internal static string letzteWoche {
            get {
                return ResourceManager.GetString("letzteWoche", resourceCulture);
            }
        }
        
        internal static string LetzteZaehlung {
            get {
                return ResourceManager.GetString("LetzteZaehlung", resourceCulture);
            }
        }
        
        internal static string LfdNr {
            get {
                return ResourceManager.GetString("LfdNr", resourceCulture);
            }
        }
        
        internal static string Lief_Artikel_Nr {
            get {
                return ResourceManager.GetString("Lief_Artikel_Nr", resourceCulture);
            }
        }
        
        internal static string LiefArtikelNr {
            get {
                return ResourceManager.GetString("LiefArtikelNr", resourceCulture);
            }
        }
        
        internal static string liefEk {
            get {
                return ResourceManager.GetString("liefEk", resourceCulture);
            }
        }
        
        internal static string Lieferanschrift {
            get {
                return ResourceManager.GetString("Lieferanschrift", resourceCulture);
            }
        }
        
        internal static string Lieferant {
            get {
                return ResourceManager.GetString("Lieferant", resourceCulture);
            }
        }
        
        internal static string Lieferant_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Lieferant_hat_keine_Adresse", resourceCulture);
            }
        }
        
        internal static string LieferantAnlegen {
            get {
                return ResourceManager.GetString("LieferantAnlegen", resourceCulture);
            }
        }
        
        internal static string Lieferanten {
            get {
                return ResourceManager.GetString("Lieferanten", resourceCulture);
            }
        }
        
        internal static string Lieferanten_Gln_sind_vorhanden {
            get {
                return ResourceManager.GetString("Lieferanten_Gln_sind_vorhanden", resourceCulture);
            }
        }
        
        internal static string Lieferantenabruf {
            get {
                return ResourceManager.GetString("Lieferantenabruf", resourceCulture);
            }
        }
        
        internal static string Lieferantenabwicklung {
            get {
                return ResourceManager.GetString("Lieferantenabwicklung", resourceCulture);
            }
        }
        
        internal static string Lieferantenanalyse {
            get {
                return ResourceManager.GetString("Lieferantenanalyse", resourceCulture);
            }
        }
        
        internal static string LieferantenAngelegt {
            get {
                return ResourceManager.GetString("LieferantenAngelegt", resourceCulture);
            }
        }
        
        internal static string Lieferantenantwort {
            get {
                return ResourceManager.GetString("Lieferantenantwort", resourceCulture);
            }
        }
        
        internal static string Lieferantenantworten {
            get {
                return ResourceManager.GetString("Lieferantenantworten", resourceCulture);
            }
        }
        
        internal static string LieferantenantwortTeilmenge {
            get {
                return ResourceManager.GetString("LieferantenantwortTeilmenge", resourceCulture);
            }
        }
        
        internal static string LieferantenantwortZulang {
            get {
                return ResourceManager.GetString("LieferantenantwortZulang", resourceCulture);
            }
        }
        
        internal static string Lieferantenartikelnr {
            get {
                return ResourceManager.GetString("Lieferantenartikelnr", resourceCulture);
            }
        }
        
        internal static string Lieferantenartikelnummer {
            get {
                return ResourceManager.GetString("Lieferantenartikelnummer", resourceCulture);
            }
        }
        
        internal static string Lieferantenauftragsnummer {
            get {
                return ResourceManager.GetString("Lieferantenauftragsnummer", resourceCulture);
            }
        }
        
        internal static string Lieferantenausfuehrung {
            get {
                return ResourceManager.GetString("Lieferantenausfuehrung", resourceCulture);
            }
        }
        
        internal static string Lieferantenauswahl {
            get {
                return ResourceManager.GetString("Lieferantenauswahl", resourceCulture);
            }
        }
        
        internal static string Lieferantenbestellnr {
            get {
                return ResourceManager.GetString("Lieferantenbestellnr", resourceCulture);
            }
        }
        
        internal static string Lieferanteneinstellungen {
            get {
                return ResourceManager.GetString("Lieferanteneinstellungen", resourceCulture);
            }
        }
        
        internal static string LieferantenEkInWaehrungZumKursUmgerechnet {
            get {
                return ResourceManager.GetString("LieferantenEkInWaehrungZumKursUmgerechnet", resourceCulture);
            }
        }
        
        internal static string LieferantenId {
            get {
                return ResourceManager.GetString("LieferantenId", resourceCulture);
            }
        }
        
        internal static string Lieferantenkonditionen {
            get {
                return ResourceManager.GetString("Lieferantenkonditionen", resourceCulture);
            }
        }
        
        internal static string Lieferantenname {
            get {
                return ResourceManager.GetString("Lieferantenname", resourceCulture);
            }
        }
        
        internal static string LieferantenNichtGefunden {
            get {
                return ResourceManager.GetString("LieferantenNichtGefunden", resourceCulture);
            }
        }
        
        internal static string LieferantenNr {
            get {
                return ResourceManager.GetString("LieferantenNr", resourceCulture);
            }
        }
        
        internal static string LieferantenNrDoppelPunkt {
            get {
                return ResourceManager.GetString("LieferantenNrDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string LieferantenNrVerbundgruppe {
            get {
                return ResourceManager.GetString("LieferantenNrVerbundgruppe", resourceCulture);
            }
        }
        
        internal static string Lieferantennummer {
            get {
                return ResourceManager.GetString("Lieferantennummer", resourceCulture);
            }
        }
        
        internal static string Lieferantennummer_bis {
            get {
                return ResourceManager.GetString("Lieferantennummer_bis", resourceCulture);
            }
        }
        
        internal static string Lieferantennummer_von {
            get {
                return ResourceManager.GetString("Lieferantennummer_von", resourceCulture);
            }
        }
        
        internal static string LieferantennummerVorhanden {
            get {
                return ResourceManager.GetString("LieferantennummerVorhanden", resourceCulture);
            }
        }
        
        internal static string LieferantenrabatteLaden {
            get {
                return ResourceManager.GetString("LieferantenrabatteLaden", resourceCulture);
            }
        }
        
        internal static string LieferantenReferenzBeiArtikeln {
            get {
                return ResourceManager.GetString("LieferantenReferenzBeiArtikeln", resourceCulture);
            }
        }
        
        internal static string LieferantenReferenzBeiKatalogen {
            get {
                return ResourceManager.GetString("LieferantenReferenzBeiKatalogen", resourceCulture);
            }
        }
        
        internal static string LieferantenReferenzBeiVerbundgruppen {
            get {
                return ResourceManager.GetString("LieferantenReferenzBeiVerbundgruppen", resourceCulture);
            }
        }
        
        internal static string LieferantenStatusZuruecksetzen {
            get {
                return ResourceManager.GetString("LieferantenStatusZuruecksetzen", resourceCulture);
            }
        }
        
        internal static string LieferantKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("LieferantKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string LieferantKonnteNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("LieferantKonnteNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string LieferantMitDoppelpunkt {
            get {
                return ResourceManager.GetString("LieferantMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string LieferantNichtEindeutig {
            get {
                return ResourceManager.GetString("LieferantNichtEindeutig", resourceCulture);
            }
        }
        
        internal static string LieferantNichtEindeutigGLNWurdenBeiDenLieferantenGefunden {
            get {
                return ResourceManager.GetString("LieferantNichtEindeutigGLNWurdenBeiDenLieferantenGefunden", resourceCulture);
            }
        }
        
        internal static string Lieferart {
            get {
                return ResourceManager.GetString("Lieferart", resourceCulture);
            }
        }
        
        internal static string LieferatenGln {
            get {
                return ResourceManager.GetString("LieferatenGln", resourceCulture);
            }
        }
        
        internal static string lieferbarvonbis {
            get {
                return ResourceManager.GetString("lieferbarvonbis", resourceCulture);
            }
        }
        
        internal static string Lieferdatum {
            get {
                return ResourceManager.GetString("Lieferdatum", resourceCulture);
            }
        }
        
        internal static string Lieferort {
            get {
                return ResourceManager.GetString("Lieferort", resourceCulture);
            }
        }
        
        internal static string Lieferschein {
            get {
                return ResourceManager.GetString("Lieferschein", resourceCulture);
            }
        }
        
        internal static string Lieferschein_Kurz {
            get {
                return ResourceManager.GetString("Lieferschein_Kurz", resourceCulture);
            }
        }
        
        internal static string Lieferscheine {
            get {
                return ResourceManager.GetString("Lieferscheine", resourceCulture);
            }
        }
        
        internal static string Lieferscheineinstellungen {
            get {
                return ResourceManager.GetString("Lieferscheineinstellungen", resourceCulture);
            }
        }
        
        internal static string LieferscheineZusammenInEineRechnung {
            get {
                return ResourceManager.GetString("LieferscheineZusammenInEineRechnung", resourceCulture);
            }
        }
        
        internal static string Lieferscheinkopie {
            get {
                return ResourceManager.GetString("Lieferscheinkopie", resourceCulture);
            }
        }
        
        internal static string Lieferscheinmenge {
            get {
                return ResourceManager.GetString("Lieferscheinmenge", resourceCulture);
            }
        }
        
        internal static string Lieferscheinnummer {
            get {
                return ResourceManager.GetString("Lieferscheinnummer", resourceCulture);
            }
        }
        
        internal static string LieferscheinnummerMitDoppelpunkt {
            get {
                return ResourceManager.GetString("LieferscheinnummerMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string LieferscheinRechnung {
            get {
                return ResourceManager.GetString("LieferscheinRechnung", resourceCulture);
            }
        }
        
        internal static string LieferscheinRechnungsNrAendern {
            get {
                return ResourceManager.GetString("LieferscheinRechnungsNrAendern", resourceCulture);
            }
        }
        
        internal static string Liefertermin {
            get {
                return ResourceManager.GetString("Liefertermin", resourceCulture);
            }
        }
        
        internal static string LieferterminAenderung {
            get {
                return ResourceManager.GetString("LieferterminAenderung", resourceCulture);
            }
        }
        
        internal static string LieferterminBis {
            get {
                return ResourceManager.GetString("LieferterminBis", resourceCulture);
            }
        }
        
        internal static string LieferterminKurz {
            get {
                return ResourceManager.GetString("LieferterminKurz", resourceCulture);
            }
        }
        
        internal static string LieferterminMitDoppelPunkt {
            get {
                return ResourceManager.GetString("LieferterminMitDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string lieferterminperiode {
            get {
                return ResourceManager.GetString("lieferterminperiode", resourceCulture);
            }
        }
        
        internal static string LieferterminTage {
            get {
                return ResourceManager.GetString("LieferterminTage", resourceCulture);
            }
        }
        
        internal static string LieferterminVon {
            get {
                return ResourceManager.GetString("LieferterminVon", resourceCulture);
            }
        }
        
        internal static string Liefertreue {
            get {
                return ResourceManager.GetString("Liefertreue", resourceCulture);
            }
        }
        
        internal static string LiefertreueLang {
            get {
                return ResourceManager.GetString("LiefertreueLang", resourceCulture);
            }
        }
        
        internal static string Lieferzeit {
            get {
                return ResourceManager.GetString("Lieferzeit", resourceCulture);
            }
        }
        
        internal static string Limit_Planungen {
            get {
                return ResourceManager.GetString("Limit_Planungen", resourceCulture);
            }
        }
        
        internal static string LimitNr {
            get {
                return ResourceManager.GetString("LimitNr", resourceCulture);
            }
        }
        
        internal static string Limitplan {
            get {
                return ResourceManager.GetString("Limitplan", resourceCulture);
            }
        }
        
        internal static string Limitplandefinition_Erstellen {
            get {
                return ResourceManager.GetString("Limitplandefinition_Erstellen", resourceCulture);
            }
        }
        
        internal static string Limitplanung {
            get {
                return ResourceManager.GetString("Limitplanung", resourceCulture);
            }
        }
        
        internal static string LimitPlanungDateiExistiertNicht {
            get {
                return ResourceManager.GetString("LimitPlanungDateiExistiertNicht", resourceCulture);
            }
        }
        
        internal static string LimitPlanungDateiNichtGelesen {
            get {
                return ResourceManager.GetString("LimitPlanungDateiNichtGelesen", resourceCulture);
            }
        }
        
        internal static string Limitplanungsblatt_Druck {
            get {
                return ResourceManager.GetString("Limitplanungsblatt_Druck", resourceCulture);
            }
        }
        
        internal static string Lims {
            get {
                return ResourceManager.GetString("Lims", resourceCulture);
            }
        }
        
        internal static string Linie {
            get {
                return ResourceManager.GetString("Linie", resourceCulture);
            }
        }
        
        internal static string Links {
            get {
                return ResourceManager.GetString("Links", resourceCulture);
            }
        }
        
        internal static string Liste {
            get {
                return ResourceManager.GetString("Liste", resourceCulture);
            }
        }
        
        internal static string ListeAllerAusgabenVorbelegt {
            get {
                return ResourceManager.GetString("ListeAllerAusgabenVorbelegt", resourceCulture);
            }
        }
        
        internal static string ListeAllerBonsVorbelegt {
            get {
                return ResourceManager.GetString("ListeAllerBonsVorbelegt", resourceCulture);
            }
        }
        
        internal static string ListeBearbeiten {
            get {
                return ResourceManager.GetString("ListeBearbeiten", resourceCulture);
            }
        }
        
        internal static string ListeFuerFiliale {
            get {
                return ResourceManager.GetString("ListeFuerFiliale", resourceCulture);
            }
        }
        
        internal static string ListenDruck {
            get {
                return ResourceManager.GetString("ListenDruck", resourceCulture);
            }
        }
        
        internal static string Listeneinstellungen {
            get {
                return ResourceManager.GetString("Listeneinstellungen", resourceCulture);
            }
        }
        
        internal static string ListenName {
            get {
                return ResourceManager.GetString("ListenName", resourceCulture);
            }
        }
        
        internal static string Lizenzierungsfehler {
            get {
                return ResourceManager.GetString("Lizenzierungsfehler", resourceCulture);
            }
        }
        
        internal static string Loeschen {
            get {
                return ResourceManager.GetString("Loeschen", resourceCulture);
            }
        }
        
        internal static string Loeschen_Mit_X {
            get {
                return ResourceManager.GetString("Loeschen_Mit_X", resourceCulture);
            }
        }
        
        internal static string LoeschenButtonZugriffsText {
            get {
                return ResourceManager.GetString("LoeschenButtonZugriffsText", resourceCulture);
            }
        }
        
        internal static string LoeschenWarengruppeNichtMoeglich {
            get {
                return ResourceManager.GetString("LoeschenWarengruppeNichtMoeglich", resourceCulture);
            }
        }
        
        internal static string Logeintrag {
            get {
                return ResourceManager.GetString("Logeintrag", resourceCulture);
            }
        }
        
        internal static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        internal static string LoginEditorMitTab {
            get {
                return ResourceManager.GetString("LoginEditorMitTab", resourceCulture);
            }
        }
        
        internal static string LoginFehlgeschlagen {
            get {
                return ResourceManager.GetString("LoginFehlgeschlagen", resourceCulture);
            }
        }
        
        internal static string LoginFehlt {
            get {
                return ResourceManager.GetString("LoginFehlt", resourceCulture);
            }
        }
        
        internal static string LoginInWarenwirtschaftNichtBekannt {
            get {
                return ResourceManager.GetString("LoginInWarenwirtschaftNichtBekannt", resourceCulture);
            }
        }
        
        internal static string LoginMitTab {
            get {
                return ResourceManager.GetString("LoginMitTab", resourceCulture);
            }
        }
        
        internal static string LoginNameMitTab {
            get {
                return ResourceManager.GetString("LoginNameMitTab", resourceCulture);
            }
        }
        
        internal static string Logo {
            get {
                return ResourceManager.GetString("Logo", resourceCulture);
            }
        }
        
        internal static string LoseEinlage {
            get {
                return ResourceManager.GetString("LoseEinlage", resourceCulture);
            }
        }
        
        internal static string LS {
            get {
                return ResourceManager.GetString("LS", resourceCulture);
            }
        }
        
        internal static string LsMenge {
            get {
                return ResourceManager.GetString("LsMenge", resourceCulture);
            }
        }
        
        internal static string Lug {
            get {
                return ResourceManager.GetString("Lug", resourceCulture);
            }
        }
        
        internal static string Maerz {
            get {
                return ResourceManager.GetString("Maerz", resourceCulture);
            }
        }
        
        internal static string Mahndatum {
            get {
                return ResourceManager.GetString("Mahndatum", resourceCulture);
            }
        }
        
        internal static string MahngebuehrMitDoppelpunkt {
            get {
                return ResourceManager.GetString("MahngebuehrMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Mahngebuer {
            get {
                return ResourceManager.GetString("Mahngebuer", resourceCulture);
            }
        }
        
        internal static string Mahnstufe {
            get {
                return ResourceManager.GetString("Mahnstufe", resourceCulture);
            }
        }
        
        internal static string Mahnstufen {
            get {
                return ResourceManager.GetString("Mahnstufen", resourceCulture);
            }
        }
        
        internal static string MahnstufeUndGebuehren {
            get {
                return ResourceManager.GetString("MahnstufeUndGebuehren", resourceCulture);
            }
        }
        
        internal static string Mahnung_Kurz {
            get {
                return ResourceManager.GetString("Mahnung_Kurz", resourceCulture);
            }
        }
        
        internal static string MahnungAnzeigen {
            get {
                return ResourceManager.GetString("MahnungAnzeigen", resourceCulture);
            }
        }
        
        internal static string Mahnungen {
            get {
                return ResourceManager.GetString("Mahnungen", resourceCulture);
            }
        }
        
        internal static string MahnungErstellen {
            get {
                return ResourceManager.GetString("MahnungErstellen", resourceCulture);
            }
        }
        
        internal static string Mai {
            get {
                return ResourceManager.GetString("Mai", resourceCulture);
            }
        }
        
        internal static string Mailadresse {
            get {
                return ResourceManager.GetString("Mailadresse", resourceCulture);
            }
        }
        
        internal static string MailadresseFuerKopie {
            get {
                return ResourceManager.GetString("MailadresseFuerKopie", resourceCulture);
            }
        }
        
        internal static string MailadresseFuerTest {
            get {
                return ResourceManager.GetString("MailadresseFuerTest", resourceCulture);
            }
        }
        
        internal static string Mailkonten {
            get {
                return ResourceManager.GetString("Mailkonten", resourceCulture);
            }
        }
        
        internal static string MailkontenEinstellungen {
            get {
                return ResourceManager.GetString("MailkontenEinstellungen", resourceCulture);
            }
        }
        
        internal static string Mailkonto {
            get {
                return ResourceManager.GetString("Mailkonto", resourceCulture);
            }
        }
        
        internal static string MailkontoIstNichtVorhanden {
            get {
                return ResourceManager.GetString("MailkontoIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string MailkontoIstSchonVorhanden {
            get {
                return ResourceManager.GetString("MailkontoIstSchonVorhanden", resourceCulture);
            }
        }
        
        internal static string MailkontoMitDoppelpunkt {
            get {
                return ResourceManager.GetString("MailkontoMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string MailSenden {
            get {
                return ResourceManager.GetString("MailSenden", resourceCulture);
            }
        }
        
        internal static string MailServer {
            get {
                return ResourceManager.GetString("MailServer", resourceCulture);
            }
        }
        
        internal static string MailUndFax {
            get {
                return ResourceManager.GetString("MailUndFax", resourceCulture);
            }
        }
        
        internal static string MailVersand {
            get {
                return ResourceManager.GetString("MailVersand", resourceCulture);
            }
        }
        
        internal static string Mandant {
            get {
                return ResourceManager.GetString("Mandant", resourceCulture);
            }
        }
        
        internal static string Mandant_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Mandant_hat_keine_Adresse", resourceCulture);
            }
        }
        
        internal static string Mandantenname_ist_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Mandantenname_ist_nicht_gefuellt", resourceCulture);
            }
        }
        
        internal static string Mandantenstamm {
            get {
                return ResourceManager.GetString("Mandantenstamm", resourceCulture);
            }
        }
        
        internal static string MandantenStammdaten {
            get {
                return ResourceManager.GetString("MandantenStammdaten", resourceCulture);
            }
        }
        
        internal static string MandantNichtFestgelegt {
            get {
                return ResourceManager.GetString("MandantNichtFestgelegt", resourceCulture);
            }
        }
        
        internal static string Manuell {
            get {
                return ResourceManager.GetString("Manuell", resourceCulture);
            }
        }
        
        internal static string Manuell_gross {
            get {
                return ResourceManager.GetString("Manuell_gross", resourceCulture);
            }
        }
        
        internal static string ManuelleArtikelanlage {
            get {
                return ResourceManager.GetString("ManuelleArtikelanlage", resourceCulture);
            }
        }
        
        internal static string ManuellerArtikel {
            get {
                return ResourceManager.GetString("ManuellerArtikel", resourceCulture);
            }
        }
        
        internal static string ManuellerArtikel_Kurz {
            get {
                return ResourceManager.GetString("ManuellerArtikel_Kurz", resourceCulture);
            }
        }
        
        internal static string ManuelleVerteilung {
            get {
                return ResourceManager.GetString("ManuelleVerteilung", resourceCulture);
            }
        }
        
        internal static string MappingFedas {
            get {
                return ResourceManager.GetString("MappingFedas", resourceCulture);
            }
        }
        
        internal static string MarcoTozzi {
            get {
                return ResourceManager.GetString("MarcoTozzi", resourceCulture);
            }
        }
        
        internal static string Marke {
            get {
                return ResourceManager.GetString("Marke", resourceCulture);
            }
        }
        
        internal static string Marktplaetze {
            get {
                return ResourceManager.GetString("Marktplaetze", resourceCulture);
            }
        }
        
        internal static string Marktplatz {
            get {
                return ResourceManager.GetString("Marktplatz", resourceCulture);
            }
        }
        
        internal static string MarktplatzAktionBisDatum {
            get {
                return ResourceManager.GetString("MarktplatzAktionBisDatum", resourceCulture);
            }
        }
        
        internal static string MarktplatzAktionVonDatum {
            get {
                return ResourceManager.GetString("MarktplatzAktionVonDatum", resourceCulture);
            }
        }
        
        internal static string MarktPlatzAktiviert {
            get {
                return ResourceManager.GetString("MarktPlatzAktiviert", resourceCulture);
            }
        }
        
        internal static string MarktplatzFilterNichtAngegeben {
            get {
                return ResourceManager.GetString("MarktplatzFilterNichtAngegeben", resourceCulture);
            }
        }
        
        internal static string Marktplatzpreise {
            get {
                return ResourceManager.GetString("Marktplatzpreise", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreiseDeleteFehler {
            get {
                return ResourceManager.GetString("MarktplatzpreiseDeleteFehler", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreiseFuerArtikelNichtGefunden {
            get {
                return ResourceManager.GetString("MarktplatzpreiseFuerArtikelNichtGefunden", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreisePositionenKonntenAktualisertWerden {
            get {
                return ResourceManager.GetString("MarktplatzpreisePositionenKonntenAktualisertWerden", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreisePositionenKonntenNichtKopiertWerden {
            get {
                return ResourceManager.GetString("MarktplatzpreisePositionenKonntenNichtKopiertWerden", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreiseUpdateFehler {
            get {
                return ResourceManager.GetString("MarktplatzpreiseUpdateFehler", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreiseVkNeuNichtEingegeben {
            get {
                return ResourceManager.GetString("MarktplatzpreiseVkNeuNichtEingegeben", resourceCulture);
            }
        }
        
        internal static string MarktplatzpreiseZusFilterFehler {
            get {
                return ResourceManager.GetString("MarktplatzpreiseZusFilterFehler", resourceCulture);
            }
        }
        
        internal static string Masse {
            get {
                return ResourceManager.GetString("Masse", resourceCulture);
            }
        }
        
        internal static string Master {
            get {
                return ResourceManager.GetString("Master", resourceCulture);
            }
        }
        
        internal static string Matchcode {
            get {
                return ResourceManager.GetString("Matchcode", resourceCulture);
            }
        }
        
        internal static string MatchcodeFehler {
            get {
                return ResourceManager.GetString("MatchcodeFehler", resourceCulture);
            }
        }
        
        internal static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        internal static string MaterialBez {
            get {
                return ResourceManager.GetString("MaterialBez", resourceCulture);
            }
        }
        
        internal static string MaterialBezeichnung {
            get {
                return ResourceManager.GetString("MaterialBezeichnung", resourceCulture);
            }
        }
        
        internal static string MaterialienFehler {
            get {
                return ResourceManager.GetString("MaterialienFehler", resourceCulture);
            }
        }
        
        internal static string MaterialKurz {
            get {
                return ResourceManager.GetString("MaterialKurz", resourceCulture);
            }
        }
        
        internal static string MaterialNummer {
            get {
                return ResourceManager.GetString("MaterialNummer", resourceCulture);
            }
        }
        
        internal static string MaterialZuLang {
            get {
                return ResourceManager.GetString("MaterialZuLang", resourceCulture);
            }
        }
        
        internal static string Matrix {
            get {
                return ResourceManager.GetString("Matrix", resourceCulture);
            }
        }
        
        internal static string MaxAuftragsWert {
            get {
                return ResourceManager.GetString("MaxAuftragsWert", resourceCulture);
            }
        }
        
        internal static string MaxBestand {
            get {
                return ResourceManager.GetString("MaxBestand", resourceCulture);
            }
        }
        
        internal static string MaxBestandZusFilterFehler {
            get {
                return ResourceManager.GetString("MaxBestandZusFilterFehler", resourceCulture);
            }
        }
        
        internal static string MaxBm {
            get {
                return ResourceManager.GetString("MaxBm", resourceCulture);
            }
        }
        
        internal static string MaximaleBestellmenge {
            get {
                return ResourceManager.GetString("MaximaleBestellmenge", resourceCulture);
            }
        }
        
        internal static string Maximalwert {
            get {
                return ResourceManager.GetString("Maximalwert", resourceCulture);
            }
        }
        
        internal static string Maximieren {
            get {
                return ResourceManager.GetString("Maximieren", resourceCulture);
            }
        }
        
        internal static string MaxIndexKleinerGenutzteGroesse {
            get {
                return ResourceManager.GetString("MaxIndexKleinerGenutzteGroesse", resourceCulture);
            }
        }
        
        internal static string mbm {
            get {
                return ResourceManager.GetString("mbm", resourceCulture);
            }
        }
        
        internal static string MbmMitDoppelpunkt {
            get {
                return ResourceManager.GetString("MbmMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string mbw {
            get {
                return ResourceManager.GetString("mbw", resourceCulture);
            }
        }
        
        internal static string MbwMitDoppelpunkt {
            get {
                return ResourceManager.GetString("MbwMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string MDE {
            get {
                return ResourceManager.GetString("MDE", resourceCulture);
            }
        }
        
        internal static string MdeKasseNur254 {
            get {
                return ResourceManager.GetString("MdeKasseNur254", resourceCulture);
            }
        }
        
        internal static string MdeKasseNurFiliale0 {
            get {
                return ResourceManager.GetString("MdeKasseNurFiliale0", resourceCulture);
            }
        }
        
        internal static string MdeKasseOhneSchnittStelletyp6 {
            get {
                return ResourceManager.GetString("MdeKasseOhneSchnittStelletyp6", resourceCulture);
            }
        }
        
        internal static string MehrereBelegeInRe {
            get {
                return ResourceManager.GetString("MehrereBelegeInRe", resourceCulture);
            }
        }
        
        internal static string MehrereBelegeInSr {
            get {
                return ResourceManager.GetString("MehrereBelegeInSr", resourceCulture);
            }
        }
        
        internal static string MehrfachauswahlReports {
            get {
                return ResourceManager.GetString("MehrfachauswahlReports", resourceCulture);
            }
        }
        
        internal static string Mehrwertsteuer {
            get {
                return ResourceManager.GetString("Mehrwertsteuer", resourceCulture);
            }
        }
        
        internal static string MehrwertsteuerAufBerichten {
            get {
                return ResourceManager.GetString("MehrwertsteuerAufBerichten", resourceCulture);
            }
        }
        
        internal static string MehrwertsteuerKzIstUngueltig {
            get {
                return ResourceManager.GetString("MehrwertsteuerKzIstUngueltig", resourceCulture);
            }
        }
        
        internal static string Mehrwertsteuern {
            get {
                return ResourceManager.GetString("Mehrwertsteuern", resourceCulture);
            }
        }
        
        internal static string MeineTransferscheine {
            get {
                return ResourceManager.GetString("MeineTransferscheine", resourceCulture);
            }
        }
        
        internal static string Meldung {
            get {
                return ResourceManager.GetString("Meldung", resourceCulture);
            }
        }
        
        internal static string Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden {
            get {
                return ResourceManager.GetString("Meldung_Kein_oder_mehr_als_ein_Preis_mit_Größe_wurde_in_Filiale_gefunden", resourceCulture);
            }
        }
        
        internal static string Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden {
            get {
                return ResourceManager.GetString("Meldung_Preis_der_groesseten_Groesse_darf_nicht_geloescht_werden", resourceCulture);
            }
        }
        
        internal static string MeldungBeiSelectionRechnungenVerschiedernerKunden {
            get {
                return ResourceManager.GetString("MeldungBeiSelectionRechnungenVerschiedernerKunden", resourceCulture);
            }
        }
        
        internal static string Menge {
            get {
                return ResourceManager.GetString("Menge", resourceCulture);
            }
        }
        
        internal static string Menge_0_Wert {
            get {
                return ResourceManager.GetString("Menge_0_Wert", resourceCulture);
            }
        }
    }
}
