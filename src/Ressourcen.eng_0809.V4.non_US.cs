/*
 * Exposes localized text entries as read-only static string properties. Each property forwards to
 * ResourceManager.GetString with a fixed key and the shared resourceCulture value. No property
 * keeps state of its own, so whatever resourceCulture holds when a getter runs decides which text
 * comes back. Every key literal repeats its property's name character for character, which means
 * the name used in code and the entry name in the resource data must change together. Results come
 * back exactly as GetString returns them, with no caching, fallback text or formatting in between.
 */
namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class ResWinWa_fr_FR {
        
        /// <summary>
        /// The key "EDiAuftraegeWurdenNichtVersendet" has a capital D, unlike the Edi prefix of the
        /// properties below. The literal must keep that exact casing because it is the name of the
        /// entry being looked up, not a label derived from the property.
        /// </summary>
        internal static string EDiAuftraegeWurdenNichtVersendet {
            get {
                // The lookup runs again on every read because nothing is stored. If
                // resourceCulture changes between two reads, the same property can return
                // different text.
                return ResourceManager.GetString("EDiAuftraegeWurdenNichtVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        /// EdiEigenschaft and EdiEigenschaften are separate keys that differ only by the trailing
        /// "en". Each getter passes its own literal, so removing one entry from the resource data
        /// affects only the property whose key matches it.
        /// </summary>
        internal static string EdiEigenschaft {
            get {
                return ResourceManager.GetString("EdiEigenschaft", resourceCulture);
            }
        }
        
        internal static string EdiEigenschaften {
            get {
                return ResourceManager.GetString("EdiEigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no argument checks and no branches. It returns whatever GetString yields
        /// for "EdiKeineZuordnung" under resourceCulture, untouched.
        /// </summary>
        internal static string EdiKeineZuordnung {
            get {
                return ResourceManager.GetString("EdiKeineZuordnung", resourceCulture);
            }
        }
        
        /// <summary>
        /// The abbreviated key "EdiLiefZuordnungFehlt" is used exactly as written. Renaming the
        /// property alone keeps the lookup working, because the literal still names the same entry.
        /// Editing the literal alone points the property at a different entry.
        /// </summary>
        internal static string EdiLiefZuordnungFehlt {
            get {
                return ResourceManager.GetString("EdiLiefZuordnungFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EDIManuelleArtikelTrennen" uses an all-capital prefix, a third casing next to EDi and
        /// Edi in this block. Each spelling is its own key string and must match the resource entry
        /// as written.
        /// </summary>
        internal static string EDIManuelleArtikelTrennen {
            get {
                return ResourceManager.GetString("EDIManuelleArtikelTrennen", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter, like its neighbours, depends only on ResourceManager and resourceCulture.
        /// Reading it has no effect on any other property.
        /// </summary>
        internal static string EdiOnlineshopAnbindung {
            get {
                return ResourceManager.GetString("EdiOnlineshopAnbindung", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Editor" sits among the Edi keys only because of its spelling. Its getter is built the
        /// same way and shares nothing with those entries except ResourceManager and
        /// resourceCulture.
        /// </summary>
        internal static string Editor {
            get {
                return ResourceManager.GetString("Editor", resourceCulture);
            }
        }
        
        /// <summary>
        /// EdiZuordnungen and EdiKeineZuordnung are separate lookups. Choosing one over the other
        /// is the caller's decision; nothing in this class links them.
        /// </summary>
        internal static string EdiZuordnungen {
            get {
                return ResourceManager.GetString("EdiZuordnungen", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Egalisierungsnr" is a single-word key. Adding or removing this property does not change
        /// how any other property resolves its text.
        /// </summary>
        internal static string Egalisierungsnr {
            get {
                return ResourceManager.GetString("Egalisierungsnr", resourceCulture);
            }
        }
        
        /// <summary>
        /// EigAuftragsnummer, EigeneAuftragsnr and EigeneAuftragsnummer are three distinct keys. A
        /// caller reading one of them gets only that entry's text, even if the resource data stores
        /// the same wording under all three.
        /// </summary>
        internal static string EigAuftragsnummer {
            get {
                return ResourceManager.GetString("EigAuftragsnummer", resourceCulture);
            }
        }
        
        internal static string EigeneAuftragsnr {
            get {
                return ResourceManager.GetString("EigeneAuftragsnr", resourceCulture);
            }
        }
        
        internal static string EigeneAuftragsnummer {
            get {
                return ResourceManager.GetString("EigeneAuftragsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// EigeneBezeichnung is independent of the Auftrags keys around it. Its literal is the only
        /// link to the resource entry.
        /// </summary>
        internal static string EigeneBezeichnung {
            get {
                return ResourceManager.GetString("EigeneBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EigeneUndFremdeAuftragsnr" is one key, not a combination of two lookups. The getter
        /// makes a single GetString call and does not join the EigeneAuftragsnr text with anything.
        /// </summary>
        internal static string EigeneUndFremdeAuftragsnr {
            get {
                return ResourceManager.GetString("EigeneUndFremdeAuftragsnr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter makes exactly one GetString call. The only inputs are the literal and the
        /// shared resourceCulture.
        /// </summary>
        internal static string Eigenreparatur {
            get {
                return ResourceManager.GetString("Eigenreparatur", resourceCulture);
            }
        }
        
        /// <summary>
        /// In Eigenschaft, Eigenschaft1 and Eigenschaft2, the digit is part of the key string, not
        /// an index. No getter here builds a key from a number.
        /// </summary>
        internal static string Eigenschaft {
            get {
                return ResourceManager.GetString("Eigenschaft", resourceCulture);
            }
        }
        
        internal static string Eigenschaft1 {
            get {
                return ResourceManager.GetString("Eigenschaft1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eigenschaft1ZuLang and Eigenschaft2ZuLang are separate lookups, and the class has no
        /// method that picks between them by number. A caller must name the matching property
        /// itself.
        /// </summary>
        internal static string Eigenschaft1ZuLang {
            get {
                return ResourceManager.GetString("Eigenschaft1ZuLang", resourceCulture);
            }
        }
        
        internal static string Eigenschaft2 {
            get {
                return ResourceManager.GetString("Eigenschaft2", resourceCulture);
            }
        }
        
        internal static string Eigenschaft2ZuLang {
            get {
                return ResourceManager.GetString("Eigenschaft2ZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "EigenschaftBez" is passed as written, including its short suffix.
        /// </summary>
        internal static string EigenschaftBez {
            get {
                return ResourceManager.GetString("EigenschaftBez", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "Eigenschaften1N" includes its trailing digit and capital letter. Both are
        /// ordinary characters that must appear the same way in the resource entry's name.
        /// </summary>
        internal static string Eigenschaften {
            get {
                return ResourceManager.GetString("Eigenschaften", resourceCulture);
            }
        }
        
        internal static string Eigenschaften1N {
            get {
                return ResourceManager.GetString("Eigenschaften1N", resourceCulture);
            }
        }
        
        /// <summary>
        /// EigenschaftenEdi and EdiEigenschaften above use the same words in a different order.
        /// They are two unrelated keys as far as the lookup goes.
        /// </summary>
        internal static string EigenschaftenEdi {
            get {
                return ResourceManager.GetString("EigenschaftenEdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EigenschaftsAenderrungText" and "EigenschaftsAenderungsFehler" spell their middle parts
        /// differently. GetString matches by name, so each literal must stay the same as the entry
        /// it points to; changing the spelling on one side only breaks that pairing.
        /// </summary>
        internal static string EigenschaftsAenderrungText {
            get {
                return ResourceManager.GetString("EigenschaftsAenderrungText", resourceCulture);
            }
        }
        
        internal static string EigenschaftsAenderungsFehler {
            get {
                return ResourceManager.GetString("EigenschaftsAenderungsFehler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most keys here, this one separates words with underscores. Underscores are
        /// ordinary characters in the name, so the entry must carry every one of them.
        /// </summary>
        internal static string Ein_aktivierter_Zeitraum_wurde_nicht_definiert {
            get {
                return ResourceManager.GetString("Ein_aktivierter_Zeitraum_wurde_nicht_definiert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns text. Any follow-up handling of the failure this entry describes
        /// belongs to the calling code.
        /// </summary>
        internal static string Ein_Fehler_bei_der_DispoMinus_Buchung {
            get {
                return ResourceManager.GetString("Ein_Fehler_bei_der_DispoMinus_Buchung", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key, like the one above, keeps its underscores exactly as the resource data stores
        /// them.
        /// </summary>
        internal static string Ein_leerer_Eintrag_kann_nicht_hinzugefuegt_werden {
            get {
                return ResourceManager.GetString("Ein_leerer_Eintrag_kann_nicht_hinzugefuegt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinAuftragKonnteNichtVerarbeitetWerden, EinAuftragNichtVerarbeitet and
        /// EinAuftragVerarbeitet are three separate entries. Swapping one for another in a caller
        /// changes the text shown without any error at the lookup.
        /// </summary>
        internal static string EinAuftragKonnteNichtVerarbeitetWerden {
            get {
                return ResourceManager.GetString("EinAuftragKonnteNichtVerarbeitetWerden", resourceCulture);
            }
        }
        
        internal static string EinAuftragNichtVerarbeitet {
            get {
                return ResourceManager.GetString("EinAuftragNichtVerarbeitet", resourceCulture);
            }
        }
        
        internal static string EinAuftragVerarbeitet {
            get {
                return ResourceManager.GetString("EinAuftragVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup. Whatever condition the caller checked before reading it does not
        /// reach the getter.
        /// </summary>
        internal static string EinAusgewaehlterAuftragHatKeineRechnungsnummer {
            get {
                return ResourceManager.GetString("EinAusgewaehlterAuftragHatKeineRechnungsnummer", resourceCulture);
            }
        }
        
        internal static string Einbezogen {
            get {
                return ResourceManager.GetString("Einbezogen", resourceCulture);
            }
        }
        
        internal static string Einblenden {
            get {
                return ResourceManager.GetString("Einblenden", resourceCulture);
            }
        }
        
        internal static string EindeutigeZuordnen {
            get {
                return ResourceManager.GetString("EindeutigeZuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EineAbfrageMitDieserIdWurdeBereitsVerarbeitet" is returned as stored. The property
        /// takes no id, so anything specific to a request has to be added by the caller.
        /// </summary>
        internal static string EineAbfrageMitDieserIdWurdeBereitsVerarbeitet {
            get {
                return ResourceManager.GetString("EineAbfrageMitDieserIdWurdeBereitsVerarbeitet", resourceCulture);
            }
        }
        
        internal static string EineDateiVerarbeitet {
            get {
                return ResourceManager.GetString("EineDateiVerarbeitet", resourceCulture);
            }
        }
        
        internal static string Einfach {
            get {
                return ResourceManager.GetString("Einfach", resourceCulture);
            }
        }
        
        /// <summary>
        /// Einfrieren and Eingefroren, further down, are unrelated lookups with separate keys.
        /// </summary>
        internal static string Einfrieren {
            get {
                return ResourceManager.GetString("Einfrieren", resourceCulture);
            }
        }
        
        internal static string Einfuegen {
            get {
                return ResourceManager.GetString("Einfuegen", resourceCulture);
            }
        }
        
        internal static string Eingabe {
            get {
                return ResourceManager.GetString("Eingabe", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Eingabe_als_html_speichern" mixes lower-case segments with underscores. The lookup uses
        /// that exact sequence.
        /// </summary>
        internal static string Eingabe_als_html_speichern {
            get {
                return ResourceManager.GetString("Eingabe_als_html_speichern", resourceCulture);
            }
        }
        
        internal static string Eingabegroesse {
            get {
                return ResourceManager.GetString("Eingabegroesse", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Eingabegroesse entries come as a base key and a _ReferenzGG variant. Every variant
        /// is a complete key with its own property, because no suffix is appended at run time.
        /// Adding a variant needs a new property and a resource entry with the same name.
        /// </summary>
        internal static string Eingabegroesse_ReferenzGG {
            get {
                return ResourceManager.GetString("Eingabegroesse_ReferenzGG", resourceCulture);
            }
        }
        
        internal static string EingabegroessePlusDruckgroesse {
            get {
                return ResourceManager.GetString("EingabegroessePlusDruckgroesse", resourceCulture);
            }
        }
        
        internal static string EingabegroessePlusDruckgroesse_ReferenzGG {
            get {
                return ResourceManager.GetString("EingabegroessePlusDruckgroesse_ReferenzGG", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingabegroessePlusOriginalgroesse has no _ReferenzGG partner in this list. Only the
        /// names shown here have getters.
        /// </summary>
        internal static string EingabegroessePlusOriginalgroesse {
            get {
                return ResourceManager.GetString("EingabegroessePlusOriginalgroesse", resourceCulture);
            }
        }
        
        internal static string EingabeMitGroesse {
            get {
                return ResourceManager.GetString("EingabeMitGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even where a key's wording points to values to be filled in, the getter only returns the
        /// stored text. Any substitution has to happen in the caller after reading it.
        /// </summary>
        internal static string EingabeMussMindestensXZeichenundMaximalYZeichenLangSein {
            get {
                return ResourceManager.GetString("EingabeMussMindestensXZeichenundMaximalYZeichenLangSein", resourceCulture);
            }
        }
        
        internal static string EingabenKorrigieren {
            get {
                return ResourceManager.GetString("EingabenKorrigieren", resourceCulture);
            }
        }
        
        internal static string EingabePruefen {
            get {
                return ResourceManager.GetString("EingabePruefen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eingabespalten is resolved per read like every other property. Nothing here preloads or
        /// groups entries.
        /// </summary>
        internal static string Eingabespalten {
            get {
                return ResourceManager.GetString("Eingabespalten", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingAnKasse and EingeloestAnKasse below are separate keys. Code that shows both gets two
        /// separate GetString results.
        /// </summary>
        internal static string EingAnKasse {
            get {
                return ResourceManager.GetString("EingAnKasse", resourceCulture);
            }
        }
        
        internal static string EingBetrag {
            get {
                return ResourceManager.GetString("EingBetrag", resourceCulture);
            }
        }
        
        internal static string Eingefroren {
            get {
                return ResourceManager.GetString("Eingefroren", resourceCulture);
            }
        }
        
        internal static string Eingeloest {
            get {
                return ResourceManager.GetString("Eingeloest", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eingeloest_Bis and Eingeloest_Von differ from EingeloestBis and EingeloestVon only by
        /// the underscore, so they are four separate keys. A caller that picks the wrong form reads
        /// the other entry's text.
        /// </summary>
        internal static string Eingeloest_Bis {
            get {
                return ResourceManager.GetString("Eingeloest_Bis", resourceCulture);
            }
        }
        
        internal static string Eingeloest_Von {
            get {
                return ResourceManager.GetString("Eingeloest_Von", resourceCulture);
            }
        }
        
        internal static string EingeloestAnKasse {
            get {
                return ResourceManager.GetString("EingeloestAnKasse", resourceCulture);
            }
        }
        
        internal static string EingeloestBis {
            get {
                return ResourceManager.GetString("EingeloestBis", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingeloestDurch, EingeloestIn and EingeloestInFiliale are independent entries. No getter
        /// combines them.
        /// </summary>
        internal static string EingeloestDurch {
            get {
                return ResourceManager.GetString("EingeloestDurch", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingeloesteGutscheine and EingeloesterBetrag differ only in their endings. Each literal
        /// must match its entry exactly.
        /// </summary>
        internal static string EingeloesteGutscheine {
            get {
                return ResourceManager.GetString("EingeloesteGutscheine", resourceCulture);
            }
        }
        
        internal static string EingeloesterBetrag {
            get {
                return ResourceManager.GetString("EingeloesterBetrag", resourceCulture);
            }
        }
        
        internal static string EingeloestIn {
            get {
                return ResourceManager.GetString("EingeloestIn", resourceCulture);
            }
        }
        
        internal static string EingeloestInFiliale {
            get {
                return ResourceManager.GetString("EingeloestInFiliale", resourceCulture);
            }
        }
        
        internal static string EingeloestVon {
            get {
                return ResourceManager.GetString("EingeloestVon", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingeloestVonKunde and EingeloestVonPers have shorter counterparts, EingVonKunde and
        /// EingVonPers, further down. Long and short forms are distinct keys and are not derived
        /// from each other.
        /// </summary>
        internal static string EingeloestVonKunde {
            get {
                return ResourceManager.GetString("EingeloestVonKunde", resourceCulture);
            }
        }
        
        internal static string EingeloestVonPers {
            get {
                return ResourceManager.GetString("EingeloestVonPers", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingeloggtBleiben is a plain lookup with no state, like the entries around it.
        /// </summary>
        internal static string EingeloggtBleiben {
            get {
                return ResourceManager.GetString("EingeloggtBleiben", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingeschlosseneSelektionsKriterien, with a capital K, and
        /// EingeschlosseneSelektionskriterienKurz, with a lower-case k, keep their casing as
        /// written. Each literal must match its entry.
        /// </summary>
        internal static string EingeschlosseneSelektionsKriterien {
            get {
                return ResourceManager.GetString("EingeschlosseneSelektionsKriterien", resourceCulture);
            }
        }
        
        internal static string EingeschlosseneSelektionskriterienKurz {
            get {
                return ResourceManager.GetString("EingeschlosseneSelektionskriterienKurz", resourceCulture);
            }
        }
        
        /// <summary>
        /// EingInFiliale is the short form next to EingeloestInFiliale. The two do not fall back to
        /// each other.
        /// </summary>
        internal static string EingInFiliale {
            get {
                return ResourceManager.GetString("EingInFiliale", resourceCulture);
            }
        }
        
        internal static string EingVonKunde {
            get {
                return ResourceManager.GetString("EingVonKunde", resourceCulture);
            }
        }
        
        internal static string EingVonPers {
            get {
                return ResourceManager.GetString("EingVonPers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Einheit and EinheitIstUngueltig are separate entries. The second getter does no validity
        /// check of its own; it only returns text.
        /// </summary>
        internal static string Einheit {
            get {
                return ResourceManager.GetString("Einheit", resourceCulture);
            }
        }
        
        internal static string EinheitIstUngueltig {
            get {
                return ResourceManager.GetString("EinheitIstUngueltig", resourceCulture);
            }
        }
        
        internal static string EinheitlicherLiefertermin {
            get {
                return ResourceManager.GetString("EinheitlicherLiefertermin", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinigeMahnungenKonntenNichtErstelltWerden is returned as stored. The property carries no
        /// count or list of items.
        /// </summary>
        internal static string EinigeMahnungenKonntenNichtErstelltWerden {
            get {
                return ResourceManager.GetString("EinigeMahnungenKonntenNichtErstelltWerden", resourceCulture);
            }
        }
        
        internal static string Einkauf {
            get {
                return ResourceManager.GetString("Einkauf", resourceCulture);
            }
        }
        
        internal static string Einkaufskonditionen {
            get {
                return ResourceManager.GetString("Einkaufskonditionen", resourceCulture);
            }
        }
        
        internal static string Einkaufsplan {
            get {
                return ResourceManager.GetString("Einkaufsplan", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinkaufsplanungDruckvorschau has no tie to the EinkaufsplanungReport_ entries that
        /// follow, apart from the prefix in its name.
        /// </summary>
        internal static string EinkaufsplanungDruckvorschau {
            get {
                return ResourceManager.GetString("EinkaufsplanungDruckvorschau", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinkaufsplanungReport_22 through EinkaufsplanungReport_39 are numbered entries, each
        /// number fixed in its own property. A report that uses them in sequence must name each
        /// property, because no getter takes the number as input.
        /// </summary>
        internal static string EinkaufsplanungReport_22 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_22", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_23 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_23", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_24 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_24", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_25 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_25", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_26 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_26", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_27 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_27", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_28 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_28", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_29 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_29", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_30 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_30", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_31 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_31", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_32 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_32", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_33 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_33", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_34 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_34", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _34_5 style keys sit between whole numbers in the list but are plain strings.
        /// GetString does not parse their digits, so this key is unrelated to
        /// EinkaufsplanungReport_34 as far as the lookup goes.
        /// </summary>
        internal static string EinkaufsplanungReport_34_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_34_5", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_35 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_35", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_35_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_35_5", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_36 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_36", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_36_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_36_5", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_37 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_37", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_37_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_37_5", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_38 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_38", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_38_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_38_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinkaufsplanungReport_39 is the last whole number here. Adding _40 would need both a new
        /// property and a matching resource entry.
        /// </summary>
        internal static string EinkaufsplanungReport_39 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_39", resourceCulture);
            }
        }
        
        /// <summary>
        /// Abv and Abv_Prozent are separate keys. The _Prozent variant is not computed from the
        /// base text.
        /// </summary>
        internal static string EinkaufsplanungReport_Abv {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Abv", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Abv_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Abv_Prozent", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Altersstruktur {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Altersstruktur", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Ausgeschlossene_Selektionskriterien {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ausgeschlossene_Selektionskriterien", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Bestand {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Bestand", resourceCulture);
            }
        }
        
        /// <summary>
        /// Bestand, Bestand_Per and Bestand_Prozent each make their own lookup. Changing one
        /// entry's text leaves the others as they are.
        /// </summary>
        internal static string EinkaufsplanungReport_Bestand_Per {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Bestand_Per", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Bestand_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Bestand_Prozent", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Datum {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Datum", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Dispo {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Dispo", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Eingeschlossene_Saisons {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Eingeschlossene_Saisons", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Eingeschlossene_Selektionskriterien {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Eingeschlossene_Selektionskriterien", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Einkaufsplan {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Einkaufsplan", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Einkaufsplanungsblatt {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Einkaufsplanungsblatt", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Einkaufssaison {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Einkaufssaison", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Ek {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ek", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Erslimit_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Erslimit_Prozent", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Ersteller {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ersteller", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Farbe {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Farbe", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Farben {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Farben", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Filiale {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Filiale", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Firma {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Firma", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Gesamt_Limit {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Gesamt_Limit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Groesser_Zeichen and Kleiner_Zeichen are stored as text entries. The getters return them
        /// as strings, not as characters or operators.
        /// </summary>
        internal static string EinkaufsplanungReport_Groesser_Zeichen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Groesser_Zeichen", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Gruppierungsebene {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Gruppierungsebene", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_I_Kalk {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_I_Kalk", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Kalk {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EinkaufsplanungReport_keine" has a lower-case suffix. The literal keeps that casing to
        /// match its entry.
        /// </summary>
        internal static string EinkaufsplanungReport_keine {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_keine", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Kleiner_Zeichen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Kleiner_Zeichen", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Lieferanten {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Lieferanten", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Managementgruppen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Managementgruppen", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EinkaufsplanungReport_Ø_Ek" contains a non-ASCII character, which C# permits in both
        /// identifiers and string literals. The character in the literal must be the same one used
        /// in the resource entry's name for the lookup to find it.
        /// </summary>
        internal static string EinkaufsplanungReport_Ø_Ek {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ø_Ek", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Paar {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Paar", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Periodenstatistik {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Periodenstatistik", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Preis {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Preis", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "EinkaufsplanungReport_Preislanlagen" is passed exactly as spelled.
        /// </summary>
        internal static string EinkaufsplanungReport_Preislanlagen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Preislanlagen", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Seite {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Seite", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Toplieferanten {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Toplieferanten", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Umsatz_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Umsatz_Prozent", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Verkauf {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Verkauf", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Vk {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Vk", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Vk_Wert {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Vk_Wert", resourceCulture);
            }
        }
        
        internal static string EinkaufsplanungReport_Vorgang {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Vorgang", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinkaufsplanungReport_Zeitraum is the last of the Report block and is resolved like the
        /// rest.
        /// </summary>
        internal static string EinkaufsplanungReport_Zeitraum {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Zeitraum", resourceCulture);
            }
        }
        
        internal static string Einkaufspreise {
            get {
                return ResourceManager.GetString("Einkaufspreise", resourceCulture);
            }
        }
        
        internal static string EinkaufspreisNetto {
            get {
                return ResourceManager.GetString("EinkaufspreisNetto", resourceCulture);
            }
        }
        
        /// <summary>
        /// Einkaufssaison and EinkaufsplanungReport_Einkaufssaison are separate entries. Editing
        /// one does not change the text the other returns.
        /// </summary>
        internal static string Einkaufssaison {
            get {
                return ResourceManager.GetString("Einkaufssaison", resourceCulture);
            }
        }
        
        internal static string Einkaufswerte {
            get {
                return ResourceManager.GetString("Einkaufswerte", resourceCulture);
            }
        }
        
        internal static string EinloesenAb {
            get {
                return ResourceManager.GetString("EinloesenAb", resourceCulture);
            }
        }
        
        /// <summary>
        /// EinPunktPro and EinPunktProUmsatz are independent keys. Neither getter appends anything
        /// to the stored text.
        /// </summary>
        internal static string EinPunktPro {
            get {
                return ResourceManager.GetString("EinPunktPro", resourceCulture);
            }
        }
        
        internal static string EinPunktProUmsatz {
            get {
                return ResourceManager.GetString("EinPunktProUmsatz", resourceCulture);
            }
        }
        
        internal static string Einstellungen {
            get {
                return ResourceManager.GetString("Einstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Einstellungen entries only return text. Transferring or copying any settings is left
        /// to the callers that display these strings.
        /// </summary>
        internal static string EinstellungenAktualisiertZumUebertragen {
            get {
                return ResourceManager.GetString("EinstellungenAktualisiertZumUebertragen", resourceCulture);
            }
        }
        
        internal static string EinstellungenBeimExportAnKasseUebertragen {
            get {
                return ResourceManager.GetString("EinstellungenBeimExportAnKasseUebertragen", resourceCulture);
            }
        }
        
        internal static string EinstellungenBeimExportUebertragen {
            get {
                return ResourceManager.GetString("EinstellungenBeimExportUebertragen", resourceCulture);
            }
        }
        
        internal static string EinstellungenKopieren {
            get {
                return ResourceManager.GetString("EinstellungenKopieren", resourceCulture);
            }
        }
        
        internal static string EinstellungenNichtAktualisiert {
            get {
                return ResourceManager.GetString("EinstellungenNichtAktualisiert", resourceCulture);
            }
        }
        
        internal static string EinstellungenRechnungskontrolle {
            get {
                return ResourceManager.GetString("EinstellungenRechnungskontrolle", resourceCulture);
            }
        }
        
        /// <summary>
        /// EintragKannNichtGeloeschtWerden, EintragKannNichtGespeichertWerden and
        /// EintragWirklichLoeschen are plain lookups. The getters take no part in any delete or
        /// save.
        /// </summary>
        internal static string EintragKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("EintragKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string EintragKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("EintragKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        internal static string EintragWirklichLoeschen {
            get {
                return ResourceManager.GetString("EintragWirklichLoeschen", resourceCulture);
            }
        }
        
        internal static string Eintrittsdatum {
            get {
                return ResourceManager.GetString("Eintrittsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and the "_gt_" segment in this key are ordinary characters. The getter
        /// compares nothing itself and only returns the stored text.
        /// </summary>
        internal static string Eintrittsdatum_gt_01011990 {
            get {
                return ResourceManager.GetString("Eintrittsdatum_gt_01011990", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eintrittsdatum_lt_Austrittsdatum, like the entry above, leaves any check between two
        /// values to the caller.
        /// </summary>
        internal static string Eintrittsdatum_lt_Austrittsdatum {
            get {
                return ResourceManager.GetString("Eintrittsdatum_lt_Austrittsdatum", resourceCulture);
            }
        }
        
        internal static string Einzelausweis {
            get {
                return ResourceManager.GetString("Einzelausweis", resourceCulture);
            }
        }
        
        internal static string Einzelauswertungen {
            get {
                return ResourceManager.GetString("Einzelauswertungen", resourceCulture);
            }
        }
        
        internal static string EinzelAuswertungenFilterEinstellungen {
            get {
                return ResourceManager.GetString("EinzelAuswertungenFilterEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Einzelbeleg and Einzelbelege are separate keys that differ by one letter.
        /// </summary>
        internal static string Einzelbeleg {
            get {
                return ResourceManager.GetString("Einzelbeleg", resourceCulture);
            }
        }
        
        internal static string Einzelbelege {
            get {
                return ResourceManager.GetString("Einzelbelege", resourceCulture);
            }
        }
        
        internal static string EinzelbelegnummernDrucken {
            get {
                return ResourceManager.GetString("EinzelbelegnummernDrucken", resourceCulture);
            }
        }
        
        internal static string Einzelbestellung {
            get {
                return ResourceManager.GetString("Einzelbestellung", resourceCulture);
            }
        }
        
        internal static string Einzeln {
            get {
                return ResourceManager.GetString("Einzeln", resourceCulture);
            }
        }
        
        /// <summary>
        /// Einzelnachweis and Einzelausweis above are unrelated entries. Each getter uses only its
        /// own literal.
        /// </summary>
        internal static string Einzelnachweis {
            get {
                return ResourceManager.GetString("Einzelnachweis", resourceCulture);
            }
        }
        
        internal static string Einzelpreis {
            get {
                return ResourceManager.GetString("Einzelpreis", resourceCulture);
            }
        }
        
        internal static string EinzweckGutschein {
            get {
                return ResourceManager.GetString("EinzweckGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Ek" is a two-letter key. EK_Netto, Ek_brutto and EkBrutto below differ from it and from
        /// each other in casing and underscores, and each one is its own entry.
        /// </summary>
        internal static string Ek {
            get {
                return ResourceManager.GetString("Ek", resourceCulture);
            }
        }
        
        /// <summary>
        /// "EK_Br_EK_Ne_VK_Akt" is a single key. The getter does not split it at the underscores or
        /// look up its parts separately.
        /// </summary>
        internal static string EK_Br_EK_Ne_VK_Akt {
            get {
                return ResourceManager.GetString("EK_Br_EK_Ne_VK_Akt", resourceCulture);
            }
        }
        
        internal static string EK_Br_VK_S_AF_Br {
            get {
                return ResourceManager.GetString("EK_Br_VK_S_AF_Br", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ek_brutto, Ek_Brutto_Mit_Preisspruenge and EkBrutto are three separate entries. A caller
        /// that reads one never gets another's text as a fallback.
        /// </summary>
        internal static string Ek_brutto {
            get {
                return ResourceManager.GetString("Ek_brutto", resourceCulture);
            }
        }
        
        internal static string Ek_Brutto_Mit_Preisspruenge {
            get {
                return ResourceManager.GetString("Ek_Brutto_Mit_Preisspruenge", resourceCulture);
            }
        }
        
        internal static string EK_Ne_VK_Akt_Kalk {
            get {
                return ResourceManager.GetString("EK_Ne_VK_Akt_Kalk", resourceCulture);
            }
        }
        
        internal static string EK_Ne_VK_S_AF_Ne {
            get {
                return ResourceManager.GetString("EK_Ne_VK_S_AF_Ne", resourceCulture);
            }
        }
        
        /// <summary>
        /// EK_Netto and EkBrutto differ in prefix casing. Both literals must match their entries as
        /// written.
        /// </summary>
        internal static string EK_Netto {
            get {
                return ResourceManager.GetString("EK_Netto", resourceCulture);
            }
        }
        
        internal static string EkAbwicklung {
            get {
                return ResourceManager.GetString("EkAbwicklung", resourceCulture);
            }
        }
        
        /// <summary>
        /// EKAusRechnungUebernehmen uses the all-capital EK prefix. Its getter is built like the
        /// others and has no tie to them.
        /// </summary>
        internal static string EKAusRechnungUebernehmen {
            get {
                return ResourceManager.GetString("EKAusRechnungUebernehmen", resourceCulture);
            }
        }
        
        internal static string EkBewertet {
            get {
                return ResourceManager.GetString("EkBewertet", resourceCulture);
            }
        }
        
        internal static string EkBrutto {
            get {
                return ResourceManager.GetString("EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        /// EkBruttoAenderung, EkBruttoAkt and EkBruttoNeu are distinct entries, and each getter
        /// returns only its own text.
        /// </summary>
        internal static string EkBruttoAenderung {
            get {
                return ResourceManager.GetString("EkBruttoAenderung", resourceCulture);
            }
        }
        
        internal static string EkBruttoAkt {
            get {
                return ResourceManager.GetString("EkBruttoAkt", resourceCulture);
            }
        }
        
        internal static string EkBruttoEinzelpreis {
            get {
                return ResourceManager.GetString("EkBruttoEinzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        /// EkBruttoKorrigieren only returns text. Any correction it names is handled by the caller.
        /// </summary>
        internal static string EkBruttoKorrigieren {
            get {
                return ResourceManager.GetString("EkBruttoKorrigieren", resourceCulture);
            }
        }
        
        internal static string EkBruttoNeu {
            get {
                return ResourceManager.GetString("EkBruttoNeu", resourceCulture);
            }
        }
        
        /// <summary>
        /// EkBruttoSumme is the last property in the class. Its lookup works the same way as every
        /// getter above.
        /// </summary>
        internal static string EkBruttoSumme {
            get {
                return ResourceManager.GetString("EkBruttoSumme", resourceCulture);
            }
        }
    }
}
