namespace ElvoNex.Resourcen {
    using System;
    
    
    /// <summary>
    ///   Ein stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder-Klasse
    // über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_en_GB {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Test-Konto ähnelt.
        /// </summary>
        internal static string Test_Konto {
            get {
                // The key string is matched against the resource names exactly, so renaming this
                // property leaves the lookup unchanged, but renaming the key breaks it. If no
                // culture in the fallback chain holds the key, GetString returns null rather than
                // throwing, so callers get null instead of a missing-resource error.
                return ResourceManager.GetString("Test_Konto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Textbaustein existiert nicht. ähnelt.
        /// </summary>
        internal static string TestbausteinExistiertNicht {
            get {
                // The text is a complete sentence meant for a message box, so callers show it as
                // it is and add nothing after it.
                return ResourceManager.GetString("TestbausteinExistiertNicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TEST - Email vom Warenwirtschaft ähnelt.
        /// </summary>
        internal static string TestEmailText {
            get {
                // This is the body text of a test mail, paired with TestEmailTitel below. Both
                // must be read with the same culture so that subject and body match in language.
                return ResourceManager.GetString("TestEmailText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Email vom Warenwirtschaft ähnelt.
        /// </summary>
        internal static string TestEmailTitel {
            get {
                // This is the subject line paired with TestEmailText. An empty value here gives a
                // mail with no subject.
                return ResourceManager.GetString("TestEmailTitel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text ähnelt.
        /// </summary>
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine ähnelt.
        /// </summary>
        internal static string TextBausteine {
            get {
                return ResourceManager.GetString("TextBausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbausteine können frei an den Belegarten für Beleg und Mahndruck zugeornet werden ähnelt.
        /// </summary>
        internal static string TextbausteineBelegartUndMahnung {
            get {
                // This is a long explanatory sentence for a hint label. The layout must allow for
                // wrapping, because translations can be longer than the source text.
                return ResourceManager.GetString("TextbausteineBelegartUndMahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Textbaustein mit dem Schlüssel ähnelt.
        /// </summary>
        internal static string Textbausteinneuschluessel_Anfang {
            get {
                // This is the first half of a sentence, and Textbausteinneuschluessel_Ende is the
                // second half. The caller puts the duplicate key between them, so the two texts
                // must stay in matching word order in every culture.
                return ResourceManager.GetString("Textbausteinneuschluessel_Anfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die exisitert bereits. ähnelt.
        /// </summary>
        internal static string Textbausteinneuschluessel_Ende {
            get {
                // This is the closing half of the duplicate-key sentence. It starts without a
                // capital letter because it follows the inserted key.
                return ResourceManager.GetString("Textbausteinneuschluessel_Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Texteingabe ähnelt.
        /// </summary>
        internal static string Texteingabe {
            get {
                return ResourceManager.GetString("Texteingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Beraterdruck ähnelt.
        /// </summary>
        internal static string TextFuerBeraterdruck {
            get {
                return ResourceManager.GetString("TextFuerBeraterdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Etikett ähnelt.
        /// </summary>
        internal static string TextFuerEtikett {
            get {
                return ResourceManager.GetString("TextFuerEtikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text für Zusatzpreise ähnelt.
        /// </summary>
        internal static string TextFuerZusatzpreise {
            get {
                return ResourceManager.GetString("TextFuerZusatzpreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum / Zeit ähnelt.
        /// </summary>
        internal static string TFuerDatumZeit {
            get {
                return ResourceManager.GetString("TFuerDatumZeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die tief ähnelt.
        /// </summary>
        internal static string Tiefe {
            get {
                return ResourceManager.GetString("Tiefe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Titel: ähnelt.
        /// </summary>
        internal static string Titel {
            get {
                // The text includes a trailing colon for use as a field label, so callers must not
                // add another one.
                return ResourceManager.GetString("Titel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TLS ähnelt.
        /// </summary>
        internal static string TLS {
            get {
                return ResourceManager.GetString("TLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TLS-Verschlüsselung ähnelt.
        /// </summary>
        internal static string TlsVerschluesselung {
            get {
                return ResourceManager.GetString("TlsVerschluesselung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die To Be Dressed(H-Artikel) ähnelt.
        /// </summary>
        internal static string ToBeDressed {
            get {
                // The part in parentheses is shown to the user as written and is not parsed.
                return ResourceManager.GetString("ToBeDressed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Werkzeuge ähnelt.
        /// </summary>
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Top Shoe (O-Artikel) ähnelt.
        /// </summary>
        internal static string TopShoe {
            get {
                return ResourceManager.GetString("TopShoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR ähnelt.
        /// </summary>
        internal static string TOR {
            get {
                return ResourceManager.GetString("TOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR Delta (Veränderung) ähnelt.
        /// </summary>
        internal static string TorDelta {
            get {
                return ResourceManager.GetString("TorDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR(Prof.)/ähnelt.
        /// </summary>
        internal static string TorProfMitSlash {
            get {
                // The text ends with a slash so that a second value can be appended straight after
                // it. Callers must not insert a separator of their own.
                return ResourceManager.GetString("TorProfMitSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Trademark-Konfiguration zu lang ähnelt.
        /// </summary>
        internal static string TrademarkZuLang {
            get {
                return ResourceManager.GetString("TrademarkZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transaktionsnr ähnelt.
        /// </summary>
        internal static string Transaktionsnummer {
            get {
                return ResourceManager.GetString("Transaktionsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer ähnelt.
        /// </summary>
        internal static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer ähnelt.
        /// </summary>
        internal static string Transfer_lang {
            get {
                return ResourceManager.GetString("Transfer_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferbestand ähnelt.
        /// </summary>
        internal static string Transferbestand {
            get {
                return ResourceManager.GetString("Transferbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Transfer buchen ähnelt.
        /// </summary>
        internal static string TransferBuchen {
            get {
                // The '&' marks the next letter as the keyboard access key on a Windows Forms
                // control. Displayed as plain text, it would appear literally.
                return ResourceManager.GetString("TransferBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer-Konto ähnelt.
        /// </summary>
        internal static string Transferkonto {
            get {
                return ResourceManager.GetString("Transferkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transferlisten ähnelt.
        /// </summary>
        internal static string Transferlisten {
            get {
                return ResourceManager.GetString("Transferlisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Transferpfadangabe in der TXT.ini ist nicht vorhanden, bitte korrigieren ähnelt.
        /// </summary>
        internal static string TransferpfadIstNichtvorhanden {
            get {
                // This sentence names a configuration file. The file name is part of the text and
                // is not read from settings.
                return ResourceManager.GetString("TransferpfadIstNichtvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfers ähnelt.
        /// </summary>
        internal static string Transfers {
            get {
                return ResourceManager.GetString("Transfers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfer stornieren ähnelt.
        /// </summary>
        internal static string TransferStornieren {
            get {
                return ResourceManager.GetString("TransferStornieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersicht ähnelt.
        /// </summary>
        internal static string Transferuebersicht {
            get {
                return ResourceManager.GetString("Transferuebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Treeview ähnelt.
        /// </summary>
        internal static string TreeView {
            get {
                return ResourceManager.GetString("TreeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speichern und zur Bühne hinzufügen ähnelt.
        /// </summary>
        internal static string TrotzdemArtikelUebernehmen {
            get {
                // The key name and the displayed text differ. Callers depend on the key, not on
                // the wording, so the text can change without touching the code.
                return ResourceManager.GetString("TrotzdemArtikelUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abverkaufsquote ähnelt.
        /// </summary>
        internal static string TTAbverkaufsquote {
            get {
                return ResourceManager.GetString("TTAbverkaufsquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel aus Suchergebnis wählen ähnelt.
        /// </summary>
        internal static string TTAuswahlen {
            get {
                return ResourceManager.GetString("TTAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand ähnelt.
        /// </summary>
        internal static string TTBestand {
            get {
                return ResourceManager.GetString("TTBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Korrekturbuchungen ähnelt.
        /// </summary>
        internal static string TTKorrekturbuchungen {
            get {
                return ResourceManager.GetString("TTKorrekturbuchungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Leihgaben ähnelt.
        /// </summary>
        internal static string TTLeihgaben {
            get {
                return ResourceManager.GetString("TTLeihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Dispo ähnelt.
        /// </summary>
        internal static string TTOffeneDispo {
            get {
                return ResourceManager.GetString("TTOffeneDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die maximale Bestellmenge HO ähnelt.
        /// </summary>
        internal static string TTOrgMaximaleBestellmenge {
            get {
                return ResourceManager.GetString("TTOrgMaximaleBestellmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Org. Mindestbestand ähnelt.
        /// </summary>
        internal static string TTOrgMindestbestand {
            get {
                return ResourceManager.GetString("TTOrgMindestbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die wert. Preise ähnelt.
        /// </summary>
        internal static string TTPreise {
            get {
                return ResourceManager.GetString("TTPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reklamation ähnelt.
        /// </summary>
        internal static string TTReklamationen {
            get {
                return ResourceManager.GetString("TTReklamationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Transfers ähnelt.
        /// </summary>
        internal static string TTTransfer {
            get {
                return ResourceManager.GetString("TTTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz ähnelt.
        /// </summary>
        internal static string TTUmsatz {
            get {
                return ResourceManager.GetString("TTUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wareneingang ähnelt.
        /// </summary>
        internal static string TTWareneingang {
            get {
                return ResourceManager.GetString("TTWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wareneinsatzprozent ähnelt.
        /// </summary>
        internal static string TTWareneinsatz {
            get {
                return ResourceManager.GetString("TTWareneinsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Turnover ähnelt.
        /// </summary>
        internal static string Turnoverrate {
            get {
                return ResourceManager.GetString("Turnoverrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Turnover ähnelt.
        /// </summary>
        internal static string TurnoverrateLang {
            get {
                return ResourceManager.GetString("TurnoverrateLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für den Twitter-Link.
        /// </summary>
        internal static string Twitter {
            get {
                return ResourceManager.GetString("Twitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Typ ähnelt.
        /// </summary>
        internal static string Typ {
            get {
                return ResourceManager.GetString("Typ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel ähnelt.
        /// </summary>
        internal static string U_AnzahlArtikel {
            get {
                return ResourceManager.GetString("U_AnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AQ (%) ähnelt.
        /// </summary>
        internal static string U_AqProzent {
            get {
                // This is a column header, and the percent sign belongs to the text, not to any
                // number format.
                return ResourceManager.GetString("U_AqProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abverkaufsquote (Wert) ähnelt.
        /// </summary>
        internal static string U_AqWert {
            get {
                return ResourceManager.GetString("U_AqWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ÜVK Brutto (VK/Abgabe) €/ÜM ähnelt.
        /// </summary>
        internal static string U_AvgVkBrutto {
            get {
                // The header contains currency and unit symbols as literal characters. A culture
                // that uses another currency needs its own translation here, because nothing
                // converts the symbol.
                return ResourceManager.GetString("U_AvgVkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ÜVK Netto (VK/Abgabe) ähnelt.
        /// </summary>
        internal static string U_AvgVkNetto {
            get {
                return ResourceManager.GetString("U_AvgVkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB&lt;br&gt;(%) ähnelt.
        /// </summary>
        internal static string U_DB_Prozent {
            get {
                // The header contains an HTML line break (written as an escaped sequence in this
                // comment). It only breaks the line where the header is rendered as HTML, and
                // elsewhere it shows as literal characters.
                return ResourceManager.GetString("U_DB_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB (Wert) ähnelt.
        /// </summary>
        internal static string U_DB_Wert {
            get {
                return ResourceManager.GetString("U_DB_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto ähnelt.
        /// </summary>
        internal static string U_EkBrutto {
            get {
                return ResourceManager.GetString("U_EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto ähnelt.
        /// </summary>
        internal static string U_EkNetto {
            get {
                return ResourceManager.GetString("U_EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk.(%) ab ähnelt.
        /// </summary>
        internal static string U_KalkProzentAb {
            get {
                return ResourceManager.GetString("U_KalkProzentAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk.(%) auf ähnelt.
        /// </summary>
        internal static string U_KalkProzentAuf {
            get {
                return ResourceManager.GetString("U_KalkProzentAuf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LUG ähnelt.
        /// </summary>
        internal static string U_Lug {
            get {
                return ResourceManager.GetString("U_Lug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge ähnelt.
        /// </summary>
        internal static string U_Menge {
            get {
                return ResourceManager.GetString("U_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Profitability ähnelt.
        /// </summary>
        internal static string U_Profitability {
            get {
                return ResourceManager.GetString("U_Profitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % vom Gesamt-VK (Summe VK) ähnelt.
        /// </summary>
        internal static string U_Prozent_V_Ges_VK_SummeVK {
            get {
                // This key and U_ProzentVGesVkSummeVk below have near-identical wording. They are
                // separate resources, so a change to one does not reach the other.
                return ResourceManager.GetString("U_Prozent_V_Ges_VK_SummeVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % V. Ges.VK.(Summe VK) ähnelt.
        /// </summary>
        internal static string U_ProzentVGesVkSummeVk {
            get {
                return ResourceManager.GetString("U_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retourenquote (ü%) ähnelt.
        /// </summary>
        internal static string U_Retourenquote {
            get {
                return ResourceManager.GetString("U_Retourenquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die R.Menge ähnelt.
        /// </summary>
        internal static string U_RMenge {
            get {
                return ResourceManager.GetString("U_RMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rohertrag(%) ähnelt.
        /// </summary>
        internal static string U_RohertragProzent {
            get {
                return ResourceManager.GetString("U_RohertragProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rohertrag(Wert) ähnelt.
        /// </summary>
        internal static string U_RohertragWert {
            get {
                return ResourceManager.GetString("U_RohertragWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die R.&lt;br&gt;Wert ähnelt.
        /// </summary>
        internal static string U_RWert {
            get {
                // The header contains an HTML line break, like U_DB_Prozent, and needs an
                // HTML-capable renderer to show as two lines.
                return ResourceManager.GetString("U_RWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die R.Wert (%) ähnelt.
        /// </summary>
        internal static string U_RWertProzent {
            get {
                return ResourceManager.GetString("U_RWertProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spanne (%) ähnelt.
        /// </summary>
        internal static string U_SpanneProzent {
            get {
                return ResourceManager.GetString("U_SpanneProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TOR ähnelt.
        /// </summary>
        internal static string U_Tor {
            get {
                return ResourceManager.GetString("U_Tor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VJ ähnelt.
        /// </summary>
        internal static string U_VJ {
            get {
                return ResourceManager.GetString("U_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK Brutto ähnelt.
        /// </summary>
        internal static string U_VKBrutto {
            get {
                return ResourceManager.GetString("U_VKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK Netto ähnelt.
        /// </summary>
        internal static string U_VKNetto {
            get {
                return ResourceManager.GetString("U_VKNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VVJ ähnelt.
        /// </summary>
        internal static string U_VVJ {
            get {
                return ResourceManager.GetString("U_VVJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Über EK-Wert ähnelt.
        /// </summary>
        internal static string Ueber_EK_Wert {
            get {
                return ResourceManager.GetString("Ueber_EK_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Über Menge ähnelt.
        /// </summary>
        internal static string Ueber_Menge {
            get {
                return ResourceManager.GetString("Ueber_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Übergebeparameter übergebebelegnr ist leer bitte wenden sie sich an den Admin! ähnelt.
        /// </summary>
        internal static string UebergabeparameterIstLeer {
            get {
                // The message names an internal parameter. It is shown to the user as it is, with
                // no value inserted.
                return ResourceManager.GetString("UebergabeparameterIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übernehmen ähnelt.
        /// </summary>
        internal static string Uebernehmen {
            get {
                return ResourceManager.GetString("Uebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Übernehmen ähnelt.
        /// </summary>
        internal static string UebernehmenButtonZugriffsText {
            get {
                // The '&' sets the access key, as with TransferBuchen. Two controls on the same
                // form should not end up with the same access letter.
                return ResourceManager.GetString("UebernehmenButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Überschrift für Bankbegleitdruck ähnelt.
        /// </summary>
        internal static string UeberschriftFuerBankbegleitdruck {
            get {
                return ResourceManager.GetString("UeberschriftFuerBankbegleitdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersicht ähnelt.
        /// </summary>
        internal static string Uebersicht {
            get {
                return ResourceManager.GetString("Uebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersicht: ähnelt.
        /// </summary>
        internal static string UebersichtDoppelpunkt {
            get {
                // The trailing colon is included in the text, so this is the labelled form of
                // Uebersicht.
                return ResourceManager.GetString("UebersichtDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übersicht Kennzahlen ähnelt.
        /// </summary>
        internal static string UebersichtKennzahlen {
            get {
                return ResourceManager.GetString("UebersichtKennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übertragen ähnelt.
        /// </summary>
        internal static string Uebertragen {
            get {
                return ResourceManager.GetString("Uebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die übertragen ähnelt.
        /// </summary>
        internal static string UebertragenKlein {
            get {
                // This is the lower-case variant of Uebertragen, for use in the middle of a
                // sentence. The two are kept as separate keys because not every language can
                // derive one from the other by changing case.
                return ResourceManager.GetString("UebertragenKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Übertragung(en) ähnelt.
        /// </summary>
        internal static string Uebertragung {
            get {
                return ResourceManager.GetString("Uebertragung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Überwarteschlange verarbeiten ähnelt.
        /// </summary>
        internal static string UeberWarteschlangeVerarbeiten {
            get {
                return ResourceManager.GetString("UeberWarteschlangeVerarbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uhrzeit ähnelt.
        /// </summary>
        internal static string Uhrzeit {
            get {
                return ResourceManager.GetString("Uhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uhrzeit bis ähnelt.
        /// </summary>
        internal static string UhrzeitBis {
            get {
                return ResourceManager.GetString("UhrzeitBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uhrzeit von ähnelt.
        /// </summary>
        internal static string UhrzeitVon {
            get {
                return ResourceManager.GetString("UhrzeitVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsland ähnelt.
        /// </summary>
        internal static string ULand {
            get {
                return ResourceManager.GetString("ULand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler beim Laden der umbenannten Bedingungen ähnelt.
        /// </summary>
        internal static string UmbenannteEigenschaftenLadeFehler {
            get {
                return ResourceManager.GetString("UmbenannteEigenschaftenLadeFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umbuchung ähnelt.
        /// </summary>
        internal static string Umbuchung {
            get {
                return ResourceManager.GetString("Umbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze anzeigen ähnelt.
        /// </summary>
        internal static string UmsaetzeAnzeigen {
            get {
                return ResourceManager.GetString("UmsaetzeAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze Detail ähnelt.
        /// </summary>
        internal static string UmsaetzeDetails {
            get {
                return ResourceManager.GetString("UmsaetzeDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsätze Filialebene Datum vom Vortag ähnelt.
        /// </summary>
        internal static string UmsaetzeFilialebeneGestern {
            get {
                return ResourceManager.GetString("UmsaetzeFilialebeneGestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Summen für alle ähnelt.
        /// </summary>
        internal static string UmsaetzeSumme {
            get {
                return ResourceManager.GetString("UmsaetzeSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz ähnelt.
        /// </summary>
        internal static string Umsatz {
            get {
                return ResourceManager.GetString("Umsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz ähnelt.
        /// </summary>
        internal static string Umsatz_Kurz {
            get {
                return ResourceManager.GetString("Umsatz_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lfd. Jahr ähnelt.
        /// </summary>
        internal static string Umsatz_lfdJahr {
            get {
                return ResourceManager.GetString("Umsatz_lfdJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz ähnelt.
        /// </summary>
        internal static string Umsatz_Sel {
            get {
                return ResourceManager.GetString("Umsatz_Sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorjahr ähnelt.
        /// </summary>
        internal static string Umsatz_VJ {
            get {
                return ResourceManager.GetString("Umsatz_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzabfrage ähnelt.
        /// </summary>
        internal static string Umsatzabfrage {
            get {
                return ResourceManager.GetString("Umsatzabfrage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Brutto ähnelt.
        /// </summary>
        internal static string UmsatzBrutto {
            get {
                return ResourceManager.GetString("UmsatzBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz buchen ähnelt.
        /// </summary>
        internal static string UmsatzBuchen {
            get {
                return ResourceManager.GetString("UmsatzBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz gestern ähnelt.
        /// </summary>
        internal static string UmsatzGestern {
            get {
                return ResourceManager.GetString("UmsatzGestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzmenge ähnelt.
        /// </summary>
        internal static string UmsatzMenge {
            get {
                return ResourceManager.GetString("UmsatzMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Onlinefiliale Detail ähnelt.
        /// </summary>
        internal static string UmsatzOnlinefilialen {
            get {
                return ResourceManager.GetString("UmsatzOnlinefilialen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz und Gewinn ähnelt.
        /// </summary>
        internal static string UmsatzPlus {
            get {
                return ResourceManager.GetString("UmsatzPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Umsatzsteuerbuchungen ähnelt.
        /// </summary>
        internal static string UmsatzPositiv {
            get {
                return ResourceManager.GetString("UmsatzPositiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzsteuer ähnelt.
        /// </summary>
        internal static string Umsatzsteuer {
            get {
                return ResourceManager.GetString("Umsatzsteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzverbuchung ähnelt.
        /// </summary>
        internal static string Umsatzverbuchung {
            get {
                return ResourceManager.GetString("Umsatzverbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz (Netto) ähnelt.
        /// </summary>
        internal static string UmsatzWert {
            get {
                return ResourceManager.GetString("UmsatzWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbekannte KreditInstitut-ID im Key &apos;Kund{0}&apos; ähnelt.
        /// </summary>
        internal static string UnbekannteBankKeyKundX {
            get {
                // The text contains one placeholder, {0}, and must be formatted with exactly one
                // argument. Passing fewer arguments makes string.Format throw a FormatException,
                // and the literal quotes around the placeholder stay in the output.
                return ResourceManager.GetString("UnbekannteBankKeyKundX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbekannte KreditInstitutnummer {0}.{1}.{2} ähnelt.
        /// </summary>
        internal static string UnbekannteBankKundennrX {
            get {
                // The text needs three format arguments, {0}, {1} and {2}, which are joined by
                // dots, for example 12.345.6. Passing fewer than three arguments throws a
                // FormatException when the text is formatted.
                return ResourceManager.GetString("UnbekannteBankKundennrX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbekannter Fehler beim Erstellen der Reportdatei für List&amp;Label. ähnelt.
        /// </summary>
        internal static string UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel {
            get {
                // The '&' in the product name is a literal character here, not an access-key
                // marker, because the text goes into a message and not onto a control caption.
                return ResourceManager.GetString("UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbekannter Kundenstamm im Key &apos;Kund{0}&apos; ähnelt.
        /// </summary>
        internal static string UnbekannterKundeKeyKundX {
            get {
                // The text has one placeholder, like UnbekannteBankKeyKundX, and the caller must
                // supply that value.
                return ResourceManager.GetString("UnbekannterKundeKeyKundX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die unbekannter Tag: {0} ähnelt.
        /// </summary>
        internal static string unbekannterTag {
            get {
                // The text needs one format argument, and the key starts with a lower-case letter.
                // Callers must use the property name exactly as written.
                return ResourceManager.GetString("unbekannterTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbekannter Vorgang: {0} ähnelt.
        /// </summary>
        internal static string UnbekannterVorgang {
            get {
                // The text has one placeholder for the name of the unknown operation.
                return ResourceManager.GetString("UnbekannterVorgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Undefinierter Fehler aufgetreten: Code: {0} Text: {1} Command: {2}.
        /// </summary>
        internal static string Undefinierter_Fehler_aufgetreten {
            get {
                // The text needs three format arguments, in this order: code, text and command.
                // Swapping them puts the values under the wrong labels, and supplying fewer throws
                // a FormatException.
                return ResourceManager.GetString("Undefinierter_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler(2) ähnelt.
        /// </summary>
        internal static string UnerwarteterFehler {
            get {
                return ResourceManager.GetString("UnerwarteterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler bei der Anmeldung! ähnelt.
        /// </summary>
        internal static string UnerwarteterFehlerBeiDerAnmeldung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerBeiDerAnmeldung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler im ObjSystem.BelegpositionenErsteller! ähnelt.
        /// </summary>
        internal static string UnerwarteterFehlerImOsBelegpositionenErsteller {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerImOsBelegpositionenErsteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unerwarteter Fehler bei der Limitplanung. ähnelt.
        /// </summary>
        internal static string UnerwarteterFehlerLimitPlanung {
            get {
                return ResourceManager.GetString("UnerwarteterFehlerLimitPlanung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungespeicherte Änderungen ähnelt.
        /// </summary>
        internal static string UngespeicherteAenderungen {
            get {
                return ResourceManager.GetString("UngespeicherteAenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt ungespeicherte Änderungen in den Shopfilialen. Wollen Sie die wirklich verwerfen? ähnelt.
        /// </summary>
        internal static string UngespeicherteShopFilialenAendrungen {
            get {
                // This is a yes/no question. The caller decides from the answer whether unsaved
                // changes are discarded, so the wording must keep "discard" as the affirmative
                // choice.
                return ResourceManager.GetString("UngespeicherteShopFilialenAendrungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine gültige Kundennummer hinterlegt ähnelt.
        /// </summary>
        internal static string UngueltigeKundennummer {
            get {
                return ResourceManager.GetString("UngueltigeKundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültiger Tag ähnelt.
        /// </summary>
        internal static string UngueltigerTag {
            get {
                return ResourceManager.GetString("UngueltigerTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Saisonname ist nicht im gültigen Format ähnelt.
        /// </summary>
        internal static string UngueltigeSaisonbezeichnung {
            get {
                return ResourceManager.GetString("UngueltigeSaisonbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültiges Jahr im Saisonname ähnelt.
        /// </summary>
        internal static string UngueltigesJahrImSaisonnamen {
            get {
                return ResourceManager.GetString("UngueltigesJahrImSaisonnamen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Url: {0} Die Uri für den Ftp-Transfer sollte mit ftp:// beginnen ähnelt.
        /// </summary>
        internal static string UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen {
            get {
                // The text has one placeholder for the rejected address. The literal scheme prefix
                // in the text is only wording and is not used for any check.
                return ResourceManager.GetString("UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unser Artikel ähnelt.
        /// </summary>
        internal static string UnserArtikel {
            get {
                return ResourceManager.GetString("UnserArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unser Artikel Nummer:{0} ähnelt.
        /// </summary>
        internal static string unsere_Artikel_Nr {
            get {
                // The text needs one format argument, placed straight after the colon with no
                // space.
                return ResourceManager.GetString("unsere_Artikel_Nr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untergruppe ähnelt.
        /// </summary>
        internal static string Untergruppe {
            get {
                return ResourceManager.GetString("Untergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untergruppenbezeichnung ähnelt.
        /// </summary>
        internal static string UntergruppeBez {
            get {
                return ResourceManager.GetString("UntergruppeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unternehmen ähnelt.
        /// </summary>
        internal static string Unternehmen {
            get {
                return ResourceManager.GetString("Unternehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind unterschiedliche Hersteller im Lief.-Vorschlag ausgewählt: {0}. Ein Artikel hat aber nur einen Hersteller. Markieren Sie bitte nur einen Hersteller. ähnelt.
        /// </summary>
        internal static string UnterschiedlicheHersteller {
            get {
                // The text has one placeholder, filled with the list of manufacturers that were
                // selected.
                return ResourceManager.GetString("UnterschiedlicheHersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind unterschiedliche Lieferanten im Lief.-Vorschlag ausgewählt: {0}. Ein Artikel von ein und demselben Hersteller hat aber nur einen Lieferant. ähnelt.
        /// </summary>
        internal static string UnterschiedlicheLieferanten {
            get {
                // The text has one placeholder, filled with the list of suppliers that were
                // selected.
                return ResourceManager.GetString("UnterschiedlicheLieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterschrift ähnelt.
        /// </summary>
        internal static string Unterschrift {
            get {
                return ResourceManager.GetString("Unterschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Unterschrift bei Überweisung musss gleich sein. ähnelt.
        /// </summary>
        internal static string UnterschriftBeiUeberweisung {
            get {
                return ResourceManager.GetString("UnterschriftBeiUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unveraendert ähnelt.
        /// </summary>
        internal static string Unveraendert {
            get {
                return ResourceManager.GetString("Unveraendert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zu buchende Menge &lt;&gt; verteilte Menge ähnelt.
        /// </summary>
        internal static string UnverteileMengenBuchen {
            get {
                // The text contains a "not equal" operator written as escaped angle brackets. It
                // shows as two symbols in plain text.
                return ResourceManager.GetString("UnverteileMengenBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der eingegebene Kassentyp ist nicht zulässig {0} ähnelt.
        /// </summary>
        internal static string UnzulaessigerKassentyp {
            get {
                // The text has one placeholder for the rejected till type, which appears at the
                // end of the sentence.
                return ResourceManager.GetString("UnzulaessigerKassentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Updateserverendpunkt ähnelt.
        /// </summary>
        internal static string Updateserverendpunkt {
            get {
                return ResourceManager.GetString("Updateserverendpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abbrechen ähnelt.
        /// </summary>
        internal static string UploadAbbrechen {
            get {
                return ResourceManager.GetString("UploadAbbrechen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Upload abgebrochen ähnelt.
        /// </summary>
        internal static string UploadAbgebrochen {
            get {
                return ResourceManager.GetString("UploadAbgebrochen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsland ähnelt.
        /// </summary>
        internal static string Ursprungsland {
            get {
                return ResourceManager.GetString("Ursprungsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsland: ähnelt.
        /// </summary>
        internal static string UrsprungslandZuLang {
            get {
                // Despite its key name, this text is only a label with a colon. Callers looking
                // for a length error message get this label.
                return ResourceManager.GetString("UrsprungslandZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsnr ähnelt.
        /// </summary>
        internal static string Ursprungsnr {
            get {
                return ResourceManager.GetString("Ursprungsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte Usernamen und Passwort des Updateservers angeben ähnelt.
        /// </summary>
        internal static string UsernamenUndPasswortEingeben {
            get {
                return ResourceManager.GetString("UsernamenUndPasswortEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die USt-Identnr. ähnelt.
        /// </summary>
        internal static string Ust_Identnr {
            get {
                return ResourceManager.GetString("Ust_Identnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ust.Erstattung Menge&lt;br&gt;       ähnelt.
        /// </summary>
        internal static string UStErstattungMenge {
            get {
                // The text ends with an HTML line break followed by trailing spaces. Trimming the
                // text removes the spaces but leaves the markup.
                return ResourceManager.GetString("UStErstattungMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ust.Erstattung Summe&lt;br&gt;         ähnelt.
        /// </summary>
        internal static string UStErstattungSumme {
            get {
                // The text has the same trailing markup and spaces as UStErstattungMenge.
                return ResourceManager.GetString("UStErstattungSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die USt-Ident.Nr ähnelt.
        /// </summary>
        internal static string UStIdentnr {
            get {
                return ResourceManager.GetString("UStIdentnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die USt.Ident.Nummer&lt;br&gt;(und deren Status) ähnelt.
        /// </summary>
        internal static string UStIdentnummer {
            get {
                // The HTML line break splits this header onto two lines when it is rendered as
                // HTML.
                return ResourceManager.GetString("UStIdentnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UVP ähnelt.
        /// </summary>
        internal static string Uvp {
            get {
                return ResourceManager.GetString("Uvp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UVP aktivieren ähnelt.
        /// </summary>
        internal static string UvpAktivieren {
            get {
                return ResourceManager.GetString("UvpAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UVP: ähnelt.
        /// </summary>
        internal static string UvpMitDoppelPunkt {
            get {
                return ResourceManager.GetString("UvpMitDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die v&amp;Menge ähnelt.
        /// </summary>
        internal static string V_Menge {
            get {
                // The '&' comes after the first letter, so the access key falls on the second
                // visible character.
                return ResourceManager.GetString("V_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertr.-ID ähnelt.
        /// </summary>
        internal static string VA {
            get {
                return ResourceManager.GetString("VA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Valuta ähnelt.
        /// </summary>
        internal static string Valuta {
            get {
                return ResourceManager.GetString("Valuta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variablenauswahl ähnelt.
        /// </summary>
        internal static string Variablenauswahl {
            get {
                return ResourceManager.GetString("Variablenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variabler Text für Kontoauszug ähnelt.
        /// </summary>
        internal static string VariablerTextFuerKontoauszug {
            get {
                return ResourceManager.GetString("VariablerTextFuerKontoauszug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vedes ähnelt.
        /// </summary>
        internal static string Vedes {
            get {
                return ResourceManager.GetString("Vedes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Folgende Vedesartikelnr. dieser Artikel ist fehlerhaft, da keine Artikelnr. des Herstellers hinterlegt wurde: ähnelt.
        /// </summary>
        internal static string VedesArtikelnummer {
            get {
                return ResourceManager.GetString("VedesArtikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Folgende Vedesartikelnr. fehlen: ähnelt.
        /// </summary>
        internal static string VedesartikelnummernFehler {
            get {
                return ResourceManager.GetString("VedesartikelnummernFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Folgende Vedes-Anr. dieser Lieferanten fehlen: ähnelt.
        /// </summary>
        internal static string VedesLieferantenAnr {
            get {
                return ResourceManager.GetString("VedesLieferantenAnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbindungsart ähnelt.
        /// </summary>
        internal static string Verbindungsart {
            get {
                return ResourceManager.GetString("Verbindungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbundgruppe ähnelt.
        /// </summary>
        internal static string Verbundgruppe {
            get {
                return ResourceManager.GetString("Verbundgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbundgruppen ähnelt.
        /// </summary>
        internal static string Verbundgruppen {
            get {
                return ResourceManager.GetString("Verbundgruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbundgruppenkennzeichen ähnelt.
        /// </summary>
        internal static string Verbundgruppenkennzeichen {
            get {
                return ResourceManager.GetString("Verbundgruppenkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredeln ähnelt.
        /// </summary>
        internal static string Veredeln {
            get {
                return ResourceManager.GetString("Veredeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelung ähnelt.
        /// </summary>
        internal static string Veredelung {
            get {
                return ResourceManager.GetString("Veredelung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelung beenden ähnelt.
        /// </summary>
        internal static string VeredelungBeenden {
            get {
                return ResourceManager.GetString("VeredelungBeenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelungs Set ähnelt.
        /// </summary>
        internal static string Veredelungs_Set {
            get {
                return ResourceManager.GetString("Veredelungs_Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelungsartikel ähnelt.
        /// </summary>
        internal static string Veredelungsartikel {
            get {
                return ResourceManager.GetString("Veredelungsartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veredelung starten ähnelt.
        /// </summary>
        internal static string VeredelungStarten {
            get {
                return ResourceManager.GetString("VeredelungStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verein ähnelt.
        /// </summary>
        internal static string Verein {
            get {
                return ResourceManager.GetString("Verein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 2. Verein ähnelt.
        /// </summary>
        internal static string Verein2 {
            get {
                return ResourceManager.GetString("Verein2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vereinszugehörigkeit ähnelt.
        /// </summary>
        internal static string Vereinszugehoerigkeit {
            get {
                return ResourceManager.GetString("Vereinszugehoerigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Felder ähnelt.
        /// </summary>
        internal static string VerfuegbareFelder {
            get {
                return ResourceManager.GetString("VerfuegbareFelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Filter ähnelt.
        /// </summary>
        internal static string VerfuegbareFilter {
            get {
                return ResourceManager.GetString("VerfuegbareFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Kacheln ähnelt.
        /// </summary>
        internal static string VerfuegbareKacheln {
            get {
                return ResourceManager.GetString("VerfuegbareKacheln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Menüpunkte ähnelt.
        /// </summary>
        internal static string VerfuegbareMenuepunkte {
            get {
                return ResourceManager.GetString("VerfuegbareMenuepunkte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Sortierfelder ähnelt.
        /// </summary>
        internal static string VerfuegbareSortierfelder {
            get {
                return ResourceManager.GetString("VerfuegbareSortierfelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Zeichen ähnelt.
        /// </summary>
        internal static string VerfuegbareZeichen {
            get {
                return ResourceManager.GetString("VerfuegbareZeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vergleichszeitraum ähnelt.
        /// </summary>
        internal static string Vergleichszeitraum {
            get {
                return ResourceManager.GetString("Vergleichszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vergleichszeitraum 1 ähnelt.
        /// </summary>
        internal static string Vergleichszeitraum1 {
            get {
                return ResourceManager.GetString("Vergleichszeitraum1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vergleichszeitraum 2 ähnelt.
        /// </summary>
        internal static string Vergleichszeitraum2 {
            get {
                return ResourceManager.GetString("Vergleichszeitraum2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkäufe ähnelt.
        /// </summary>
        internal static string Verkaeufe {
            get {
                return ResourceManager.GetString("Verkaeufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkäufer ähnelt.
        /// </summary>
        internal static string Verkaeufer {
            get {
                return ResourceManager.GetString("Verkaeufer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaeufernr. ähnelt.
        /// </summary>
        internal static string VerkaeuferNr {
            get {
                return ResourceManager.GetString("VerkaeuferNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauf ähnelt.
        /// </summary>
        internal static string Verkauf {
            get {
                return ResourceManager.GetString("Verkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkAuArtBet ähnelt.
        /// </summary>
        internal static string VerkaufArtikelWGBetrag {
            get {
                // This text is a short code, not a sentence. The four VerkaufArtikelWG keys must
                // keep distinct values if anything tells them apart by their text.
                return ResourceManager.GetString("VerkaufArtikelWGBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkAuArtBetrNr ähnelt.
        /// </summary>
        internal static string VerkaufArtikelWGBetragNummer {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGBetragNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkAuArtMeng ähnelt.
        /// </summary>
        internal static string VerkaufArtikelWGMenge {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkAuArtMengNr ähnelt.
        /// </summary>
        internal static string VerkaufArtikelWGMengeNummer {
            get {
                return ResourceManager.GetString("VerkaufArtikelWGMengeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VW ähnelt.
        /// </summary>
        internal static string VerkaufReduzierterWare {
            get {
                // The displayed text is an abbreviation of two letters and is not derived from the
                // key name.
                return ResourceManager.GetString("VerkaufReduzierterWare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK-Rückna ähnelt.
        /// </summary>
        internal static string VerkaufRuecknahme {
            get {
                return ResourceManager.GetString("VerkaufRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufsdatum ähnelt.
        /// </summary>
        internal static string Verkaufsdatum {
            get {
                return ResourceManager.GetString("Verkaufsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufsdatum Mod ähnelt.
        /// </summary>
        internal static string VerkaufsdatumModell {
            get {
                return ResourceManager.GetString("VerkaufsdatumModell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Verkaufsfiliale konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string Verkaufsfiliale_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Verkaufsfiliale_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufsfilter ähnelt.
        /// </summary>
        internal static string Verkaufsfilter {
            get {
                return ResourceManager.GetString("Verkaufsfilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufsfläche ähnelt.
        /// </summary>
        internal static string Verkaufsflaeche {
            get {
                return ResourceManager.GetString("Verkaufsflaeche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufskonditionen ähnelt.
        /// </summary>
        internal static string Verkaufskonditionen {
            get {
                return ResourceManager.GetString("Verkaufskonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis ähnelt.
        /// </summary>
        internal static string Verkaufspreis {
            get {
                return ResourceManager.GetString("Verkaufspreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreise ähnelt.
        /// </summary>
        internal static string Verkaufspreise {
            get {
                return ResourceManager.GetString("Verkaufspreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreise Eckpreislage ähnelt.
        /// </summary>
        internal static string VerkaufspreiseEckpreislage {
            get {
                return ResourceManager.GetString("VerkaufspreiseEckpreislage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufszahlen ähnelt.
        /// </summary>
        internal static string Verkaufszahlen {
            get {
                return ResourceManager.GetString("Verkaufszahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauft ähnelt.
        /// </summary>
        internal static string Verkauft {
            get {
                return ResourceManager.GetString("Verkauft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die verkauft an ähnelt.
        /// </summary>
        internal static string VerkauftAn {
            get {
                return ResourceManager.GetString("VerkauftAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die an Kunde ähnelt.
        /// </summary>
        internal static string VerkauftAnKunde {
            get {
                // This is a sentence fragment meant to follow VerkauftAn or similar text, so it
                // starts in lower case.
                return ResourceManager.GetString("VerkauftAnKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verk. von Pers. Nummer ähnelt.
        /// </summary>
        internal static string VerkauftVonPers {
            get {
                return ResourceManager.GetString("VerkauftVonPers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauft von Person ähnelt.
        /// </summary>
        internal static string VerkauftVonPerson {
            get {
                return ResourceManager.GetString("VerkauftVonPerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauf von ähnelt.
        /// </summary>
        internal static string VerkaufVon {
            get {
                return ResourceManager.GetString("VerkaufVon", resourceCulture);
            }
        }
    }
}
