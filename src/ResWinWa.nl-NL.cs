/*
 * Exposes localized display text as static read-only properties. Each getter passes its own key
 * literal, together with resourceCulture, to ResourceManager.GetString and returns the result as
 * it comes back. ResourceManager and resourceCulture are declared elsewhere in this partial class,
 * and every getter here reads the same two members. So whatever culture resourceCulture holds at
 * the moment of a read decides the text for all properties alike. This code keeps no copy of a
 * result, so each read calls GetString anew, and the key literal, not the property name, selects
 * the entry.
 */
namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_nl_NL {
        
        /// <summary>
        /// The key literal here is the same text as the property name, and that is the pattern for
        /// almost every property in the class. Renaming the property in code leaves the lookup
        /// unchanged. Editing the literal needs an entry with exactly that new name in the resource
        /// data, otherwise the getter returns whatever GetString gives for an unknown name.
        /// </summary>
        internal static string Ref_Ist_Kalk {
            get {
                // resourceCulture is read on every call, not captured once. If it changes between
                // two reads of this property, the two reads can return different texts for the
                // same key.
                return ResourceManager.GetString("Ref_Ist_Kalk", resourceCulture);
            }
        }
        
        internal static string Ref_Vk_Akt {
            get {
                return ResourceManager.GetString("Ref_Vk_Akt", resourceCulture);
            }
        }
        
        internal static string Ref_Vk_Ist {
            get {
                return ResourceManager.GetString("Ref_Vk_Ist", resourceCulture);
            }
        }
        
        internal static string Ref_Vk_Soll {
            get {
                return ResourceManager.GetString("Ref_Vk_Soll", resourceCulture);
            }
        }
        
        internal static string Referenz {
            get {
                return ResourceManager.GetString("Referenz", resourceCulture);
            }
        }
        
        internal static string Referenzgroessengang {
            get {
                return ResourceManager.GetString("Referenzgroessengang", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "_mit_Doppelpunkt" variant is a separate key from Referenzgroessengang just above.
        /// The two texts live in two entries and are edited independently, so a change to one does
        /// not reach the other. The underscores in the property name appear unchanged in the key.
        /// </summary>
        internal static string Referenzgroessengang_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Referenzgroessengang_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        internal static string Referenzwerte {
            get {
                return ResourceManager.GetString("Referenzwerte", resourceCulture);
            }
        }
        
        internal static string ReferenzwerteUmsatz {
            get {
                return ResourceManager.GetString("ReferenzwerteUmsatz", resourceCulture);
            }
        }
        
        internal static string ReferenzwerteUmsatzAllSeasons {
            get {
                return ResourceManager.GetString("ReferenzwerteUmsatzAllSeasons", resourceCulture);
            }
        }
        
        internal static string ReferenzwerteUmsatzLastSeason {
            get {
                return ResourceManager.GetString("ReferenzwerteUmsatzLastSeason", resourceCulture);
            }
        }
        
        internal static string Referenzzeitraeume {
            get {
                return ResourceManager.GetString("Referenzzeitraeume", resourceCulture);
            }
        }
        
        internal static string Regal {
            get {
                return ResourceManager.GetString("Regal", resourceCulture);
            }
        }
        
        internal static string Registrieren {
            get {
                return ResourceManager.GetString("Registrieren", resourceCulture);
            }
        }
        
        internal static string Reklamation {
            get {
                return ResourceManager.GetString("Reklamation", resourceCulture);
            }
        }
        
        internal static string Reklamationen {
            get {
                return ResourceManager.GetString("Reklamationen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores in the name are part of the key, so the resource entry must be named
        /// "Reklamationen_Kurz" with the underscore included.
        /// </summary>
        internal static string Reklamationen_Kurz {
            get {
                return ResourceManager.GetString("Reklamationen_Kurz", resourceCulture);
            }
        }
        
        internal static string ReklamationErledigungsart {
            get {
                return ResourceManager.GetString("ReklamationErledigungsart", resourceCulture);
            }
        }
        
        internal static string ReklamationErledigungsartZulang {
            get {
                return ResourceManager.GetString("ReklamationErledigungsartZulang", resourceCulture);
            }
        }
        
        internal static string ReklamationMahntexte {
            get {
                return ResourceManager.GetString("ReklamationMahntexte", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is passed in upper case exactly as written. It is distinct from
        /// ReklamationsmengeLang and from any mixed-case spelling, so each of these names reads its
        /// own entry.
        /// </summary>
        internal static string REKLAMATIONMENGE {
            get {
                return ResourceManager.GetString("REKLAMATIONMENGE", resourceCulture);
            }
        }
        
        internal static string Reklamationquote {
            get {
                return ResourceManager.GetString("Reklamationquote", resourceCulture);
            }
        }
        
        internal static string Reklamationsarten {
            get {
                return ResourceManager.GetString("Reklamationsarten", resourceCulture);
            }
        }
        
        internal static string ReklamationsartZulang {
            get {
                return ResourceManager.GetString("ReklamationsartZulang", resourceCulture);
            }
        }
        
        internal static string Reklamationserledigungsgrund {
            get {
                return ResourceManager.GetString("Reklamationserledigungsgrund", resourceCulture);
            }
        }
        
        internal static string Reklamationsgrund {
            get {
                return ResourceManager.GetString("Reklamationsgrund", resourceCulture);
            }
        }
        
        internal static string ReklamationsgrundZulang {
            get {
                return ResourceManager.GetString("ReklamationsgrundZulang", resourceCulture);
            }
        }
        
        internal static string Reklamationslieferantenantwort {
            get {
                return ResourceManager.GetString("Reklamationslieferantenantwort", resourceCulture);
            }
        }
        
        internal static string Reklamationsmahnung {
            get {
                return ResourceManager.GetString("Reklamationsmahnung", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReklamationsmengeLang and REKLAMATIONMENGE use two independent keys. Keeping their texts
        /// consistent is a matter of editing both entries.
        /// </summary>
        internal static string ReklamationsmengeLang {
            get {
                return ResourceManager.GetString("ReklamationsmengeLang", resourceCulture);
            }
        }
        
        internal static string ReklamationsquoteLang {
            get {
                return ResourceManager.GetString("ReklamationsquoteLang", resourceCulture);
            }
        }
        
        internal static string Reklamationsversandart {
            get {
                return ResourceManager.GetString("Reklamationsversandart", resourceCulture);
            }
        }
        
        internal static string ReklamationswertLang {
            get {
                return ResourceManager.GetString("ReklamationswertLang", resourceCulture);
            }
        }
        
        internal static string Reklamationwert {
            get {
                return ResourceManager.GetString("Reklamationwert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the short literal "Rekz" as written. The getter adds no prefix or suffix, so
        /// the resource entry must carry this exact name.
        /// </summary>
        internal static string Rekz {
            get {
                return ResourceManager.GetString("Rekz", resourceCulture);
            }
        }
        
        internal static string Rendite {
            get {
                return ResourceManager.GetString("Rendite", resourceCulture);
            }
        }
        
        internal static string Renditekennziffer {
            get {
                return ResourceManager.GetString("Renditekennziffer", resourceCulture);
            }
        }
        
        internal static string RenditekennzifferKurz {
            get {
                return ResourceManager.GetString("RenditekennzifferKurz", resourceCulture);
            }
        }
        
        internal static string RenditeKurz {
            get {
                return ResourceManager.GetString("RenditeKurz", resourceCulture);
            }
        }
        
        internal static string ReparaturImHaus {
            get {
                return ResourceManager.GetString("ReparaturImHaus", resourceCulture);
            }
        }
        
        internal static string ReparaturImHausMitDoppelpunkt {
            get {
                return ResourceManager.GetString("ReparaturImHausMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string ReportDatei {
            get {
                return ResourceManager.GetString("ReportDatei", resourceCulture);
            }
        }
        
        internal static string ReportDateiNichtGefunden {
            get {
                return ResourceManager.GetString("ReportDateiNichtGefunden", resourceCulture);
            }
        }
        
        internal static string ReportDateiNichtVorhanden {
            get {
                return ResourceManager.GetString("ReportDateiNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even very long keys like this one are passed verbatim. Shortening the property name is
        /// harmless, but shortening the literal points the lookup at a different entry.
        /// </summary>
        internal static string ReportLayoutsKonntenNichtGeladenWerdenPfadExistiertNicht {
            get {
                return ResourceManager.GetString("ReportLayoutsKonntenNichtGeladenWerdenPfadExistiertNicht", resourceCulture);
            }
        }
        
        internal static string ReportViewer {
            get {
                return ResourceManager.GetString("ReportViewer", resourceCulture);
            }
        }
        
        internal static string Reserviert {
            get {
                return ResourceManager.GetString("Reserviert", resourceCulture);
            }
        }
        
        internal static string Reservierung {
            get {
                return ResourceManager.GetString("Reservierung", resourceCulture);
            }
        }
        
        internal static string Reservierungen {
            get {
                return ResourceManager.GetString("Reservierungen", resourceCulture);
            }
        }
        
        internal static string Rest {
            get {
                return ResourceManager.GetString("Rest", resourceCulture);
            }
        }
        
        internal static string Restbestand {
            get {
                return ResourceManager.GetString("Restbestand", resourceCulture);
            }
        }
        
        internal static string Restbetrag {
            get {
                return ResourceManager.GetString("Restbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains a digit as part of its literal text. The getter returns the stored
        /// string without interpreting or formatting it.
        /// </summary>
        internal static string RestbetragGroesser0 {
            get {
                return ResourceManager.GetString("RestbetragGroesser0", resourceCulture);
            }
        }
        
        internal static string RestDisposStornieren {
            get {
                return ResourceManager.GetString("RestDisposStornieren", resourceCulture);
            }
        }
        
        internal static string Restpaare {
            get {
                return ResourceManager.GetString("Restpaare", resourceCulture);
            }
        }
        
        internal static string Restzeile_fuer_Top_Down_Planung_Text {
            get {
                return ResourceManager.GetString("Restzeile_fuer_Top_Down_Planung_Text", resourceCulture);
            }
        }
        
        internal static string Restzeilen_koennen_nicht_loeschen {
            get {
                return ResourceManager.GetString("Restzeilen_koennen_nicht_loeschen", resourceCulture);
            }
        }
        
        internal static string RetouradresseWurdeGeloescht {
            get {
                return ResourceManager.GetString("RetouradresseWurdeGeloescht", resourceCulture);
            }
        }
        
        internal static string Retoure {
            get {
                return ResourceManager.GetString("Retoure", resourceCulture);
            }
        }
        
        internal static string RetoureBemerkungAufBelegDrucken {
            get {
                return ResourceManager.GetString("RetoureBemerkungAufBelegDrucken", resourceCulture);
            }
        }
        
        internal static string RetoureBereitsVeroeffentlicht {
            get {
                return ResourceManager.GetString("RetoureBereitsVeroeffentlicht", resourceCulture);
            }
        }
        
        internal static string RetoureErledigung {
            get {
                return ResourceManager.GetString("RetoureErledigung", resourceCulture);
            }
        }
        
        internal static string RetoureGruende {
            get {
                return ResourceManager.GetString("RetoureGruende", resourceCulture);
            }
        }
        
        internal static string RetoureIndividuell {
            get {
                return ResourceManager.GetString("RetoureIndividuell", resourceCulture);
            }
        }
        
        internal static string RetoureMahntexte {
            get {
                return ResourceManager.GetString("RetoureMahntexte", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the character "ß". The resource entry must use the same character, so
        /// an entry spelled with a transliteration instead would be a different name and would not
        /// match this lookup.
        /// </summary>
        internal static string RetoureMengeMussGroeßer1Sein {
            get {
                return ResourceManager.GetString("RetoureMengeMussGroeßer1Sein", resourceCulture);
            }
        }
        
        internal static string Retouren {
            get {
                return ResourceManager.GetString("Retouren", resourceCulture);
            }
        }
        
        internal static string Retourenabwicklung {
            get {
                return ResourceManager.GetString("Retourenabwicklung", resourceCulture);
            }
        }
        
        internal static string Retourenadresse {
            get {
                return ResourceManager.GetString("Retourenadresse", resourceCulture);
            }
        }
        
        internal static string Retourenadressen {
            get {
                return ResourceManager.GetString("Retourenadressen", resourceCulture);
            }
        }
        
        internal static string RetourenAntwortart {
            get {
                return ResourceManager.GetString("RetourenAntwortart", resourceCulture);
            }
        }
        
        internal static string Retourenart {
            get {
                return ResourceManager.GetString("Retourenart", resourceCulture);
            }
        }
        
        internal static string RetourenFiliale {
            get {
                return ResourceManager.GetString("RetourenFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        /// Upper-case key again: "RETOURENMENGE", RetourenmengeLang and RetourenMengeMitDoppelpunkt
        /// are three separate keys with three separate entries.
        /// </summary>
        internal static string RETOURENMENGE {
            get {
                return ResourceManager.GetString("RETOURENMENGE", resourceCulture);
            }
        }
        
        internal static string RetourenmengeLang {
            get {
                return ResourceManager.GetString("RetourenmengeLang", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a distinct entry from RETOURENMENGE and RetourenmengeLang. Any colon that
        /// appears in the displayed text comes from the stored entry itself, because the getter
        /// appends nothing.
        /// </summary>
        internal static string RetourenMengeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RetourenMengeMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string RetourenMitFalschenLieferantenStatus {
            get {
                return ResourceManager.GetString("RetourenMitFalschenLieferantenStatus", resourceCulture);
            }
        }
        
        internal static string Retourenquote {
            get {
                return ResourceManager.GetString("Retourenquote", resourceCulture);
            }
        }
        
        internal static string RetourenquoteLang {
            get {
                return ResourceManager.GetString("RetourenquoteLang", resourceCulture);
            }
        }
        
        internal static string RetourenquoteUnplausibel {
            get {
                return ResourceManager.GetString("RetourenquoteUnplausibel", resourceCulture);
            }
        }
        
        internal static string Retourenrabatt {
            get {
                return ResourceManager.GetString("Retourenrabatt", resourceCulture);
            }
        }
        
        internal static string RetourenSumme {
            get {
                return ResourceManager.GetString("RetourenSumme", resourceCulture);
            }
        }
        
        internal static string RetourenSummeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("RetourenSummeMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string RetourenUebersicht {
            get {
                return ResourceManager.GetString("RetourenUebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal matches the property name letter for letter, including its spelling.
        /// Correcting the spelling in only one of the two places would point the lookup at an entry
        /// that is not named this way.
        /// </summary>
        internal static string Retourenummer {
            get {
                return ResourceManager.GetString("Retourenummer", resourceCulture);
            }
        }
        
        internal static string RetourenVerwaltung {
            get {
                return ResourceManager.GetString("RetourenVerwaltung", resourceCulture);
            }
        }
        
        internal static string Retourenwert {
            get {
                return ResourceManager.GetString("Retourenwert", resourceCulture);
            }
        }
        
        internal static string RetourenwertLang {
            get {
                return ResourceManager.GetString("RetourenwertLang", resourceCulture);
            }
        }
        
        internal static string RetoureWo {
            get {
                return ResourceManager.GetString("RetoureWo", resourceCulture);
            }
        }
        
        internal static string RetourmengeZuGross {
            get {
                return ResourceManager.GetString("RetourmengeZuGross", resourceCulture);
            }
        }
        
        internal static string ReWeZuordnungsFehler {
            get {
                return ResourceManager.GetString("ReWeZuordnungsFehler", resourceCulture);
            }
        }
        
        /// <summary>
        /// RISI, RISI_BEZ and RISI_KEY are three separate literal keys. The underscore suffixes are
        /// part of each key and are not combined with the base key at run time.
        /// </summary>
        internal static string RISI {
            get {
                return ResourceManager.GetString("RISI", resourceCulture);
            }
        }
        
        internal static string RISI_BEZ {
            get {
                return ResourceManager.GetString("RISI_BEZ", resourceCulture);
            }
        }
        
        internal static string RISI_KEY {
            get {
                return ResourceManager.GetString("RISI_KEY", resourceCulture);
            }
        }
        
        internal static string Risiko {
            get {
                return ResourceManager.GetString("Risiko", resourceCulture);
            }
        }
        
        internal static string RisikoBez {
            get {
                return ResourceManager.GetString("RisikoBez", resourceCulture);
            }
        }
        
        internal static string Risikofaktor {
            get {
                return ResourceManager.GetString("Risikofaktor", resourceCulture);
            }
        }
        
        internal static string RisikoGruppe {
            get {
                return ResourceManager.GetString("RisikoGruppe", resourceCulture);
            }
        }
        
        internal static string RisikoKurz {
            get {
                return ResourceManager.GetString("RisikoKurz", resourceCulture);
            }
        }
        
        internal static string RisikoZuLang {
            get {
                return ResourceManager.GetString("RisikoZuLang", resourceCulture);
            }
        }
        
        internal static string RMA {
            get {
                return ResourceManager.GetString("RMA", resourceCulture);
            }
        }
        
        internal static string RMenge {
            get {
                return ResourceManager.GetString("RMenge", resourceCulture);
            }
        }
        
        internal static string RmitPunkt {
            get {
                return ResourceManager.GetString("RmitPunkt", resourceCulture);
            }
        }
        
        internal static string RN {
            get {
                return ResourceManager.GetString("RN", resourceCulture);
            }
        }
        
        internal static string RnBetrag {
            get {
                return ResourceManager.GetString("RnBetrag", resourceCulture);
            }
        }
        
        internal static string RnBetragInklMwst {
            get {
                return ResourceManager.GetString("RnBetragInklMwst", resourceCulture);
            }
        }
        
        internal static string RnDatum {
            get {
                return ResourceManager.GetString("RnDatum", resourceCulture);
            }
        }
        
        internal static string RNDelta {
            get {
                return ResourceManager.GetString("RNDelta", resourceCulture);
            }
        }
        
        internal static string RnEKBrutto {
            get {
                return ResourceManager.GetString("RnEKBrutto", resourceCulture);
            }
        }
        
        internal static string RnEkNetto {
            get {
                return ResourceManager.GetString("RnEkNetto", resourceCulture);
            }
        }
        
        internal static string RnEkNettoGesamt {
            get {
                return ResourceManager.GetString("RnEkNettoGesamt", resourceCulture);
            }
        }
        
        internal static string RnKosten {
            get {
                return ResourceManager.GetString("RnKosten", resourceCulture);
            }
        }
        
        internal static string RnMenge {
            get {
                return ResourceManager.GetString("RnMenge", resourceCulture);
            }
        }
        
        internal static string RnNr {
            get {
                return ResourceManager.GetString("RnNr", resourceCulture);
            }
        }
        
        internal static string RnRabatte {
            get {
                return ResourceManager.GetString("RnRabatte", resourceCulture);
            }
        }
        
        internal static string ROH {
            get {
                return ResourceManager.GetString("ROH", resourceCulture);
            }
        }
        
        /// <summary>
        /// A C# identifier cannot contain "%", so the property is named ROH_ while the literal
        /// keeps the key "ROH%". ROH on the line above reads the entry named "ROH", and this
        /// property reads the entry named "ROH%", so the two return independent texts. If the
        /// literal were changed to "ROH_" to match the property name, the lookup would target an
        /// entry of that name instead of "ROH%".
        /// </summary>
        internal static string ROH_ {
            get {
                return ResourceManager.GetString("ROH%", resourceCulture);
            }
        }
        
        /// <summary>
        /// ROHDurchschnitt and ROHDurchschnittLang are unrelated keys. The longer variant is not
        /// built from the shorter one, so each text has to exist in the resource data on its own.
        /// </summary>
        internal static string ROHDurchschnitt {
            get {
                return ResourceManager.GetString("ROHDurchschnitt", resourceCulture);
            }
        }
        
        internal static string ROHDurchschnittLang {
            get {
                return ResourceManager.GetString("ROHDurchschnittLang", resourceCulture);
            }
        }
        
        internal static string Rohertrag {
            get {
                return ResourceManager.GetString("Rohertrag", resourceCulture);
            }
        }
        
        internal static string RohertragAuchMitVkNettoBerechnen {
            get {
                return ResourceManager.GetString("RohertragAuchMitVkNettoBerechnen", resourceCulture);
            }
        }
        
        internal static string RohertragDelta {
            get {
                return ResourceManager.GetString("RohertragDelta", resourceCulture);
            }
        }
        
        internal static string RohertragInProzent {
            get {
                return ResourceManager.GetString("RohertragInProzent", resourceCulture);
            }
        }
        
        internal static string RohertragProzent {
            get {
                return ResourceManager.GetString("RohertragProzent", resourceCulture);
            }
        }
        
        internal static string RohertragProzentVGesSumme {
            get {
                return ResourceManager.GetString("RohertragProzentVGesSumme", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns text. Any calculation the text refers to happens in code that
        /// reads this property, not here.
        /// </summary>
        internal static string RohertragWirdVonVkNettoBerechnet {
            get {
                return ResourceManager.GetString("RohertragWirdVonVkNettoBerechnet", resourceCulture);
            }
        }
        
        internal static string Rohgewinn {
            get {
                return ResourceManager.GetString("Rohgewinn", resourceCulture);
            }
        }
        
        internal static string RohProzent {
            get {
                return ResourceManager.GetString("RohProzent", resourceCulture);
            }
        }
        
        internal static string Rollen {
            get {
                return ResourceManager.GetString("Rollen", resourceCulture);
            }
        }
        
        internal static string Rot {
            get {
                return ResourceManager.GetString("Rot", resourceCulture);
            }
        }
        
        internal static string Rueckgabedatum {
            get {
                return ResourceManager.GetString("Rueckgabedatum", resourceCulture);
            }
        }
        
        internal static string Rueckgaengig {
            get {
                return ResourceManager.GetString("Rueckgaengig", resourceCulture);
            }
        }
        
        internal static string Ruecknahme {
            get {
                return ResourceManager.GetString("Ruecknahme", resourceCulture);
            }
        }
        
        internal static string RuecknahmeArtikelWGBetrag {
            get {
                return ResourceManager.GetString("RuecknahmeArtikelWGBetrag", resourceCulture);
            }
        }
        
        internal static string RuecknahmeArtikelWGBetragNummer {
            get {
                return ResourceManager.GetString("RuecknahmeArtikelWGBetragNummer", resourceCulture);
            }
        }
        
        internal static string RuecknahmeArtikelWGMenge {
            get {
                return ResourceManager.GetString("RuecknahmeArtikelWGMenge", resourceCulture);
            }
        }
        
        internal static string RuecknahmeArtikelWGMengeNummer {
            get {
                return ResourceManager.GetString("RuecknahmeArtikelWGMengeNummer", resourceCulture);
            }
        }
        
        internal static string RuecknahmeKannNichtInSet {
            get {
                return ResourceManager.GetString("RuecknahmeKannNichtInSet", resourceCulture);
            }
        }
        
        internal static string Ruecknahmen {
            get {
                return ResourceManager.GetString("Ruecknahmen", resourceCulture);
            }
        }
        
        internal static string RuecknahmeVon {
            get {
                return ResourceManager.GetString("RuecknahmeVon", resourceCulture);
            }
        }
        
        internal static string Ruecksendeanschrift {
            get {
                return ResourceManager.GetString("Ruecksendeanschrift", resourceCulture);
            }
        }
        
        internal static string Ruecksendung {
            get {
                return ResourceManager.GetString("Ruecksendung", resourceCulture);
            }
        }
        
        internal static string Ruecksendungsmenge {
            get {
                return ResourceManager.GetString("Ruecksendungsmenge", resourceCulture);
            }
        }
        
        internal static string RuecksendungsmengeLang {
            get {
                return ResourceManager.GetString("RuecksendungsmengeLang", resourceCulture);
            }
        }
        
        internal static string Ruecksendungsquote {
            get {
                return ResourceManager.GetString("Ruecksendungsquote", resourceCulture);
            }
        }
        
        internal static string RuecksendungsquoteLang {
            get {
                return ResourceManager.GetString("RuecksendungsquoteLang", resourceCulture);
            }
        }
        
        internal static string Ruecksendungswert {
            get {
                return ResourceManager.GetString("Ruecksendungswert", resourceCulture);
            }
        }
        
        internal static string RuecksendungswertLang {
            get {
                return ResourceManager.GetString("RuecksendungswertLang", resourceCulture);
            }
        }
        
        internal static string Rueckwirkend {
            get {
                return ResourceManager.GetString("Rueckwirkend", resourceCulture);
            }
        }
        
        internal static string Rundung {
            get {
                return ResourceManager.GetString("Rundung", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and key both start with a lower-case letter. The key is taken from the
        /// literal exactly as written, so the entry needs that same casing.
        /// </summary>
        internal static string runter {
            get {
                return ResourceManager.GetString("runter", resourceCulture);
            }
        }
        
        internal static string RWert {
            get {
                return ResourceManager.GetString("RWert", resourceCulture);
            }
        }
        
        internal static string RWertProzent {
            get {
                return ResourceManager.GetString("RWertProzent", resourceCulture);
            }
        }
        
        internal static string S {
            get {
                return ResourceManager.GetString("S", resourceCulture);
            }
        }
        
        internal static string Sa {
            get {
                return ResourceManager.GetString("Sa", resourceCulture);
            }
        }
        
        internal static string Sa_gross {
            get {
                return ResourceManager.GetString("Sa_gross", resourceCulture);
            }
        }
        
        internal static string Saison {
            get {
                return ResourceManager.GetString("Saison", resourceCulture);
            }
        }
        
        internal static string SaisonAbJetztRestimmerRueckwirkend {
            get {
                return ResourceManager.GetString("SaisonAbJetztRestimmerRueckwirkend", resourceCulture);
            }
        }
        
        internal static string SaisonaenderungFehler {
            get {
                return ResourceManager.GetString("SaisonaenderungFehler", resourceCulture);
            }
        }
        
        internal static string SaisonAgru {
            get {
                return ResourceManager.GetString("SaisonAgru", resourceCulture);
            }
        }
        
        internal static string Saisonbereich {
            get {
                return ResourceManager.GetString("Saisonbereich", resourceCulture);
            }
        }
        
        internal static string SaisonBez {
            get {
                return ResourceManager.GetString("SaisonBez", resourceCulture);
            }
        }
        
        internal static string Saisonbezeichnung {
            get {
                return ResourceManager.GetString("Saisonbezeichnung", resourceCulture);
            }
        }
        
        internal static string Saisonen {
            get {
                return ResourceManager.GetString("Saisonen", resourceCulture);
            }
        }
        
        internal static string SaisonFortschreibungsFehler {
            get {
                return ResourceManager.GetString("SaisonFortschreibungsFehler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the raw stored text and fills in nothing. If a caller passes this
        /// text to a formatting call, the arguments it supplies must fit whatever placeholders the
        /// entry contains.
        /// </summary>
        internal static string SaisonHatNichtDasKorrekteFormat {
            get {
                return ResourceManager.GetString("SaisonHatNichtDasKorrekteFormat", resourceCulture);
            }
        }
        
        internal static string SaisonKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("SaisonKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string SaisonKursWirdBenutzt {
            get {
                return ResourceManager.GetString("SaisonKursWirdBenutzt", resourceCulture);
            }
        }
        
        internal static string SaisonNummer {
            get {
                return ResourceManager.GetString("SaisonNummer", resourceCulture);
            }
        }
        
        internal static string SaisonOptionenkonntennichtermitteltwerden {
            get {
                return ResourceManager.GetString("SaisonOptionenkonntennichtermitteltwerden", resourceCulture);
            }
        }
        
        internal static string SaisonsFehler {
            get {
                return ResourceManager.GetString("SaisonsFehler", resourceCulture);
            }
        }
        
        internal static string Sammelartikel {
            get {
                return ResourceManager.GetString("Sammelartikel", resourceCulture);
            }
        }
        
        internal static string SammelbelegMitEinzelausweisTexte {
            get {
                return ResourceManager.GetString("SammelbelegMitEinzelausweisTexte", resourceCulture);
            }
        }
        
        internal static string SammelbelegOhneEinzelausweisTexte {
            get {
                return ResourceManager.GetString("SammelbelegOhneEinzelausweisTexte", resourceCulture);
            }
        }
        
        internal static string Sammeldruck {
            get {
                return ResourceManager.GetString("Sammeldruck", resourceCulture);
            }
        }
        
        internal static string SammelEtikett {
            get {
                return ResourceManager.GetString("SammelEtikett", resourceCulture);
            }
        }
        
        internal static string Scannen {
            get {
                return ResourceManager.GetString("Scannen", resourceCulture);
            }
        }
        
        internal static string Schacht {
            get {
                return ResourceManager.GetString("Schacht", resourceCulture);
            }
        }
        
        internal static string Schaufensterartikel {
            get {
                return ResourceManager.GetString("Schaufensterartikel", resourceCulture);
            }
        }
        
        internal static string Schaufensterartikel_Kurz {
            get {
                return ResourceManager.GetString("Schaufensterartikel_Kurz", resourceCulture);
            }
        }
        
        internal static string Schluessel {
            get {
                return ResourceManager.GetString("Schluessel", resourceCulture);
            }
        }
        
        internal static string SchluesselAendern {
            get {
                return ResourceManager.GetString("SchluesselAendern", resourceCulture);
            }
        }
        
        internal static string SchluesselAnwenden {
            get {
                return ResourceManager.GetString("SchluesselAnwenden", resourceCulture);
            }
        }
        
        /// <summary>
        /// SchluesselExistiertBereits and SchlusselBereitsExistiert further down are two different
        /// keys with two entries. A caller gets one or the other depending on which property it
        /// reads.
        /// </summary>
        internal static string SchluesselExistiertBereits {
            get {
                return ResourceManager.GetString("SchluesselExistiertBereits", resourceCulture);
            }
        }
        
        /// <summary>
        /// This literal differs from SchluesselExistiertBereits in both spelling and word order, so
        /// the two never resolve to the same entry. Editing one text leaves the other as it was.
        /// </summary>
        internal static string SchlusselBereitsExistiert {
            get {
                return ResourceManager.GetString("SchlusselBereitsExistiert", resourceCulture);
            }
        }
        
        internal static string Schnellerfassung {
            get {
                return ResourceManager.GetString("Schnellerfassung", resourceCulture);
            }
        }
        
        internal static string Schuhe24 {
            get {
                return ResourceManager.GetString("Schuhe24", resourceCulture);
            }
        }
        
        internal static string Schuhede {
            get {
                return ResourceManager.GetString("Schuhede", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys in this group share a common prefix followed by an underscore and a suffix. The
        /// prefix is not resolved separately, and each full literal is looked up as one name.
        /// </summary>
        internal static string Schuhede_1_But {
            get {
                return ResourceManager.GetString("Schuhede_1_But", resourceCulture);
            }
        }
        
        internal static string Schuhede_AboutYou {
            get {
                return ResourceManager.GetString("Schuhede_AboutYou", resourceCulture);
            }
        }
        
        internal static string Schuhede_Amazon {
            get {
                return ResourceManager.GetString("Schuhede_Amazon", resourceCulture);
            }
        }
        
        internal static string Schuhede_Check24 {
            get {
                return ResourceManager.GetString("Schuhede_Check24", resourceCulture);
            }
        }
        
        internal static string Schuhede_DSL {
            get {
                return ResourceManager.GetString("Schuhede_DSL", resourceCulture);
            }
        }
        
        internal static string Schuhede_Ebay {
            get {
                return ResourceManager.GetString("Schuhede_Ebay", resourceCulture);
            }
        }
        
        internal static string Schuhede_Gaxsys {
            get {
                return ResourceManager.GetString("Schuhede_Gaxsys", resourceCulture);
            }
        }
        
        internal static string Schuhede_Goertz {
            get {
                return ResourceManager.GetString("Schuhede_Goertz", resourceCulture);
            }
        }
        
        internal static string Schuhede_Hood {
            get {
                return ResourceManager.GetString("Schuhede_Hood", resourceCulture);
            }
        }
        
        internal static string Schuhede_Klingel {
            get {
                return ResourceManager.GetString("Schuhede_Klingel", resourceCulture);
            }
        }
        
        internal static string Schuhede_Legero {
            get {
                return ResourceManager.GetString("Schuhede_Legero", resourceCulture);
            }
        }
        
        internal static string Schuhede_LookOfTheWeek {
            get {
                return ResourceManager.GetString("Schuhede_LookOfTheWeek", resourceCulture);
            }
        }
        
        internal static string Schuhede_Mirapodo {
            get {
                return ResourceManager.GetString("Schuhede_Mirapodo", resourceCulture);
            }
        }
        
        internal static string Schuhede_Otto {
            get {
                return ResourceManager.GetString("Schuhede_Otto", resourceCulture);
            }
        }
        
        internal static string Schuhede_Real {
            get {
                return ResourceManager.GetString("Schuhede_Real", resourceCulture);
            }
        }
        
        internal static string Schuhede_Spartoo {
            get {
                return ResourceManager.GetString("Schuhede_Spartoo", resourceCulture);
            }
        }
        
        internal static string Schuhede_Tamaris {
            get {
                return ResourceManager.GetString("Schuhede_Tamaris", resourceCulture);
            }
        }
        
        internal static string Schuhede_Vedes {
            get {
                return ResourceManager.GetString("Schuhede_Vedes", resourceCulture);
            }
        }
        
        internal static string Schuhede_Yatego {
            get {
                return ResourceManager.GetString("Schuhede_Yatego", resourceCulture);
            }
        }
        
        internal static string Schuhede_Zalando {
            get {
                return ResourceManager.GetString("Schuhede_Zalando", resourceCulture);
            }
        }
        
        internal static string Schuhwelt {
            get {
                return ResourceManager.GetString("Schuhwelt", resourceCulture);
            }
        }
        
        internal static string SchwellenReduzierungWertFalsch {
            get {
                return ResourceManager.GetString("SchwellenReduzierungWertFalsch", resourceCulture);
            }
        }
        
        internal static string SchwellenReduzierungWertNichtAngegeben {
            get {
                return ResourceManager.GetString("SchwellenReduzierungWertNichtAngegeben", resourceCulture);
            }
        }
        
        internal static string SchwellwertAb {
            get {
                return ResourceManager.GetString("SchwellwertAb", resourceCulture);
            }
        }
        
        internal static string SeitAnlage {
            get {
                return ResourceManager.GetString("SeitAnlage", resourceCulture);
            }
        }
        
        internal static string Seite {
            get {
                return ResourceManager.GetString("Seite", resourceCulture);
            }
        }
        
        internal static string Seitenumbruch {
            get {
                return ResourceManager.GetString("Seitenumbruch", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other getters, no page numbers or other values are inserted here. A caller
        /// that formats this text supplies those values itself, matching the placeholders in the
        /// stored entry.
        /// </summary>
        internal static string SeiteVon {
            get {
                return ResourceManager.GetString("SeiteVon", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned exactly as stored. Any colon shown with it is part of the entry,
        /// which is why this separate key exists next to entries without one.
        /// </summary>
        internal static string SelektionskriterienMitDoppelpunkt {
            get {
                return ResourceManager.GetString("SelektionskriterienMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string SenderIdMussAngegebenWerden {
            get {
                return ResourceManager.GetString("SenderIdMussAngegebenWerden", resourceCulture);
            }
        }
        
        internal static string Senkung {
            get {
                return ResourceManager.GetString("Senkung", resourceCulture);
            }
        }
        
        internal static string SenkungSumme {
            get {
                return ResourceManager.GetString("SenkungSumme", resourceCulture);
            }
        }
        
        internal static string SenkungUmProzent {
            get {
                return ResourceManager.GetString("SenkungUmProzent", resourceCulture);
            }
        }
        
        internal static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        internal static string Serie {
            get {
                return ResourceManager.GetString("Serie", resourceCulture);
            }
        }
        
        internal static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does not trim or change the returned string. Any tab or other whitespace
        /// stored in this entry reaches the caller unchanged, and that is the only difference from
        /// the Server entry above.
        /// </summary>
        internal static string ServerMitTab {
            get {
                return ResourceManager.GetString("ServerMitTab", resourceCulture);
            }
        }
        
        internal static string Servername {
            get {
                return ResourceManager.GetString("Servername", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is message text only; the getter performs no check of any server parameter and
        /// raises nothing.
        /// </summary>
        internal static string ServerParameterNichtGesetzt {
            get {
                return ResourceManager.GetString("ServerParameterNichtGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in this part of the class. A new string is added the same way:
        /// a static getter whose literal matches an entry in the resource data, read through the
        /// same ResourceManager and resourceCulture.
        /// </summary>
        internal static string Services {
            get {
                return ResourceManager.GetString("Services", resourceCulture);
            }
        }
    }
}
