/*
 * Exposes fixed resource keys as read-only static string properties, and each getter looks up its
 * text on every read by passing its key literal and resourceCulture to ResourceManager.GetString.
 * The getters store nothing and do not depend on one another, so they can be read in any order.
 * The only state they share is the ResourceManager and resourceCulture members of this partial
 * class. The language returned depends on resourceCulture and the resource fallback chain, not on
 * the nl_NL suffix of the class name. With the standard System.Resources lookup, a key that has no
 * entry anywhere in the fallback chain returns null rather than throwing.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_nl_NL {
        /// <summary>
        /// Only the string literal reaches GetString, so the property can be renamed without
        /// touching the lookup, while any change to the literal breaks it. The literal must match
        /// the entry name character for character, including the ü. Under the default
        /// case-sensitive lookup, an entry saved with a different spelling or casing makes this
        /// getter return null instead of the text.
        /// </summary>
        internal static string DieAnzahlStellenderArtikelNrstimmtnichtmitderVorgabeüberein { get { return ResourceManager.GetString("DieAnzahlStellenderArtikelNrstimmtnichtmitderVorgabeüberein", resourceCulture); } }
        /// <summary>
        /// This key spells the same ending with ue where the key on the line above uses ü, so they
        /// are two separate entries. Changing the spelling in only the property literal or only the
        /// resource data leaves that getter without a match.
        /// </summary>
        internal static string DieAnzahlStellenderWarengruppestimmtnichtmitderVorgabeueberein { get { return ResourceManager.GetString("DieAnzahlStellenderWarengruppestimmtnichtmitderVorgabeueberein", resourceCulture); } }
        /// <summary>
        /// Every read runs a new lookup. Code that fetches the same text for each of 1,000 rows
        /// therefore performs 1,000 lookups unless it keeps the result in a local variable.
        /// </summary>
        internal static string DieArtikelanzahlImControlIstNichtVorhanden { get { return ResourceManager.GetString("DieArtikelanzahlImControlIstNichtVorhanden", resourceCulture); } }
        /// <summary>
        /// Because the properties are internal, code in other assemblies cannot read them directly.
        /// </summary>
        internal static string DieArtikelanzahlImControlKannNichtAlsIntegerInterpretiertWerden { get { return ResourceManager.GetString("DieArtikelanzahlImControlKannNichtAlsIntegerInterpretiertWerden", resourceCulture); } }

        /// <summary>
        /// The ä is part of both the identifier and the key. The source file's encoding must keep
        /// that character intact, because a re-encoded literal no longer equals the stored entry
        /// name and the lookup returns null.
        /// </summary>
        internal static string DieArtikelNrenthältnichtnurZiffern { get { return ResourceManager.GetString("DieArtikelNrenthältnichtnurZiffern", resourceCulture); } }
        /// <summary>
        /// The getter takes no arguments and does no formatting; it returns the stored text as it
        /// is. Any values that belong inside the text have to be inserted by whoever reads the
        /// property.
        /// </summary>
        internal static string DieArtikelnummerXStimmtNichtMitDenStammdatenUeberein { get { return ResourceManager.GetString("DieArtikelnummerXStimmtNichtMitDenStammdatenUeberein", resourceCulture); } }
        internal static string DieAuswertungSpeichern { get { return ResourceManager.GetString("DieAuswertungSpeichern", resourceCulture); } }
        internal static string DieBestandteilederArtikelNrkonntennichtermitteltwerden { get { return ResourceManager.GetString("DieBestandteilederArtikelNrkonntennichtermitteltwerden", resourceCulture); } }
        internal static string DieBonListeSpeichern { get { return ResourceManager.GetString("DieBonListeSpeichern", resourceCulture); } }
        /// <summary>
        /// A null from a missing entry goes straight back to the caller. Calling an instance member
        /// such as Length or Replace on it then throws NullReferenceException where the text is
        /// used, not here, which can make the missing key hard to trace.
        /// </summary>
        internal static string DieBuchungslisteIstLeer { get { return ResourceManager.GetString("DieBuchungslisteIstLeer", resourceCulture); } }
        internal static string DieDateiIstNichtVorhanden { get { return ResourceManager.GetString("DieDateiIstNichtVorhanden", resourceCulture); } }
        /// <summary>
        /// Each getter has its own body and no helper is shared between them. Logic added here,
        /// such as trimming or a fallback text, affects only this one property.
        /// </summary>
        internal static string DieDateiIstZuGross { get { return ResourceManager.GetString("DieDateiIstZuGross", resourceCulture); } }
        internal static string DieEANsVomZastSindSchonVorhandenenArtikelnZugeordnet { get { return ResourceManager.GetString("DieEANsVomZastSindSchonVorhandenenArtikelnZugeordnet", resourceCulture); } }
        internal static string DieEingegebeneEMailAdresseIstNichtKorrekt { get { return ResourceManager.GetString("DieEingegebeneEMailAdresseIstNichtKorrekt", resourceCulture); } }
        internal static string DieFarbeKonnteNichtVorbelegtWerden { get { return ResourceManager.GetString("DieFarbeKonnteNichtVorbelegtWerden", resourceCulture); } }
        internal static string DieFilialenKonntenNichtAusderDbErmitteltWerden { get { return ResourceManager.GetString("DieFilialenKonntenNichtAusderDbErmitteltWerden", resourceCulture); } }
        internal static string DieFwgrKonnteNichtErmitteltWerden { get { return ResourceManager.GetString("DieFwgrKonnteNichtErmitteltWerden", resourceCulture); } }

        /// <summary>
        /// This key and the one two lines below share the prefix DieGesamtmengeIm but are unrelated
        /// entries. The lookup matches whole names only, so neither getter can pick up the other's
        /// text.
        /// </summary>
        internal static string DieGesamtmengeImCntIstFalsch { get { return ResourceManager.GetString("DieGesamtmengeImCntIstFalsch", resourceCulture); } }

        internal static string DieGesamtmengeImControlIstNichtVorhanden { get { return ResourceManager.GetString("DieGesamtmengeImControlIstNichtVorhanden", resourceCulture); } }
        internal static string DieGesamtmengeImControlKannNichtAlsIntegerInterpretiertWerden { get { return ResourceManager.GetString("DieGesamtmengeImControlKannNichtAlsIntegerInterpretiertWerden", resourceCulture); } }

        internal static string DieGroessenHabenUnterschiedlicheGtins { get { return ResourceManager.GetString("DieGroessenHabenUnterschiedlicheGtins", resourceCulture); } }
        internal static string DieGroessenXSindMehrfachVorhanden { get { return ResourceManager.GetString("DieGroessenXSindMehrfachVorhanden", resourceCulture); } }

        internal static string DieHerstellerkonnteausderDBnichtermitteltwerden { get { return ResourceManager.GetString("DieHerstellerkonnteausderDBnichtermitteltwerden", resourceCulture); } }
        internal static string DieIlnIstLeer { get { return ResourceManager.GetString("DieIlnIstLeer", resourceCulture); } }
        internal static string DieLieferanteneinstellungenkonntennichtausderDBermitteltwerden { get { return ResourceManager.GetString("DieLieferanteneinstellungenkonntennichtausderDBermitteltwerden", resourceCulture); } }
        /// <summary>
        /// The lookup does no prefix or partial matching. The longer keys that begin with
        /// DieListeEnthaeltKeineElemente do not fall back to this entry's text when their own entry
        /// is missing; they return null.
        /// </summary>
        internal static string DieListeEnthaeltKeineElemente { get { return ResourceManager.GetString("DieListeEnthaeltKeineElemente", resourceCulture); } }
        internal static string DieListeEnthaeltKeineElementeBrieListe { get { return ResourceManager.GetString("DieListeEnthaeltKeineElementeBrieListe", resourceCulture); } }

        internal static string DieListeEnthaeltKeineElementeListeDesAdvKopf { get { return ResourceManager.GetString("DieListeEnthaeltKeineElementeListeDesAdvKopf", resourceCulture); } }
        internal static string DieListeEnthaeltKeineElementeListeDesAdvPosition { get { return ResourceManager.GetString("DieListeEnthaeltKeineElementeListeDesAdvPosition", resourceCulture); } }
        internal static string DieMahngebuehrDarfNichtNegativSein { get { return ResourceManager.GetString("DieMahngebuehrDarfNichtNegativSein", resourceCulture); } }
        internal static string DieMahngebuehrenMuessenGroesserWerden { get { return ResourceManager.GetString("DieMahngebuehrenMuessenGroesserWerden", resourceCulture); } }

        /// <summary>
        /// Although the wording reads like a validation rule, the getter checks nothing. Any
        /// condition that decides when this text is shown is outside these getters.
        /// </summary>
        internal static string DieMahngebuehrMussEbenfallsLeerSein { get { return ResourceManager.GetString("DieMahngebuehrMussEbenfallsLeerSein", resourceCulture); } }
        internal static string DieMahnstufe { get { return ResourceManager.GetString("DieMahnstufe", resourceCulture); } }
        internal static string DieMaximaleLaufendeNummerWurdeErreicht { get { return ResourceManager.GetString("DieMaximaleLaufendeNummerWurdeErreicht", resourceCulture); } }
        internal static string DieMengeImLineIstNichtVorhanden { get { return ResourceManager.GetString("DieMengeImLineIstNichtVorhanden", resourceCulture); } }
        internal static string DieMengeImLineKannNichtAlsIntegerInterpretiertWerden { get { return ResourceManager.GetString("DieMengeImLineKannNichtAlsIntegerInterpretiertWerden", resourceCulture); } }

        internal static string DieMessagenumberImHeaderIstNichtVorhanden { get { return ResourceManager.GetString("DieMessagenumberImHeaderIstNichtVorhanden", resourceCulture); } }
        internal static string DieNeuVergebeneArtikelnummerXIstNichtKorrekt { get { return ResourceManager.GetString("DieNeuVergebeneArtikelnummerXIstNichtKorrekt", resourceCulture); } }
        internal static string DieNummernFuerOldKeyKundUndNewKeyKundSindIdentisch { get { return ResourceManager.GetString("DieNummernFuerOldKeyKundUndNewKeyKundSindIdentisch", resourceCulture); } }
        internal static string DiePaketnummerImPackageIstNichtVorhanden { get { return ResourceManager.GetString("DiePaketnummerImPackageIstNichtVorhanden", resourceCulture); } }
        /// <summary>
        /// PDF is written in capitals inside the key, and the case-sensitive lookup needs the entry
        /// to use the same capitals.
        /// </summary>
        internal static string DiePDFsollgespeichertwerdenOhneDateinamen { get { return ResourceManager.GetString("DiePDFsollgespeichertwerdenOhneDateinamen", resourceCulture); } }

        internal static string DieReportParameterkonntennichtausgelesenwerden { get { return ResourceManager.GetString("DieReportParameterkonntennichtausgelesenwerden", resourceCulture); } }

        internal static string DieSaisonKonnteNichtVorbelegtWerden { get { return ResourceManager.GetString("DieSaisonKonnteNichtVorbelegtWerden", resourceCulture); } }

        /// <summary>
        /// This key starts with a lowercase letter, like the two that follow. Under the default
        /// case-sensitive lookup, the entry has to be named diesenMonat exactly; a property keyed
        /// DiesenMonat would need an entry of its own.
        /// </summary>
        internal static string diesenMonat { get { return ResourceManager.GetString("diesenMonat", resourceCulture); } }
        internal static string diesesJahr { get { return ResourceManager.GetString("diesesJahr", resourceCulture); } }
        internal static string DiesesLandWirdVerwendetkannNichtGeloeschtWerden { get { return ResourceManager.GetString("DiesesLandWirdVerwendetkannNichtGeloeschtWerden", resourceCulture); } }
        internal static string dieseWoche { get { return ResourceManager.GetString("dieseWoche", resourceCulture); } }
        internal static string DieStandardfarbeKonnteNichtErmitteltWerden { get { return ResourceManager.GetString("DieStandardfarbeKonnteNichtErmitteltWerden", resourceCulture); } }
        internal static string DieStandardSaisonkonnteausderDBnichtermitteltwerden { get { return ResourceManager.GetString("DieStandardSaisonkonnteausderDBnichtermitteltwerden", resourceCulture); } }
        /// <summary>
        /// This key differs from the previous one only in casing and wording, and GetString treats
        /// them as two entries. Merging them means changing the resource data and every reader of
        /// both properties together, otherwise one of the two getters starts returning null.
        /// </summary>
        internal static string DieStandardsaisonKonnteNichtErmitteltWerden { get { return ResourceManager.GetString("DieStandardsaisonKonnteNichtErmitteltWerden", resourceCulture); } }
        internal static string DieStandardSaisonkonntennichtgesetztwerden { get { return ResourceManager.GetString("DieStandardSaisonkonntennichtgesetztwerden", resourceCulture); } }
        internal static string DieStandardWarengruppekonntennichtgesetztwerden { get { return ResourceManager.GetString("DieStandardWarengruppekonntennichtgesetztwerden", resourceCulture); } }

        internal static string DieStandardwertefuerKeyLiefkonntennichtermitteltwerden { get { return ResourceManager.GetString("DieStandardwertefuerKeyLiefkonntennichtermitteltwerden", resourceCulture); } }
        internal static string DieStandardwertekonntennichtausderDBermitteltwerden { get { return ResourceManager.GetString("DieStandardwertekonntennichtausderDBermitteltwerden", resourceCulture); } }
        internal static string DieSucheErgabKeineTreffer { get { return ResourceManager.GetString("DieSucheErgabKeineTreffer", resourceCulture); } }
        /// <summary>
        /// The longest key here is still compared in full. A change anywhere in the literal,
        /// including the end, breaks the match, not just a change at the start.
        /// </summary>
        internal static string DieSummeDerEinzelpositionenZzglVersandkostenStimmtNichtMitDerGesamtsummeAusDerOrderUeberein { get { return ResourceManager.GetString("DieSummeDerEinzelpositionenZzglVersandkostenStimmtNichtMitDerGesamtsummeAusDerOrderUeberein", resourceCulture); } }

        /// <summary>
        /// The 0 is simply a character of the key name; this getter compares nothing against zero.
        /// </summary>
        internal static string DieTreuepunkteDuerfenNichtKleinerAls0Sein { get { return ResourceManager.GetString("DieTreuepunkteDuerfenNichtKleinerAls0Sein", resourceCulture); } }
        internal static string DieUrsprungsFilialeIstNichtEingetragen { get { return ResourceManager.GetString("DieUrsprungsFilialeIstNichtEingetragen", resourceCulture); } }
        internal static string DieVerzugszinsenDuerfenNichtNegativSein { get { return ResourceManager.GetString("DieVerzugszinsenDuerfenNichtNegativSein", resourceCulture); } }
        internal static string DieVerzugszinsenMuessenEbenfallsLeerSein { get { return ResourceManager.GetString("DieVerzugszinsenMuessenEbenfallsLeerSein", resourceCulture); } }
        internal static string DieVorherigenMahnstufenMuessenEbenfallsGefuelltSein { get { return ResourceManager.GetString("DieVorherigenMahnstufenMuessenEbenfallsGefuelltSein", resourceCulture); } }
        internal static string DieWarengruppeenthaeltnichtnurZiffern { get { return ResourceManager.GetString("DieWarengruppeenthaeltnichtnurZiffern", resourceCulture); } }
        internal static string DieWarengruppeXIstNichtVorhanden { get { return ResourceManager.GetString("DieWarengruppeXIstNichtVorhanden", resourceCulture); } }
        internal static string DieZielFilialeIstNichtEingetragen { get { return ResourceManager.GetString("DieZielFilialeIstNichtEingetragen", resourceCulture); } }
        /// <summary>
        /// Short keys such as Diff and Differenz are exact names in their own right, not prefixes
        /// used for lookup. Diff never returns the text of DiffMenge or DiffEkNetto, and the
        /// reverse is also true.
        /// </summary>
        internal static string Diff { get { return ResourceManager.GetString("Diff", resourceCulture); } }
        internal static string DiffAuftragMbw { get { return ResourceManager.GetString("DiffAuftragMbw", resourceCulture); } }
        internal static string DiffEkNe { get { return ResourceManager.GetString("DiffEkNe", resourceCulture); } }
        internal static string DiffEkNetto { get { return ResourceManager.GetString("DiffEkNetto", resourceCulture); } }
        /// <summary>
        /// The compiler cannot check that a key exists in the resource data. A new variant added
        /// next to these as a property only will compile, but it returns null at run time until a
        /// matching entry is added.
        /// </summary>
        internal static string DiffEkNettoGroesserAls { get { return ResourceManager.GetString("DiffEkNettoGroesserAls", resourceCulture); } }
        internal static string DiffEkNettoGroesserAlsAbsolut { get { return ResourceManager.GetString("DiffEkNettoGroesserAlsAbsolut", resourceCulture); } }
        internal static string Differenz { get { return ResourceManager.GetString("Differenz", resourceCulture); } }
        internal static string Differenzbearbeitung { get { return ResourceManager.GetString("Differenzbearbeitung", resourceCulture); } }
        internal static string DifferenzEkNetto { get { return ResourceManager.GetString("DifferenzEkNetto", resourceCulture); } }
        internal static string Differenzen { get { return ResourceManager.GetString("Differenzen", resourceCulture); } }
        /// <summary>
        /// Each getter returns one finished string. Texts that appear related here, such as showing
        /// and editing differences, are separate entries and can be translated independently.
        /// </summary>
        internal static string DifferenzenAnzeigen { get { return ResourceManager.GetString("DifferenzenAnzeigen", resourceCulture); } }
        internal static string DifferenzenBearbeiten { get { return ResourceManager.GetString("DifferenzenBearbeiten", resourceCulture); } }

        internal static string Differenzlisten { get { return ResourceManager.GetString("Differenzlisten", resourceCulture); } }
        internal static string DiffMbw { get { return ResourceManager.GetString("DiffMbw", resourceCulture); } }
        internal static string DiffMenge { get { return ResourceManager.GetString("DiffMenge", resourceCulture); } }
        internal static string DiffMengeEkNetto { get { return ResourceManager.GetString("DiffMengeEkNetto", resourceCulture); } }
        internal static string DiffMengeGroesserAls { get { return ResourceManager.GetString("DiffMengeGroesserAls", resourceCulture); } }
        internal static string DiffMengeGroesserAlsAbsolut { get { return ResourceManager.GetString("DiffMengeGroesserAlsAbsolut", resourceCulture); } }
        internal static string DiffNiederstwert { get { return ResourceManager.GetString("DiffNiederstwert", resourceCulture); } }
        internal static string Direkt { get { return ResourceManager.GetString("Direkt", resourceCulture); } }
        internal static string Direktdruck { get { return ResourceManager.GetString("Direktdruck", resourceCulture); } }
        internal static string Dispo { get { return ResourceManager.GetString("Dispo", resourceCulture); } }
        /// <summary>
        /// The underscore is part of the key. An entry named DispoKurz would not be found by the
        /// Dispo_Kurz getter, because the literal passed is Dispo_Kurz.
        /// </summary>
        internal static string Dispo_Auswertungen { get { return ResourceManager.GetString("Dispo_Auswertungen", resourceCulture); } }
        internal static string Dispo_Kurz { get { return ResourceManager.GetString("Dispo_Kurz", resourceCulture); } }
        internal static string DispoAlsBestand { get { return ResourceManager.GetString("DispoAlsBestand", resourceCulture); } }
        internal static string DispoBuchen { get { return ResourceManager.GetString("DispoBuchen", resourceCulture); } }
        internal static string DispoFiliale { get { return ResourceManager.GetString("DispoFiliale", resourceCulture); } }
        internal static string DispoLieferschein { get { return ResourceManager.GetString("DispoLieferschein", resourceCulture); } }
        internal static string DispoLoeschen { get { return ResourceManager.GetString("DispoLoeschen", resourceCulture); } }
        /// <summary>
        /// DispoMinus and DispoPlus are two independent lookups. Nothing here pairs them or derives
        /// one from the other.
        /// </summary>
        internal static string DispoMinus { get { return ResourceManager.GetString("DispoMinus", resourceCulture); } }
        internal static string DispoPlus { get { return ResourceManager.GetString("DispoPlus", resourceCulture); } }
        internal static string DispoReduzierung { get { return ResourceManager.GetString("DispoReduzierung", resourceCulture); } }
        internal static string Disposaison { get { return ResourceManager.GetString("Disposaison", resourceCulture); } }

        internal static string Disposchein { get { return ResourceManager.GetString("Disposchein", resourceCulture); } }
        internal static string DisposDerenLiefMax { get { return ResourceManager.GetString("DisposDerenLiefMax", resourceCulture); } }
        internal static string DisposEingabenFehler { get { return ResourceManager.GetString("DisposEingabenFehler", resourceCulture); } }

        internal static string DisposInDenNaechsten { get { return ResourceManager.GetString("DisposInDenNaechsten", resourceCulture); } }
        internal static string Disposition { get { return ResourceManager.GetString("Disposition", resourceCulture); } }
        internal static string Dispositionsperioden { get { return ResourceManager.GetString("Dispositionsperioden", resourceCulture); } }
        internal static string DisposReduzieren { get { return ResourceManager.GetString("DisposReduzieren", resourceCulture); } }
        internal static string DisposWerdenInTagenGeliefert { get { return ResourceManager.GetString("DisposWerdenInTagenGeliefert", resourceCulture); } }
        internal static string DisposZeitraumunabhaengigErmitteln { get { return ResourceManager.GetString("DisposZeitraumunabhaengigErmitteln", resourceCulture); } }
        internal static string Dispoverteilung { get { return ResourceManager.GetString("Dispoverteilung", resourceCulture); } }
        internal static string DispoZuordnungMengeNichtAngegeben { get { return ResourceManager.GetString("DispoZuordnungMengeNichtAngegeben", resourceCulture); } }
        internal static string Diverses { get { return ResourceManager.GetString("Diverses", resourceCulture); } }
        /// <summary>
        /// Do is read the same way as every other key: GetString is called with the two-character
        /// literal Do, and the stored text, or null, is returned.
        /// </summary>
        internal static string Do { get { return ResourceManager.GetString("Do", resourceCulture); } }
        /// <summary>
        /// Underscores separate the words in this key and in the next one. Each underscore has to
        /// appear in the entry name exactly where it does in the literal.
        /// </summary>
        internal static string Doppelklick_einer_Ebenendefinition_zur_Bearbeitung { get { return ResourceManager.GetString("Doppelklick_einer_Ebenendefinition_zur_Bearbeitung", resourceCulture); } }
        internal static string Doppelklick_eines_Limitplans_zur_Bearbeitung { get { return ResourceManager.GetString("Doppelklick_eines_Limitplans_zur_Bearbeitung", resourceCulture); } }

        internal static string DoppelteAnsArt { get { return ResourceManager.GetString("DoppelteAnsArt", resourceCulture); } }
        internal static string DoppelteBankNr { get { return ResourceManager.GetString("DoppelteBankNr", resourceCulture); } }
        internal static string DoppelteShopArtSchuheDe { get { return ResourceManager.GetString("DoppelteShopArtSchuheDe", resourceCulture); } }

        /// <summary>
        /// Drehz, Drehzahl and DrehzahlKurz are three separate entries. Shortening the text of one
        /// does not change what the other two return.
        /// </summary>
        internal static string Drehz { get { return ResourceManager.GetString("Drehz", resourceCulture); } }
        internal static string Drehzahl { get { return ResourceManager.GetString("Drehzahl", resourceCulture); } }
        internal static string DrehzahlKurz { get { return ResourceManager.GetString("DrehzahlKurz", resourceCulture); } }
        internal static string Druck { get { return ResourceManager.GetString("Druck", resourceCulture); } }
        internal static string Druckauftrag { get { return ResourceManager.GetString("Druckauftrag", resourceCulture); } }
        internal static string DruckauftragAngelegt { get { return ResourceManager.GetString("DruckauftragAngelegt", resourceCulture); } }
        internal static string DruckauftragLoeschen { get { return ResourceManager.GetString("DruckauftragLoeschen", resourceCulture); } }
        /// <summary>
        /// Like every getter here, this one runs the lookup each time it is read. The returned text
        /// can therefore differ between reads if resourceCulture refers to a different culture at
        /// the time of the later read.
        /// </summary>
        internal static string DruckauftragWiederholen { get { return ResourceManager.GetString("DruckauftragWiederholen", resourceCulture); } }
        internal static string DruckBeenden { get { return ResourceManager.GetString("DruckBeenden", resourceCulture); } }
        internal static string Druckdatum { get { return ResourceManager.GetString("Druckdatum", resourceCulture); } }
        internal static string Druckeinstellungen { get { return ResourceManager.GetString("Druckeinstellungen", resourceCulture); } }
        internal static string Drucken { get { return ResourceManager.GetString("Drucken", resourceCulture); } }
        internal static string Drucker { get { return ResourceManager.GetString("Drucker", resourceCulture); } }
        internal static string Druckereinstellungen { get { return ResourceManager.GetString("Druckereinstellungen", resourceCulture); } }
        internal static string DruckerFreigeben { get { return ResourceManager.GetString("DruckerFreigeben", resourceCulture); } }
        internal static string DruckerinformationenWerdenGeladen { get { return ResourceManager.GetString("DruckerinformationenWerdenGeladen", resourceCulture); } }
        internal static string Druckgroesse { get { return ResourceManager.GetString("Druckgroesse", resourceCulture); } }
        /// <summary>
        /// This key mixes an underscore with a trailing pair of capitals. Both the underscore and
        /// the casing of GG must match the entry.
        /// </summary>
        internal static string Druckgroesse_ReferenzGG { get { return ResourceManager.GetString("Druckgroesse_ReferenzGG", resourceCulture); } }
        internal static string DruckgroesseKopfzeile { get { return ResourceManager.GetString("DruckgroesseKopfzeile", resourceCulture); } }
        internal static string DruckHatKeinErgebnisGeliefert { get { return ResourceManager.GetString("DruckHatKeinErgebnisGeliefert", resourceCulture); } }

        internal static string DruckJobProUser { get { return ResourceManager.GetString("DruckJobProUser", resourceCulture); } }
        internal static string Druckjobs { get { return ResourceManager.GetString("Druckjobs", resourceCulture); } }
        internal static string DruckjobsDetails { get { return ResourceManager.GetString("DruckjobsDetails", resourceCulture); } }
        internal static string DruckjobsDruckenFehler { get { return ResourceManager.GetString("DruckjobsDruckenFehler", resourceCulture); } }
        internal static string DruckjobsErstellen { get { return ResourceManager.GetString("DruckjobsErstellen", resourceCulture); } }
        internal static string DruckjobsErstellt { get { return ResourceManager.GetString("DruckjobsErstellt", resourceCulture); } }
        internal static string DruckjobsErstelltFuer { get { return ResourceManager.GetString("DruckjobsErstelltFuer", resourceCulture); } }
        internal static string DruckjobsErweitern { get { return ResourceManager.GetString("DruckjobsErweitern", resourceCulture); } }
        /// <summary>
        /// Long descriptive keys like this one are plain lookup names. The getter does not use or
        /// interpret their wording.
        /// </summary>
        internal static string DruckjobsFehlendeLayoutsAufDemRechner { get { return ResourceManager.GetString("DruckjobsFehlendeLayoutsAufDemRechner", resourceCulture); } }

        internal static string DruckLieferantenbeleg { get { return ResourceManager.GetString("DruckLieferantenbeleg", resourceCulture); } }
        internal static string Druckoptionen { get { return ResourceManager.GetString("Druckoptionen", resourceCulture); } }
        internal static string Druckserverendpunkt { get { return ResourceManager.GetString("Druckserverendpunkt", resourceCulture); } }
        internal static string DruckStarten { get { return ResourceManager.GetString("DruckStarten", resourceCulture); } }
        internal static string DruckTypNichtAusgewaehlt { get { return ResourceManager.GetString("DruckTypNichtAusgewaehlt", resourceCulture); } }
        /// <summary>
        /// An all-capital key such as DSL needs an entry in capitals; a lowercase dsl entry does
        /// not satisfy the default case-sensitive comparison.
        /// </summary>
        internal static string DSL { get { return ResourceManager.GetString("DSL", resourceCulture); } }
        internal static string Dubletten { get { return ResourceManager.GetString("Dubletten", resourceCulture); } }
        internal static string Dublettenbereinigung { get { return ResourceManager.GetString("Dublettenbereinigung", resourceCulture); } }
        internal static string DurchschnittEk { get { return ResourceManager.GetString("DurchschnittEk", resourceCulture); } }
        internal static string DurchschnittEkProzentVj { get { return ResourceManager.GetString("DurchschnittEkProzentVj", resourceCulture); } }
        internal static string DurchschnittlicherVkProArtikel { get { return ResourceManager.GetString("DurchschnittlicherVkProArtikel", resourceCulture); } }
        internal static string DurchschnittlicherVkProBon { get { return ResourceManager.GetString("DurchschnittlicherVkProBon", resourceCulture); } }
        /// <summary>
        /// Keys that end in ProzentVj are separate from their shorter counterparts. For example,
        /// DurchschnittVkIst and DurchschnittVkIstProzentVj below each need their own entry.
        /// </summary>
        internal static string DurchschnittProzentVj { get { return ResourceManager.GetString("DurchschnittProzentVj", resourceCulture); } }

        internal static string Durchschnittswert { get { return ResourceManager.GetString("Durchschnittswert", resourceCulture); } }
        internal static string DurchschnittVk { get { return ResourceManager.GetString("DurchschnittVk", resourceCulture); } }
        internal static string DurchschnittVkIst { get { return ResourceManager.GetString("DurchschnittVkIst", resourceCulture); } }
        internal static string DurchschnittVkIstProzentVj { get { return ResourceManager.GetString("DurchschnittVkIstProzentVj", resourceCulture); } }
        internal static string DurchschnittVkSoll { get { return ResourceManager.GetString("DurchschnittVkSoll", resourceCulture); } }
        internal static string DurchschnittVkSollProzentVj { get { return ResourceManager.GetString("DurchschnittVkSollProzentVj", resourceCulture); } }
        /// <summary>
        /// E_Menge keeps its underscore in the key, so renaming the property to EMenge while also
        /// changing the literal would detach it from the existing entry.
        /// </summary>
        internal static string E_Menge { get { return ResourceManager.GetString("E_Menge", resourceCulture); } }
        internal static string EANCode { get { return ResourceManager.GetString("EANCode", resourceCulture); } }
        /// <summary>
        /// The keys nearby write EAN in capitals in some places and Ean in others. A search for all
        /// of these keys by prefix has to ignore case, while each literal has to keep the exact
        /// casing of its own entry.
        /// </summary>
        internal static string EANGTIN { get { return ResourceManager.GetString("EANGTIN", resourceCulture); } }
        internal static string EanHatLeerzeichenFehler { get { return ResourceManager.GetString("EanHatLeerzeichenFehler", resourceCulture); } }
        internal static string EanHatNurNullenFehler { get { return ResourceManager.GetString("EanHatNurNullenFehler", resourceCulture); } }
        internal static string EansAnreichern { get { return ResourceManager.GetString("EansAnreichern", resourceCulture); } }
        internal static string EAS { get { return ResourceManager.GetString("EAS", resourceCulture); } }
        internal static string Easylimit { get { return ResourceManager.GetString("Easylimit", resourceCulture); } }
        /// <summary>
        /// This key begins with EasyLimit, with a capital L, while the key on the line above is
        /// Easylimit. Both spellings are in use and each must stay as it is to keep its match.
        /// </summary>
        internal static string EasyLimitCheckboxHochrechnung { get { return ResourceManager.GetString("EasyLimitCheckboxHochrechnung", resourceCulture); } }
        internal static string Ebay { get { return ResourceManager.GetString("Ebay", resourceCulture); } }
        /// <summary>
        /// ebay_direkt starts in lowercase and uses an underscore, while Ebay and EbayPlus around
        /// it do not. All three are independent entries.
        /// </summary>
        internal static string ebay_direkt { get { return ResourceManager.GetString("ebay_direkt", resourceCulture); } }
        internal static string EbayPlus { get { return ResourceManager.GetString("EbayPlus", resourceCulture); } }
        internal static string Ebene { get { return ResourceManager.GetString("Ebene", resourceCulture); } }
        /// <summary>
        /// Ebene_1 to Ebene_5 and Ebene1 to Ebene5 are ten separate keys. Editing the stored text
        /// of Ebene_3 leaves what Ebene3 returns unchanged, because the two getters share no entry.
        /// </summary>
        internal static string Ebene_1 { get { return ResourceManager.GetString("Ebene_1", resourceCulture); } }
        internal static string Ebene_2 { get { return ResourceManager.GetString("Ebene_2", resourceCulture); } }
        internal static string Ebene_3 { get { return ResourceManager.GetString("Ebene_3", resourceCulture); } }
        internal static string Ebene_4 { get { return ResourceManager.GetString("Ebene_4", resourceCulture); } }
        internal static string Ebene_5 { get { return ResourceManager.GetString("Ebene_5", resourceCulture); } }
        internal static string Ebene1 { get { return ResourceManager.GetString("Ebene1", resourceCulture); } }
        internal static string Ebene2 { get { return ResourceManager.GetString("Ebene2", resourceCulture); } }
        internal static string Ebene3 { get { return ResourceManager.GetString("Ebene3", resourceCulture); } }
        internal static string Ebene4 { get { return ResourceManager.GetString("Ebene4", resourceCulture); } }
        internal static string Ebene5 { get { return ResourceManager.GetString("Ebene5", resourceCulture); } }
        internal static string Ebenendefinition_als_Vorlage { get { return ResourceManager.GetString("Ebenendefinition_als_Vorlage", resourceCulture); } }
        /// <summary>
        /// None of these getters takes a level number. A caller that picks a level by number must
        /// map it to one of the fixed properties itself.
        /// </summary>
        internal static string EbeneX { get { return ResourceManager.GetString("EbeneX", resourceCulture); } }
        /// <summary>
        /// The order in which the properties are declared has no effect on lookup. A key placed
        /// among others that start with different letters is found the same way as any other.
        /// </summary>
        internal static string ElvoNexKundennummer { get { return ResourceManager.GetString("ElvoNexKundennummer", resourceCulture); } }
        internal static string EcCashAktivieren { get { return ResourceManager.GetString("EcCashAktivieren", resourceCulture); } }
        internal static string Eckpreislage { get { return ResourceManager.GetString("Eckpreislage", resourceCulture); } }
        internal static string Eckpreisrundung { get { return ResourceManager.GetString("Eckpreisrundung", resourceCulture); } }
        /// <summary>
        /// EcomURLid keeps URL in capitals and ends in lowercase id, and the entry name must follow
        /// both exactly.
        /// </summary>
        internal static string EcomURLid { get { return ResourceManager.GetString("EcomURLid", resourceCulture); } }
        internal static string EDI { get { return ResourceManager.GetString("EDI", resourceCulture); } }
        internal static string EDI_Artikel { get { return ResourceManager.GetString("EDI_Artikel", resourceCulture); } }
        internal static string EdiAbrufArt { get { return ResourceManager.GetString("EdiAbrufArt", resourceCulture); } }
        internal static string EdiAlleZuordnungenLoeschen { get { return ResourceManager.GetString("EdiAlleZuordnungenLoeschen", resourceCulture); } }
        /// <summary>
        /// EDI_Artikel and EdiArtikel differ only in casing and the underscore, yet they are
        /// separate keys. Each needs its own entry, and removing either entry makes its getter
        /// return null while the other keeps working.
        /// </summary>
        internal static string EdiArtikel { get { return ResourceManager.GetString("EdiArtikel", resourceCulture); } }
    }
}
