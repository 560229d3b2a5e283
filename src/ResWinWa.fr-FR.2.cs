/*
 * Exposes a block of localized text as read-only static string properties, where each getter
 * passes a key identical to its own name to ResourceManager.GetString together with
 * resourceCulture. A read goes from the getter to GetString, which looks in the resource set for
 * resourceCulture and then falls back through parent cultures to the neutral resources. The only
 * shared state these getters touch is ResourceManager and resourceCulture. None of them stores its
 * result, so whatever resourceCulture holds at the moment of a read decides the text returned. No
 * call order is needed, except that ResourceManager must be usable before the first read.
 */
namespace ElvoNex.Resourcen {
    using System;
    
    
    internal partial class ResWinWa_fr_FR {

        /// <summary>
        /// The key literal must match the resource entry name exactly, because GetString compares
        /// names case-sensitively unless ResourceManager.IgnoreCase has been set to true.
        /// </summary>
        internal static string Vereinsbezeichnung {
            get {
                // GetString tries the resource set for resourceCulture first, then each parent
                // culture, then the neutral set. A key absent from the specific culture therefore
                // still yields the fallback text rather than an error.
                return ResourceManager.GetString("Vereinsbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property holds nothing itself. Every read makes a new GetString call, so the result
        /// follows resourceCulture as it stands at that moment. If resourceCulture is null,
        /// ResourceManager uses the current thread's UI culture.
        /// </summary>
        internal static string Vereinszugehoerigkeit {
            get {
                // When no resource set in the fallback chain contains the key, GetString returns
                // null instead of throwing. A caller that passes the result as a format string to
                // string.Format would then get an ArgumentNullException.
                return ResourceManager.GetString("Vereinszugehoerigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be found at all for the culture or any of its fallbacks,
        /// GetString throws MissingManifestResourceException. That failure appears on the first
        /// property read, not when the class is loaded.
        /// </summary>
        internal static string VerfuegbareFelder {
            get {
                return ResourceManager.GetString("VerfuegbareFelder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys sharing the prefix of their neighbours are still independent entries. Editing the
        /// text behind this key changes only this property, and no grouping or lookup by prefix
        /// takes place.
        /// </summary>
        internal static string VerfuegbareFilter {
            get {
                return ResourceManager.GetString("VerfuegbareFilter", resourceCulture);
            }
        }
        
        internal static string VerfuegbareKacheln {
            get {
                return ResourceManager.GetString("VerfuegbareKacheln", resourceCulture);
            }
        }
        
        internal static string VerfuegbareMenuepunkte {
            get {
                return ResourceManager.GetString("VerfuegbareMenuepunkte", resourceCulture);
            }
        }
        
        internal static string VerfuegbareSortierfelder {
            get {
                return ResourceManager.GetString("VerfuegbareSortierfelder", resourceCulture);
            }
        }
        
        internal static string VerfuegbareZeichen {
            get {
                return ResourceManager.GetString("VerfuegbareZeichen", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no digit, while the next two carry one. A read here calls
        /// GetString("Vergleichszeitraum", resourceCulture) and never touches the numbered entries.
        /// </summary>
        internal static string Vergleichszeitraum {
            get {
                return ResourceManager.GetString("Vergleichszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the key text, not an index. Reading this property looks up the
        /// literal "Vergleichszeitraum1" and nothing else; no array or loop sits behind the
        /// numbered names.
        /// </summary>
        internal static string Vergleichszeitraum1 {
            get {
                return ResourceManager.GetString("Vergleichszeitraum1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern as the entry above. For example, reading Vergleichszeitraum2 resolves
        /// exactly "Vergleichszeitraum2" through the fallback chain and returns that entry's text,
        /// or null if no set holds it.
        /// </summary>
        internal static string Vergleichszeitraum2 {
            get {
                return ResourceManager.GetString("Vergleichszeitraum2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verkaeufe and the next key, Verkaeufer, differ by one trailing letter. A mistyped
        /// literal still compiles and only shows up as a null result at run time.
        /// </summary>
        internal static string Verkaeufe {
            get {
                return ResourceManager.GetString("Verkaeufe", resourceCulture);
            }
        }
        
        internal static string Verkaeufer {
            get {
                return ResourceManager.GetString("Verkaeufer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the identifier spelled as written, with its capital N. A resource entry named
        /// with different casing would not be found under the default case-sensitive lookup.
        /// </summary>
        internal static string VerkaeuferNr {
            get {
                return ResourceManager.GetString("VerkaeuferNr", resourceCulture);
            }
        }
        
        internal static string Verkauf {
            get {
                return ResourceManager.GetString("Verkauf", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and VerkaufArtikelWGBetragNummer are separate entries. The longer name is not
        /// built by appending to this one; each getter passes its own full literal.
        /// </summary>
        internal static string VerkaufArtikelWGBetrag {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGBetrag", resourceCulture);
            }
        }
        
        internal static string VerkaufArtikelWGBetragNummer {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGBetragNummer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with VerkaufArtikelWGMengeNummer in the same way as the Betrag pair above: two
        /// literals, two lookups, and no shared state between them apart from ResourceManager and
        /// resourceCulture.
        /// </summary>
        internal static string VerkaufArtikelWGMenge {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGMenge", resourceCulture);
            }
        }
        
        internal static string VerkaufArtikelWGMengeNummer {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGMengeNummer", resourceCulture);
            }
        }
        
        internal static string VerkaufReduzierterWare {
            get {
                return ResourceManager.GetString("VerkaufReduzierterWare", resourceCulture);
            }
        }
        
        internal static string VerkaufRuecknahme {
            get {
                return ResourceManager.GetString("VerkaufRuecknahme", resourceCulture);
            }
        }
        
        internal static string Verkaufsdatum {
            get {
                return ResourceManager.GetString("Verkaufsdatum", resourceCulture);
            }
        }
        
        internal static string VerkaufsdatumModell {
            get {
                return ResourceManager.GetString("VerkaufsdatumModell", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores belong to both the C# identifier and the key. Removing them from the
        /// literal alone would point the lookup at a different entry name.
        /// </summary>
        internal static string Verkaufsfiliale_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Verkaufsfiliale_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string Verkaufsfilter {
            get {
                return ResourceManager.GetString("Verkaufsfilter", resourceCulture);
            }
        }
        
        internal static string Verkaufsflaeche {
            get {
                return ResourceManager.GetString("Verkaufsflaeche", resourceCulture);
            }
        }
        
        internal static string Verkaufskonditionen {
            get {
                return ResourceManager.GetString("Verkaufskonditionen", resourceCulture);
            }
        }
        
        internal static string Verkaufspreis {
            get {
                return ResourceManager.GetString("Verkaufspreis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verkaufspreis and Verkaufspreise are distinct keys, and nothing pluralizes one into the
        /// other. Each entry must exist on its own in the resources.
        /// </summary>
        internal static string Verkaufspreise {
            get {
                return ResourceManager.GetString("Verkaufspreise", resourceCulture);
            }
        }
        
        internal static string VerkaufspreiseEckpreislage {
            get {
                return ResourceManager.GetString("VerkaufspreiseEckpreislage", resourceCulture);
            }
        }
        
        internal static string Verkaufszahlen {
            get {
                return ResourceManager.GetString("Verkaufszahlen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verkauft, VerkauftAn and VerkauftAnKunde are three distinct keys. Only the exact literal
        /// in each getter is used; no prefix or suffix is combined at run time.
        /// </summary>
        internal static string Verkauft {
            get {
                return ResourceManager.GetString("Verkauft", resourceCulture);
            }
        }
        
        internal static string VerkauftAn {
            get {
                return ResourceManager.GetString("VerkauftAn", resourceCulture);
            }
        }
        
        internal static string VerkauftAnKunde {
            get {
                return ResourceManager.GetString("VerkauftAnKunde", resourceCulture);
            }
        }
        
        /// <summary>
        /// VerkauftVonPers and VerkauftVonPerson are separate entries. The shorter name is not
        /// truncated from the longer one by the code; both texts come straight from the resources.
        /// </summary>
        internal static string VerkauftVonPers {
            get {
                return ResourceManager.GetString("VerkauftVonPers", resourceCulture);
            }
        }
        
        internal static string VerkauftVonPerson {
            get {
                return ResourceManager.GetString("VerkauftVonPerson", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key has no "s" between Verkauf and Von, unlike the Verkaufs-prefixed keys above, and
        /// the literal must keep that spelling to match its entry.
        /// </summary>
        internal static string VerkaufVon {
            get {
                return ResourceManager.GetString("VerkaufVon", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Veroeffentlich-prefixed getters that follow each read their own key. Changing
        /// resourceCulture between reads can yield texts from different cultures for neighbouring
        /// properties.
        /// </summary>
        internal static string Veroeffentlichen {
            get {
                return ResourceManager.GetString("Veroeffentlichen", resourceCulture);
            }
        }
        
        internal static string Veroeffentlicher {
            get {
                return ResourceManager.GetString("Veroeffentlicher", resourceCulture);
            }
        }
        
        internal static string Veroeffentlicht {
            get {
                return ResourceManager.GetString("Veroeffentlicht", resourceCulture);
            }
        }
        
        internal static string VeroeffentlichtVon {
            get {
                return ResourceManager.GetString("VeroeffentlichtVon", resourceCulture);
            }
        }
        
        internal static string Veroeffentlichungsdatum {
            get {
                return ResourceManager.GetString("Veroeffentlichungsdatum", resourceCulture);
            }
        }
        
        internal static string Verpackung {
            get {
                return ResourceManager.GetString("Verpackung", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verpackungseinheit, its numbered forms 1 to 6, and Verpackungseinheiten give eight
        /// distinct keys. The digits are literal characters in the names, and nothing in the class
        /// iterates over them.
        /// </summary>
        internal static string Verpackungseinheit {
            get {
                return ResourceManager.GetString("Verpackungseinheit", resourceCulture);
            }
        }
        
        internal static string Verpackungseinheit1 {
            get {
                return ResourceManager.GetString("Verpackungseinheit1", resourceCulture);
            }
        }
        
        internal static string Verpackungseinheit2 {
            get {
                return ResourceManager.GetString("Verpackungseinheit2", resourceCulture);
            }
        }
        
        internal static string Verpackungseinheit3 {
            get {
                return ResourceManager.GetString("Verpackungseinheit3", resourceCulture);
            }
        }
        
        internal static string Verpackungseinheit4 {
            get {
                return ResourceManager.GetString("Verpackungseinheit4", resourceCulture);
            }
        }
        
        internal static string Verpackungseinheit5 {
            get {
                return ResourceManager.GetString("Verpackungseinheit5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The highest number in the Verpackungseinheit series here is 6. Reading a seventh would
        /// need its own property and resource entry, since no lookup builds these names from a
        /// counter.
        /// </summary>
        internal static string Verpackungseinheit6 {
            get {
                return ResourceManager.GetString("Verpackungseinheit6", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural key is unrelated to the numbered ones above as far as this code is concerned.
        /// It is one more literal passed unchanged to GetString.
        /// </summary>
        internal static string Verpackungseinheiten {
            get {
                return ResourceManager.GetString("Verpackungseinheiten", resourceCulture);
            }
        }
        
        internal static string Versand {
            get {
                return ResourceManager.GetString("Versand", resourceCulture);
            }
        }
        
        /// <summary>
        /// VersandAm and VersendetAm, further down, are separate keys with different spellings.
        /// Each getter resolves only its own name.
        /// </summary>
        internal static string VersandAm {
            get {
                return ResourceManager.GetString("VersandAm", resourceCulture);
            }
        }
        
        internal static string Versandart {
            get {
                return ResourceManager.GetString("Versandart", resourceCulture);
            }
        }
        
        internal static string Versandarten {
            get {
                return ResourceManager.GetString("Versandarten", resourceCulture);
            }
        }
        
        internal static string Versandkosten {
            get {
                return ResourceManager.GetString("Versandkosten", resourceCulture);
            }
        }
        
        internal static string Versandkostenarten {
            get {
                return ResourceManager.GetString("Versandkostenarten", resourceCulture);
            }
        }
        
        internal static string VersandkostenfreiAb {
            get {
                return ResourceManager.GetString("VersandkostenfreiAb", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any punctuation shown with this text comes from the stored resource value. The getter
        /// appends nothing, so the entry itself must hold whatever the name implies.
        /// </summary>
        internal static string VersandkostenMitDoppelpunkt {
            get {
                return ResourceManager.GetString("VersandkostenMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns text. It performs no check on any shipping data and raises
        /// nothing; showing or acting on the message is up to the caller.
        /// </summary>
        internal static string VersandkostenSindUngueltig {
            get {
                return ResourceManager.GetString("VersandkostenSindUngueltig", resourceCulture);
            }
        }
        
        internal static string VerschluesseltSslTls {
            get {
                return ResourceManager.GetString("VerschluesseltSslTls", resourceCulture);
            }
        }
        
        internal static string Verschluesselungsart {
            get {
                return ResourceManager.GetString("Verschluesselungsart", resourceCulture);
            }
        }
        
        internal static string Verschluss {
            get {
                return ResourceManager.GetString("Verschluss", resourceCulture);
            }
        }
        
        internal static string VersendetAm {
            get {
                return ResourceManager.GetString("VersendetAm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property named Version is an ordinary static string member resolving the key
        /// "Version". Inside this class the name refers to this property, not to System.Version,
        /// unless the type name is qualified.
        /// </summary>
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        internal static string VersionVom {
            get {
                return ResourceManager.GetString("VersionVom", resourceCulture);
            }
        }
        
        internal static string Verteilschluessel {
            get {
                return ResourceManager.GetString("Verteilschluessel", resourceCulture);
            }
        }
        
        internal static string Verteilt {
            get {
                return ResourceManager.GetString("Verteilt", resourceCulture);
            }
        }
        
        internal static string Verteilung {
            get {
                return ResourceManager.GetString("Verteilung", resourceCulture);
            }
        }
        
        internal static string VerteilungDurchfuehren {
            get {
                return ResourceManager.GetString("VerteilungDurchfuehren", resourceCulture);
            }
        }
        
        /// <summary>
        /// VerteilungNichtMoeglich and the longer VerteilungNichtMoeglichUnbekannteFilialen are
        /// independent entries. Selecting between them is done by the caller, not here.
        /// </summary>
        internal static string VerteilungNichtMoeglich {
            get {
                return ResourceManager.GetString("VerteilungNichtMoeglich", resourceCulture);
            }
        }
        
        internal static string VerteilungNichtMoeglichUnbekannteFilialen {
            get {
                return ResourceManager.GetString("VerteilungNichtMoeglichUnbekannteFilialen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as the identifier, including the joined "Zulang", and the
        /// resource entry name must keep that spelling for the lookup to succeed.
        /// </summary>
        internal static string VerteilungsbezeichnungZulang {
            get {
                return ResourceManager.GetString("VerteilungsbezeichnungZulang", resourceCulture);
            }
        }
        
        internal static string Vertrauenslimit {
            get {
                return ResourceManager.GetString("Vertrauenslimit", resourceCulture);
            }
        }
        
        internal static string VertrauenslimitText {
            get {
                return ResourceManager.GetString("VertrauenslimitText", resourceCulture);
            }
        }
        
        internal static string Vertriebsstatus {
            get {
                return ResourceManager.GetString("Vertriebsstatus", resourceCulture);
            }
        }
        
        internal static string Verwerfen {
            get {
                return ResourceManager.GetString("Verwerfen", resourceCulture);
            }
        }
        
        internal static string Verworfen {
            get {
                return ResourceManager.GetString("Verworfen", resourceCulture);
            }
        }
        
        internal static string VerworfeneScans {
            get {
                return ResourceManager.GetString("VerworfeneScans", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verzugszinsen and VerzugzinsenMitDoppelpunkt, the next entry, differ in more than the
        /// suffix. The second name has no "s" after "Verzug", and its literal must match its
        /// resource entry exactly as written.
        /// </summary>
        internal static string Verzugszinsen {
            get {
                return ResourceManager.GetString("Verzugszinsen", resourceCulture);
            }
        }
        
        internal static string VerzugzinsenMitDoppelpunkt {
            get {
                return ResourceManager.GetString("VerzugzinsenMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text stored under the key "Vj", or null when no resource set in the fallback
        /// chain has that key.
        /// </summary>
        internal static string Vj {
            get {
                return ResourceManager.GetString("Vj", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text stored under the key "Vk". Keys such as "VK_Brutto" or "VkAkt" are
        /// separate entries, not extensions of this one.
        /// </summary>
        internal static string Vk {
            get {
                return ResourceManager.GetString("Vk", resourceCulture);
            }
        }
        
        /// <summary>
        /// VK_Brutto, VKBrutto and VkBruttoMitBindestrich are three different keys. Under the
        /// default case-sensitive matching, the underscore and the casing of "VK" versus "Vk" each
        /// select a different entry.
        /// </summary>
        internal static string VK_Brutto {
            get {
                return ResourceManager.GetString("VK_Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole identifier, with all its underscores, is one key. It is not split into parts
        /// or combined from the shorter "Vk"-prefixed entries.
        /// </summary>
        internal static string VK_S_VK_R_VK_E {
            get {
                return ResourceManager.GetString("VK_S_VK_R_VK_E", resourceCulture);
            }
        }
        
        internal static string VK_Upd {
            get {
                return ResourceManager.GetString("VK_Upd", resourceCulture);
            }
        }
        
        internal static string VK_Wert {
            get {
                return ResourceManager.GetString("VK_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The VkAkt group that follows consists of plain, independent lookups. Brutto, Netto, Kurz
        /// and the other suffixes each name their own entry rather than selecting a variant at run
        /// time.
        /// </summary>
        internal static string VkAkt {
            get {
                return ResourceManager.GetString("VkAkt", resourceCulture);
            }
        }
        
        internal static string VkAktBrutto {
            get {
                return ResourceManager.GetString("VkAktBrutto", resourceCulture);
            }
        }
        
        internal static string VkAktBruttoKurz {
            get {
                return ResourceManager.GetString("VkAktBruttoKurz", resourceCulture);
            }
        }
        
        internal static string VkAktGes {
            get {
                return ResourceManager.GetString("VkAktGes", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is written "MitDoppelPunkt" with a capital P, while VersandkostenMitDoppelpunkt
        /// uses a lowercase p. Each literal matches only its own entry under default casing rules.
        /// </summary>
        internal static string VkAktMitDoppelPunkt {
            get {
                return ResourceManager.GetString("VkAktMitDoppelPunkt", resourceCulture);
            }
        }
        
        internal static string VkAktNetto {
            get {
                return ResourceManager.GetString("VkAktNetto", resourceCulture);
            }
        }
        
        internal static string VkAktNettoKurz {
            get {
                return ResourceManager.GetString("VkAktNettoKurz", resourceCulture);
            }
        }
        
        internal static string VkAktSenkungUmEUR {
            get {
                return ResourceManager.GetString("VkAktSenkungUmEUR", resourceCulture);
            }
        }
        
        internal static string VkAktSenkungUmProzent {
            get {
                return ResourceManager.GetString("VkAktSenkungUmProzent", resourceCulture);
            }
        }
        
        internal static string VkAktUebernehmen {
            get {
                return ResourceManager.GetString("VkAktUebernehmen", resourceCulture);
            }
        }
        
        internal static string VkAktUnplausibel {
            get {
                return ResourceManager.GetString("VkAktUnplausibel", resourceCulture);
            }
        }
        
        internal static string VkAktVkIst {
            get {
                return ResourceManager.GetString("VkAktVkIst", resourceCulture);
            }
        }
        
        internal static string VkAuswert {
            get {
                return ResourceManager.GetString("VkAuswert", resourceCulture);
            }
        }
        
        /// <summary>
        /// VKBrutto, with both letters capitalized and no underscore, is its own key, as is VKNetto
        /// below. Renaming the property without renaming the resource entry would leave it
        /// returning null.
        /// </summary>
        internal static string VKBrutto {
            get {
                return ResourceManager.GetString("VKBrutto", resourceCulture);
            }
        }
        
        internal static string VkBruttoMitBindestrich {
            get {
                return ResourceManager.GetString("VkBruttoMitBindestrich", resourceCulture);
            }
        }
        
        internal static string VkEmpf {
            get {
                return ResourceManager.GetString("VkEmpf", resourceCulture);
            }
        }
        
        internal static string VkEmpfMultiplikator {
            get {
                return ResourceManager.GetString("VkEmpfMultiplikator", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the capital S in "ISt", unlike VkAktVkIst above. Both spellings are used
        /// verbatim as lookup names.
        /// </summary>
        internal static string VkEmpfVkISt {
            get {
                return ResourceManager.GetString("VkEmpfVkISt", resourceCulture);
            }
        }
        
        internal static string VkGes {
            get {
                return ResourceManager.GetString("VkGes", resourceCulture);
            }
        }
        
        internal static string VkIst {
            get {
                return ResourceManager.GetString("VkIst", resourceCulture);
            }
        }
        
        internal static string VkIstBrutto {
            get {
                return ResourceManager.GetString("VkIstBrutto", resourceCulture);
            }
        }
        
        internal static string VkIstBruttoKurz {
            get {
                return ResourceManager.GetString("VkIstBruttoKurz", resourceCulture);
            }
        }
        
        internal static string VkIstDurchschnittBrutto {
            get {
                return ResourceManager.GetString("VkIstDurchschnittBrutto", resourceCulture);
            }
        }
        
        internal static string VkIstDurchschnittNetto {
            get {
                return ResourceManager.GetString("VkIstDurchschnittNetto", resourceCulture);
            }
        }
        
        internal static string VkIstGes {
            get {
                return ResourceManager.GetString("VkIstGes", resourceCulture);
            }
        }
        
        internal static string VkIstNetto {
            get {
                return ResourceManager.GetString("VkIstNetto", resourceCulture);
            }
        }
        
        internal static string VkIstNettoKurz {
            get {
                return ResourceManager.GetString("VkIstNettoKurz", resourceCulture);
            }
        }
        
        internal static string VkIstProzentVj {
            get {
                return ResourceManager.GetString("VkIstProzentVj", resourceCulture);
            }
        }
        
        internal static string VkIstUnplausibel {
            get {
                return ResourceManager.GetString("VkIstUnplausibel", resourceCulture);
            }
        }
        
        internal static string VkKunde {
            get {
                return ResourceManager.GetString("VkKunde", resourceCulture);
            }
        }
        
        internal static string VkKundeGes {
            get {
                return ResourceManager.GetString("VkKundeGes", resourceCulture);
            }
        }
        
        /// <summary>
        /// VkMarktPlatz and VkMarktPlatzNeu use a capital P, while VkMarktplatzEntfernen uses a
        /// lowercase p. These are three exact key strings, and each must match its entry's casing.
        /// </summary>
        internal static string VkMarktPlatz {
            get {
                return ResourceManager.GetString("VkMarktPlatz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase p in "Marktplatz" is part of this key. The lookup does not normalize it
        /// toward the capital-P spelling of its neighbours.
        /// </summary>
        internal static string VkMarktplatzEntfernen {
            get {
                return ResourceManager.GetString("VkMarktplatzEntfernen", resourceCulture);
            }
        }
        
        internal static string VkMarktPlatzNeu {
            get {
                return ResourceManager.GetString("VkMarktPlatzNeu", resourceCulture);
            }
        }
        
        internal static string VkMarktPlatzSenkungUmHauswaehrung {
            get {
                return ResourceManager.GetString("VkMarktPlatzSenkungUmHauswaehrung", resourceCulture);
            }
        }
        
        internal static string VkMarktPlatzSenkungUmProzent {
            get {
                return ResourceManager.GetString("VkMarktPlatzSenkungUmProzent", resourceCulture);
            }
        }
        
        internal static string VKNetto {
            get {
                return ResourceManager.GetString("VKNetto", resourceCulture);
            }
        }
        
        internal static string VkNettoMitBindestrich {
            get {
                return ResourceManager.GetString("VkNettoMitBindestrich", resourceCulture);
            }
        }
        
        internal static string VkRedu {
            get {
                return ResourceManager.GetString("VkRedu", resourceCulture);
            }
        }
        
        internal static string VkReduNeu {
            get {
                return ResourceManager.GetString("VkReduNeu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "vksoll" is all lowercase. With case-sensitive lookup it does not match any
        /// "VkSoll" or "VKSoll" entry, and those do not match it.
        /// </summary>
        internal static string vksoll {
            get {
                return ResourceManager.GetString("vksoll", resourceCulture);
            }
        }
        
        internal static string VKSollAenderung {
            get {
                return ResourceManager.GetString("VKSollAenderung", resourceCulture);
            }
        }
        
        internal static string VKSollAenderungSeit {
            get {
                return ResourceManager.GetString("VKSollAenderungSeit", resourceCulture);
            }
        }
        
        internal static string VkSollAkt {
            get {
                return ResourceManager.GetString("VkSollAkt", resourceCulture);
            }
        }
        
        internal static string VKSollAlsVKSollChargeUebernehmen {
            get {
                return ResourceManager.GetString("VKSollAlsVKSollChargeUebernehmen", resourceCulture);
            }
        }
        
        internal static string VkSollArtikelanlage {
            get {
                return ResourceManager.GetString("VkSollArtikelanlage", resourceCulture);
            }
        }
        
        internal static string VkSollAusKatalog {
            get {
                return ResourceManager.GetString("VkSollAusKatalog", resourceCulture);
            }
        }
        
        internal static string VkSollBrutto {
            get {
                return ResourceManager.GetString("VkSollBrutto", resourceCulture);
            }
        }
        
        internal static string VkSollBruttoKurz {
            get {
                return ResourceManager.GetString("VkSollBruttoKurz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "VKSolldarfnicht…" keys for Brutto and Netto are two separate entries. The getter
        /// only supplies text; no price comparison happens in this class.
        /// </summary>
        internal static string VKSolldarfnichtgleichdemEKBruttosein {
            get {
                return ResourceManager.GetString("VKSolldarfnichtgleichdemEKBruttosein", resourceCulture);
            }
        }
        
        internal static string VKSolldarfnichtgleichdemEKNettosein {
            get {
                return ResourceManager.GetString("VKSolldarfnichtgleichdemEKNettosein", resourceCulture);
            }
        }
        
        internal static string VkSollInVkEmpf {
            get {
                return ResourceManager.GetString("VkSollInVkEmpf", resourceCulture);
            }
        }
        
        internal static string VkSollNetto {
            get {
                return ResourceManager.GetString("VkSollNetto", resourceCulture);
            }
        }
        
        internal static string VkSollNettoKurz {
            get {
                return ResourceManager.GetString("VkSollNettoKurz", resourceCulture);
            }
        }
        
        internal static string VkSollNeu {
            get {
                return ResourceManager.GetString("VkSollNeu", resourceCulture);
            }
        }
        
        internal static string VkSollPreisaenderungZusFilterFehler {
            get {
                return ResourceManager.GetString("VkSollPreisaenderungZusFilterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key is handled exactly like a short one: the full literal is sent to GetString,
        /// and length plays no part in the lookup.
        /// </summary>
        internal static string VkSollPreisNurFuerDispoVerwendet {
            get {
                return ResourceManager.GetString("VkSollPreisNurFuerDispoVerwendet", resourceCulture);
            }
        }
        
        internal static string VkSollProzentVj {
            get {
                return ResourceManager.GetString("VkSollProzentVj", resourceCulture);
            }
        }
        
        internal static string VkSollSenkungUmEUR {
            get {
                return ResourceManager.GetString("VkSollSenkungUmEUR", resourceCulture);
            }
        }
        
        internal static string VkSollSenkungUmProzent {
            get {
                return ResourceManager.GetString("VkSollSenkungUmProzent", resourceCulture);
            }
        }
        
        internal static string VkSollStartdatum {
            get {
                return ResourceManager.GetString("VkSollStartdatum", resourceCulture);
            }
        }
        
        internal static string VkSollVkIst {
            get {
                return ResourceManager.GetString("VkSollVkIst", resourceCulture);
            }
        }
        
        internal static string VkSumme {
            get {
                return ResourceManager.GetString("VkSumme", resourceCulture);
            }
        }
        
        /// <summary>
        /// VkWert and VkWerte differ by one trailing letter, and VK_Wert above adds an underscore
        /// and different casing. That makes three independent keys.
        /// </summary>
        internal static string VkWert {
            get {
                return ResourceManager.GetString("VkWert", resourceCulture);
            }
        }
        
        internal static string VkWerte {
            get {
                return ResourceManager.GetString("VkWerte", resourceCulture);
            }
        }
        
        internal static string VLand {
            get {
                return ResourceManager.GetString("VLand", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in Volle10Jahre and Volle5Jahre are only characters in the key names. Nothing
        /// here computes a year count from them.
        /// </summary>
        internal static string Volle10Jahre {
            get {
                return ResourceManager.GetString("Volle10Jahre", resourceCulture);
            }
        }
        
        internal static string Volle5Jahre {
            get {
                return ResourceManager.GetString("Volle5Jahre", resourceCulture);
            }
        }
        
        internal static string VollEingeloest {
            get {
                return ResourceManager.GetString("VollEingeloest", resourceCulture);
            }
        }
        
        /// <summary>
        /// "vom" and "von" are lowercase keys. They are distinct from Von_gross, Von_Klein and
        /// VonGross under the default case-sensitive matching.
        /// </summary>
        internal static string vom {
            get {
                return ResourceManager.GetString("vom", resourceCulture);
            }
        }
        
        internal static string VomVeredlerAm {
            get {
                return ResourceManager.GetString("VomVeredlerAm", resourceCulture);
            }
        }
        
        internal static string von {
            get {
                return ResourceManager.GetString("von", resourceCulture);
            }
        }
        
        /// <summary>
        /// Von_gross, Von_Klein and VonGross are three separate keys. The underscore and the casing
        /// of "Klein" versus "gross" are significant, because the literal is matched exactly.
        /// </summary>
        internal static string Von_gross {
            get {
                return ResourceManager.GetString("Von_gross", resourceCulture);
            }
        }
        
        internal static string Von_Klein {
            get {
                return ResourceManager.GetString("Von_Klein", resourceCulture);
            }
        }
        
        internal static string VonAnArtikelnummer {
            get {
                return ResourceManager.GetString("VonAnArtikelnummer", resourceCulture);
            }
        }
        
        internal static string VonAnLagerplatznummer {
            get {
                return ResourceManager.GetString("VonAnLagerplatznummer", resourceCulture);
            }
        }
        
        internal static string vonFiliale {
            get {
                return ResourceManager.GetString("vonFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both the identifier and the key contain the character ß. The source file and the
        /// resource entry must use the same character. Writing "ss" in either place would produce
        /// the different name "vonFiliale_gross", and the lookup would return null.
        /// </summary>
        internal static string vonFiliale_groß {
            get {
                return ResourceManager.GetString("vonFiliale_groß", resourceCulture);
            }
        }
        
        internal static string VonGross {
            get {
                return ResourceManager.GetString("VonGross", resourceCulture);
            }
        }
        
        internal static string Vorbelegung {
            get {
                return ResourceManager.GetString("Vorbelegung", resourceCulture);
            }
        }
        
        internal static string VorbelegungAlsOnlineartikel {
            get {
                return ResourceManager.GetString("VorbelegungAlsOnlineartikel", resourceCulture);
            }
        }
        
        internal static string VorbelegungMitAktuellerSaison {
            get {
                return ResourceManager.GetString("VorbelegungMitAktuellerSaison", resourceCulture);
            }
        }
        
        internal static string VorbelegungMitSaisonPlus1 {
            get {
                return ResourceManager.GetString("VorbelegungMitSaisonPlus1", resourceCulture);
            }
        }
        
        internal static string VorbelegungSaisonNeuAnlage {
            get {
                return ResourceManager.GetString("VorbelegungSaisonNeuAnlage", resourceCulture);
            }
        }
        
        internal static string Vorberechnet {
            get {
                return ResourceManager.GetString("Vorberechnet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the raw stored text. If that text holds format placeholders, filling
        /// them in is the caller's job, and passing it to string.Format with too few arguments
        /// would throw a FormatException.
        /// </summary>
        internal static string VoreinstellungumxMonateaendern {
            get {
                return ResourceManager.GetString("VoreinstellungumxMonateaendern", resourceCulture);
            }
        }
        
        internal static string Vorgabewerte {
            get {
                return ResourceManager.GetString("Vorgabewerte", resourceCulture);
            }
        }
        
        internal static string Vorgaenge {
            get {
                return ResourceManager.GetString("Vorgaenge", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore splits this key from Vorgaenge above. Both are looked up independently,
        /// and neither is derived from the other.
        /// </summary>
        internal static string Vorgaenge_Eingabemenge {
            get {
                return ResourceManager.GetString("Vorgaenge_Eingabemenge", resourceCulture);
            }
        }
        
        internal static string Vorgang {
            get {
                return ResourceManager.GetString("Vorgang", resourceCulture);
            }
        }
        
        internal static string VorgangAbkuerzung {
            get {
                return ResourceManager.GetString("VorgangAbkuerzung", resourceCulture);
            }
        }
        
        internal static string VorgangAuswaehlen {
            get {
                return ResourceManager.GetString("VorgangAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        /// VorgangFehlgeschlagen, VorgangFehlgeschlagenKurz and VorgangTeilweiseFehlgeschlagen are
        /// separate entries. The caller chooses which to show; this class makes no decision.
        /// </summary>
        internal static string VorgangFehlgeschlagen {
            get {
                return ResourceManager.GetString("VorgangFehlgeschlagen", resourceCulture);
            }
        }
        
        internal static string VorgangFehlgeschlagenKurz {
            get {
                return ResourceManager.GetString("VorgangFehlgeschlagenKurz", resourceCulture);
            }
        }
        
        internal static string VorgangFortsetzen {
            get {
                return ResourceManager.GetString("VorgangFortsetzen", resourceCulture);
            }
        }
        
        internal static string VorgangLang {
            get {
                return ResourceManager.GetString("VorgangLang", resourceCulture);
            }
        }
        
        internal static string VorgangPreise {
            get {
                return ResourceManager.GetString("VorgangPreise", resourceCulture);
            }
        }
        
        internal static string Vorgangsarten {
            get {
                return ResourceManager.GetString("Vorgangsarten", resourceCulture);
            }
        }
        
        internal static string VorgangsBezeichnung {
            get {
                return ResourceManager.GetString("VorgangsBezeichnung", resourceCulture);
            }
        }
        
        internal static string Vorgangsdatum {
            get {
                return ResourceManager.GetString("Vorgangsdatum", resourceCulture);
            }
        }
        
        internal static string Vorgangsmenge {
            get {
                return ResourceManager.GetString("Vorgangsmenge", resourceCulture);
            }
        }
        
        internal static string Vorgangstyp {
            get {
                return ResourceManager.GetString("Vorgangstyp", resourceCulture);
            }
        }
        
        internal static string VorgangTeilweiseFehlgeschlagen {
            get {
                return ResourceManager.GetString("VorgangTeilweiseFehlgeschlagen", resourceCulture);
            }
        }
        
        internal static string VorgangTooltip {
            get {
                return ResourceManager.GetString("VorgangTooltip", resourceCulture);
            }
        }
        
        internal static string Vorhanden {
            get {
                return ResourceManager.GetString("Vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of this key. The resource entry must carry the same underscore
        /// rather than a space.
        /// </summary>
        internal static string Vorhandene_Limitplaene {
            get {
                return ResourceManager.GetString("Vorhandene_Limitplaene", resourceCulture);
            }
        }
        
        internal static string VorhandeneArtikel {
            get {
                return ResourceManager.GetString("VorhandeneArtikel", resourceCulture);
            }
        }
        
        internal static string VorhandeneArtikelNachsortieren {
            get {
                return ResourceManager.GetString("VorhandeneArtikelNachsortieren", resourceCulture);
            }
        }
        
        internal static string Vorheriger_Datensatz {
            get {
                return ResourceManager.GetString("Vorheriger_Datensatz", resourceCulture);
            }
        }
        
        internal static string Vorjahr {
            get {
                return ResourceManager.GetString("Vorjahr", resourceCulture);
            }
        }
        
        internal static string Vorjahreszeitraum {
            get {
                return ResourceManager.GetString("Vorjahreszeitraum", resourceCulture);
            }
        }
        
        internal static string VorjahrKurz {
            get {
                return ResourceManager.GetString("VorjahrKurz", resourceCulture);
            }
        }
        
        internal static string Vorname {
            get {
                return ResourceManager.GetString("Vorname", resourceCulture);
            }
        }
        
        internal static string VornameFirma {
            get {
                return ResourceManager.GetString("VornameFirma", resourceCulture);
            }
        }
        
        internal static string Vororder {
            get {
                return ResourceManager.GetString("Vororder", resourceCulture);
            }
        }
        
        internal static string VororderlimitProzent {
            get {
                return ResourceManager.GetString("VororderlimitProzent", resourceCulture);
            }
        }
        
        internal static string Vorperiode {
            get {
                return ResourceManager.GetString("Vorperiode", resourceCulture);
            }
        }
        
        internal static string VorperiodeKurz {
            get {
                return ResourceManager.GetString("VorperiodeKurz", resourceCulture);
            }
        }
        
        internal static string Vorsatz {
            get {
                return ResourceManager.GetString("Vorsatz", resourceCulture);
            }
        }
        
        internal static string Vorschau {
            get {
                return ResourceManager.GetString("Vorschau", resourceCulture);
            }
        }
        
        internal static string Vorschlag {
            get {
                return ResourceManager.GetString("Vorschlag", resourceCulture);
            }
        }
        
        /// <summary>
        /// Vorschlag_Ek_Netto and VorschlagEkNetto are two keys for GetString: one with
        /// underscores, one without. Each returns its own entry, and a missing one yields null
        /// without affecting the other.
        /// </summary>
        internal static string Vorschlag_Ek_Netto {
            get {
                return ResourceManager.GetString("Vorschlag_Ek_Netto", resourceCulture);
            }
        }
        
        /// <summary>
        /// Vorschlag_Vk_Akt, Vorschlag_Vk_Akt_Brutto and Vorschlag_VK_Brutto differ in suffix and
        /// in the casing of "Vk" versus "VK". Each literal selects exactly one entry.
        /// </summary>
        internal static string Vorschlag_Vk_Akt {
            get {
                return ResourceManager.GetString("Vorschlag_Vk_Akt", resourceCulture);
            }
        }
        
        internal static string Vorschlag_Vk_Akt_Brutto {
            get {
                return ResourceManager.GetString("Vorschlag_Vk_Akt_Brutto", resourceCulture);
            }
        }
        
        internal static string Vorschlag_VK_Brutto {
            get {
                return ResourceManager.GetString("Vorschlag_VK_Brutto", resourceCulture);
            }
        }
        
        internal static string VorschlagEkNetto {
            get {
                return ResourceManager.GetString("VorschlagEkNetto", resourceCulture);
            }
        }
        
        internal static string VorschlagMenge {
            get {
                return ResourceManager.GetString("VorschlagMenge", resourceCulture);
            }
        }
        
        internal static string Vorschub {
            get {
                return ResourceManager.GetString("Vorschub", resourceCulture);
            }
        }
        
        internal static string Vorvorjahreszeitraum {
            get {
                return ResourceManager.GetString("Vorvorjahreszeitraum", resourceCulture);
            }
        }
        
        internal static string Vorvorperiode {
            get {
                return ResourceManager.GetString("Vorvorperiode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase key "vpe" is distinct from the "Vpe"-prefixed keys that follow.
        /// Case-sensitive lookup keeps them apart.
        /// </summary>
        internal static string vpe {
            get {
                return ResourceManager.GetString("vpe", resourceCulture);
            }
        }
        
        /// <summary>
        /// VpeAbrunden, VpeAnpassen and VpeAufrunden only return text. No rounding or adjustment of
        /// any quantity happens in these getters.
        /// </summary>
        internal static string VpeAbrunden {
            get {
                return ResourceManager.GetString("VpeAbrunden", resourceCulture);
            }
        }
        
        internal static string VpeAnpassen {
            get {
                return ResourceManager.GetString("VpeAnpassen", resourceCulture);
            }
        }
        
        internal static string VpeAufrunden {
            get {
                return ResourceManager.GetString("VpeAufrunden", resourceCulture);
            }
        }
        
        internal static string WaehlenEineAndereZahlungsart {
            get {
                return ResourceManager.GetString("WaehlenEineAndereZahlungsart", resourceCulture);
            }
        }
        
        internal static string Waehrung {
            get {
                return ResourceManager.GetString("Waehrung", resourceCulture);
            }
        }
        
        /// <summary>
        /// Waehrung2 is a separate key from Waehrung. The 2 is literal text and not a selector
        /// passed to GetString.
        /// </summary>
        internal static string Waehrung2 {
            get {
                return ResourceManager.GetString("Waehrung2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter follows the same rule as all the others: it passes its own name and
        /// resourceCulture to GetString and returns the result. That result is null if no set in
        /// the fallback chain holds "Waehrungen", and GetString throws if no resource set can be
        /// found at all.
        /// </summary>
        internal static string Waehrungen {
            get {
                return ResourceManager.GetString("Waehrungen", resourceCulture);
            }
        }
    }
}
