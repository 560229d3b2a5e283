namespace ElvoNex.Resourcen {
    using System;
    
    
    internal partial class ResWinWa_sa_IN {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Berechtigungsschlüssel für das Formular wurde nicht festgelegt ähnelt.
        /// </summary>
        internal static string Der_Berechtigungsschluessel_fuer_das_Formular_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Berechtigungsschluessel_fuer_das_Formular_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Brutto muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_Brutto_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Brutto_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Eintrag ist bereits vorhanden ähnelt.
        /// </summary>
        internal static string Der_Eintrag_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Eintrag_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Ek darf nicht null sein ähnelt.
        /// </summary>
        internal static string Der_Ek_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Ek_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Festsotiment ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Der_Festsotiment_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Festsotiment_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Formularschlüssel wurde nicht festgelegt ähnelt.
        /// </summary>
        internal static string Der_Formularschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Formularschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Größengang darf nicht null sein ähnelt.
        /// </summary>
        internal static string Der_Groessengang_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Groessengang_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutschein wurde gesperrt ähnelt.
        /// </summary>
        internal static string Der_Gutschein_wurde_gesperrt {
            get {
                return ResourceManager.GetString("Der_Gutschein_wurde_gesperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutscheinstatus ist ungültig ähnelt.
        /// </summary>
        internal static string Der_Gutscheinstatus_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Gutscheinstatus_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutscheinswert ist zu hoch ähnelt.
        /// </summary>
        internal static string Der_Gutscheinswert_ist_zu_hoch {
            get {
                return ResourceManager.GetString("Der_Gutscheinswert_ist_zu_hoch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kuerzel darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Der_Kuerzel_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Der_Kuerzel_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kürzel ist bereits vorhanden ähnelt.
        /// </summary>
        internal static string Der_Kuerzel_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Kuerzel_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kuerzel kann nicht aufgelöst werden ähnelt.
        /// </summary>
        internal static string Der_Kuerzel_kann_nicht_aufgeloest_werden {
            get {
                return ResourceManager.GetString("Der_Kuerzel_kann_nicht_aufgeloest_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kuerzel wurde als Schluessel verwendet ähnelt.
        /// </summary>
        internal static string Der_Kuerzel_wurde_als_Schluessel_verwendet {
            get {
                return ResourceManager.GetString("Der_Kuerzel_wurde_als_Schluessel_verwendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Lagerplatz ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Der_Lagerplatz_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Lagerplatz_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Lieferant einkaufspreis muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_Lieferant_einkaufspreis_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Lieferant_einkaufspreis_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Lieferant ist bereits vorhanden ähnelt.
        /// </summary>
        internal static string Der_Lieferant_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Lieferant_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Lieferantenkey ist ungültig ähnelt.
        /// </summary>
        internal static string Der_Lieferantenkey_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Lieferantenkey_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Netto muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_Netto_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Netto_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der neu erzeugte Beleg ist fehlerhaft ähnelt.
        /// </summary>
        internal static string Der_neu_erzeugte_Beleg_ist_fehlerhaft {
            get {
                return ResourceManager.GetString("Der_neu_erzeugte_Beleg_ist_fehlerhaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der neu erzeugte Beleg konnte nicht geladen werden ähnelt.
        /// </summary>
        internal static string Der_neu_erzeugte_Beleg_konnte_nicht_geladen_werden {
            get {
                return ResourceManager.GetString("Der_neu_erzeugte_Beleg_konnte_nicht_geladen_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der offene Referenzzeitraum ähnelt.
        /// </summary>
        internal static string Der_offene_Referenzzeitraum_Text {
            get {
                return ResourceManager.GetString("Der_offene_Referenzzeitraum_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Rabatt muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_Rabatt_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Rabatt_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Rolle ist keine Bezeichnung zugewiesen ähnelt.
        /// </summary>
        internal static string Der_Rolle_ist_keine_Bezeichnung_zugewiesen {
            get {
                return ResourceManager.GetString("Der_Rolle_ist_keine_Bezeichnung_zugewiesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Systemberechtigungschluessel wurde nicht festgelegt ähnelt.
        /// </summary>
        internal static string Der_Systemberechtigungschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Systemberechtigungschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Text darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Der_Text_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Der_Text_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Textbaustein wird verwendet kann nicht gelöscht werden ähnelt.
        /// </summary>
        internal static string Der_Textbaustein_wird_verwendet_kann_nicht_geloescht_werden {
            get {
                return ResourceManager.GetString("Der_Textbaustein_wird_verwendet_kann_nicht_geloescht_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Verkaufer ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Der_Verkaeufer_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Der_Verkaeufer_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK Akt muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_VK_Akt_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Akt_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK Auswert muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_VK_Auswert_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Auswert_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Vk darf nicht null sein ähnelt.
        /// </summary>
        internal static string Der_Vk_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Vk_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK Redu darf nicht kleiner als 0 sein ähnelt.
        /// </summary>
        internal static string Der_VK_Redu_darf_nicht_kleiner_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Redu_darf_nicht_kleiner_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK Redu muss kleiner als VK Soll sein ähnelt.
        /// </summary>
        internal static string Der_VK_Redu_muss_kleiner_als_VK_Soll_sein {
            get {
                return ResourceManager.GetString("Der_VK_Redu_muss_kleiner_als_VK_Soll_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK Soll muss größer als 0 sein ähnelt.
        /// </summary>
        internal static string Der_VK_Soll_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Soll_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Zeitraum für ist ungueltig ähnelt.
        /// </summary>
        internal static string Der_Zeitraum_für_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Zeitraum_für_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelidentifier im LINE hat nicht die erforderliche Größe ähnelt.
        /// </summary>
        internal static string DerArtikelidentifierImLineHatNichtDieErforderlicheLaenge {
            get {
                return ResourceManager.GetString("DerArtikelidentifierImLineHatNichtDieErforderlicheLaenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelidentifier im LINE hat nicht die erforderliche Größe von 13 Zeichen ähnelt.
        /// </summary>
        internal static string DerArtikelidentifierImLineHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerArtikelidentifierImLineHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelidentifier im LINE ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DerArtikelidentifierImLineIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerArtikelidentifierImLineIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel ist bereits vorhanden ähnelt.
        /// </summary>
        internal static string DerArtikelIstBereitsVorhanden {
            get {
                return ResourceManager.GetString("DerArtikelIstBereitsVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikelkey ist nicht eindeutig ähnelt.
        /// </summary>
        internal static string DerArtikelKeyIstNichtEindeutig {
            get {
                return ResourceManager.GetString("DerArtikelKeyIstNichtEindeutig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikeltyp im LINE ist nicht wie erwartet EAN ähnelt.
        /// </summary>
        internal static string DerArtikeltypImLineIstNichtWieErwartetEAN {
            get {
                return ResourceManager.GetString("DerArtikeltypImLineIstNichtWieErwartetEAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag für Auftragnummer X kann nicht durchgeführt werden ähnelt.
        /// </summary>
        internal static string DerAuftragFuerAuftragnummerXKannNichtDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("DerAuftragFuerAuftragnummerXKannNichtDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag wurde versendet ähnelt.
        /// </summary>
        internal static string DerAuftragWurdeVersendet {
            get {
                return ResourceManager.GetString("DerAuftragWurdeVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag ist nicht offen ähnelt.
        /// </summary>
        internal static string DerAuftragXIstNichtOffen {
            get {
                return ResourceManager.GetString("DerAuftragXIstNichtOffen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DerAuftragXIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerAuftragXIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auswertungszeitraum ist zu groß ähnelt.
        /// </summary>
        internal static string DerAuswertungszeitraumIstZuGross {
            get {
                return ResourceManager.GetString("DerAuswertungszeitraumIstZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg kann nicht versendet werden ist erledigt ähnelt.
        /// </summary>
        internal static string DerBelegKannNichtVersendetWerdenErledigt {
            get {
                return ResourceManager.GetString("DerBelegKannNichtVersendetWerdenErledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg kann nicht versendet werden ist nicht veröffentlicht ähnelt.
        /// </summary>
        internal static string DerBelegKannNichtVersendetWerdenNichtVeroeffentlicht {
            get {
                return ResourceManager.GetString("DerBelegKannNichtVersendetWerdenNichtVeroeffentlicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg wurde an Kunde versendet ähnelt.
        /// </summary>
        internal static string DerBelegWurdeAnKundeVersendet {
            get {
                return ResourceManager.GetString("DerBelegWurdeAnKundeVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Beleg wurde an Lieferanten versendet ähnelt.
        /// </summary>
        internal static string DerBelegWurdeAnLieferantVersendet {
            get {
                return ResourceManager.GetString("DerBelegWurdeAnLieferantVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Buyeridentifier im HEADER hat nicht die erforderliche Größe von 13 Zeichen ähnelt.
        /// </summary>
        internal static string DerBuyeridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerBuyeridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Buyeridentifier im HEADER ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DerBuyeridentifierImHeaderIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerBuyeridentifierImHeaderIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Buyertype im HEADER ist nicht wie erwartet EAN ähnelt.
        /// </summary>
        internal static string DerBuyertypeImHeaderIstNichtWieErwartetEAN {
            get {
                return ResourceManager.GetString("DerBuyertypeImHeaderIstNichtWieErwartetEAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Dateiname wurde nicht angegeben ähnelt.
        /// </summary>
        internal static string DerDateinameWurdeNichtAngegeben {
            get {
                return ResourceManager.GetString("DerDateinameWurdeNichtAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Gutscheinwert muß größer als 0 sein ähnelt.
        /// </summary>
        internal static string DerGutscheinwertMussGroeßerAls0Sein {
            get {
                return ResourceManager.GetString("DerGutscheinwertMussGroeßerAls0Sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Inventurbereich wurde noch nicht abgeglichen ähnelt.
        /// </summary>
        internal static string DerInventurbereichWurdeNochNichtAbgeglichen {
            get {
                return ResourceManager.GetString("DerInventurbereichWurdeNochNichtAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kreditkartentyp vorhanden ähnelt doesn&apos;t exists.
        /// </summary>
        internal static string DerKreditkartentypVorhanden {
            get {
                return ResourceManager.GetString("DerKreditkartentypVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der KUNDE hat offene Auswahlen ähnelt.
        /// </summary>
        internal static string DerKundeHatOffeneAuswahlen {
            get {
                return ResourceManager.GetString("DerKundeHatOffeneAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der KUNDE ist ein Mitarbeiter ähnelt.
        /// </summary>
        internal static string DerKundeIstEinMitarbeiter {
            get {
                return ResourceManager.GetString("DerKundeIstEinMitarbeiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Lieferant kann derzeit nicht gelöscht werden ähnelt.
        /// </summary>
        internal static string DerLieferantKannDerzeitNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("DerLieferantKannDerzeitNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der max Index ist geändert worden ähnelt.
        /// </summary>
        internal static string DerMaxIndexIstGeaendertWorden {
            get {
                return ResourceManager.GetString("DerMaxIndexIstGeaendertWorden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Messagetyp im HDR ist falsch ähnelt.
        /// </summary>
        internal static string DerMessageTypImHdrIstFalsch {
            get {
                return ResourceManager.GetString("DerMessageTypImHdrIstFalsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der min Index ist geändert worden ähnelt.
        /// </summary>
        internal static string DerMinIndexIstGeaendertWorden {
            get {
                return ResourceManager.GetString("DerMinIndexIstGeaendertWorden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Receiver im ENVELOP hat nicht die erforderliche Größe von 13 Zeichen ähnelt.
        /// </summary>
        internal static string DerReceiverImEnvelopHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerReceiverImEnvelopHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Receiver im ENVELOP ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DerReceiverImEnvelopIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerReceiverImEnvelopIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Report ähnelt.
        /// </summary>
        internal static string DerReport {
            get {
                return ResourceManager.GetString("DerReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Report konnte nicht mit ListLabel erzeugt werden ähnelt.
        /// </summary>
        internal static string DerReportkonntenichtmitListLabelerzeugtwerden {
            get {
                return ResourceManager.GetString("DerReportkonntenichtmitListLabelerzeugtwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Shoptext enthält Sonderzeichen ähnelt.
        /// </summary>
        internal static string DerShoptextenthaeltSonderzeichen {
            get {
                return ResourceManager.GetString("DerShoptextenthaeltSonderzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Supplieridentifier im HEADER hat nicht die erforderliche Größe von 13 Zeichen ähnelt.
        /// </summary>
        internal static string DerSupplieridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerSupplieridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Supplieridentifier im HEADER ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DerSupplieridentifierImHeaderIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerSupplieridentifierImHeaderIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Suppliertype im HEADER ist nicht wie erwartet EAN ähnelt.
        /// </summary>
        internal static string DerSuppliertypeImHeaderIstNichtWieErwartetEAN {
            get {
                return ResourceManager.GetString("DerSuppliertypeImHeaderIstNichtWieErwartetEAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK-Soll darf nicht kleiner als der EK-Brutto sein ähnelt.
        /// </summary>
        internal static string DerVkSolldarfnichtkleineralsderEkBruttosein {
            get {
                return ResourceManager.GetString("DerVkSolldarfnichtkleineralsderEkBruttosein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK-Soll darf nicht kleiner als der EK-Netto sein ähnelt.
        /// </summary>
        internal static string DerVkSolldarfnichtkleineralsderEkNettosein {
            get {
                return ResourceManager.GetString("DerVkSolldarfnichtkleineralsderEkNettosein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der VK-Soll darf nicht kleiner als der VK-Redu sein ähnelt.
        /// </summary>
        internal static string DerVkSolldarfnichtkleineralsderVkRedusein {
            get {
                return ResourceManager.GetString("DerVkSolldarfnichtkleineralsderVkRedusein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der WebService-Factory konnte keinen Service erzeugen ähnelt.
        /// </summary>
        internal static string DerWebServiceFactoryKoennteKeinServiceErzeugen {
            get {
                return ResourceManager.GetString("DerWebServiceFactoryKoennteKeinServiceErzeugen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der zugehörige Artikel X von Hersteller Y enthält einige Fehler ähnelt.
        /// </summary>
        internal static string DerZugehörigeArtikelXVonHerstellerYEnthaeltEinigeFehler {
            get {
                return ResourceManager.GetString("DerZugehörigeArtikelXVonHerstellerYEnthaeltEinigeFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. ähnelt.
        /// </summary>
        internal static string DesAdv {
            get {
                return ResourceManager.GetString("DesAdv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. aktueller Auftrags-Kopf ist null ähnelt.
        /// </summary>
        internal static string desAdvAktAuftragsKopfIstNull {
            get {
                return ResourceManager.GetString("desAdvAktAuftragsKopfIstNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. aktuelle Positionsliste ist null ähnelt.
        /// </summary>
        internal static string desAdvAktPositionslisteIstNull {
            get {
                return ResourceManager.GetString("desAdvAktPositionslisteIstNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. Auftrags-Kopf ist null ähnelt.
        /// </summary>
        internal static string desAdvAuftragsKopfIstNull {
            get {
                return ResourceManager.GetString("desAdvAuftragsKopfIstNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. DB Auftrags-Kopf ist null ähnelt.
        /// </summary>
        internal static string desAdvDbAuftragsKopfIstNull {
            get {
                return ResourceManager.GetString("desAdvDbAuftragsKopfIstNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. DB Positionsliste ist null ähnelt.
        /// </summary>
        internal static string desAdvDbPositionslisteIstNull {
            get {
                return ResourceManager.GetString("desAdvDbPositionslisteIstNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Des. Adv. Positionsliste ist null ähnelt.
        /// </summary>
        internal static string desAdvPositionslisteIstNull {
            get {
                return ResourceManager.GetString("desAdvPositionslisteIstNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Designer starten ähnelt.
        /// </summary>
        internal static string DesignerStarten {
            get {
                return ResourceManager.GetString("DesignerStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Detaillierte Warengruppenumsätze ähnelt.
        /// </summary>
        internal static string DetailierteWarengruppenumsaetze {
            get {
                return ResourceManager.GetString("DetailierteWarengruppenumsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Detaillierte Warengruppenumsätze ähnelt.
        /// </summary>
        internal static string DetaillierteWarengruppenumsaetze {
            get {
                return ResourceManager.GetString("DetaillierteWarengruppenumsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Details ähnelt.
        /// </summary>
        internal static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Details gruppiert auf Artikelebene ähnelt.
        /// </summary>
        internal static string DetailsGruppiertAufArtikelebene {
            get {
                return ResourceManager.GetString("DetailsGruppiertAufArtikelebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Details gruppiert auf Größenebene ähnelt.
        /// </summary>
        internal static string DetailsGruppiertAufGroessenebene {
            get {
                return ResourceManager.GetString("DetailsGruppiertAufGroessenebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dezember ähnelt.
        /// </summary>
        internal static string Dezember {
            get {
                return ResourceManager.GetString("Dezember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dezimal ähnelt.
        /// </summary>
        internal static string Dezimal {
            get {
                return ResourceManager.GetString("Dezimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dezimaltrennzeichen ähnelt.
        /// </summary>
        internal static string Dezimaltrennzeichen {
            get {
                return ResourceManager.GetString("Dezimaltrennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die D für Datum ähnelt.
        /// </summary>
        internal static string DFuerDatum {
            get {
                return ResourceManager.GetString("DFuerDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Di. ähnelt.
        /// </summary>
        internal static string Di {
            get {
                return ResourceManager.GetString("Di", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anzahl Tage für Fälligkeit ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Anzahl_Tage_fuer_Faelligkeit_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Anzahl_Tage_fuer_Faelligkeit_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anzahl Tage für Skonto ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Anzahl_Tage_fuer_Skonto_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Anzahl_Tage_fuer_Skonto_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikel konnten nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string Die_Artikel_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Die_Artikel_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikelausführung darf nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Artikelausfuehrung_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Artikelausfuehrung_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikelgrunddaten dürfen nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Artikelgrunddaten_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Artikelgrunddaten_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Auftragsnummer darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Auftragsnummer_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Auftragsnummer_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Auftragsnummer ist zu lang ähnelt.
        /// </summary>
        internal static string Die_Auftragsnummer_ist_zu_lang {
            get {
                return ResourceManager.GetString("Die_Auftragsnummer_ist_zu_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Ausführungsdaten dürfen nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Ausfuehrungsdaten_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Ausfuehrungsdaten_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Ausführung des Artikels ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Ausführung_des_Artikels_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Ausführung_des_Artikels_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belegart ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Die_Belegart_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Belegart_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belegkopfdaten dürfen nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Belegkopfdaten_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Belegkopfdaten_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belegpositionen dürfen nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Belegpositionen_duerfen_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Belegpositionen_duerfen_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Belegpositionen dürfen nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Belegpositionen_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Belegpositionen_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bellstellmenge der Position darf nicht 0 sein ähnelt.
        /// </summary>
        internal static string Die_Bellstellmenge_der_Position_darf_nicht_0_sein {
            get {
                return ResourceManager.GetString("Die_Bellstellmenge_der_Position_darf_nicht_0_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bestelleigenschaft darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Bestelleigenschaft_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Bestelleigenschaft_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bestellnummer ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Bestellnummer_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Bestellnummer_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bestellung wird aktuell gebucht ähnelt.
        /// </summary>
        internal static string Die_Bestellung_wird_aktuell_gebucht {
            get {
                return ResourceManager.GetString("Die_Bestellung_wird_aktuell_gebucht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bestellung wurde bereits gebucht ähnelt.
        /// </summary>
        internal static string Die_Bestellung_wurde_bereits_gebucht {
            get {
                return ResourceManager.GetString("Die_Bestellung_wurde_bereits_gebucht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Buchung ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Buchung_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Buchung_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Buchung kann nicht durchgeführt werden ähnelt.
        /// </summary>
        internal static string Die_Buchung_kann_nicht_durchgefuehrt_werden {
            get {
                return ResourceManager.GetString("Die_Buchung_kann_nicht_durchgefuehrt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Buchungsliste ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Buchungsliste_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Buchungsliste_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Buchungspositionen sind nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Buchungspositionen_sind_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Buchungspositionen_sind_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Druckjobs konnten nicht erstellt werden ähnelt.
        /// </summary>
        internal static string Die_Druckjobs_konnten_nicht_erstellt_werden {
            get {
                return ResourceManager.GetString("Die_Druckjobs_konnten_nicht_erstellt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Ergebnisse der Größengaegnen darf nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Ergebnisse_der_Groessengaegnen_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Ergebnisse_der_Groessengaegnen_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Felder x können nicht entfernt werden ähnelt.
        /// </summary>
        internal static string Die_Felder_x_koennen_nicht_entfernt_werden {
            get {
                return ResourceManager.GetString("Die_Felder_x_koennen_nicht_entfernt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Felder X können nicht entfernt werden da sie in der Artikelanlage als Pflichtfelder markiert sind ähnelt.
        /// </summary>
        internal static string Die_Felder_X_koennen_nicht_entfernt_werden_da_sie_in_der_Artikelanlage_als_Pflichtfelder_markiert_sind {
            get {
                return ResourceManager.GetString("Die_Felder_X_koennen_nicht_entfernt_werden_da_sie_in_der_Artikelanlage_als_Pflichtfelde" +
                        "r_markiert_sind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filiale ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Die_Filiale_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Filiale_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filiale ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Filiale_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Filiale_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Gutscheinart ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Gutscheinart_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Gutscheinart_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kalkulation darf nicht größer als 9999,99 sein ähnelt.
        /// </summary>
        internal static string Die_Kalkulation_darf_nicht_groesser_als_9999_99_sein {
            get {
                return ResourceManager.GetString("Die_Kalkulation_darf_nicht_groesser_als_9999_99_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kalkulation darf nicht kleiner als 9999,99 sein ähnelt.
        /// </summary>
        internal static string Die_Kalkulation_darf_nicht_kleiner_als_minus_9999_99_sein {
            get {
                return ResourceManager.GetString("Die_Kalkulation_darf_nicht_kleiner_als_minus_9999_99_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kaskadierung der Skontowerte ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Kaskadierung_der_Skontowerte_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Kaskadierung_der_Skontowerte_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Konditionenspreise nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Konditionenspreise_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Konditionenspreise_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kopfdaten sind unvollständig ähnelt.
        /// </summary>
        internal static string Die_Kopfdaten_sind_unvollstaendig {
            get {
                return ResourceManager.GetString("Die_Kopfdaten_sind_unvollstaendig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Lieferanschrift ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Die_Lieferanschrift_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Lieferanschrift_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liefertermin ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Liefertermin_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Liefertermin_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste der Belegen darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Liste_der_Belegen_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Belegen_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste der Belegpositionen darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Liste_der_Belegpositionen_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Belegpositionen_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste der Dispobuchungen darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Liste_der_Dispobuchungen_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Dispobuchungen_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste der Preise darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Liste_der_Preise_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Preise_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste der Preise darf nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Liste_der_Preise_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Preise_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Order enthält keine Verkaufsfiliale ähnelt.
        /// </summary>
        internal static string Die_Order_enthaelt_keine_Verkaufsfiliale {
            get {
                return ResourceManager.GetString("Die_Order_enthaelt_keine_Verkaufsfiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Position darf nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Position_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Position_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Positionsreferenz ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string Die_Positionsreferenz_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Positionsreferenz_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Preise dürfen nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Preise_duerfen_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Preise_duerfen_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Preise dürfen nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Preise_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Preise_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Rechnungsanschrift ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Die_Rechnungsanschrift_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Rechnungsanschrift_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Referenzsaison ist ungültig ähnelt.
        /// </summary>
        internal static string Die_Referenzsaison_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Referenzsaison_ist_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Referenzsaison wurde nicht definiert ähnelt.
        /// </summary>
        internal static string Die_Referenzsaison_wurde_nicht_definiert {
            get {
                return ResourceManager.GetString("Die_Referenzsaison_wurde_nicht_definiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Saison darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Saison_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Saison_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Systemberechtigungart wurde nicht festgelegt ähnelt.
        /// </summary>
        internal static string Die_Systemberechtigungart_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Die_Systemberechtigungart_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Versandart ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Die_Versandart_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Versandart_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Versandkosten sind ungültig ähnelt.
        /// </summary>
        internal static string Die_Versandkosten_sind_ungueltig {
            get {
                return ResourceManager.GetString("Die_Versandkosten_sind_ungueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die vonFiliale darf nicht gleich der anFiliale sein ähnelt.
        /// </summary>
        internal static string Die_VonFiliale_darf_nicht_gleich_der_AnFiliale_sein {
            get {
                return ResourceManager.GetString("Die_VonFiliale_darf_nicht_gleich_der_AnFiliale_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die vonFiliale und die anFiliale muss angegeben werden ähnelt.
        /// </summary>
        internal static string Die_VonFiliale_und_die_AnFiliale_muss_angegeben_werden {
            get {
                return ResourceManager.GetString("Die_VonFiliale_und_die_AnFiliale_muss_angegeben_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zahlfrist darf nicht leer sein ähnelt.
        /// </summary>
        internal static string Die_Zahlfrist_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Zahlfrist_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zahlungsart ist nicht angegeben ähnelt.
        /// </summary>
        internal static string Die_Zahlungsart_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Zahlungsart_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Zahlungskonditionen dürfen nicht null sein ähnelt.
        /// </summary>
        internal static string Die_Zahlungskonditionen_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Zahlungskonditionen_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Adresse kann nicht gelöscht werden ähnelt.
        /// </summary>
        internal static string DieAdresseKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("DieAdresseKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Aktion ähnelt.
        /// </summary>
        internal static string DieAktion {
            get {
                return ResourceManager.GetString("DieAktion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anzahl Artikel im CNT ist falsch ähnelt.
        /// </summary>
        internal static string DieAnzahlArtikelImCntIstFalsch {
            get {
                return ResourceManager.GetString("DieAnzahlArtikelImCntIstFalsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anzahl der Pakete im PACKAGE kann nicht als Integer interpretiert werden ähnelt.
        /// </summary>
        internal static string DieAnzahlDerPaketeImPackageKannNichtAlsIntegerInterpretiertWerden {
            get {
                return ResourceManager.GetString("DieAnzahlDerPaketeImPackageKannNichtAlsIntegerInterpretiertWerden", resourceCulture);
            }
        }
    }
}
