/*
 * Exposes localized text entries as static read-only string properties. Each getter passes a fixed
 * key literal to ResourceManager.GetString. Every getter shares the class's ResourceManager and
 * resourceCulture members and does a fresh lookup on each read, holding no value of its own. So a
 * change to resourceCulture between two reads of the same property can return different text. The
 * getters are independent: none calls another, and no call order is needed beyond those two
 * members being usable. In every getter here, the key literal matches the property name character
 * for character, including case and underscores.
 */
namespace ElvoNex.Resourcen {
    using System;
    
    
    internal partial class ResWinWa {
        
        /// <summary>
        /// Members are ordered by their keys compared case-insensitively. That is why Transfers
        /// comes before TransferStornieren even though an ordinal comparison would put the capital
        /// S first. A new entry fits the sequence by comparing it the same way.
        /// </summary>
        internal static string Transfers {
            get {
                // The result is returned unmodified: no trimming, formatting or fallback text is
                // applied here. Whatever GetString yields for this key reaches the caller as is,
                // including whatever it gives for a key it cannot find.
                return ResourceManager.GetString("Transfers", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is the only link between this property and the stored entry. Renaming
        /// the property leaves the lookup unchanged. Editing the literal without renaming the
        /// stored key makes the getter ask for a key the store does not hold under that name.
        /// </summary>
        internal static string TransferStornieren {
            get {
                return ResourceManager.GetString("TransferStornieren", resourceCulture);
            }
        }
        
        internal static string Transferuebersicht {
            get {
                return ResourceManager.GetString("Transferuebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns text only; it creates or configures no control, whatever the property
        /// is called.
        /// </summary>
        internal static string TreeView {
            get {
                return ResourceManager.GetString("TreeView", resourceCulture);
            }
        }
        
        internal static string TrotzdemArtikelUebernehmen {
            get {
                return ResourceManager.GetString("TrotzdemArtikelUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TT-prefixed getters from here through TTWareneinsatz are sibling keys, each looked
        /// up on its own. Adding, removing or retexting one has no effect on the others.
        /// </summary>
        internal static string TTAbverkaufsquote {
            get {
                return ResourceManager.GetString("TTAbverkaufsquote", resourceCulture);
            }
        }
        
        internal static string TTAuswahlen {
            get {
                return ResourceManager.GetString("TTAuswahlen", resourceCulture);
            }
        }
        
        internal static string TTBestand {
            get {
                return ResourceManager.GetString("TTBestand", resourceCulture);
            }
        }
        
        internal static string TTKorrekturbuchungen {
            get {
                return ResourceManager.GetString("TTKorrekturbuchungen", resourceCulture);
            }
        }
        
        internal static string TTLeihgaben {
            get {
                return ResourceManager.GetString("TTLeihgaben", resourceCulture);
            }
        }
        
        internal static string TTOffeneDispo {
            get {
                return ResourceManager.GetString("TTOffeneDispo", resourceCulture);
            }
        }
        
        internal static string TTOrgMaximaleBestellmenge {
            get {
                return ResourceManager.GetString("TTOrgMaximaleBestellmenge", resourceCulture);
            }
        }
        
        internal static string TTOrgMindestbestand {
            get {
                return ResourceManager.GetString("TTOrgMindestbestand", resourceCulture);
            }
        }
        
        internal static string TTPreise {
            get {
                return ResourceManager.GetString("TTPreise", resourceCulture);
            }
        }
        
        internal static string TTReklamationen {
            get {
                return ResourceManager.GetString("TTReklamationen", resourceCulture);
            }
        }
        
        internal static string TTTransfer {
            get {
                return ResourceManager.GetString("TTTransfer", resourceCulture);
            }
        }
        
        internal static string TTUmsatz {
            get {
                return ResourceManager.GetString("TTUmsatz", resourceCulture);
            }
        }
        
        internal static string TTWareneingang {
            get {
                return ResourceManager.GetString("TTWareneingang", resourceCulture);
            }
        }
        
        internal static string TTWareneinsatz {
            get {
                return ResourceManager.GetString("TTWareneinsatz", resourceCulture);
            }
        }
        
        internal static string Turnoverrate {
            get {
                return ResourceManager.GetString("Turnoverrate", resourceCulture);
            }
        }
        
        /// <summary>
        /// TurnoverrateLang is a separate key, not built from Turnoverrate. Changing the stored
        /// text of one leaves the other as it was.
        /// </summary>
        internal static string TurnoverrateLang {
            get {
                return ResourceManager.GetString("TurnoverrateLang", resourceCulture);
            }
        }
        
        internal static string Twitter {
            get {
                return ResourceManager.GetString("Twitter", resourceCulture);
            }
        }
        
        internal static string Typ {
            get {
                return ResourceManager.GetString("Typ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The U_ prefix and its underscore are part of the key literal, so the stored entry must
        /// carry them too. U_AnzahlArtikel and a key without the prefix would be two different
        /// entries.
        /// </summary>
        internal static string U_AnzahlArtikel {
            get {
                return ResourceManager.GetString("U_AnzahlArtikel", resourceCulture);
            }
        }
        
        internal static string U_AqProzent {
            get {
                return ResourceManager.GetString("U_AqProzent", resourceCulture);
            }
        }
        
        internal static string U_AqWert {
            get {
                return ResourceManager.GetString("U_AqWert", resourceCulture);
            }
        }
        
        internal static string U_AvgVkBrutto {
            get {
                return ResourceManager.GetString("U_AvgVkBrutto", resourceCulture);
            }
        }
        
        internal static string U_AvgVkNetto {
            get {
                return ResourceManager.GetString("U_AvgVkNetto", resourceCulture);
            }
        }
        
        internal static string U_DB_Prozent {
            get {
                return ResourceManager.GetString("U_DB_Prozent", resourceCulture);
            }
        }
        
        internal static string U_DB_Wert {
            get {
                return ResourceManager.GetString("U_DB_Wert", resourceCulture);
            }
        }
        
        internal static string U_EkBrutto {
            get {
                return ResourceManager.GetString("U_EkBrutto", resourceCulture);
            }
        }
        
        internal static string U_EkNetto {
            get {
                return ResourceManager.GetString("U_EkNetto", resourceCulture);
            }
        }
        
        internal static string U_KalkProzentAb {
            get {
                return ResourceManager.GetString("U_KalkProzentAb", resourceCulture);
            }
        }
        
        internal static string U_KalkProzentAuf {
            get {
                return ResourceManager.GetString("U_KalkProzentAuf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter passes its own name as the key. A caller reading U_Lug
        /// gets exactly the entry stored under "U_Lug" for the current resourceCulture.
        /// </summary>
        internal static string U_Lug {
            get {
                return ResourceManager.GetString("U_Lug", resourceCulture);
            }
        }
        
        internal static string U_Menge {
            get {
                return ResourceManager.GetString("U_Menge", resourceCulture);
            }
        }
        
        internal static string U_Profitability {
            get {
                return ResourceManager.GetString("U_Profitability", resourceCulture);
            }
        }
        
        /// <summary>
        /// U_Prozent_V_Ges_VK_SummeVK and U_ProzentVGesVkSummeVk, the next property, differ in
        /// underscores as well as case, so they are distinct keys. A caller gets whichever entry
        /// its property names, and retexting one does not change the other.
        /// </summary>
        internal static string U_Prozent_V_Ges_VK_SummeVK {
            get {
                return ResourceManager.GetString("U_Prozent_V_Ges_VK_SummeVK", resourceCulture);
            }
        }
        
        internal static string U_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("U_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        internal static string U_Retourenquote {
            get {
                return ResourceManager.GetString("U_Retourenquote", resourceCulture);
            }
        }
        
        internal static string U_RMenge {
            get {
                return ResourceManager.GetString("U_RMenge", resourceCulture);
            }
        }
        
        internal static string U_RohertragProzent {
            get {
                return ResourceManager.GetString("U_RohertragProzent", resourceCulture);
            }
        }
        
        internal static string U_RohertragWert {
            get {
                return ResourceManager.GetString("U_RohertragWert", resourceCulture);
            }
        }
        
        internal static string U_RWert {
            get {
                return ResourceManager.GetString("U_RWert", resourceCulture);
            }
        }
        
        internal static string U_RWertProzent {
            get {
                return ResourceManager.GetString("U_RWertProzent", resourceCulture);
            }
        }
        
        internal static string U_SpanneProzent {
            get {
                return ResourceManager.GetString("U_SpanneProzent", resourceCulture);
            }
        }
        
        internal static string U_Tor {
            get {
                return ResourceManager.GetString("U_Tor", resourceCulture);
            }
        }
        
        /// <summary>
        /// U_VJ and U_VVJ further down are unrelated lookups. Neither getter derives its text from
        /// the other.
        /// </summary>
        internal static string U_VJ {
            get {
                return ResourceManager.GetString("U_VJ", resourceCulture);
            }
        }
        
        internal static string U_VKBrutto {
            get {
                return ResourceManager.GetString("U_VKBrutto", resourceCulture);
            }
        }
        
        internal static string U_VKNetto {
            get {
                return ResourceManager.GetString("U_VKNetto", resourceCulture);
            }
        }
        
        internal static string U_VVJ {
            get {
                return ResourceManager.GetString("U_VVJ", resourceCulture);
            }
        }
        
        /// <summary>
        /// In the case-insensitive order the underscore sorts before letters. So Ueber_EK_Wert and
        /// Ueber_Menge come before UebergabeparameterIstLeer, and U_ keys come before every Ue key.
        /// </summary>
        internal static string Ueber_EK_Wert {
            get {
                return ResourceManager.GetString("Ueber_EK_Wert", resourceCulture);
            }
        }
        
        internal static string Ueber_Menge {
            get {
                return ResourceManager.GetString("Ueber_Menge", resourceCulture);
            }
        }
        
        internal static string UebergabeparameterIstLeer {
            get {
                return ResourceManager.GetString("UebergabeparameterIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Uebernehmen and UebernehmenButtonZugriffsText, which follows, are read from separate
        /// entries. A translation of one is not carried over to the other.
        /// </summary>
        internal static string Uebernehmen {
            get {
                return ResourceManager.GetString("Uebernehmen", resourceCulture);
            }
        }
        
        internal static string UebernehmenButtonZugriffsText {
            get {
                return ResourceManager.GetString("UebernehmenButtonZugriffsText", resourceCulture);
            }
        }
        
        internal static string UeberschriftFuerBankbegleitdruck {
            get {
                return ResourceManager.GetString("UeberschriftFuerBankbegleitdruck", resourceCulture);
            }
        }
        
        internal static string Uebersicht {
            get {
                return ResourceManager.GetString("Uebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole text of this entry comes from the store under its own key. The getter does not
        /// read Uebersicht and append anything, so the two entries are kept and translated
        /// separately.
        /// </summary>
        internal static string UebersichtDoppelpunkt {
            get {
                return ResourceManager.GetString("UebersichtDoppelpunkt", resourceCulture);
            }
        }
        
        internal static string UebersichtKennzahlen {
            get {
                return ResourceManager.GetString("UebersichtKennzahlen", resourceCulture);
            }
        }
        
        internal static string Uebertragen {
            get {
                return ResourceManager.GetString("Uebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        /// UebertragenKlein is its own key. Nothing here changes the case of Uebertragen to produce
        /// it.
        /// </summary>
        internal static string UebertragenKlein {
            get {
                return ResourceManager.GetString("UebertragenKlein", resourceCulture);
            }
        }
        
        internal static string Uebertragung {
            get {
                return ResourceManager.GetString("Uebertragung", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key follows Uebertragung because the order ignores case: W comes after t once both
        /// are lowered.
        /// </summary>
        internal static string UeberWarteschlangeVerarbeiten {
            get {
                return ResourceManager.GetString("UeberWarteschlangeVerarbeiten", resourceCulture);
            }
        }
        
        internal static string Uhrzeit {
            get {
                return ResourceManager.GetString("Uhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        /// UhrzeitBis and UhrzeitVon, which follows, are independent lookups under their own keys.
        /// Neither depends on Uhrzeit.
        /// </summary>
        internal static string UhrzeitBis {
            get {
                return ResourceManager.GetString("UhrzeitBis", resourceCulture);
            }
        }
        
        internal static string UhrzeitVon {
            get {
                return ResourceManager.GetString("UhrzeitVon", resourceCulture);
            }
        }
        
        /// <summary>
        /// ULand sorts after the Uhrzeit keys because, compared case-insensitively, the second
        /// letter l follows h.
        /// </summary>
        internal static string ULand {
            get {
                return ResourceManager.GetString("ULand", resourceCulture);
            }
        }
        
        internal static string UmbenannteEigenschaftenLadeFehler {
            get {
                return ResourceManager.GetString("UmbenannteEigenschaftenLadeFehler", resourceCulture);
            }
        }
        
        internal static string Umbuchung {
            get {
                return ResourceManager.GetString("Umbuchung", resourceCulture);
            }
        }
        
        internal static string UmsaetzeAnzeigen {
            get {
                return ResourceManager.GetString("UmsaetzeAnzeigen", resourceCulture);
            }
        }
        
        internal static string UmsaetzeDetails {
            get {
                return ResourceManager.GetString("UmsaetzeDetails", resourceCulture);
            }
        }
        
        internal static string UmsaetzeFilialebeneGestern {
            get {
                return ResourceManager.GetString("UmsaetzeFilialebeneGestern", resourceCulture);
            }
        }
        
        internal static string UmsaetzeSumme {
            get {
                return ResourceManager.GetString("UmsaetzeSumme", resourceCulture);
            }
        }
        
        internal static string Umsatz {
            get {
                return ResourceManager.GetString("Umsatz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Umsatz_ keys with an underscore come before Umsatzabfrage and UmsatzBrutto because
        /// the underscore sorts before letters in the case-insensitive order.
        /// </summary>
        internal static string Umsatz_Kurz {
            get {
                return ResourceManager.GetString("Umsatz_Kurz", resourceCulture);
            }
        }
        
        internal static string Umsatz_lfdJahr {
            get {
                return ResourceManager.GetString("Umsatz_lfdJahr", resourceCulture);
            }
        }
        
        internal static string Umsatz_Sel {
            get {
                return ResourceManager.GetString("Umsatz_Sel", resourceCulture);
            }
        }
        
        internal static string Umsatz_VJ {
            get {
                return ResourceManager.GetString("Umsatz_VJ", resourceCulture);
            }
        }
        
        internal static string Umsatzabfrage {
            get {
                return ResourceManager.GetString("Umsatzabfrage", resourceCulture);
            }
        }
        
        internal static string UmsatzBrutto {
            get {
                return ResourceManager.GetString("UmsatzBrutto", resourceCulture);
            }
        }
        
        internal static string UmsatzBuchen {
            get {
                return ResourceManager.GetString("UmsatzBuchen", resourceCulture);
            }
        }
        
        internal static string UmsatzGestern {
            get {
                return ResourceManager.GetString("UmsatzGestern", resourceCulture);
            }
        }
        
        internal static string UmsatzMenge {
            get {
                return ResourceManager.GetString("UmsatzMenge", resourceCulture);
            }
        }
        
        internal static string UmsatzOnlinefilialen {
            get {
                return ResourceManager.GetString("UmsatzOnlinefilialen", resourceCulture);
            }
        }
        
        internal static string UmsatzPlus {
            get {
                return ResourceManager.GetString("UmsatzPlus", resourceCulture);
            }
        }
        
        internal static string UmsatzPositiv {
            get {
                return ResourceManager.GetString("UmsatzPositiv", resourceCulture);
            }
        }
        
        internal static string Umsatzsteuer {
            get {
                return ResourceManager.GetString("Umsatzsteuer", resourceCulture);
            }
        }
        
        internal static string Umsatzverbuchung {
            get {
                return ResourceManager.GetString("Umsatzverbuchung", resourceCulture);
            }
        }
        
        internal static string UmsatzWert {
            get {
                return ResourceManager.GetString("UmsatzWert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter hands back the stored text without inserting any values. Any filling of the
        /// text is left to the caller; nothing in this class formats it.
        /// </summary>
        internal static string UnbekannteBankKeyKundX {
            get {
                return ResourceManager.GetString("UnbekannteBankKeyKundX", resourceCulture);
            }
        }
        
        internal static string UnbekannteBankKundennrX {
            get {
                return ResourceManager.GetString("UnbekannteBankKundennrX", resourceCulture);
            }
        }
        
        internal static string UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel {
            get {
                return ResourceManager.GetString("UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel", resourceCulture);
            }
        }
        
        internal static string UnbekannterKundeKeyKundX {
            get {
                return ResourceManager.GetString("UnbekannterKundeKeyKundX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case first letter belongs to both the property name and the key literal.
        /// Changing the case of either side alone breaks the match between them.
        /// </summary>
        internal static string unbekannterTag {
            get {
                return ResourceManager.GetString("unbekannterTag", resourceCulture);
            }
        }
        
        internal static string UnbekannterVorgang {
            get {
                return ResourceManager.GetString("UnbekannterVorgang", resourceCulture);
            }
        }
        
        internal static string Undefinierter_Fehler_aufgetreten {
            get {
                return ResourceManager.GetString("Undefinierter_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehler {
            get {
                return ResourceManager.GetString("UnerwarteterFehler", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehlerBeiDerAnmeldung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerBeiDerAnmeldung", resourceCulture);
            }
        }
        
        internal static string UnerwarteterFehlerImOsBelegpositionenErsteller {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerImOsBelegpositionenErsteller", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each error text in this run is a plain lookup. Reading the property raises no error and
        /// logs nothing; it only yields the stored message.
        /// </summary>
        internal static string UnerwarteterFehlerLimitPlanung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerLimitPlanung", resourceCulture);
            }
        }
        
        internal static string UngespeicherteAenderungen {
            get {
                return ResourceManager.GetString("UngespeicherteAenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is spelled exactly as the property name, so the stored entry must use
        /// the same spelling for the lookup to find it.
        /// </summary>
        internal static string UngespeicherteShopFilialenAendrungen {
            get {
                return ResourceManager.GetString("UngespeicherteShopFilialenAendrungen", resourceCulture);
            }
        }
        
        internal static string UngueltigeKundennummer {
            get {
                return ResourceManager.GetString("UngueltigeKundennummer", resourceCulture);
            }
        }
        
        internal static string UngueltigerTag {
            get {
                return ResourceManager.GetString("UngueltigerTag", resourceCulture);
            }
        }
        
        internal static string UngueltigeSaisonbezeichnung {
            get {
                return ResourceManager.GetString("UngueltigeSaisonbezeichnung", resourceCulture);
            }
        }
        
        internal static string UngueltigesJahrImSaisonnamen {
            get {
                return ResourceManager.GetString("UngueltigesJahrImSaisonnamen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the long name, the getter only performs the lookup. It inspects no URL or
        /// transfer of any kind.
        /// </summary>
        internal static string UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen {
            get {
                return ResourceManager.GetString("UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen", resourceCulture);
            }
        }
        
        internal static string UnserArtikel {
            get {
                return ResourceManager.GetString("UnserArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lower-case letters and underscores are all part of the key. The stored entry must match
        /// them for this lookup to find its text.
        /// </summary>
        internal static string unsere_Artikel_Nr {
            get {
                return ResourceManager.GetString("unsere_Artikel_Nr", resourceCulture);
            }
        }
        
        internal static string Untergruppe {
            get {
                return ResourceManager.GetString("Untergruppe", resourceCulture);
            }
        }
        
        internal static string UntergruppeBez {
            get {
                return ResourceManager.GetString("UntergruppeBez", resourceCulture);
            }
        }
        
        internal static string Unternehmen {
            get {
                return ResourceManager.GetString("Unternehmen", resourceCulture);
            }
        }
        
        internal static string UnterschiedlicheHersteller {
            get {
                return ResourceManager.GetString("UnterschiedlicheHersteller", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnterschiedlicheHersteller and UnterschiedlicheLieferanten sit side by side in sort
        /// order only. Each getter reads its own entry.
        /// </summary>
        internal static string UnterschiedlicheLieferanten {
            get {
                return ResourceManager.GetString("UnterschiedlicheLieferanten", resourceCulture);
            }
        }
        
        internal static string Unterschrift {
            get {
                return ResourceManager.GetString("Unterschrift", resourceCulture);
            }
        }
        
        internal static string UnterschriftBeiUeberweisung {
            get {
                return ResourceManager.GetString("UnterschriftBeiUeberweisung", resourceCulture);
            }
        }
        
        internal static string Unveraendert {
            get {
                return ResourceManager.GetString("Unveraendert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal repeats the property name's spelling exactly, so the stored entry has to
        /// be named the same way.
        /// </summary>
        internal static string UnverteileMengenBuchen {
            get {
                return ResourceManager.GetString("UnverteileMengenBuchen", resourceCulture);
            }
        }
        
        internal static string UnzulaessigerKassentyp {
            get {
                return ResourceManager.GetString("UnzulaessigerKassentyp", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter yields stored text and contacts no server. Callers that treat the value as an
        /// address get whatever the store holds for this key under the current resourceCulture.
        /// </summary>
        internal static string Updateserverendpunkt {
            get {
                return ResourceManager.GetString("Updateserverendpunkt", resourceCulture);
            }
        }
        
        internal static string UploadAbbrechen {
            get {
                return ResourceManager.GetString("UploadAbbrechen", resourceCulture);
            }
        }
        
        internal static string UploadAbgebrochen {
            get {
                return ResourceManager.GetString("UploadAbgebrochen", resourceCulture);
            }
        }
        
        internal static string Ursprungsland {
            get {
                return ResourceManager.GetString("Ursprungsland", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other message getters, this one checks nothing itself. It only returns the
        /// stored text for its key.
        /// </summary>
        internal static string UrsprungslandZuLang {
            get {
                return ResourceManager.GetString("UrsprungslandZuLang", resourceCulture);
            }
        }
        
        internal static string Ursprungsnr {
            get {
                return ResourceManager.GetString("Ursprungsnr", resourceCulture);
            }
        }
        
        internal static string UsernamenUndPasswortEingeben {
            get {
                return ResourceManager.GetString("UsernamenUndPasswortEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ust_Identnr here, and UStIdentnr and UStIdentnummer below, are three separate keys. The
        /// first two differ by an underscore as well as case, so they stay distinct whatever case
        /// handling the lookup applies.
        /// </summary>
        internal static string Ust_Identnr {
            get {
                return ResourceManager.GetString("Ust_Identnr", resourceCulture);
            }
        }
        
        internal static string UStErstattungMenge {
            get {
                return ResourceManager.GetString("UStErstattungMenge", resourceCulture);
            }
        }
        
        internal static string UStErstattungSumme {
            get {
                return ResourceManager.GetString("UStErstattungSumme", resourceCulture);
            }
        }
        
        internal static string UStIdentnr {
            get {
            return ResourceManager.GetString("UStIdentnr", resourceCulture);
            }
        }
        
        internal static string UStIdentnummer {
            get {
                return ResourceManager.GetString("UStIdentnummer", resourceCulture);
            }
        }
        
        internal static string Uvp {
            get {
                return ResourceManager.GetString("Uvp", resourceCulture);
            }
        }
        
        internal static string UvpAktivieren {
            get {
                return ResourceManager.GetString("UvpAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        /// UvpMitDoppelPunkt is stored whole under its own key. It is not produced by changing the
        /// text that Uvp returns.
        /// </summary>
        internal static string UvpMitDoppelPunkt {
            get {
                return ResourceManager.GetString("UvpMitDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore puts V_Menge ahead of VA and the other V keys in the case-insensitive
        /// order used throughout.
        /// </summary>
        internal static string V_Menge {
            get {
                return ResourceManager.GetString("V_Menge", resourceCulture);
            }
        }
        
        internal static string VA {
            get {
                return ResourceManager.GetString("VA", resourceCulture);
            }
        }
        
        internal static string Valuta {
            get {
                return ResourceManager.GetString("Valuta", resourceCulture);
            }
        }
        
        internal static string Variablenauswahl {
            get {
                return ResourceManager.GetString("Variablenauswahl", resourceCulture);
            }
        }
        
        internal static string VariablerTextFuerKontoauszug {
            get {
                return ResourceManager.GetString("VariablerTextFuerKontoauszug", resourceCulture);
            }
        }
        
        internal static string Vedes {
            get {
                return ResourceManager.GetString("Vedes", resourceCulture);
            }
        }
        
        internal static string VedesArtikelnummer {
            get {
                return ResourceManager.GetString("VedesArtikelnummer", resourceCulture);
            }
        }
        
        internal static string VedesartikelnummernFehler {
            get {
                return ResourceManager.GetString("VedesartikelnummernFehler", resourceCulture);
            }
        }
        
        internal static string VedesLieferantenAnr {
            get {
                return ResourceManager.GetString("VedesLieferantenAnr", resourceCulture);
            }
        }
        
        internal static string Verbindungsart {
            get {
                return ResourceManager.GetString("Verbindungsart", resourceCulture);
            }
        }
        
        internal static string Verbundgruppe {
            get {
                return ResourceManager.GetString("Verbundgruppe", resourceCulture);
            }
        }
        
        internal static string Verbundgruppen {
            get {
                return ResourceManager.GetString("Verbundgruppen", resourceCulture);
            }
        }
        
        internal static string Verbundgruppenkennzeichen {
            get {
                return ResourceManager.GetString("Verbundgruppenkennzeichen", resourceCulture);
            }
        }
        
        internal static string Veredeln {
            get {
                return ResourceManager.GetString("Veredeln", resourceCulture);
            }
        }
        
        internal static string Veredelung {
            get {
                return ResourceManager.GetString("Veredelung", resourceCulture);
            }
        }
        
        internal static string VeredelungBeenden {
            get {
                return ResourceManager.GetString("VeredelungBeenden", resourceCulture);
            }
        }
        
        internal static string Veredelungs_Set {
            get {
                return ResourceManager.GetString("Veredelungs_Set", resourceCulture);
            }
        }
        
        internal static string Veredelungsartikel {
            get {
                return ResourceManager.GetString("Veredelungsartikel", resourceCulture);
            }
        }
        
        internal static string VeredelungStarten {
            get {
                return ResourceManager.GetString("VeredelungStarten", resourceCulture);
            }
        }
        
        internal static string Verein {
            get {
                return ResourceManager.GetString("Verein", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verein2 is a separate entry with its own text, not a variant computed from Verein.
        /// </summary>
        internal static string Verein2 {
            get {
                return ResourceManager.GetString("Verein2", resourceCulture);
            }
        }
        
        internal static string Vereinszugehoerigkeit {
            get {
                return ResourceManager.GetString("Vereinszugehoerigkeit", resourceCulture);
            }
        }
        
        internal static string VerfuegbareFelder {
            get {
                return ResourceManager.GetString("VerfuegbareFelder", resourceCulture);
            }
        }
        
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
        
        internal static string Vergleichszeitraum {
            get {
                return ResourceManager.GetString("Vergleichszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered Vergleichszeitraum keys are fixed literals with no index-based lookup. A
        /// caller picks one by choosing the property.
        /// </summary>
        internal static string Vergleichszeitraum1 {
            get {
                return ResourceManager.GetString("Vergleichszeitraum1", resourceCulture);
            }
        }
        
        internal static string Vergleichszeitraum2 {
            get {
                return ResourceManager.GetString("Vergleichszeitraum2", resourceCulture);
            }
        }
        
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
        
        internal static string VerkaufArtikelWGBetrag {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Nummer variants are separate entries from their counterparts without the suffix,
        /// such as VerkaufArtikelWGBetrag above. Each getter reads only its own key.
        /// </summary>
        internal static string VerkaufArtikelWGBetragNummer {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGBetragNummer", resourceCulture);
            }
        }
        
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
        
        /// <summary>
        /// VerkaufsdatumModell is looked up independently of Verkaufsdatum. The two entries can be
        /// changed without affecting each other.
        /// </summary>
        internal static string VerkaufsdatumModell {
            get {
                return ResourceManager.GetString("VerkaufsdatumModell", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores in the literal are part of the key, and the getter reads them exactly as
        /// written.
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
        
        internal static string VerkauftVonPers {
            get {
                return ResourceManager.GetString("VerkauftVonPers", resourceCulture);
            }
        }
        
        /// <summary>
        /// VerkauftVonPers and VerkauftVonPerson are two distinct keys. A caller gets the short or
        /// long entry only by naming the matching property.
        /// </summary>
        internal static string VerkauftVonPerson {
            get {
                return ResourceManager.GetString("VerkauftVonPerson", resourceCulture);
            }
        }
        
        internal static string VerkaufVon {
            get {
                return ResourceManager.GetString("VerkaufVon", resourceCulture);
            }
        }
        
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
        
        internal static string Verpackungseinheit {
            get {
                return ResourceManager.GetString("Verpackungseinheit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six numbered Verpackungseinheit getters, 1 through 6, each name a fixed literal, and
        /// there is no accessor that takes an index. Supporting a seventh takes a new property and
        /// a matching stored entry.
        /// </summary>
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
        
        internal static string Verpackungseinheit6 {
            get {
                return ResourceManager.GetString("Verpackungseinheit6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Verpackungseinheiten is a plural entry of its own. It is not assembled from the numbered
        /// Verpackungseinheit entries.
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
        /// This colon variant is another whole stored entry. Its localizations and those of
        /// Versandkosten are maintained separately.
        /// </summary>
        internal static string VersandkostenMitDoppelpunkt {
            get {
                return ResourceManager.GetString("VersandkostenMitDoppelpunkt", resourceCulture);
            }
        }
        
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
        /// The Version property reads stored text like every other getter here. It does not query
        /// any assembly or file version.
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
        
        /// <summary>
        /// Verteilung is the last key in this run of the alphabetical sequence. New keys that sort
        /// after it go below this property.
        /// </summary>
        internal static string Verteilung {
            get {
                return ResourceManager.GetString("Verteilung", resourceCulture);
            }
        }
    }
}
