/*
 * Exposes a block of text entries as static string properties, each of which passes its own name
 * as the lookup key to ResourceManager.GetString together with the shared resourceCulture value.
 * No property stores or caches its text, so every read is a new lookup. A change to
 * resourceCulture or to the stored entries therefore shows up on the next access without any
 * reset. Callers read a property and use the returned string directly, because nothing in these
 * getters formats, trims, joins or checks it. The properties do not depend on each other and can
 * be read in any order.
 */
namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_sa_IN {
        
        /// <summary>
        /// The key literal repeats the property name character for character. Because it is a plain
        /// string and not nameof, renaming the property leaves the key unchanged. Editing the
        /// literal on its own points the getter at a different entry, or at none, and the compiler
        /// gives no warning.
        /// </summary>
        internal static string kendo_grid_filterNotEqOperator {
            get {
                // GetString runs on every read with resourceCulture as the culture argument, and
                // its result is returned unchanged. If no entry exists under this key, the caller
                // receives whatever GetString yields for a missing name, since no default text is
                // supplied here.
                return ResourceManager.GetString("kendo_grid_filterNotEqOperator", resourceCulture);
            }
        }
        
        /// <summary>
        /// The kendo_grid_ keys start with a lower-case prefix and underscores, while most other
        /// keys here are PascalCase. The lookup uses each literal exactly as written, so the prefix
        /// and the underscores have to be kept when these entries are renamed or new ones are
        /// added.
        /// </summary>
        internal static string kendo_grid_filterOrLogic {
            get {
                // This is the same resourceCulture value that every other getter passes. Switching
                // it changes which culture's text all of these properties return at once, not one
                // property at a time.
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
        
        /// <summary>
        /// The inner capital Z is part of the key passed to GetString, so the stored entry has to
        /// carry the same spelling for this lookup to match it.
        /// </summary>
        internal static string kendo_grid_zeigeZeilen {
            get {
                return ResourceManager.GetString("kendo_grid_zeigeZeilen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kennwort, KennwortErforderlich, KennworteStimmenNichtUeberein and KennwortWiederholen
        /// are separate keys. None of these getters builds its text from another one, so changing
        /// one entry leaves the others as they are.
        /// </summary>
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
        
        /// <summary>
        /// The ordering puts KennwortErforderlich before this property because the sort ignores
        /// case: comparing kennworterf with kennwortest, r comes before s.
        /// </summary>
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
        
        /// <summary>
        /// Kennzahlen and its suffixed variants below (Bestand, Dispo, Grid, Vk, We) each read
        /// their own entry. There is no prefix lookup or shared text, so a new variant needs both a
        /// new property and a stored entry with exactly that name.
        /// </summary>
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
        
        /// <summary>
        /// Kennzeichen_kurz is a separate key and is not produced by shortening this text. The
        /// getters do no truncation, so a shorter wording has to be stored in its own entry.
        /// </summary>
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
        
        /// <summary>
        /// KennzeichenBis and KennzeichenVon are looked up independently. A missing entry for one
        /// does not affect the other, and nothing here requires that both exist.
        /// </summary>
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
        
        /// <summary>
        /// KER, KERFilter and KERKompakt use an upper-case prefix, while KerKompakt_Klein and the
        /// other Ker keys use mixed case. Each literal is passed with its own casing, so both
        /// spellings must be kept as they are when entries are edited.
        /// </summary>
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
        
        /// <summary>
        /// The _Klein suffix is only part of the key name. This getter returns the stored string
        /// and does not change its case or size.
        /// </summary>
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
        
        /// <summary>
        /// Kette and KetteSortieren are unrelated lookups in code. The second does not read or
        /// extend the first.
        /// </summary>
        internal static string Kette {
            get {
                return ResourceManager.GetString("Kette", resourceCulture);
            }
        }
        
        internal static string KetteSortieren {
            get {
                return ResourceManager.GetString("KetteSortieren", resourceCulture);
            }
        }
        
        /// <summary>
        /// The leading Key is just part of the resource name. The getter returns stored text and
        /// handles no key values of its own.
        /// </summary>
        internal static string KeyFehlerBeimSpeichereOderAktualisiereGutschein {
            get {
                return ResourceManager.GetString("KeyFehlerBeimSpeichereOderAktualisiereGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keylief is used as it stands, both in the property name and in the literal, and the two
        /// must stay identical for the lookup to find this entry.
        /// </summary>
        internal static string KeyliefFehltBeiKonditionenAusZast {
            get {
                return ResourceManager.GetString("KeyliefFehltBeiKonditionenAusZast", resourceCulture);
            }
        }
        
        internal static string Kinder {
            get {
                return ResourceManager.GetString("Kinder", resourceCulture);
            }
        }
        
        internal static string Kleinstemuenzeinheit {
            get {
                return ResourceManager.GetString("Kleinstemuenzeinheit", resourceCulture);
            }
        }
        
        internal static string Klingel {
            get {
                return ResourceManager.GetString("Klingel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Knd_Auftragsnr and KundenAuftragsnummer are separate entries. Reading one never falls
        /// back to the other.
        /// </summary>
        internal static string Knd_Auftragsnr {
            get {
                return ResourceManager.GetString("Knd_Auftragsnr", resourceCulture);
            }
        }
        
        internal static string Komma {
            get {
                return ResourceManager.GetString("Komma", resourceCulture);
            }
        }
        
        internal static string Kommissionslager {
            get {
                return ResourceManager.GetString("Kommissionslager", resourceCulture);
            }
        }
        
        internal static string KompatibleAuftraege {
            get {
                return ResourceManager.GetString("KompatibleAuftraege", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kondition and Konditionen are stored separately. No plural is formed from the singular
        /// in code, so each form needs its own entry.
        /// </summary>
        internal static string Kondition {
            get {
                return ResourceManager.GetString("Kondition", resourceCulture);
            }
        }
        
        internal static string Konditionen {
            get {
                return ResourceManager.GetString("Konditionen", resourceCulture);
            }
        }
        
        internal static string Konditionengruppe {
            get {
                return ResourceManager.GetString("Konditionengruppe", resourceCulture);
            }
        }
        
        internal static string KonditionengruppeBezeichnung {
            get {
                return ResourceManager.GetString("KonditionengruppeBezeichnung", resourceCulture);
            }
        }
        
        internal static string KonditionengruppeKurz {
            get {
                return ResourceManager.GetString("KonditionengruppeKurz", resourceCulture);
            }
        }
        
        internal static string Konditionengruppen {
            get {
                return ResourceManager.GetString("Konditionengruppen", resourceCulture);
            }
        }
        
        internal static string KonditionengruppenFehler {
            get {
                return ResourceManager.GetString("KonditionengruppenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property follows KonditionengruppenFehler because the order ignores case: both
        /// begin with konditionengruppen, and then u in ummer sorts after f in fehler.
        /// </summary>
        internal static string KonditionengruppeNummer {
            get {
                return ResourceManager.GetString("KonditionengruppeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns text. Nothing here copies or applies any conditions.
        /// </summary>
        internal static string KonditionenUebernehmen {
            get {
                return ResourceManager.GetString("KonditionenUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The X in this name and in its key triggers no substitution here, because the getter
        /// returns the stored text unchanged. Inserting a value, if the text expects one, is left
        /// to whoever reads the property.
        /// </summary>
        internal static string KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen {
            get {
                return ResourceManager.GetString("KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen", resourceCulture);
            }
        }
        
        internal static string KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen {
            get {
                return ResourceManager.GetString("KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other KonnteKeine...X... keys, this returns raw stored text with no formatting
        /// call, so any placeholder stays in the string as stored.
        /// </summary>
        internal static string KonnteKeineAdressenFuerKundeXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineAdressenFuerKundeXErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeineArtikelpreiseErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineArtikelpreiseErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeineAttributeErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineAttributeErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        /// KeyKund appears in this key and in KonnteKeinenKundenFuerKeyKundXErmitteln further down,
        /// but the two are separate entries with no shared lookup.
        /// </summary>
        internal static string KonnteKeineBankFuerKeyKundXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineBankFuerKeyKundXErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeineFilialeFuerKeyFiliXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineFilialeFuerKeyFiliXErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeineMehrwertsteuerErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineMehrwertsteuerErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        /// KonnteKeineMehrwertsteuerErmitteln and this longer key are independent entries. Choosing
        /// between them is up to the caller, as these getters make no decision based on the data.
        /// </summary>
        internal static string KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeinenKundenFuerKeyKundXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeinenKundenFuerKeyKundXErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeinePreisPositionErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeinePreisPositionErmitteln", resourceCulture);
            }
        }
        
        internal static string KonnteKeineStandardZahlungskonditionenErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineStandardZahlungskonditionenErmitteln", resourceCulture);
            }
        }
        
        internal static string Kontakt {
            get {
                return ResourceManager.GetString("Kontakt", resourceCulture);
            }
        }
        
        internal static string Konten {
            get {
                return ResourceManager.GetString("Konten", resourceCulture);
            }
        }
        
        internal static string KontenZuordnen {
            get {
                return ResourceManager.GetString("KontenZuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Konto, KontoNr, Kontonummer and KontoOhneDoppelpunkt each map to their own key. No
        /// getter derives one text from another, for example by adding or removing a trailing
        /// character, so every variant has to be stored on its own.
        /// </summary>
        internal static string Konto {
            get {
                return ResourceManager.GetString("Konto", resourceCulture);
            }
        }
        
        internal static string KontoNr {
            get {
                return ResourceManager.GetString("KontoNr", resourceCulture);
            }
        }
        
        internal static string Kontonummer {
            get {
                return ResourceManager.GetString("Kontonummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message is only returned here. No getter checks whether an account number is already
        /// taken.
        /// </summary>
        internal static string KontonummerSchonVergeben {
            get {
                return ResourceManager.GetString("KontonummerSchonVergeben", resourceCulture);
            }
        }
        
        internal static string KontoOhneDoppelpunkt {
            get {
                return ResourceManager.GetString("KontoOhneDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string Kopfzeile {
            get {
                return ResourceManager.GetString("Kopfzeile", resourceCulture);
            }
        }
        
        /// <summary>
        /// This pairs with Kopfzeile, and the suffix is only part of the key string. The getter
        /// adds no punctuation itself, so the stored entry has to hold the final text.
        /// </summary>
        internal static string Kopfzeile_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Kopfzeile_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only text is returned. No header is reset by this getter.
        /// </summary>
        internal static string KopfzeileZuruecksetzen {
            get {
                return ResourceManager.GetString("KopfzeileZuruecksetzen", resourceCulture);
            }
        }
        
        internal static string Kopie {
            get {
                return ResourceManager.GetString("Kopie", resourceCulture);
            }
        }
        
        internal static string KopieFuerAbsender {
            get {
                return ResourceManager.GetString("KopieFuerAbsender", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kopie and Kopien are separate entries, with no count-based choice between singular and
        /// plural in code.
        /// </summary>
        internal static string Kopien {
            get {
                return ResourceManager.GetString("Kopien", resourceCulture);
            }
        }
        
        internal static string Kopieren {
            get {
                return ResourceManager.GetString("Kopieren", resourceCulture);
            }
        }
        
        internal static string KopierenMitDispos {
            get {
                return ResourceManager.GetString("KopierenMitDispos", resourceCulture);
            }
        }
        
        /// <summary>
        /// KopierenMitDispos, KopierenMitPositionen and Kopieren are independent lookups. The
        /// getters perform no copying.
        /// </summary>
        internal static string KopierenMitPositionen {
            get {
                return ResourceManager.GetString("KopierenMitPositionen", resourceCulture);
            }
        }
        
        internal static string Korrekturbuchungen {
            get {
                return ResourceManager.GetString("Korrekturbuchungen", resourceCulture);
            }
        }
        
        internal static string Kosten {
            get {
                return ResourceManager.GetString("Kosten", resourceCulture);
            }
        }
        
        internal static string Kostenstelle {
            get {
                return ResourceManager.GetString("Kostenstelle", resourceCulture);
            }
        }
        
        /// <summary>
        /// KrBonstorno is used as it stands, and the literal must match it exactly for the entry to
        /// be found.
        /// </summary>
        internal static string KrBonstorno {
            get {
                return ResourceManager.GetString("KrBonstorno", resourceCulture);
            }
        }
        
        internal static string Kreditkarten {
            get {
                return ResourceManager.GetString("Kreditkarten", resourceCulture);
            }
        }
        
        internal static string Kreditkartenarten {
            get {
                return ResourceManager.GetString("Kreditkartenarten", resourceCulture);
            }
        }
        
        internal static string Kreditkartennummer {
            get {
                return ResourceManager.GetString("Kreditkartennummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns only the stored label. Whatever setting this text describes is not
        /// read or applied here.
        /// </summary>
        internal static string KreditkartenNurAlsSummeAufBerichten {
            get {
                return ResourceManager.GetString("KreditkartenNurAlsSummeAufBerichten", resourceCulture);
            }
        }
        
        internal static string Kreditkartentyp {
            get {
                return ResourceManager.GetString("Kreditkartentyp", resourceCulture);
            }
        }
        
        /// <summary>
        /// KreditkartentypFehlt and KreditkartentypZulang are message texts only, because the
        /// getters run no presence or length check. No length limit can be derived from this code.
        /// </summary>
        internal static string KreditkartentypFehlt {
            get {
                return ResourceManager.GetString("KreditkartentypFehlt", resourceCulture);
            }
        }
        
        internal static string KreditkartentypZulang {
            get {
                return ResourceManager.GetString("KreditkartentypZulang", resourceCulture);
            }
        }
        
        internal static string Kreditlimit {
            get {
                return ResourceManager.GetString("Kreditlimit", resourceCulture);
            }
        }
        
        internal static string Kuerzel {
            get {
                return ResourceManager.GetString("Kuerzel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kuerzel_nicht_gefunden uses underscores, while KuerzelFehlt uses PascalCase. Both styles
        /// occur among these keys, and each literal has to be kept exactly.
        /// </summary>
        internal static string Kuerzel_nicht_gefunden {
            get {
                return ResourceManager.GetString("Kuerzel_nicht_gefunden", resourceCulture);
            }
        }
        
        internal static string KuerzelFehlt {
            get {
                return ResourceManager.GetString("KuerzelFehlt", resourceCulture);
            }
        }
        
        internal static string Kunde {
            get {
                return ResourceManager.GetString("Kunde", resourceCulture);
            }
        }
        
        internal static string Kunde_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Kunde_hat_keine_Adresse", resourceCulture);
            }
        }
        
        internal static string Kunde_loeschen {
            get {
                return ResourceManager.GetString("Kunde_loeschen", resourceCulture);
            }
        }
        
        internal static string KundeBearbeitenAbbrechen {
            get {
                return ResourceManager.GetString("KundeBearbeitenAbbrechen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kundebenachrichtigt, KundeIstBenachrichtigt and Kundenbenachrichtigen differ in spelling
        /// and capitalization, and each is a separate lookup. Picking the wrong property returns
        /// another entry's text rather than an error.
        /// </summary>
        internal static string Kundebenachrichtigt {
            get {
                return ResourceManager.GetString("Kundebenachrichtigt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case words inside this key are passed unchanged. The stored name has to use
        /// the same run-together spelling.
        /// </summary>
        internal static string KundedarfnichtaufWebServicezugreifen {
            get {
                return ResourceManager.GetString("KundedarfnichtaufWebServicezugreifen", resourceCulture);
            }
        }
        
        /// <summary>
        /// KundeFehlt, KundeNichtVorhanden and KundeWurdeNichtGefunden are three separate entries.
        /// This code ties none of them to a particular failure, so the text shown depends only on
        /// which property is read.
        /// </summary>
        internal static string KundeFehlt {
            get {
                return ResourceManager.GetString("KundeFehlt", resourceCulture);
            }
        }
        
        internal static string KundeGeloescht {
            get {
                return ResourceManager.GetString("KundeGeloescht", resourceCulture);
            }
        }
        
        internal static string KundeHatErsatz {
            get {
                return ResourceManager.GetString("KundeHatErsatz", resourceCulture);
            }
        }
        
        internal static string KundeInformiert {
            get {
                return ResourceManager.GetString("KundeInformiert", resourceCulture);
            }
        }
        
        internal static string KundeIstBenachrichtigt {
            get {
                return ResourceManager.GetString("KundeIstBenachrichtigt", resourceCulture);
            }
        }
        
        internal static string KundeIstInformiert {
            get {
                return ResourceManager.GetString("KundeIstInformiert", resourceCulture);
            }
        }
        
        internal static string KundeKonnteNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("KundeKonnteNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property sits after KundeKonnteNichtGeloeschtWerden because the order ignores case:
        /// comparing kundek with kundem, k sorts before m.
        /// </summary>
        internal static string KundEmailKassenbon {
            get {
                return ResourceManager.GetString("KundEmailKassenbon", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kunde and Kunden are distinct keys. No plural is built from the singular in code.
        /// </summary>
        internal static string Kunden {
            get {
                return ResourceManager.GetString("Kunden", resourceCulture);
            }
        }
        
        internal static string Kundenanschreiben {
            get {
                return ResourceManager.GetString("Kundenanschreiben", resourceCulture);
            }
        }
        
        internal static string KundenauftragErfassen {
            get {
                return ResourceManager.GetString("KundenauftragErfassen", resourceCulture);
            }
        }
        
        internal static string KundenAuftragsnummer {
            get {
                return ResourceManager.GetString("KundenAuftragsnummer", resourceCulture);
            }
        }
        
        internal static string Kundenauswahl {
            get {
                return ResourceManager.GetString("Kundenauswahl", resourceCulture);
            }
        }
        
        internal static string Kundenbenachrichtigen {
            get {
                return ResourceManager.GetString("Kundenbenachrichtigen", resourceCulture);
            }
        }
        
        internal static string Kundenbestellung {
            get {
                return ResourceManager.GetString("Kundenbestellung", resourceCulture);
            }
        }
        
        internal static string Kundenbindung {
            get {
                return ResourceManager.GetString("Kundenbindung", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Kundenbindung...Fehler entries (Berechnung, Bez, BisDatum, Datum, Kampagne and
        /// VonDatum) are plain texts. These getters do not check any dates, names or campaigns
        /// themselves.
        /// </summary>
        internal static string KundenbindungBerechnungFehler {
            get {
                return ResourceManager.GetString("KundenbindungBerechnungFehler", resourceCulture);
            }
        }
        
        internal static string KundenbindungBezeichnung {
            get {
                return ResourceManager.GetString("KundenbindungBezeichnung", resourceCulture);
            }
        }
        
        internal static string KundenbindungBezFehler {
            get {
                return ResourceManager.GetString("KundenbindungBezFehler", resourceCulture);
            }
        }
        
        internal static string KundenbindungBisDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungBisDatumFehler", resourceCulture);
            }
        }
        
        internal static string KundenbindungDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungDatumFehler", resourceCulture);
            }
        }
        
        internal static string KundenbindungKampagneFehler {
            get {
                return ResourceManager.GetString("KundenbindungKampagneFehler", resourceCulture);
            }
        }
        
        internal static string Kundenbindungsystem {
            get {
                return ResourceManager.GetString("Kundenbindungsystem", resourceCulture);
            }
        }
        
        internal static string KundenbindungVonDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungVonDatumFehler", resourceCulture);
            }
        }
        
        internal static string Kundendaten {
            get {
                return ResourceManager.GetString("Kundendaten", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore form Kundendaten_speichern and the PascalCase KundenDatenFehlen sit side
        /// by side. Each key keeps its own style, and both must match the stored names.
        /// </summary>
        internal static string Kundendaten_speichern {
            get {
                return ResourceManager.GetString("Kundendaten_speichern", resourceCulture);
            }
        }
        
        internal static string KundenDatenFehlen {
            get {
                return ResourceManager.GetString("KundenDatenFehlen", resourceCulture);
            }
        }
        
        internal static string KundendatenImSalesMonitorReport {
            get {
                return ResourceManager.GetString("KundendatenImSalesMonitorReport", resourceCulture);
            }
        }
        
        internal static string KundendublettenInfo {
            get {
                return ResourceManager.GetString("KundendublettenInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kundeneigenschaft1 through Kundeneigenschaft5 are five fixed properties with no indexer.
        /// Code that needs the text for a numbered slot must pick the property by name, and a sixth
        /// slot would need a new property plus a stored entry named Kundeneigenschaft6.
        /// </summary>
        internal static string Kundeneigenschaft1 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft1", resourceCulture);
            }
        }
        
        internal static string Kundeneigenschaft2 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft2", resourceCulture);
            }
        }
        
        internal static string Kundeneigenschaft3 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft3", resourceCulture);
            }
        }
        
        internal static string Kundeneigenschaft4 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft4", resourceCulture);
            }
        }
        
        internal static string Kundeneigenschaft5 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft5", resourceCulture);
            }
        }
        
        internal static string KundeneigenschaftAuswaehlen {
            get {
                return ResourceManager.GetString("KundeneigenschaftAuswaehlen", resourceCulture);
            }
        }
        
        internal static string Kundeneigenschaften {
            get {
                return ResourceManager.GetString("Kundeneigenschaften", resourceCulture);
            }
        }
        
        internal static string KundeneigenschaftenWerte {
            get {
                return ResourceManager.GetString("KundeneigenschaftenWerte", resourceCulture);
            }
        }
        
        internal static string KundeneigenschaftWerteBearbeiten {
            get {
                return ResourceManager.GetString("KundeneigenschaftWerteBearbeiten", resourceCulture);
            }
        }
        
        internal static string Kundenetiketten {
            get {
                return ResourceManager.GetString("Kundenetiketten", resourceCulture);
            }
        }
        
        internal static string Kundenexport {
            get {
                return ResourceManager.GetString("Kundenexport", resourceCulture);
            }
        }
        
        internal static string KundenExportGroessengangInfo {
            get {
                return ResourceManager.GetString("KundenExportGroessengangInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only two numbered Kundenfilter keys are declared, and they follow the same per-number
        /// rule as the Kundeneigenschaft entries.
        /// </summary>
        internal static string Kundenfilter1 {
            get {
                return ResourceManager.GetString("Kundenfilter1", resourceCulture);
            }
        }
        
        internal static string Kundenfilter2 {
            get {
                return ResourceManager.GetString("Kundenfilter2", resourceCulture);
            }
        }
        
        internal static string Kundenfreitexte {
            get {
                return ResourceManager.GetString("Kundenfreitexte", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after Kundenfreitexte because the order ignores case: after kunden, i in nicht
        /// sorts after f in freitexte.
        /// </summary>
        internal static string KundeNichtVorhanden {
            get {
                return ResourceManager.GetString("KundeNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string Kundenkarte {
            get {
                return ResourceManager.GetString("Kundenkarte", resourceCulture);
            }
        }
        
        internal static string Kundenkey {
            get {
                return ResourceManager.GetString("Kundenkey", resourceCulture);
            }
        }
        
        internal static string Kundenname_ist_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Kundenname_ist_nicht_gefuellt", resourceCulture);
            }
        }
        
        internal static string KundennameAufLastschriftbonkopieDrucken {
            get {
                return ResourceManager.GetString("KundennameAufLastschriftbonkopieDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        /// KundenNr, KundenNrOhneDoppelPunkt and Kundennummer are three separate entries. The
        /// getters neither append nor strip characters to turn one into another.
        /// </summary>
        internal static string KundenNr {
            get {
                return ResourceManager.GetString("KundenNr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital P in DoppelPunkt differs from KontoOhneDoppelpunkt. The same casing is in
        /// each key literal, so each has to be kept exactly.
        /// </summary>
        internal static string KundenNrOhneDoppelPunkt {
            get {
                return ResourceManager.GetString("KundenNrOhneDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string Kundennummer {
            get {
                return ResourceManager.GetString("Kundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kundennummer_bis and Kundennummer_von are looked up independently, like the other bis
        /// and von pairs here.
        /// </summary>
        internal static string Kundennummer_bis {
            get {
                return ResourceManager.GetString("Kundennummer_bis", resourceCulture);
            }
        }
        
        internal static string Kundennummer_von {
            get {
                return ResourceManager.GetString("Kundennummer_von", resourceCulture);
            }
        }
        
        internal static string KundennummerAusgeschrieben {
            get {
                return ResourceManager.GetString("KundennummerAusgeschrieben", resourceCulture);
            }
        }
        
        internal static string KundennummerProFiliale {
            get {
                return ResourceManager.GetString("KundennummerProFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores only separate words in the key. The getter does not split the key or the
        /// returned text. The property follows KundennummerProFiliale because, ignoring case,
        /// kundenr sorts after kundenn.
        /// </summary>
        internal static string KundeNr_KundeKurzBezeichnung_Groesse_Wert {
            get {
                return ResourceManager.GetString("KundeNr_KundeKurzBezeichnung_Groesse_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kundenrabatt follows KundeNr_... because, ignoring case, both begin with kundenr, and
        /// the underscore (0x5F) sorts before the letter a (0x61).
        /// </summary>
        internal static string Kundenrabatt {
            get {
                return ResourceManager.GetString("Kundenrabatt", resourceCulture);
            }
        }
        
        internal static string KundenRetoure {
            get {
                return ResourceManager.GetString("KundenRetoure", resourceCulture);
            }
        }
        
        internal static string KundenStamm {
            get {
                return ResourceManager.GetString("KundenStamm", resourceCulture);
            }
        }
        
        internal static string KundenStammdaten {
            get {
                return ResourceManager.GetString("KundenStammdaten", resourceCulture);
            }
        }
        
        internal static string Kundensuche {
            get {
                return ResourceManager.GetString("Kundensuche", resourceCulture);
            }
        }
        
        internal static string KundenZumKunde {
            get {
                return ResourceManager.GetString("KundenZumKunde", resourceCulture);
            }
        }
        
        internal static string KunderNrBeimLieferanten {
            get {
                return ResourceManager.GetString("KunderNrBeimLieferanten", resourceCulture);
            }
        }
        
        internal static string KundeWurdeNichtGefunden {
            get {
                return ResourceManager.GetString("KundeWurdeNichtGefunden", resourceCulture);
            }
        }
        
        internal static string KundHistorieGrid {
            get {
                return ResourceManager.GetString("KundHistorieGrid", resourceCulture);
            }
        }
        
        internal static string Kurs {
            get {
                return ResourceManager.GetString("Kurs", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1 is part of the key name and is not used as a value. The getter returns the stored
        /// text without any calculation.
        /// </summary>
        internal static string Kurs_je_1 {
            get {
                return ResourceManager.GetString("Kurs_je_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// KursartIstUngueltig and KursIstUngueltig only supply messages. No rate or rate type is
        /// checked in these getters.
        /// </summary>
        internal static string KursartIstUngueltig {
            get {
                return ResourceManager.GetString("KursartIstUngueltig", resourceCulture);
            }
        }
        
        internal static string KursIstUngueltig {
            get {
                return ResourceManager.GetString("KursIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kurzbez and KurzBezeichnung are different keys, not an abbreviation resolved at run
        /// time. Each needs its own stored entry.
        /// </summary>
        internal static string Kurzbez {
            get {
                return ResourceManager.GetString("Kurzbez", resourceCulture);
            }
        }
        
        internal static string KurzBezeichnung {
            get {
                return ResourceManager.GetString("KurzBezeichnung", resourceCulture);
            }
        }
        
        internal static string KurzbezeichnungFuerDieKasse {
            get {
                return ResourceManager.GetString("KurzbezeichnungFuerDieKasse", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven Kurz-weekday getters are declared in alphabetical order of their names, not in
        /// calendar order. Code that maps a day to one of them has to do so by name, because
        /// declaration order here gives no index.
        /// </summary>
        internal static string KurzDienstag {
            get {
                return ResourceManager.GetString("KurzDienstag", resourceCulture);
            }
        }
        
        internal static string KurzDonnerstag {
            get {
                return ResourceManager.GetString("KurzDonnerstag", resourceCulture);
            }
        }
        
        /// <summary>
        /// KurzerBon falls between KurzDonnerstag and KurzFreitag for the same alphabetical reason:
        /// kurze sorts after kurzd and before kurzf.
        /// </summary>
        internal static string KurzerBon {
            get {
                return ResourceManager.GetString("KurzerBon", resourceCulture);
            }
        }
        
        internal static string KurzFreitag {
            get {
                return ResourceManager.GetString("KurzFreitag", resourceCulture);
            }
        }
        
        internal static string KurzMittwoch {
            get {
                return ResourceManager.GetString("KurzMittwoch", resourceCulture);
            }
        }
        
        internal static string KurzMontag {
            get {
                return ResourceManager.GetString("KurzMontag", resourceCulture);
            }
        }
        
        internal static string KurzSamstag {
            get {
                return ResourceManager.GetString("KurzSamstag", resourceCulture);
            }
        }
        
        internal static string KurzSonntag {
            get {
                return ResourceManager.GetString("KurzSonntag", resourceCulture);
            }
        }
        
        /// <summary>
        /// KWGross is used as it stands, and the literal has to keep its two leading capitals to
        /// match the stored name.
        /// </summary>
        internal static string KWGross {
            get {
                return ResourceManager.GetString("KWGross", resourceCulture);
            }
        }
        
        internal static string Laden {
            get {
                return ResourceManager.GetString("Laden", resourceCulture);
            }
        }
        
        internal static string Laender {
            get {
                return ResourceManager.GetString("Laender", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message is returned. No article number length is measured here.
        /// </summary>
        internal static string LaengeArtNrUngueltig {
            get {
                return ResourceManager.GetString("LaengeArtNrUngueltig", resourceCulture);
            }
        }
        
        internal static string Lager {
            get {
                return ResourceManager.GetString("Lager", resourceCulture);
            }
        }
        
        internal static string LagerbestandsveraenderungProzent {
            get {
                return ResourceManager.GetString("LagerbestandsveraenderungProzent", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lagernr and Lagernummer are separate entries. Neither getter expands or shortens the
        /// other's text.
        /// </summary>
        internal static string Lagernr {
            get {
                return ResourceManager.GetString("Lagernr", resourceCulture);
            }
        }
        
        internal static string Lagernummer {
            get {
                return ResourceManager.GetString("Lagernummer", resourceCulture);
            }
        }
        
        internal static string Lagerplatz {
            get {
                return ResourceManager.GetString("Lagerplatz", resourceCulture);
            }
        }
        
        internal static string LagerplatzBez {
            get {
                return ResourceManager.GetString("LagerplatzBez", resourceCulture);
            }
        }
        
        /// <summary>
        /// LagerplatzBez, LagerplatzKurz and LagerplatzZuLang are independent lookups.
        /// LagerplatzZuLang carries no length limit in code.
        /// </summary>
        internal static string LagerplatzKurz {
            get {
                return ResourceManager.GetString("LagerplatzKurz", resourceCulture);
            }
        }
        
        internal static string LagerplatzZuLang {
            get {
                return ResourceManager.GetString("LagerplatzZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        /// LagerRetoure and LagerretoureMengenbearbeitung spell the shared part with different
        /// capitalization. Each literal keeps its own casing, and the stored names must match them.
        /// </summary>
        internal static string LagerRetoure {
            get {
                return ResourceManager.GetString("LagerRetoure", resourceCulture);
            }
        }
        
        internal static string LagerretoureMengenbearbeitung {
            get {
                return ResourceManager.GetString("LagerretoureMengenbearbeitung", resourceCulture);
            }
        }
        
        internal static string Lagerumschlagsgeschwindigkeit {
            get {
                return ResourceManager.GetString("Lagerumschlagsgeschwindigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Kurz variant is its own entry, not a truncated copy of
        /// Lagerumschlagsgeschwindigkeit.
        /// </summary>
        internal static string LagerumschlagsgeschwindigkeitKurz {
            get {
                return ResourceManager.GetString("LagerumschlagsgeschwindigkeitKurz", resourceCulture);
            }
        }
        
        internal static string Land {
            get {
                return ResourceManager.GetString("Land", resourceCulture);
            }
        }
        
        internal static string Landeswaehrung {
            get {
                return ResourceManager.GetString("Landeswaehrung", resourceCulture);
            }
        }
        
        internal static string LandFehlt {
            get {
                return ResourceManager.GetString("LandFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text for this key. No ISO code lookup or country data is involved.
        /// </summary>
        internal static string LandIsoCode {
            get {
                return ResourceManager.GetString("LandIsoCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// LandNrIstUngueltig and LandTypIstUngueltig are messages only. The getters check no
        /// country number or type.
        /// </summary>
        internal static string LandNrIstUngueltig {
            get {
                return ResourceManager.GetString("LandNrIstUngueltig", resourceCulture);
            }
        }
        
        internal static string Landnummer {
            get {
                return ResourceManager.GetString("Landnummer", resourceCulture);
            }
        }
        
        internal static string LandTyp {
            get {
                return ResourceManager.GetString("LandTyp", resourceCulture);
            }
        }
        
        internal static string LandTypIstUngueltig {
            get {
                return ResourceManager.GetString("LandTypIstUngueltig", resourceCulture);
            }
        }
        
        internal static string Lastschrift {
            get {
                return ResourceManager.GetString("Lastschrift", resourceCulture);
            }
        }
        
        internal static string Lastschrifttext {
            get {
                return ResourceManager.GetString("Lastschrifttext", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter supplies text only. It neither checks nor blocks any deletion.
        /// </summary>
        internal static string LaufendeAktionKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("LaufendeAktionKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string LaufendeNummer {
            get {
                return ResourceManager.GetString("LaufendeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the stored text is returned. No counter is reset when this property is read.
        /// </summary>
        internal static string LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen {
            get {
                return ResourceManager.GetString("LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored, with no current year computed or inserted.
        /// </summary>
        internal static string LaufendesJahr {
            get {
                return ResourceManager.GetString("LaufendesJahr", resourceCulture);
            }
        }
        
        internal static string Laufzeit {
            get {
                return ResourceManager.GetString("Laufzeit", resourceCulture);
            }
        }
        
        /// <summary>
        /// LaufzeitInTagen and Laufzeit are separate entries. No number of days is calculated here.
        /// </summary>
        internal static string LaufzeitInTagen {
            get {
                return ResourceManager.GetString("LaufzeitInTagen", resourceCulture);
            }
        }
        
        internal static string Layout {
            get {
                return ResourceManager.GetString("Layout", resourceCulture);
            }
        }
        
        /// <summary>
        /// Layout_bearbeiten is the last key in this block. A new entry added below it keeps the
        /// alphabetical order only if its name sorts after layout_bearbeiten when case is ignored.
        /// </summary>
        internal static string Layout_bearbeiten {
            get {
                return ResourceManager.GetString("Layout_bearbeiten", resourceCulture);
            }
        }
    }
}
