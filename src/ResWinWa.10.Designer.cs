#pragma warning disable 1591

namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Futternummer&quot; ähnelt.
        /// </summary>
        internal static string FutterNummer {
            get {
                return ResourceManager.GetString("FutterNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Futter zu lang!&quot; ähnelt.
        /// </summary>
        internal static string FutterZuLang {
            get {
                return ResourceManager.GetString("FutterZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Die Filialwarengruppe(n) konnte(n) nicht ermittelt werden.&quot; ähnelt.
        /// </summary>
        internal static string FwgrKonntenNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("FwgrKonntenNichtErmitteltWerden", resourceCulture);
            }
        }
        
        internal static string Gabor {
            get {
                return ResourceManager.GetString("Gabor", resourceCulture);
            }
        }
        
        internal static string Gaxsys {
            get {
                return ResourceManager.GetString("Gaxsys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Die Gebe konnte(n) nicht ermittelt werden.&quot; ähnelt.
        /// </summary>
        internal static string GebeKonntenNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("GebeKonntenNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gebucht&quot; ähnelt.
        /// </summary>
        internal static string Gebucht {
            get {
                return ResourceManager.GetString("Gebucht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gebucht bis&quot; ähnelt.
        /// </summary>
        internal static string Gebucht_bis {
            get {
                return ResourceManager.GetString("Gebucht_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;ge.&quot; ähnelt.
        /// </summary>
        internal static string Gebucht_Kurz {
            get {
                return ResourceManager.GetString("Gebucht_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gebucht von&quot; ähnelt.
        /// </summary>
        internal static string Gebucht_von {
            get {
                return ResourceManager.GetString("Gebucht_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gebucht am&quot; ähnelt.
        /// </summary>
        internal static string GebuchtAm {
            get {
                return ResourceManager.GetString("GebuchtAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gebuchtes Startgeld&quot; ähnelt.
        /// </summary>
        internal static string GebuchtesStartgeld {
            get {
                return ResourceManager.GetString("GebuchtesStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geburtsdatum&quot; ähnelt.
        /// </summary>
        internal static string Geburtsdatum {
            get {
                return ResourceManager.GetString("Geburtsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Das Geburtsdatum liegt in der Vergangenheit, das Datum darf allerdings nicht größer als 01.01.1990 sein.&quot; ähnelt.
        /// </summary>
        internal static string Geburtsdatum_gt_01011990 {
            get {
                return ResourceManager.GetString("Geburtsdatum_gt_01011990", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geburtstag&quot; ähnelt.
        /// </summary>
        internal static string Geburtstag {
            get {
                return ResourceManager.GetString("Geburtstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geburtstage&quot; ähnelt.
        /// </summary>
        internal static string Geburtstage {
            get {
                return ResourceManager.GetString("Geburtstage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geburtsjahr&quot; ähnelt.
        /// </summary>
        internal static string GeburtstageJahr {
            get {
                return ResourceManager.GetString("GeburtstageJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geburtsmonat&quot; ähnelt.
        /// </summary>
        internal static string GeburtstageMonat {
            get {
                return ResourceManager.GetString("GeburtstageMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geburtstag&quot; ähnelt.
        /// </summary>
        internal static string GeburtstageTag {
            get {
                return ResourceManager.GetString("GeburtstageTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gedruckt&quot; ähnelt.
        /// </summary>
        internal static string Gedruckt {
            get {
                return ResourceManager.GetString("Gedruckt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gedruckt am&quot; ähnelt.
        /// </summary>
        internal static string GedrucktAm {
            get {
                return ResourceManager.GetString("GedrucktAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Die Suche führte zu gefilterten Artikeln&quot; ähnelt.
        /// </summary>
        internal static string GefilterteArtikel {
            get {
                return ResourceManager.GetString("GefilterteArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gegenkonto&quot; ähnelt.
        /// </summary>
        internal static string Gegenkonto {
            get {
                return ResourceManager.GetString("Gegenkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geht nicht!&quot; ähnelt.
        /// </summary>
        internal static string Geht_nicht {
            get {
                return ResourceManager.GetString("Geht_nicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geldwerter Vorteil&quot; ähnelt.
        /// </summary>
        internal static string GeldwerterVorteil {
            get {
                return ResourceManager.GetString("GeldwerterVorteil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gelöscht&quot; ähnelt.
        /// </summary>
        internal static string Geloescht {
            get {
                return ResourceManager.GetString("Geloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;genau&quot; ähnelt.
        /// </summary>
        internal static string Genau {
            get {
                return ResourceManager.GetString("Genau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Sie haben einen neuen Barcode generiert.&quot; ähnelt.
        /// </summary>
        internal static string GenerierterBarcode {
            get {
                return ResourceManager.GetString("GenerierterBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geplant&quot; ähnelt.
        /// </summary>
        internal static string Geplant {
            get {
                return ResourceManager.GetString("Geplant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;geprüft&quot; ähnelt.
        /// </summary>
        internal static string Geprueft {
            get {
                return ResourceManager.GetString("Geprueft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gerundet&quot; ähnelt.
        /// </summary>
        internal static string Gerundet {
            get {
                return ResourceManager.GetString("Gerundet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamt&quot; ähnelt.
        /// </summary>
        internal static string Gesamt {
            get {
                return ResourceManager.GetString("Gesamt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtbestand&quot; ähnelt.
        /// </summary>
        internal static string GesamtBestand {
            get {
                return ResourceManager.GetString("GesamtBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtbestand eigene Marktplätze&quot; ähnelt.
        /// </summary>
        internal static string GesamtBestandEigeneMarktplaetze {
            get {
                return ResourceManager.GetString("GesamtBestandEigeneMarktplaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtbestand alle Marktplätze&quot; ähnelt.
        /// </summary>
        internal static string GesamtBestandMarktplaetze {
            get {
                return ResourceManager.GetString("GesamtBestandMarktplaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtbestand übernehmen&quot; ähnelt.
        /// </summary>
        internal static string GesamtbestandUebernehmen {
            get {
                return ResourceManager.GetString("GesamtbestandUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtdispo&quot; ähnelt.
        /// </summary>
        internal static string Gesamtdispo {
            get {
                return ResourceManager.GetString("Gesamtdispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtdisposition&quot; ähnelt.
        /// </summary>
        internal static string Gesamtdispo_lang {
            get {
                return ResourceManager.GetString("Gesamtdispo_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamt EK&quot; ähnelt.
        /// </summary>
        internal static string GesamtEk {
            get {
                return ResourceManager.GetString("GesamtEk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;EK&quot; ähnelt.
        /// </summary>
        internal static string GesamtEkKurz {
            get {
                return ResourceManager.GetString("GesamtEkKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gesamte Stückzahl&quot; ähnelt.
        /// </summary>
        internal static string GesamteStueckzahl {
            get {
                return ResourceManager.GetString("GesamteStueckzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtmenge&quot; ähnelt.
        /// </summary>
        internal static string GesamtMenge {
            get {
                return ResourceManager.GetString("GesamtMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtpreis&quot; ähnelt.
        /// </summary>
        internal static string Gesamtpreis {
            get {
                return ResourceManager.GetString("Gesamtpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtrabatt&quot; ähnelt.
        /// </summary>
        internal static string Gesamtrabatt {
            get {
                return ResourceManager.GetString("Gesamtrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Der Gesamtrabatt muss größer Null sein!&quot; ähnelt.
        /// </summary>
        internal static string Gesamtrabatt_KleinerGleich_Null {
            get {
                return ResourceManager.GetString("Gesamtrabatt_KleinerGleich_Null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtrabatt berechnen&quot; ähnelt.
        /// </summary>
        internal static string GesamtrabattBerechnen {
            get {
                return ResourceManager.GetString("GesamtrabattBerechnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Der Gesamtrabatt darf nicht 100% sein!&quot; ähnelt.
        /// </summary>
        internal static string GesamtRabattDarfNicht100Sein {
            get {
                return ResourceManager.GetString("GesamtRabattDarfNicht100Sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtrohertrag&quot; ähnelt.
        /// </summary>
        internal static string GesamtRohertrag {
            get {
                return ResourceManager.GetString("GesamtRohertrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtsumme&quot; ähnelt.
        /// </summary>
        internal static string Gesamtsumme {
            get {
                return ResourceManager.GetString("Gesamtsumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtumsatz&quot; ähnelt.
        /// </summary>
        internal static string GesamtUmsatz {
            get {
                return ResourceManager.GetString("GesamtUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtunternehmen&quot; ähnelt.
        /// </summary>
        internal static string Gesamtunternehmen {
            get {
                return ResourceManager.GetString("Gesamtunternehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Der Gesamt VK ist kleiner als Null! Wollen Sie mit der Zuweisung fortfahren?&quot; ähnelt.
        /// </summary>
        internal static string GesamtVk_GroesserGleich_Null {
            get {
                return ResourceManager.GetString("GesamtVk_GroesserGleich_Null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesamtwert&quot; ähnelt.
        /// </summary>
        internal static string Gesamtwert {
            get {
                return ResourceManager.GetString("Gesamtwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geschäftsbereich&quot; ähnelt.
        /// </summary>
        internal static string Geschaeftsbereich {
            get {
                return ResourceManager.GetString("Geschaeftsbereich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geschäftsfläche&quot; ähnelt.
        /// </summary>
        internal static string Geschaeftsflaeche {
            get {
                return ResourceManager.GetString("Geschaeftsflaeche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geschäftsjahr-Ende&quot; ähnelt.
        /// </summary>
        internal static string GeschaeftsjahrEnde {
            get {
                return ResourceManager.GetString("GeschaeftsjahrEnde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geschlecht&quot; ähnelt.
        /// </summary>
        internal static string Geschlecht {
            get {
                return ResourceManager.GetString("Geschlecht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geschlecht&quot; ähnelt.
        /// </summary>
        internal static string GeschlechtBez {
            get {
                return ResourceManager.GetString("GeschlechtBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Geschlechtsmerkmal&quot; ähnelt.
        /// </summary>
        internal static string Geschlechtsmerkmal {
            get {
                return ResourceManager.GetString("Geschlechtsmerkmal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gesendet&quot; ähnelt.
        /// </summary>
        internal static string Gesendet {
            get {
                return ResourceManager.GetString("Gesendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gespeichert durch&quot; ähnelt.
        /// </summary>
        internal static string GespDurch {
            get {
                return ResourceManager.GetString("GespDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gespeicherte Adressen&quot; ähnelt.
        /// </summary>
        internal static string GespeicherteAdressen {
            get {
                return ResourceManager.GetString("GespeicherteAdressen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gespeicherte Banken&quot; ähnelt.
        /// </summary>
        internal static string GespeicherteBanken {
            get {
                return ResourceManager.GetString("GespeicherteBanken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gespeicherte Verkaufskonditionen&quot; ähnelt.
        /// </summary>
        internal static string GespeicherteVerkaufskonditionen {
            get {
                return ResourceManager.GetString("GespeicherteVerkaufskonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gesperrt&quot; ähnelt.
        /// </summary>
        internal static string Gesperrt {
            get {
                return ResourceManager.GetString("Gesperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gesperrt durch&quot; ähnelt.
        /// </summary>
        internal static string GesperrtDurch {
            get {
                return ResourceManager.GetString("GesperrtDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gesperrte Gutscheine&quot; ähnelt.
        /// </summary>
        internal static string GesperrteGutscheine {
            get {
                return ResourceManager.GetString("GesperrteGutscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesponserter Betrag&quot; ähnelt.
        /// </summary>
        internal static string GesponserterBetrag {
            get {
                return ResourceManager.GetString("GesponserterBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gesponsort&quot; ähnelt.
        /// </summary>
        internal static string Gesponsort {
            get {
                return ResourceManager.GetString("Gesponsort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gestern&quot; ähnelt.
        /// </summary>
        internal static string Gestern {
            get {
                return ResourceManager.GetString("Gestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gewählt&quot; ähnelt.
        /// </summary>
        internal static string gewaehlt {
            get {
                return ResourceManager.GetString("gewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GG&quot; ähnelt.
        /// </summary>
        internal static string GG {
            get {
                return ResourceManager.GetString("GG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GG-Schlüssel mit Menge&quot; ähnelt.
        /// </summary>
        internal static string GGMitMenge {
            get {
                return ResourceManager.GetString("GGMitMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Der GG-Schlüssel ist mit 6 Zeichen zu lang.&quot; ähnelt.
        /// </summary>
        internal static string GGSchluesselIstZuGross {
            get {
                return ResourceManager.GetString("GGSchluesselIstZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;gleitender EK&quot; ähnelt.
        /// </summary>
        internal static string gleitenderEK {
            get {
                return ResourceManager.GetString("gleitenderEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GLN&quot; ähnelt.
        /// </summary>
        internal static string GLN {
            get {
                return ResourceManager.GetString("GLN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GLN-Nummer&quot; ähnelt.
        /// </summary>
        internal static string GlnNummer {
            get {
                return ResourceManager.GetString("GlnNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Global&quot; ähnelt.
        /// </summary>
        internal static string Global {
            get {
                return ResourceManager.GetString("Global", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GO&quot; ähnelt.
        /// </summary>
        internal static string Go {
            get {
                return ResourceManager.GetString("Go", resourceCulture);
            }
        }
        
        internal static string Goertz {
            get {
                return ResourceManager.GetString("Goertz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grafik&quot; ähnelt.
        /// </summary>
        internal static string Grafik {
            get {
                return ResourceManager.GetString("Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grafik-Export&quot; ähnelt.
        /// </summary>
        internal static string GrafikExport {
            get {
                return ResourceManager.GetString("GrafikExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Doppelklicken um eine neue Grafik hinzuzufügen.&quot; ähnelt.
        /// </summary>
        internal static string GrafikTooltip {
            get {
                return ResourceManager.GetString("GrafikTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grafikvorschau&quot; ähnelt.
        /// </summary>
        internal static string GrafikVorschau {
            get {
                return ResourceManager.GetString("GrafikVorschau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Lieferantensortiment&quot; ähnelt.
        /// </summary>
        internal static string GRGA_P1_BEZ {
            get {
                return ResourceManager.GetString("GRGA_P1_BEZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GRGA_P1_KEY&quot; ähnelt.
        /// </summary>
        internal static string GRGA_P1_KEY {
            get {
                return ResourceManager.GetString("GRGA_P1_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Produktkategorie&quot; ähnelt.
        /// </summary>
        internal static string GRGA_P2_BEZ {
            get {
                return ResourceManager.GetString("GRGA_P2_BEZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GRGA_P2_KEY&quot; ähnelt.
        /// </summary>
        internal static string GRGA_P2_KEY {
            get {
                return ResourceManager.GetString("GRGA_P2_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Zusatzkategorie&quot; ähnelt.
        /// </summary>
        internal static string GRGA_P3_BEZ {
            get {
                return ResourceManager.GetString("GRGA_P3_BEZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GRGA_P3_KEY&quot; ähnelt.
        /// </summary>
        internal static string GRGA_P3_KEY {
            get {
                return ResourceManager.GetString("GRGA_P3_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größe&quot; ähnelt.
        /// </summary>
        internal static string Groesse {
            get {
                return ResourceManager.GetString("Groesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größe fehlt&quot; ähnelt.
        /// </summary>
        internal static string Groesse_fehlt {
            get {
                return ResourceManager.GetString("Groesse_fehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größe:&quot; ähnelt.
        /// </summary>
        internal static string Groesse_mit_doppelpunkt {
            get {
                return ResourceManager.GetString("Groesse_mit_doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größe 2&quot; ähnelt.
        /// </summary>
        internal static string Groesse2 {
            get {
                return ResourceManager.GetString("Groesse2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größe bis&quot; ähnelt.
        /// </summary>
        internal static string GroesseBis {
            get {
                return ResourceManager.GetString("GroesseBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gr.&quot; ähnelt.
        /// </summary>
        internal static string GroesseKurz {
            get {
                return ResourceManager.GetString("GroesseKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größen&quot; ähnelt.
        /// </summary>
        internal static string Groessen {
            get {
                return ResourceManager.GetString("Groessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Fehler bei Größengängen&quot; ähnelt.
        /// </summary>
        internal static string GroessengaengeFehler {
            get {
                return ResourceManager.GetString("GroessengaengeFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang&quot; ähnelt.
        /// </summary>
        internal static string Groessengang {
            get {
                return ResourceManager.GetString("Groessengang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;GG&quot; ähnelt.
        /// </summary>
        internal static string Groessengang_kurz {
            get {
                return ResourceManager.GetString("Groessengang_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang Prio1&quot; ähnelt.
        /// </summary>
        internal static string Groessengang_Prio1 {
            get {
                return ResourceManager.GetString("Groessengang_Prio1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang Prio2&quot; ähnelt.
        /// </summary>
        internal static string Groessengang_Prio2 {
            get {
                return ResourceManager.GetString("Groessengang_Prio2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang Prio3&quot; ähnelt.
        /// </summary>
        internal static string Groessengang_Prio3 {
            get {
                return ResourceManager.GetString("Groessengang_Prio3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang EU&quot; ähnelt.
        /// </summary>
        internal static string GroessengangEU {
            get {
                return ResourceManager.GetString("GroessengangEU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Der Größengang wurde nicht gefunden.&quot; ähnelt.
        /// </summary>
        internal static string GroessengangNichtGefunden {
            get {
                return ResourceManager.GetString("GroessengangNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang UK&quot; ähnelt.
        /// </summary>
        internal static string GroessengangUK {
            get {
                return ResourceManager.GetString("GroessengangUK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang US&quot; ähnelt.
        /// </summary>
        internal static string GroessengangUS {
            get {
                return ResourceManager.GetString("GroessengangUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengrid&quot; ähnelt.
        /// </summary>
        internal static string Groessengrid {
            get {
                return ResourceManager.GetString("Groessengrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengruppen&quot; ähnelt.
        /// </summary>
        internal static string Groessengruppen {
            get {
                return ResourceManager.GetString("Groessengruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Die Größe wurde nicht gefunden.&quot; ähnelt.
        /// </summary>
        internal static string GroesseNichtGefunden {
            get {
                return ResourceManager.GetString("GroesseNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größenindex&quot; ähnelt.
        /// </summary>
        internal static string Groessenindex {
            get {
                return ResourceManager.GetString("Groessenindex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größenindex 2&quot; ähnelt.
        /// </summary>
        internal static string Groessenindex2 {
            get {
                return ResourceManager.GetString("Groessenindex2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größenreihenfolge&quot; ähnelt.
        /// </summary>
        internal static string GroesseReihenfolge {
            get {
                return ResourceManager.GetString("GroesseReihenfolge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größe von&quot; ähnelt.
        /// </summary>
        internal static string GroesseVon {
            get {
                return ResourceManager.GetString("GroesseVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Größengang&quot; ähnelt.
        /// </summary>
        internal static string Größengang {
            get {
                return ResourceManager.GetString("Größengang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Großhandel&quot; ähnelt.
        /// </summary>
        internal static string Grosshandel {
            get {
                return ResourceManager.GetString("Grosshandel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grosshandelsartikelnummer&quot; ähnelt.
        /// </summary>
        internal static string GrosshandelsartikelnummerPanelExport {
            get {
                return ResourceManager.GetString("GrosshandelsartikelnummerPanelExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;grün&quot; ähnelt.
        /// </summary>
        internal static string Gruen {
            get {
                return ResourceManager.GetString("Gruen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grund:&quot; ähnelt.
        /// </summary>
        internal static string Grund {
            get {
                return ResourceManager.GetString("Grund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grund:
        ///Fehler beim Löschen&quot; ähnelt.
        /// </summary>
        internal static string Grund_Fehler_beim_Loeschen {
            get {
                return ResourceManager.GetString("Grund_Fehler_beim_Loeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grund:
        ///Fehler beim Speichern&quot; ähnelt.
        /// </summary>
        internal static string Grund_Fehler_beim_Speichern {
            get {
                return ResourceManager.GetString("Grund_Fehler_beim_Speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Grundeinstellungen&quot; ähnelt.
        /// </summary>
        internal static string Grundeinstellungen {
            get {
                return ResourceManager.GetString("Grundeinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gruppe&quot; ähnelt.
        /// </summary>
        internal static string Gruppe {
            get {
                return ResourceManager.GetString("Gruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gruppenauswertung&quot; ähnelt.
        /// </summary>
        internal static string Gruppenauswertung {
            get {
                return ResourceManager.GetString("Gruppenauswertung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gruppenauswertungen&quot; ähnelt.
        /// </summary>
        internal static string Gruppenauswertungen {
            get {
                return ResourceManager.GetString("Gruppenauswertungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;Gruppenauswertungen Filtereinstellungen&quot; ähnelt.
        /// </summary>
        internal static string GruppenAuswertungenFilterEinstellungen {
            get {
                return ResourceManager.GetString("GruppenAuswertungenFilterEinstellungen", resourceCulture);
            }
        }
        
        internal static string Gruppiert {
            get {
                return ResourceManager.GetString("Gruppiert", resourceCulture);
            }
        }
        
        internal static string Gruppierung {
            get {
                return ResourceManager.GetString("Gruppierung", resourceCulture);
            }
        }
        
        internal static string GruppierungArtikelFiliale {
            get {
                return ResourceManager.GetString("GruppierungArtikelFiliale", resourceCulture);
            }
        }
        
        internal static string GruppierungDerArtikel {
            get {
                return ResourceManager.GetString("GruppierungDerArtikel", resourceCulture);
            }
        }
        
        internal static string GruppierungFilialeArtikel {
            get {
                return ResourceManager.GetString("GruppierungFilialeArtikel", resourceCulture);
            }
        }
        
        internal static string GruppierungFilialeArtikelFilialweise {
            get {
                return ResourceManager.GetString("GruppierungFilialeArtikelFilialweise", resourceCulture);
            }
        }
        
        internal static string GTIN {
            get {
                return ResourceManager.GetString("GTIN", resourceCulture);
            }
        }
        
        internal static string GtinIstfehlerhaft {
            get {
                return ResourceManager.GetString("GtinIstfehlerhaft", resourceCulture);
            }
        }
        
        internal static string GtinLoeschenNachXMonaten {
            get {
                return ResourceManager.GetString("GtinLoeschenNachXMonaten", resourceCulture);
            }
        }
        
        internal static string GtinsAnreichern {
            get {
                return ResourceManager.GetString("GtinsAnreichern", resourceCulture);
            }
        }
        
        internal static string Gueltig {
            get {
                return ResourceManager.GetString("Gueltig", resourceCulture);
            }
        }
        
        internal static string Gueltig_bis {
            get {
                return ResourceManager.GetString("Gueltig_bis", resourceCulture);
            }
        }
        
        internal static string gueltigAb {
            get {
                return ResourceManager.GetString("gueltigAb", resourceCulture);
            }
        }
        
        internal static string GueltigBis {
            get {
                return ResourceManager.GetString("GueltigBis", resourceCulture);
            }
        }
        
        internal static string Gueltigkeitszeitraum {
            get {
                return ResourceManager.GetString("Gueltigkeitszeitraum", resourceCulture);
            }
        }
        
        internal static string GueltigVon {
            get {
                return ResourceManager.GetString("GueltigVon", resourceCulture);
            }
        }
        
        internal static string Gutart {
            get {
                return ResourceManager.GetString("Gutart", resourceCulture);
            }
        }
        
        internal static string Guthabenberechnung {
            get {
                return ResourceManager.GetString("Guthabenberechnung", resourceCulture);
            }
        }
        
        internal static string GuthabenIn {
            get {
                return ResourceManager.GetString("GuthabenIn", resourceCulture);
            }
        }
        
        internal static string GutrAusgabeEndeNichtErreicht {
            get {
                return ResourceManager.GetString("GutrAusgabeEndeNichtErreicht", resourceCulture);
            }
        }
        
        internal static string Gutschein {
            get {
                return ResourceManager.GetString("Gutschein", resourceCulture);
            }
        }
        
        internal static string Gutschein_großschreiben {
            get {
                return ResourceManager.GetString("Gutschein_großschreiben", resourceCulture);
            }
        }
        
        internal static string GutscheinAb {
            get {
                return ResourceManager.GetString("GutscheinAb", resourceCulture);
            }
        }
        
        internal static string Gutscheinart {
            get {
                return ResourceManager.GetString("Gutscheinart", resourceCulture);
            }
        }
        
        internal static string Gutscheinarten {
            get {
                return ResourceManager.GetString("Gutscheinarten", resourceCulture);
            }
        }
        
        internal static string GutscheinArtNichtFestgelegt {
            get {
                return ResourceManager.GetString("GutscheinArtNichtFestgelegt", resourceCulture);
            }
        }
        
        internal static string Gutscheine {
            get {
                return ResourceManager.GetString("Gutscheine", resourceCulture);
            }
        }
        
        internal static string Gutscheine_AnzahlMussMindestens1Sein {
            get {
                return ResourceManager.GetString("Gutscheine_AnzahlMussMindestens1Sein", resourceCulture);
            }
        }
        
        internal static string Gutscheine_EsWurdenBereitsAlleGutscheineEntsperrt {
            get {
                return ResourceManager.GetString("Gutscheine_EsWurdenBereitsAlleGutscheineEntsperrt", resourceCulture);
            }
        }
        
        internal static string Gutscheine_EsWurdenBereitsAlleGutscheineGesperrt {
            get {
                return ResourceManager.GetString("Gutscheine_EsWurdenBereitsAlleGutscheineGesperrt", resourceCulture);
            }
        }
        
        internal static string Gutscheine_GueltigBisDarfNichtInDerVergangenheitLiegen {
            get {
                return ResourceManager.GetString("Gutscheine_GueltigBisDarfNichtInDerVergangenheitLiegen", resourceCulture);
            }
        }
        
        internal static string Gutscheine_GueltigBisDarfNichtKleinerSeinAlsGueltigVon {
            get {
                return ResourceManager.GetString("Gutscheine_GueltigBisDarfNichtKleinerSeinAlsGueltigVon", resourceCulture);
            }
        }
        
        internal static string Gutscheine_GutscheinartMussGesetztSein {
            get {
                return ResourceManager.GetString("Gutscheine_GutscheinartMussGesetztSein", resourceCulture);
            }
        }
        
        internal static string Gutscheine_GutscheinbetragDarfNichtNegativSein {
            get {
                return ResourceManager.GetString("Gutscheine_GutscheinbetragDarfNichtNegativSein", resourceCulture);
            }
        }
        
        internal static string Gutscheine_GutscheinnummernExistierenBereits {
            get {
                return ResourceManager.GetString("Gutscheine_GutscheinnummernExistierenBereits", resourceCulture);
            }
        }
        
        internal static string Gutscheine_MaximaleAnzahlAnGutscheinenErreichtMaximaleLaengeIst50 {
            get {
                return ResourceManager.GetString("Gutscheine_MaximaleAnzahlAnGutscheinenErreichtMaximaleLaengeIst50", resourceCulture);
            }
        }
        
        internal static string Gutscheine_StartnummerDarfNichtNegativSein {
            get {
                return ResourceManager.GetString("Gutscheine_StartnummerDarfNichtNegativSein", resourceCulture);
            }
        }
        
        internal static string GutscheineEntsperren {
            get {
                return ResourceManager.GetString("GutscheineEntsperren", resourceCulture);
            }
        }
        
        internal static string GutscheineErfassen {
            get {
                return ResourceManager.GetString("GutscheineErfassen", resourceCulture);
            }
        }
        
        internal static string GutscheineErzeugen {
            get {
                return ResourceManager.GetString("GutscheineErzeugen", resourceCulture);
            }
        }
        
        internal static string GutscheineFilterTabelleFunktionen {
            get {
                return ResourceManager.GetString("GutscheineFilterTabelleFunktionen", resourceCulture);
            }
        }
        
        internal static string GutscheineFuerVerkaufBestimmt {
            get {
                return ResourceManager.GetString("GutscheineFuerVerkaufBestimmt", resourceCulture);
            }
        }
        
        internal static string GutscheinErzeugen {
            get {
                return ResourceManager.GetString("GutscheinErzeugen", resourceCulture);
            }
        }
        
        internal static string GutscheineSperren {
            get {
                return ResourceManager.GetString("GutscheineSperren", resourceCulture);
            }
        }
        
        internal static string GutscheineSumme {
            get {
                return ResourceManager.GetString("GutscheineSumme", resourceCulture);
            }
        }
        
        internal static string GutscheineUnwiderruflichEntsperren {
            get {
                return ResourceManager.GetString("GutscheineUnwiderruflichEntsperren", resourceCulture);
            }
        }
        
        internal static string GutscheineUnwiderruflichSperren {
            get {
                return ResourceManager.GetString("GutscheineUnwiderruflichSperren", resourceCulture);
            }
        }
        
        internal static string GutscheineWurdenErfolgreichErzeugt {
            get {
                return ResourceManager.GetString("GutscheineWurdenErfolgreichErzeugt", resourceCulture);
            }
        }
        
        internal static string GutscheineWurdenErzeugt {
            get {
                return ResourceManager.GetString("GutscheineWurdenErzeugt", resourceCulture);
            }
        }
        
        internal static string GutscheineWurdenTeilerfolgreichErzeugt {
            get {
                return ResourceManager.GetString("GutscheineWurdenTeilerfolgreichErzeugt", resourceCulture);
            }
        }
        
        internal static string Gutscheinhistorie {
            get {
                return ResourceManager.GetString("Gutscheinhistorie", resourceCulture);
            }
        }
        
        internal static string GutscheinIstAbgelaufen {
            get {
                return ResourceManager.GetString("GutscheinIstAbgelaufen", resourceCulture);
            }
        }
        
        internal static string GutscheinKonnteNichtAufgeladenWerden {
            get {
                return ResourceManager.GetString("GutscheinKonnteNichtAufgeladenWerden", resourceCulture);
            }
        }
        
        internal static string GutscheinKonnteNichtEingeloestWerden {
            get {
                return ResourceManager.GetString("GutscheinKonnteNichtEingeloestWerden", resourceCulture);
            }
        }
        
        internal static string Gutscheinnr {
            get {
                return ResourceManager.GetString("Gutscheinnr", resourceCulture);
            }
        }
        
        internal static string Gutscheinnummer {
            get {
                return ResourceManager.GetString("Gutscheinnummer", resourceCulture);
            }
        }
        
        internal static string Gutscheinnummern {
            get {
                return ResourceManager.GetString("Gutscheinnummern", resourceCulture);
            }
        }
        
        internal static string GutscheinnummernDrucken {
            get {
                return ResourceManager.GetString("GutscheinnummernDrucken", resourceCulture);
            }
        }
        
        internal static string GutscheinNummerNichtFestgelegt {
            get {
                return ResourceManager.GetString("GutscheinNummerNichtFestgelegt", resourceCulture);
            }
        }
        
        internal static string GutscheinOhneWertDarfnichtErstelltWerden {
            get {
                return ResourceManager.GetString("GutscheinOhneWertDarfnichtErstelltWerden", resourceCulture);
            }
        }
        
        internal static string GutscheinSperren {
            get {
                return ResourceManager.GetString("GutscheinSperren", resourceCulture);
            }
        }
        
        internal static string Gutscheinstatus {
            get {
                return ResourceManager.GetString("Gutscheinstatus", resourceCulture);
            }
        }
        
        internal static string Gutscheinverwaltung {
            get {
                return ResourceManager.GetString("Gutscheinverwaltung", resourceCulture);
            }
        }
        
        internal static string Gutscheinwert {
            get {
                return ResourceManager.GetString("Gutscheinwert", resourceCulture);
            }
        }
        
        internal static string Gutschrift {
            get {
                return ResourceManager.GetString("Gutschrift", resourceCulture);
            }
        }
        
        internal static string Gutschriftswert {
            get {
                return ResourceManager.GetString("Gutschriftswert", resourceCulture);
            }
        }
        
        internal static string GWV {
            get {
                return ResourceManager.GetString("GWV", resourceCulture);
            }
        }
        
        internal static string GWVVerbrauchAJ {
            get {
                return ResourceManager.GetString("GWVVerbrauchAJ", resourceCulture);
            }
        }
        
        internal static string GWVVerbrauchVJ {
            get {
                return ResourceManager.GetString("GWVVerbrauchVJ", resourceCulture);
            }
        }
        
        internal static string HandelmarkenFehler {
            get {
                return ResourceManager.GetString("HandelmarkenFehler", resourceCulture);
            }
        }
        
        internal static string HandelsCockpit {
            get {
                return ResourceManager.GetString("HandelsCockpit", resourceCulture);
            }
        }
        
        internal static string Handelsmarke {
            get {
                return ResourceManager.GetString("Handelsmarke", resourceCulture);
            }
        }
        
        internal static string HandelsmarkeBez {
            get {
                return ResourceManager.GetString("HandelsmarkeBez", resourceCulture);
            }
        }
        
        internal static string HandelsmarkeBezeichnung {
            get {
                return ResourceManager.GetString("HandelsmarkeBezeichnung", resourceCulture);
            }
        }
        
        internal static string HandelsmarkeNummer {
            get {
                return ResourceManager.GetString("HandelsmarkeNummer", resourceCulture);
            }
        }
        
        internal static string handy {
            get {
                return ResourceManager.GetString("handy", resourceCulture);
            }
        }
        
        internal static string hatBereitsEineMahngebuehrInHoeheVon {
            get {
                return ResourceManager.GetString("hatBereitsEineMahngebuehrInHoeheVon", resourceCulture);
            }
        }
        
        internal static string HatErsatz {
            get {
                return ResourceManager.GetString("HatErsatz", resourceCulture);
            }
        }
        
        internal static string HauptAnsprechpartner {
            get {
                return ResourceManager.GetString("HauptAnsprechpartner", resourceCulture);
            }
        }
        
        internal static string Hauptgruppe {
            get {
                return ResourceManager.GetString("Hauptgruppe", resourceCulture);
            }
        }
        
        internal static string HauptgruppeBez {
            get {
                return ResourceManager.GetString("HauptgruppeBez", resourceCulture);
            }
        }
        
        internal static string HauptmatrixFuer {
            get {
                return ResourceManager.GetString("HauptmatrixFuer", resourceCulture);
            }
        }
        
        internal static string HauptMenue {
            get {
                return ResourceManager.GetString("HauptMenue", resourceCulture);
            }
        }
        
        internal static string Haus {
            get {
                return ResourceManager.GetString("Haus", resourceCulture);
            }
        }
        
        internal static string Hausanschrift {
            get {
                return ResourceManager.GetString("Hausanschrift", resourceCulture);
            }
        }
        
        internal static string Hausnummer {
            get {
                return ResourceManager.GetString("Hausnummer", resourceCulture);
            }
        }
        
        internal static string Hauswaehrung {
            get {
                return ResourceManager.GetString("Hauswaehrung", resourceCulture);
            }
        }
        
        internal static string Hauswaehrung_konnte_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Hauswaehrung_konnte_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        internal static string HauswaehrungFehlt {
            get {
                return ResourceManager.GetString("HauswaehrungFehlt", resourceCulture);
            }
        }
        
        internal static string Herbst_Winter {
            get {
                return ResourceManager.GetString("Herbst_Winter", resourceCulture);
            }
        }
        
        internal static string Herkunft {
            get {
                return ResourceManager.GetString("Herkunft", resourceCulture);
            }
        }
        
        internal static string Herr {
            get {
                return ResourceManager.GetString("Herr", resourceCulture);
            }
        }
        
        internal static string Herren {
            get {
                return ResourceManager.GetString("Herren", resourceCulture);
            }
        }
        
        internal static string HerstArtNr {
            get {
                return ResourceManager.GetString("HerstArtNr", resourceCulture);
            }
        }
        
        internal static string Hersteller {
            get {
                return ResourceManager.GetString("Hersteller", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
