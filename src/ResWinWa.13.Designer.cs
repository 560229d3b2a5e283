namespace ElvoNex.Resourcen {
    internal partial class ResWinWa {
        
        internal static string KeineDatenUebergeben {
            get {
                return ResourceManager.GetString("KeineDatenUebergeben", resourceCulture);
            }
        }
        
        internal static string KeineDatenVorhanden {
            get {
                return ResourceManager.GetString("KeineDatenVorhanden", resourceCulture);
            }
        }
        
        internal static string KeineDatenZumDruckenGefunden {
            get {
                return ResourceManager.GetString("KeineDatenZumDruckenGefunden", resourceCulture);
            }
        }
        
        internal static string KeineDifferenzenGefunden {
            get {
                return ResourceManager.GetString("KeineDifferenzenGefunden", resourceCulture);
            }
        }
        
        internal static string KeineDruckJobsEtikettendruck {
            get {
                return ResourceManager.GetString("KeineDruckJobsEtikettendruck", resourceCulture);
            }
        }
        
        internal static string KeineDruckparameterVorhanden {
            get {
                return ResourceManager.GetString("KeineDruckparameterVorhanden", resourceCulture);
            }
        }
        
        internal static string KeineEANsVomZast {
            get {
                return ResourceManager.GetString("KeineEANsVomZast", resourceCulture);
            }
        }
        
        internal static string KeineEigenschaft1 {
            get {
                return ResourceManager.GetString("KeineEigenschaft1", resourceCulture);
            }
        }
        
        internal static string KeineEigenschaft2 {
            get {
                return ResourceManager.GetString("KeineEigenschaft2", resourceCulture);
            }
        }
        
        internal static string KeineEinschraenkung {
            get {
                return ResourceManager.GetString("KeineEinschraenkung", resourceCulture);
            }
        }
        
        internal static string KeineEintraegeAusgewaehlt {
            get {
                return ResourceManager.GetString("KeineEintraegeAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineEintraegeGefunden {
            get {
                return ResourceManager.GetString("KeineEintraegeGefunden", resourceCulture);
            }
        }
        
        internal static string KeineEkBruttoAenderung {
            get {
                return ResourceManager.GetString("KeineEkBruttoAenderung", resourceCulture);
            }
        }
        
        internal static string KeineEkNettoAenderung {
            get {
                return ResourceManager.GetString("KeineEkNettoAenderung", resourceCulture);
            }
        }
        
        internal static string KeineEmailadresseHinterlegt {
            get {
                return ResourceManager.GetString("KeineEmailadresseHinterlegt", resourceCulture);
            }
        }
        
        internal static string KeineErledigtenRetouren {
            get {
                return ResourceManager.GetString("KeineErledigtenRetouren", resourceCulture);
            }
        }
        
        internal static string KeineFarbe {
            get {
                return ResourceManager.GetString("KeineFarbe", resourceCulture);
            }
        }
        
        internal static string KeineFedasErlebnisbereich {
            get {
                return ResourceManager.GetString("KeineFedasErlebnisbereich", resourceCulture);
            }
        }
        
        internal static string KeineFedasHauptgruppe {
            get {
                return ResourceManager.GetString("KeineFedasHauptgruppe", resourceCulture);
            }
        }
        
        internal static string KeineFedasKategorie {
            get {
                return ResourceManager.GetString("KeineFedasKategorie", resourceCulture);
            }
        }
        
        internal static string KeineFedasUntergruppe {
            get {
                return ResourceManager.GetString("KeineFedasUntergruppe", resourceCulture);
            }
        }
        
        internal static string KeineFehlerhafteDatensaetzeVorhanden {
            get {
                return ResourceManager.GetString("KeineFehlerhafteDatensaetzeVorhanden", resourceCulture);
            }
        }
        
        internal static string KeineFelderausgewaehlt {
            get {
                return ResourceManager.GetString("KeineFelderausgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineFilialeGefunden {
            get {
                return ResourceManager.GetString("KeineFilialeGefunden", resourceCulture);
            }
        }
        
        internal static string KeineFilialen {
            get {
                return ResourceManager.GetString("KeineFilialen", resourceCulture);
            }
        }
        
        internal static string KeineForm {
            get {
                return ResourceManager.GetString("KeineForm", resourceCulture);
            }
        }
        
        internal static string KeineGlnFilialeRechnungsempfaenger {
            get {
                return ResourceManager.GetString("KeineGlnFilialeRechnungsempfaenger", resourceCulture);
            }
        }
        
        internal static string KeineGrafikenFuerBonGeloescht {
            get {
                return ResourceManager.GetString("KeineGrafikenFuerBonGeloescht", resourceCulture);
            }
        }
        
        internal static string KeineGrafikFuerBonfußGeloescht {
            get {
                return ResourceManager.GetString("KeineGrafikFuerBonfußGeloescht", resourceCulture);
            }
        }
        
        internal static string KeineGrafikFuerBonfussGespeichert {
            get {
                return ResourceManager.GetString("KeineGrafikFuerBonfussGespeichert", resourceCulture);
            }
        }
        
        internal static string KeineGrafikFuerBonkopfGeloescht {
            get {
                return ResourceManager.GetString("KeineGrafikFuerBonkopfGeloescht", resourceCulture);
            }
        }
        
        internal static string KeineGrafikFuerBonkopfGespeichert {
            get {
                return ResourceManager.GetString("KeineGrafikFuerBonkopfGespeichert", resourceCulture);
            }
        }
        
        internal static string KeineGrafikFuerBonKopiert {
            get {
                return ResourceManager.GetString("KeineGrafikFuerBonKopiert", resourceCulture);
            }
        }
        
        internal static string KeineGruppierung {
            get {
                return ResourceManager.GetString("KeineGruppierung", resourceCulture);
            }
        }
        
        internal static string KeineGueltigeFilialverschiebungUebergeben {
            get {
                return ResourceManager.GetString("KeineGueltigeFilialverschiebungUebergeben", resourceCulture);
            }
        }
        
        internal static string KeineGueltigeMengeFuerDieFilialverschiebungEingetragen {
            get {
                return ResourceManager.GetString("KeineGueltigeMengeFuerDieFilialverschiebungEingetragen", resourceCulture);
            }
        }
        
        internal static string KeineGutscheinArt {
            get {
                return ResourceManager.GetString("KeineGutscheinArt", resourceCulture);
            }
        }
        
        internal static string KeineGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("KeineGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineGutscheineWurdenErzeugt {
            get {
                return ResourceManager.GetString("KeineGutscheineWurdenErzeugt", resourceCulture);
            }
        }
        
        internal static string KeineHaendlerId {
            get {
                return ResourceManager.GetString("KeineHaendlerId", resourceCulture);
            }
        }
        
        internal static string KeineHandeslmarke {
            get {
                return ResourceManager.GetString("KeineHandeslmarke", resourceCulture);
            }
        }
        
        internal static string KeineHerstellerartnr {
            get {
                return ResourceManager.GetString("KeineHerstellerartnr", resourceCulture);
            }
        }
        
        internal static string KeineHerstellerAusAutNos {
            get {
                return ResourceManager.GetString("KeineHerstellerAusAutNos", resourceCulture);
            }
        }
        
        internal static string KeineHerstellerFarbBez {
            get {
                return ResourceManager.GetString("KeineHerstellerFarbBez", resourceCulture);
            }
        }
        
        internal static string KeineHerstellerMatrBez {
            get {
                return ResourceManager.GetString("KeineHerstellerMatrBez", resourceCulture);
            }
        }
        
        internal static string KeinEintragAusgewaehlt {
            get {
                return ResourceManager.GetString("KeinEintragAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineKasseneinstellungenGeloescht {
            get {
                return ResourceManager.GetString("KeineKasseneinstellungenGeloescht", resourceCulture);
            }
        }
        
        internal static string KeineKasseneinstellungenKopiert {
            get {
                return ResourceManager.GetString("KeineKasseneinstellungenKopiert", resourceCulture);
            }
        }
        
        internal static string KeineKassenoptionenKopiert {
            get {
                return ResourceManager.GetString("KeineKassenoptionenKopiert", resourceCulture);
            }
        }
        
        internal static string KeineKundendatenSpeichern {
            get {
                return ResourceManager.GetString("KeineKundendatenSpeichern", resourceCulture);
            }
        }
        
        internal static string KeineKurseZuSaisonGefunden {
            get {
                return ResourceManager.GetString("KeineKurseZuSaisonGefunden", resourceCulture);
            }
        }
        
        internal static string KeineLagernummer {
            get {
                return ResourceManager.GetString("KeineLagernummer", resourceCulture);
            }
        }
        
        internal static string KeineLaufzeit {
            get {
                return ResourceManager.GetString("KeineLaufzeit", resourceCulture);
            }
        }
        
        internal static string KeineMailAdresseFuerAbsenderHinterlegt {
            get {
                return ResourceManager.GetString("KeineMailAdresseFuerAbsenderHinterlegt", resourceCulture);
            }
        }
        
        internal static string KeineMailAdresseFuerKunden {
            get {
                return ResourceManager.GetString("KeineMailAdresseFuerKunden", resourceCulture);
            }
        }
        
        internal static string KeineMailAdresseFuerLieferantHinterlegt {
            get {
                return ResourceManager.GetString("KeineMailAdresseFuerLieferantHinterlegt", resourceCulture);
            }
        }
        
        internal static string KeineMengeAngegeben {
            get {
                return ResourceManager.GetString("KeineMengeAngegeben", resourceCulture);
            }
        }
        
        internal static string KeineMengen {
            get {
                return ResourceManager.GetString("KeineMengen", resourceCulture);
            }
        }
        
        internal static string KeineMitarbeiterGefunden {
            get {
                return ResourceManager.GetString("KeineMitarbeiterGefunden", resourceCulture);
            }
        }
        
        internal static string KeineMwst {
            get {
                return ResourceManager.GetString("KeineMwst", resourceCulture);
            }
        }
        
        internal static string Keinen_gueltigen_Wechselkurs_gefunden {
            get {
                return ResourceManager.GetString("Keinen_gueltigen_Wechselkurs_gefunden", resourceCulture);
            }
        }
        
        internal static string KeineNosAktivenArtikel {
            get {
                return ResourceManager.GetString("KeineNosAktivenArtikel", resourceCulture);
            }
        }
        
        internal static string KeineOffenenDispos {
            get {
                return ResourceManager.GetString("KeineOffenenDispos", resourceCulture);
            }
        }
        
        internal static string KeineOffenenDisposOderUnverteilteBestaende {
            get {
                return ResourceManager.GetString("KeineOffenenDisposOderUnverteilteBestaende", resourceCulture);
            }
        }
        
        internal static string KeineParameter {
            get {
                return ResourceManager.GetString("KeineParameter", resourceCulture);
            }
        }
        
        internal static string KeinePositionen {
            get {
                return ResourceManager.GetString("KeinePositionen", resourceCulture);
            }
        }
        
        internal static string KeinePositionenAusgewaehlt {
            get {
                return ResourceManager.GetString("KeinePositionenAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineReduzierungFormel {
            get {
                return ResourceManager.GetString("KeineReduzierungFormel", resourceCulture);
            }
        }
        
        internal static string KeineRetoureAusgewaehlt {
            get {
                return ResourceManager.GetString("KeineRetoureAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineRetourenGefunden {
            get {
                return ResourceManager.GetString("KeineRetourenGefunden", resourceCulture);
            }
        }
        
        internal static string KeinErlebnis {
            get {
                return ResourceManager.GetString("KeinErlebnis", resourceCulture);
            }
        }
        
        internal static string KeineSaison {
            get {
                return ResourceManager.GetString("KeineSaison", resourceCulture);
            }
        }
        
        internal static string KeineServerparameter {
            get {
                return ResourceManager.GetString("KeineServerparameter", resourceCulture);
            }
        }
        
        internal static string KeineSohle {
            get {
                return ResourceManager.GetString("KeineSohle", resourceCulture);
            }
        }
        
        internal static string KeineSpaltendefinitionAusgewaehlt {
            get {
                return ResourceManager.GetString("KeineSpaltendefinitionAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineStandardZahlungsKonditionen {
            get {
                return ResourceManager.GetString("KeineStandardZahlungsKonditionen", resourceCulture);
            }
        }
        
        internal static string KeineTagesberichtTextErstellerParameterfuerTagesberichtTextErsteller {
            get {
                return ResourceManager.GetString("KeineTagesberichtTextErstellerParameterfuerTagesberichtTextErsteller", resourceCulture);
            }
        }
        
        internal static string KeinEtikett {
            get {
                return ResourceManager.GetString("KeinEtikett", resourceCulture);
            }
        }
        
        internal static string KeineUmsatzZahlen {
            get {
                return ResourceManager.GetString("KeineUmsatzZahlen", resourceCulture);
            }
        }
        
        internal static string KeineValuta {
            get {
                return ResourceManager.GetString("KeineValuta", resourceCulture);
            }
        }
        
        internal static string KeineVerschluesselung {
            get {
                return ResourceManager.GetString("KeineVerschluesselung", resourceCulture);
            }
        }
        
        internal static string KeineWaehrungfuerTagesberichtTextErsteller {
            get {
                return ResourceManager.GetString("KeineWaehrungfuerTagesberichtTextErsteller", resourceCulture);
            }
        }
        
        internal static string KeineWareneingaengeZugeordnet {
            get {
                return ResourceManager.GetString("KeineWareneingaengeZugeordnet", resourceCulture);
            }
        }
        
        internal static string KeineWarengruppe {
            get {
                return ResourceManager.GetString("KeineWarengruppe", resourceCulture);
            }
        }
        
        internal static string KeineWeite {
            get {
                return ResourceManager.GetString("KeineWeite", resourceCulture);
            }
        }
        
        internal static string KeineWeitereLaufendeNummerMehrFrei {
            get {
                return ResourceManager.GetString("KeineWeitereLaufendeNummerMehrFrei", resourceCulture);
            }
        }
        
        internal static string KeineWerbung {
            get {
                return ResourceManager.GetString("KeineWerbung", resourceCulture);
            }
        }
        
        internal static string KeineWgruUmsetzung {
            get {
                return ResourceManager.GetString("KeineWgruUmsetzung", resourceCulture);
            }
        }
        
        internal static string KeineZaehlungenGefunden {
            get {
                return ResourceManager.GetString("KeineZaehlungenGefunden", resourceCulture);
            }
        }
        
        internal static string KeineZahlungsKonditionen {
            get {
                return ResourceManager.GetString("KeineZahlungsKonditionen", resourceCulture);
            }
        }
        
        internal static string KeineZuordnungFuerErledigteRechnung {
            get {
                return ResourceManager.GetString("KeineZuordnungFuerErledigteRechnung", resourceCulture);
            }
        }
        
        internal static string KeineZurordbarenWareneingaengeAusgewaehlt {
            get {
                return ResourceManager.GetString("KeineZurordbarenWareneingaengeAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string KeineZusammenfassung {
            get {
                return ResourceManager.GetString("KeineZusammenfassung", resourceCulture);
            }
        }
        
        internal static string KeinFedasErlebnis {
            get {
                return ResourceManager.GetString("KeinFedasErlebnis", resourceCulture);
            }
        }
        
        internal static string KeinFilterGesetzt {
            get {
                return ResourceManager.GetString("KeinFilterGesetzt", resourceCulture);
            }
        }
        
        internal static string KeinFilterMasMerkmalAenderungsSpeicherer {
            get {
                return ResourceManager.GetString("KeinFilterMasMerkmalAenderungsSpeicherer", resourceCulture);
            }
        }
        
        internal static string KeinFreiePlatzAufLaufwerkVorhanden {
            get {
                return ResourceManager.GetString("KeinFreiePlatzAufLaufwerkVorhanden", resourceCulture);
            }
        }
        
        internal static string KeinFtpPwFuerKassen {
            get {
                return ResourceManager.GetString("KeinFtpPwFuerKassen", resourceCulture);
            }
        }
        
        internal static string KeinFtpServerFuerKassen {
            get {
                return ResourceManager.GetString("KeinFtpServerFuerKassen", resourceCulture);
            }
        }
        
        internal static string KeinFtpUserFuerKassen {
            get {
                return ResourceManager.GetString("KeinFtpUserFuerKassen", resourceCulture);
            }
        }
        
        internal static string KeinFutter {
            get {
                return ResourceManager.GetString("KeinFutter", resourceCulture);
            }
        }
        
        internal static string KeinGroessengang {
            get {
                return ResourceManager.GetString("KeinGroessengang", resourceCulture);
            }
        }
        
        internal static string KeinGueltigerFilterVorhanden {
            get {
                return ResourceManager.GetString("KeinGueltigerFilterVorhanden", resourceCulture);
            }
        }
        
        internal static string KeinHersteller {
            get {
                return ResourceManager.GetString("KeinHersteller", resourceCulture);
            }
        }
        
        internal static string KeinKassenbonUebergeben {
            get {
                return ResourceManager.GetString("KeinKassenbonUebergeben", resourceCulture);
            }
        }
        
        internal static string KeinKundeFuerKundenretoure {
            get {
                return ResourceManager.GetString("KeinKundeFuerKundenretoure", resourceCulture);
            }
        }
        
        internal static string KeinKundeZugeordnet {
            get {
                return ResourceManager.GetString("KeinKundeZugeordnet", resourceCulture);
            }
        }
        
        internal static string KeinLagerplatz {
            get {
                return ResourceManager.GetString("KeinLagerplatz", resourceCulture);
            }
        }
        
        internal static string KeinLayoutGesetzt {
            get {
                return ResourceManager.GetString("KeinLayoutGesetzt", resourceCulture);
            }
        }
        
        internal static string KeinLieferantGefunden {
            get {
                return ResourceManager.GetString("KeinLieferantGefunden", resourceCulture);
            }
        }
        
        internal static string KeinMaster {
            get {
                return ResourceManager.GetString("KeinMaster", resourceCulture);
            }
        }
        
        internal static string KeinMaterial {
            get {
                return ResourceManager.GetString("KeinMaterial", resourceCulture);
            }
        }
        
        internal static string KeinMaxIndex {
            get {
                return ResourceManager.GetString("KeinMaxIndex", resourceCulture);
            }
        }
        
        internal static string KeinMinIndex {
            get {
                return ResourceManager.GetString("KeinMinIndex", resourceCulture);
            }
        }
        
        internal static string KeinModell {
            get {
                return ResourceManager.GetString("KeinModell", resourceCulture);
            }
        }
        
        internal static string KeinOffenerStichtagVorhanden {
            get {
                return ResourceManager.GetString("KeinOffenerStichtagVorhanden", resourceCulture);
            }
        }
        
        internal static string KeinPfad {
            get {
                return ResourceManager.GetString("KeinPfad", resourceCulture);
            }
        }
        
        internal static string KeinPraefixAngegeben {
            get {
                return ResourceManager.GetString("KeinPraefixAngegeben", resourceCulture);
            }
        }
        
        internal static string KeinPreisetikettBeiEpAufhebungImplementationEingetragen {
            get {
                return ResourceManager.GetString("KeinPreisetikettBeiEpAufhebungImplementationEingetragen", resourceCulture);
            }
        }
        
        internal static string KeinPreisetikettFuerDieZuordnungEingetragen {
            get {
                return ResourceManager.GetString("KeinPreisetikettFuerDieZuordnungEingetragen", resourceCulture);
            }
        }
        
        internal static string KeinProspekt {
            get {
                return ResourceManager.GetString("KeinProspekt", resourceCulture);
            }
        }
        
        internal static string KeinRisiko {
            get {
                return ResourceManager.GetString("KeinRisiko", resourceCulture);
            }
        }
        
        internal static string KeinSchwellenReduzierungWertAngegeben {
            get {
                return ResourceManager.GetString("KeinSchwellenReduzierungWertAngegeben", resourceCulture);
            }
        }
        
        internal static string KeinTagesberichtfuerTagesberichtTextErstelle {
            get {
                return ResourceManager.GetString("KeinTagesberichtfuerTagesberichtTextErstelle", resourceCulture);
            }
        }
        
        internal static string KeinTransferpfadvorhanden {
            get {
                return ResourceManager.GetString("KeinTransferpfadvorhanden", resourceCulture);
            }
        }
        
        internal static string KeinUrsprungsland {
            get {
                return ResourceManager.GetString("KeinUrsprungsland", resourceCulture);
            }
        }
        
        internal static string KeinVertriebsland {
            get {
                return ResourceManager.GetString("KeinVertriebsland", resourceCulture);
            }
        }
        
        internal static string KeinVorgangAusgewaehlt {
            get {
                return ResourceManager.GetString("KeinVorgangAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string kendo_editor_alignCenter {
            get {
                return ResourceManager.GetString("kendo_editor_alignCenter", resourceCulture);
            }
        }
        
        internal static string kendo_editor_alignJustify {
            get {
                return ResourceManager.GetString("kendo_editor_alignJustify", resourceCulture);
            }
        }
        
        internal static string kendo_editor_alignLeft {
            get {
                return ResourceManager.GetString("kendo_editor_alignLeft", resourceCulture);
            }
        }
        
        internal static string kendo_editor_alignRight {
            get {
                return ResourceManager.GetString("kendo_editor_alignRight", resourceCulture);
            }
        }
        
        internal static string kendo_editor_backColor {
            get {
                return ResourceManager.GetString("kendo_editor_backColor", resourceCulture);
            }
        }
        
        internal static string kendo_editor_bold {
            get {
                return ResourceManager.GetString("kendo_editor_bold", resourceCulture);
            }
        }
        
        internal static string kendo_editor_closeTitle {
            get {
                return ResourceManager.GetString("kendo_editor_closeTitle", resourceCulture);
            }
        }
        
        internal static string kendo_editor_createLink {
            get {
                return ResourceManager.GetString("kendo_editor_createLink", resourceCulture);
            }
        }
        
        internal static string kendo_editor_dialogCancel {
            get {
                return ResourceManager.GetString("kendo_editor_dialogCancel", resourceCulture);
            }
        }
        
        internal static string kendo_editor_dialogInsert {
            get {
                return ResourceManager.GetString("kendo_editor_dialogInsert", resourceCulture);
            }
        }
        
        internal static string kendo_editor_fontFamily {
            get {
                return ResourceManager.GetString("kendo_editor_fontFamily", resourceCulture);
            }
        }
        
        internal static string kendo_editor_fontSize {
            get {
                return ResourceManager.GetString("kendo_editor_fontSize", resourceCulture);
            }
        }
        
        internal static string kendo_editor_foreColor {
            get {
                return ResourceManager.GetString("kendo_editor_foreColor", resourceCulture);
            }
        }
        
        internal static string kendo_editor_indent {
            get {
                return ResourceManager.GetString("kendo_editor_indent", resourceCulture);
            }
        }
        
        internal static string kendo_editor_insertOrderedList {
            get {
                return ResourceManager.GetString("kendo_editor_insertOrderedList", resourceCulture);
            }
        }
        
        internal static string kendo_editor_insertUnorderedList {
            get {
                return ResourceManager.GetString("kendo_editor_insertUnorderedList", resourceCulture);
            }
        }
        
        internal static string kendo_editor_italic {
            get {
                return ResourceManager.GetString("kendo_editor_italic", resourceCulture);
            }
        }
        
        internal static string kendo_editor_linkOpenInNewWindow {
            get {
                return ResourceManager.GetString("kendo_editor_linkOpenInNewWindow", resourceCulture);
            }
        }
        
        internal static string kendo_editor_linkText {
            get {
                return ResourceManager.GetString("kendo_editor_linkText", resourceCulture);
            }
        }
        
        internal static string kendo_editor_linkTitle {
            get {
                return ResourceManager.GetString("kendo_editor_linkTitle", resourceCulture);
            }
        }
        
        internal static string kendo_editor_linkWebAddress {
            get {
                return ResourceManager.GetString("kendo_editor_linkWebAddress", resourceCulture);
            }
        }
        
        internal static string kendo_editor_outdent {
            get {
                return ResourceManager.GetString("kendo_editor_outdent", resourceCulture);
            }
        }
        
        internal static string kendo_editor_underline {
            get {
                return ResourceManager.GetString("kendo_editor_underline", resourceCulture);
            }
        }
        
        internal static string kendo_editor_unlink {
            get {
                return ResourceManager.GetString("kendo_editor_unlink", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterAndLogic {
            get {
                return ResourceManager.GetString("kendo_grid_filterAndLogic", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterClearButton {
            get {
                return ResourceManager.GetString("kendo_grid_filterClearButton", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterContainsOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterContainsOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterEndsWithOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterEndsWithOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterEqOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterEqOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterFilterButton {
            get {
                return ResourceManager.GetString("kendo_grid_filterFilterButton", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterGteOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterGteOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterGtOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterGtOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterIsEmptyOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterIsEmptyOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterIsFalse {
            get {
                return ResourceManager.GetString("kendo_grid_filterIsFalse", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterIsNotEmptyOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterIsNotEmptyOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterIsNotNullOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterIsNotNullOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterIsNullOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterIsNullOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterIsTrue {
            get {
                return ResourceManager.GetString("kendo_grid_filterIsTrue", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterLteOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterLteOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterLtOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterLtOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterMenuTitle {
            get {
                return ResourceManager.GetString("kendo_grid_filterMenuTitle", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterNotContainsOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterNotContainsOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterNotEqOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterNotEqOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterOrLogic {
            get {
                return ResourceManager.GetString("kendo_grid_filterOrLogic", resourceCulture);
            }
        }
        
        internal static string kendo_grid_filterStartsWithOperator {
            get {
                return ResourceManager.GetString("kendo_grid_filterStartsWithOperator", resourceCulture);
            }
        }
        
        internal static string kendo_grid_groupPanelEmpty {
            get {
                return ResourceManager.GetString("kendo_grid_groupPanelEmpty", resourceCulture);
            }
        }
        
        internal static string kendo_grid_noRecords {
            get {
                return ResourceManager.GetString("kendo_grid_noRecords", resourceCulture);
            }
        }
        
        internal static string kendo_grid_zeigeZeilen {
            get {
                return ResourceManager.GetString("kendo_grid_zeigeZeilen", resourceCulture);
            }
        }
        
        internal static string Kennwort {
            get {
                return ResourceManager.GetString("Kennwort", resourceCulture);
            }
        }
        
        internal static string KennwortErforderlich {
            get {
                return ResourceManager.GetString("KennwortErforderlich", resourceCulture);
            }
        }
        
        internal static string KennworteStimmenNichtUeberein {
            get {
                return ResourceManager.GetString("KennworteStimmenNichtUeberein", resourceCulture);
            }
        }
        
        internal static string KennwortWiederholen {
            get {
                return ResourceManager.GetString("KennwortWiederholen", resourceCulture);
            }
        }
        
        internal static string Kennzahlen {
            get {
                return ResourceManager.GetString("Kennzahlen", resourceCulture);
            }
        }
        
        internal static string KennzahlenBestand {
            get {
                return ResourceManager.GetString("KennzahlenBestand", resourceCulture);
            }
        }
        
        internal static string KennzahlenDispo {
            get {
                return ResourceManager.GetString("KennzahlenDispo", resourceCulture);
            }
        }
        
        internal static string Kennzahleneinstellungen {
            get {
                return ResourceManager.GetString("Kennzahleneinstellungen", resourceCulture);
            }
        }
        
        internal static string KennzahlenGrid {
            get {
                return ResourceManager.GetString("KennzahlenGrid", resourceCulture);
            }
        }
        
        internal static string KennzahlenVk {
            get {
                return ResourceManager.GetString("KennzahlenVk", resourceCulture);
            }
        }
        
        internal static string KennzahlenWe {
            get {
                return ResourceManager.GetString("KennzahlenWe", resourceCulture);
            }
        }
        
        internal static string Kennzeichen {
            get {
                return ResourceManager.GetString("Kennzeichen", resourceCulture);
            }
        }
        
        internal static string Kennzeichen_kurz {
            get {
                return ResourceManager.GetString("Kennzeichen_kurz", resourceCulture);
            }
        }
        
        internal static string KennzeichenBis {
            get {
                return ResourceManager.GetString("KennzeichenBis", resourceCulture);
            }
        }
        
        internal static string KennzeichenFehlt {
            get {
                return ResourceManager.GetString("KennzeichenFehlt", resourceCulture);
            }
        }
        
        internal static string KennzeichenNichtEindeutig {
            get {
                return ResourceManager.GetString("KennzeichenNichtEindeutig", resourceCulture);
            }
        }
        
        internal static string KennzeichenVergeben {
            get {
                return ResourceManager.GetString("KennzeichenVergeben", resourceCulture);
            }
        }
        
        internal static string KennzeichenVon {
            get {
                return ResourceManager.GetString("KennzeichenVon", resourceCulture);
            }
        }
        
        internal static string KER {
            get {
                return ResourceManager.GetString("KER", resourceCulture);
            }
        }
        
        internal static string KERFilter {
            get {
                return ResourceManager.GetString("KERFilter", resourceCulture);
            }
        }
        
        internal static string KERKompakt {
            get {
                return ResourceManager.GetString("KERKompakt", resourceCulture);
            }
        }
        
        internal static string KerKompakt_Klein {
            get {
                return ResourceManager.GetString("KerKompakt_Klein", resourceCulture);
            }
        }
        
        internal static string KerKompaktBindestrich {
            get {
                return ResourceManager.GetString("KerKompaktBindestrich", resourceCulture);
            }
        }
        
        internal static string KerKompaktGanz {
            get {
                return ResourceManager.GetString("KerKompaktGanz", resourceCulture);
            }
        }
        
        internal static string KerMitVorjahresvergleich {
            get {
                return ResourceManager.GetString("KerMitVorjahresvergleich", resourceCulture);
            }
        }
        
        internal static string KerVaBindestrich {
            get {
                return ResourceManager.GetString("KerVaBindestrich", resourceCulture);
            }
        }
        
        internal static string KerVjBindestrich {
            get {
                return ResourceManager.GetString("KerVjBindestrich", resourceCulture);
            }
        }
    }
}
