#pragma warning disable 1591

namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_nl_NL {
        
        /// <summary>
        /// The key passed to GetString is the string literal, not the property name. Renaming the
        /// property alone leaves the lookup unchanged. Editing the literal breaks the lookup unless
        /// the resource entry is renamed to match.
        /// </summary>
        internal static string Leeren {
            get {
                // GetString searches the culture held in resourceCulture, then that culture's
                // parents, then the neutral resources, and returns the first match. If
                // resourceCulture is null, it uses the current thread's CurrentUICulture instead.
                // The culture is read at the moment of each access, so a string kept in a field
                // keeps the text of the culture that was active when it was fetched.
                return ResourceManager.GetString("Leeren", resourceCulture);
            }
        }
        
        internal static string Leeretikett {
            get {
                return ResourceManager.GetString("Leeretikett", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 is part of the key, so this entry is separate from Leeretikett above. The
        /// two properties can hold different text, and neither falls back to the other when one is
        /// missing.
        /// </summary>
        internal static string Leeretikett2 {
            get {
                return ResourceManager.GetString("Leeretikett2", resourceCulture);
            }
        }
        
        internal static string LeereZeilenAusblenden {
            get {
                return ResourceManager.GetString("LeereZeilenAusblenden", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no resource set in the fallback chain has this key, GetString returns null rather
        /// than throwing. Because C# string concatenation treats null as empty, a mismatched
        /// literal can show up as blank text instead of an error.
        /// </summary>
        internal static string Leerzeile {
            get {
                return ResourceManager.GetString("Leerzeile", resourceCulture);
            }
        }
        
        /// <summary>
        /// An exception is raised only when ResourceManager cannot find any usable resource set at
        /// all, not even the neutral one. In that case GetString throws
        /// MissingManifestResourceException, and every property in this class fails the same way.
        /// </summary>
        internal static string LegendeAbschlag {
            get {
                return ResourceManager.GetString("LegendeAbschlag", resourceCulture);
            }
        }
        
        internal static string LegendeAbschlagInProzent {
            get {
                return ResourceManager.GetString("LegendeAbschlagInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from LegendeAbschlagInProzent above in both spelling and length. Each
        /// is looked up on its own, so changing the text of one entry does not affect the other.
        /// </summary>
        internal static string LegendeAProzent {
            get {
                return ResourceManager.GetString("LegendeAProzent", resourceCulture);
            }
        }
        
        internal static string LegendeEk {
            get {
                return ResourceManager.GetString("LegendeEk", resourceCulture);
            }
        }
        
        internal static string LegendeGG {
            get {
                return ResourceManager.GetString("LegendeGG", resourceCulture);
            }
        }
        
        internal static string LegendeHinweis {
            get {
                return ResourceManager.GetString("LegendeHinweis", resourceCulture);
            }
        }
        
        internal static string LegendeInventurWert {
            get {
                return ResourceManager.GetString("LegendeInventurWert", resourceCulture);
            }
        }
        
        internal static string LegendeInvWert {
            get {
                return ResourceManager.GetString("LegendeInvWert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter appends nothing to the stored text, so whatever the name's suffix suggests
        /// must already be in the resource entry.
        /// </summary>
        internal static string LegendeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("LegendeMitDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string LegendeR {
            get {
                return ResourceManager.GetString("LegendeR", resourceCulture);
            }
        }
        
        internal static string LegendeRisikoGruppe {
            get {
                return ResourceManager.GetString("LegendeRisikoGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns text only. Any number placed next to this label is computed and
        /// formatted by the caller, not here.
        /// </summary>
        internal static string LegendeSumme {
            get {
                return ResourceManager.GetString("LegendeSumme", resourceCulture);
            }
        }
        
        internal static string LegendeWert {
            get {
                return ResourceManager.GetString("LegendeWert", resourceCulture);
            }
        }
        
        internal static string Legero {
            get {
                return ResourceManager.GetString("Legero", resourceCulture);
            }
        }
        
        internal static string Leihgabe {
            get {
                return ResourceManager.GetString("Leihgabe", resourceCulture);
            }
        }
        
        internal static string Leihgaben {
            get {
                return ResourceManager.GetString("Leihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key and is matched character for character. A lookup for
        /// "LeihgabenKurz" would be a different key, find no entry and return null.
        /// </summary>
        internal static string Leihgaben_Kurz {
            get {
                return ResourceManager.GetString("Leihgaben_Kurz", resourceCulture);
            }
        }
        
        internal static string LeihgabenAufloesen {
            get {
                return ResourceManager.GetString("LeihgabenAufloesen", resourceCulture);
            }
        }
        
        internal static string LeihgabenAuswaehlen {
            get {
                return ResourceManager.GetString("LeihgabenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        /// No placeholder substitution happens in this getter. A caller that needs values inside
        /// the message must apply them to the returned string, for example with string.Format, and
        /// the entry's placeholders then decide how many arguments are expected.
        /// </summary>
        internal static string LeihgabeNichtGefunden {
            get {
                return ResourceManager.GetString("LeihgabeNichtGefunden", resourceCulture);
            }
        }
        
        internal static string Leihgabenverwaltung {
            get {
                return ResourceManager.GetString("Leihgabenverwaltung", resourceCulture);
            }
        }
        
        internal static string LeihgabenZusammenfassen {
            get {
                return ResourceManager.GetString("LeihgabenZusammenfassen", resourceCulture);
            }
        }
        
        internal static string Lein {
            get {
                return ResourceManager.GetString("Lein", resourceCulture);
            }
        }
        
        internal static string LEk {
            get {
                return ResourceManager.GetString("LEk", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled as it stands. The literal must match the resource entry name exactly
        /// for the lookup to find anything.
        /// </summary>
        internal static string Letzer_Datensatz {
            get {
                return ResourceManager.GetString("Letzer_Datensatz", resourceCulture);
            }
        }
        
        internal static string Letzte_Ebene_Text {
            get {
                return ResourceManager.GetString("Letzte_Ebene_Text", resourceCulture);
            }
        }
        
        internal static string Letzte12MonateBis {
            get {
                return ResourceManager.GetString("Letzte12MonateBis", resourceCulture);
            }
        }
        
        internal static string LetzteAenderung {
            get {
                return ResourceManager.GetString("LetzteAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase first letter belongs to both the property name and the key.
        /// ResourceManager compares keys case-sensitively unless its IgnoreCase flag is set, so
        /// "LetzteAusfuehrung" would not find this entry.
        /// </summary>
        internal static string letzteAusfuehrung {
            get {
                return ResourceManager.GetString("letzteAusfuehrung", resourceCulture);
            }
        }
        
        internal static string LetzteBearbeitung {
            get {
                return ResourceManager.GetString("LetzteBearbeitung", resourceCulture);
            }
        }
        
        internal static string LetzteKassenuebertragung {
            get {
                return ResourceManager.GetString("LetzteKassenuebertragung", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase key is matched exactly, like letzteWoche further down. Keys in this class
        /// do not follow one casing pattern, so each literal has to be copied as written rather
        /// than derived from a rule.
        /// </summary>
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
        
        /// <summary>
        /// This all-capital key is matched exactly under the default case-sensitive lookup. It is a
        /// different key from any mixed-case spelling of the same letters.
        /// </summary>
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
        
        /// <summary>
        /// This key sits beside LETZTESBESTELLDATUM and LETZTESPROMOTIONDATUM in the same
        /// all-capital form. The three are independent entries; nothing in the getters links or
        /// orders them.
        /// </summary>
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
        
        /// <summary>
        /// The underscores make this a different key from LiefArtikelNr just below. The two are
        /// looked up independently, and their entries can hold different text.
        /// </summary>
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
        
        /// <summary>
        /// Lieferant, LieferantKurz and LieferantMitDoppelpunkt below each have their own key. A
        /// caller chooses among them by property; the getters never pick one variant in place of
        /// another.
        /// </summary>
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
        
        /// <summary>
        /// This key differs from Lieferantenartikelnummer below only by its ending. Each property
        /// resolves its own entry, and neither falls back to the other when missing.
        /// </summary>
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
        
        /// <summary>
        /// Length does not matter to the lookup; ResourceManager matches the whole literal.
        /// Shortening the property name here while keeping the literal still reads the same entry.
        /// </summary>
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
        
        /// <summary>
        /// The capital P in DoppelPunkt is part of the key. Under case-sensitive lookup it differs
        /// from the "Doppelpunkt" spelling used in LieferantMitDoppelpunkt and
        /// LegendeMitDoppelpunkt.
        /// </summary>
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
        
        /// <summary>
        /// This key and Lieferantennummer_von below are separate entries. Each getter resolves only
        /// its own key, and nothing here ties the pair together or checks that both exist.
        /// </summary>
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
        
        /// <summary>
        /// This text is returned as stored. Whether it is shown before or after any duplicate check
        /// is decided entirely by the caller.
        /// </summary>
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
        
        /// <summary>
        /// LieferantKannNichtGeloeschtWerden and LieferantKonnteNichtGeloeschtWerden below are two
        /// keys that differ only in their middle word. A caller picking one of them gets only that
        /// entry's text.
        /// </summary>
        internal static string LieferantKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("LieferantKannNichtGeloeschtWerden", resourceCulture);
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
        
        internal static string LieferantKurz {
            get {
                return ResourceManager.GetString("LieferantKurz", resourceCulture);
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
        
        /// <summary>
        /// This is the longest key in the class, and like the others it must match the resource
        /// entry name in full.
        /// </summary>
        internal static string LieferantNichtEindeutigGLNWurdenBeiDenLieferantenGefunden {
            get {
                return ResourceManager.GetString("LieferantNichtEindeutigGLNWurdenBeiDenLieferantenGefunden", resourceCulture);
            }
        }
        
        internal static string LieferantWirklichLoeschen {
            get {
                return ResourceManager.GetString("LieferantWirklichLoeschen", resourceCulture);
            }
        }
        
        internal static string Lieferart {
            get {
                return ResourceManager.GetString("Lieferart", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled as it stands and differs from the "Lieferanten" prefix used by nearby
        /// keys. A lookup under that other spelling is a different key and would return null.
        /// </summary>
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
        
        /// <summary>
        /// The _Kurz suffix, as in Leihgaben_Kurz, is part of the literal key. It does not select a
        /// shorter form of Lieferschein at run time; it simply names another entry.
        /// </summary>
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
        
        /// <summary>
        /// Both the property name and the key contain three consecutive n's. That makes this a
        /// different lookup from Lieferscheinnummer below, and the two entries may hold different
        /// text.
        /// </summary>
        internal static string Lieferscheinnnummer {
            get {
                return ResourceManager.GetString("Lieferscheinnnummer", resourceCulture);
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
        
        /// <summary>
        /// As with every getter here, the returned string is read-only text. Changing a document
        /// number is left to the caller; this property only supplies the label or message.
        /// </summary>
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
        
        /// <summary>
        /// This key is entirely lowercase, unlike the mixed-case Liefertermin keys around it. It is
        /// matched exactly, so it cannot be reached through any capitalized spelling.
        /// </summary>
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
        
        /// <summary>
        /// LieferterminVon and LieferterminBis above are independent entries. No getter checks that
        /// a start and end label both exist before one of them is used.
        /// </summary>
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
        
        /// <summary>
        /// The getter only reads message text; it does not touch the file system. Any check of
        /// whether a file exists happens outside this class.
        /// </summary>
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
        
        /// <summary>
        /// Short keys such as Linie and Links are looked up exactly like the longer ones. The
        /// lookup cost does not depend on key length in any way a caller would notice.
        /// </summary>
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
        
        /// <summary>
        /// ListenDruck and Listeneinstellungen differ in casing style, with a capital D in one and
        /// a lowercase e in the other. Each literal has to be reproduced exactly.
        /// </summary>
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
        
        /// <summary>
        /// The "_Mit_X" suffix is part of the key and is matched character for character. It does
        /// not change how the text is fetched or formatted.
        /// </summary>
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
        
        /// <summary>
        /// Because this value is fetched with GetString, the resource entry must be stored as a
        /// string. GetString throws InvalidOperationException if the entry under this key holds
        /// another resource type.
        /// </summary>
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
        
        /// <summary>
        /// This two-letter key is all capitals, while LsMenge just below starts with "Ls". Under
        /// case-sensitive matching these are unrelated keys.
        /// </summary>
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
        
        /// <summary>
        /// The key is spelled as it stands. It differs from the "Mahngebuehr" spelling inside
        /// MahngebuehrMitDoppelpunkt above, so the two cannot stand in for each other.
        /// </summary>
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
        
        /// <summary>
        /// Mahnstufe, Mahnstufen and MahnstufeUndGebuehren are three separate entries. A shared
        /// prefix creates no grouping or fallback between them in the lookup.
        /// </summary>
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
        
        /// <summary>
        /// MailkontoIstNichtVorhanden above and MailkontoIstSchonVorhanden here are independent
        /// messages. The getter returns whichever key it names, and the decision about which to
        /// show is made by the caller.
        /// </summary>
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
        
        /// <summary>
        /// Each read goes through the same shared ResourceManager. Its internal caching of resource
        /// sets means repeated access costs a lookup in an already loaded set, not a new load.
        /// </summary>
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
        
        /// <summary>
        /// The _gross suffix makes this a separate key from Manuell above. Both are fetched the
        /// same way, and the property, not any text transformation, decides which one is returned.
        /// </summary>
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
        
        /// <summary>
        /// The capital P in MarktPlatz differs from the "Marktplatz" spelling used by the
        /// neighboring keys. This key is matched only in this exact casing.
        /// </summary>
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
        
        /// <summary>
        /// The key is spelled as it stands in the literal. Correcting the property name without
        /// also changing the matching resource entry would make the lookup return null.
        /// </summary>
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
        
        /// <summary>
        /// This is message text only. Whether a new price was entered is checked by the caller
        /// before it reads this property.
        /// </summary>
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
        
        /// <summary>
        /// Matchcode and MatchcodeFehler are separate keys. A missing MatchcodeFehler entry returns
        /// null and does not fall back to the Matchcode text.
        /// </summary>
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
        
        /// <summary>
        /// This is the last getter in this part of the class. It follows the same rule as the
        /// others: the literal key, resourceCulture and GetString decide the result, and nothing is
        /// cached here.
        /// </summary>
        internal static string MaterialBez {
            get {
                return ResourceManager.GetString("MaterialBez", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
