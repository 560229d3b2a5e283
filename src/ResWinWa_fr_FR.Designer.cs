namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResWinWa_fr_FR() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ElvoNex.Resourcen.ResWinWa_fr_FR", typeof(ResWinWa_fr_FR).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Der_Berechtigungsschluessel_fuer_das_Formular_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Berechtigungsschluessel_fuer_das_Formular_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        internal static string Der_Brutto_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Brutto_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_Eintrag_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Eintrag_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        internal static string Der_Ek_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Ek_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Der_Festsotiment_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Festsotiment_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Der_Formularschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Formularschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        internal static string Der_Groessengang_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Groessengang_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Der_Gutschein_wurde_gesperrt {
            get {
                return ResourceManager.GetString("Der_Gutschein_wurde_gesperrt", resourceCulture);
            }
        }
        
        internal static string Der_Gutscheinstatus_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Gutscheinstatus_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Der_Gutscheinswert_ist_zu_hoch {
            get {
                return ResourceManager.GetString("Der_Gutscheinswert_ist_zu_hoch", resourceCulture);
            }
        }
        
        internal static string Der_Kuerzel_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Der_Kuerzel_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Der_Kuerzel_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Kuerzel_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        internal static string Der_Kuerzel_kann_nicht_aufgeloest_werden {
            get {
                return ResourceManager.GetString("Der_Kuerzel_kann_nicht_aufgeloest_werden", resourceCulture);
            }
        }
        
        internal static string Der_Kuerzel_wurde_als_Schluessel_verwendet {
            get {
                return ResourceManager.GetString("Der_Kuerzel_wurde_als_Schluessel_verwendet", resourceCulture);
            }
        }
        
        internal static string Der_Lagerplatz_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Der_Lagerplatz_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Der_Lieferant_einkaufspreis_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Lieferant_einkaufspreis_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_Lieferant_ist_bereits_vorhanden {
            get {
                return ResourceManager.GetString("Der_Lieferant_ist_bereits_vorhanden", resourceCulture);
            }
        }
        
        internal static string Der_Lieferantenkey_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Lieferantenkey_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Der_Netto_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Netto_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_neu_erzeugte_Beleg_ist_fehlerhaft {
            get {
                return ResourceManager.GetString("Der_neu_erzeugte_Beleg_ist_fehlerhaft", resourceCulture);
            }
        }
        
        internal static string Der_neu_erzeugte_Beleg_konnte_nicht_geladen_werden {
            get {
                return ResourceManager.GetString("Der_neu_erzeugte_Beleg_konnte_nicht_geladen_werden", resourceCulture);
            }
        }
        
        internal static string Der_offene_Referenzzeitraum_Text {
            get {
                return ResourceManager.GetString("Der_offene_Referenzzeitraum_Text", resourceCulture);
            }
        }
        
        internal static string Der_Rabatt_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_Rabatt_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_Rolle_ist_keine_Bezeichnung_zugewiesen {
            get {
                return ResourceManager.GetString("Der_Rolle_ist_keine_Bezeichnung_zugewiesen", resourceCulture);
            }
        }
        
        internal static string Der_Systemberechtigungschluessel_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Der_Systemberechtigungschluessel_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        internal static string Der_Text_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Der_Text_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Der_Textbaustein_wird_verwendet_kann_nicht_geloescht_werden {
            get {
                return ResourceManager.GetString("Der_Textbaustein_wird_verwendet_kann_nicht_geloescht_werden", resourceCulture);
            }
        }
        
        internal static string Der_Verkaeufer_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Der_Verkaeufer_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Der_VK_Akt_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Akt_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_VK_Auswert_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Auswert_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_Vk_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Der_Vk_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Der_VK_Redu_darf_nicht_kleiner_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Redu_darf_nicht_kleiner_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_VK_Redu_muss_kleiner_als_VK_Soll_sein {
            get {
                return ResourceManager.GetString("Der_VK_Redu_muss_kleiner_als_VK_Soll_sein", resourceCulture);
            }
        }
        
        internal static string Der_VK_Soll_muss_groesser_als_0_sein {
            get {
                return ResourceManager.GetString("Der_VK_Soll_muss_groesser_als_0_sein", resourceCulture);
            }
        }
        
        internal static string Der_Zeitraum_für_ist_ungueltig {
            get {
                return ResourceManager.GetString("Der_Zeitraum_für_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string DerArtikelidentifierImLineHatNichtDieErforderlicheLaenge {
            get {
                return ResourceManager.GetString("DerArtikelidentifierImLineHatNichtDieErforderlicheLaenge", resourceCulture);
            }
        }
        
        internal static string DerArtikelidentifierImLineHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerArtikelidentifierImLineHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        internal static string DerArtikelidentifierImLineIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerArtikelidentifierImLineIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DerArtikelIstBereitsVorhanden {
            get {
                return ResourceManager.GetString("DerArtikelIstBereitsVorhanden", resourceCulture);
            }
        }
        
        internal static string DerArtikelKeyIstNichtEindeutig {
            get {
                return ResourceManager.GetString("DerArtikelKeyIstNichtEindeutig", resourceCulture);
            }
        }
        
        internal static string DerArtikeltypImLineIstNichtWieErwartetEAN {
            get {
                return ResourceManager.GetString("DerArtikeltypImLineIstNichtWieErwartetEAN", resourceCulture);
            }
        }
        
        internal static string DerAuftragFuerAuftragnummerXKannNichtDurchgefuehrtWerden {
            get {
                return ResourceManager.GetString("DerAuftragFuerAuftragnummerXKannNichtDurchgefuehrtWerden", resourceCulture);
            }
        }
        
        internal static string DerAuftragWurdeVersendet {
            get {
                return ResourceManager.GetString("DerAuftragWurdeVersendet", resourceCulture);
            }
        }
        
        internal static string DerAuftragXIstNichtOffen {
            get {
                return ResourceManager.GetString("DerAuftragXIstNichtOffen", resourceCulture);
            }
        }
        
        internal static string DerAuftragXIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerAuftragXIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DerAuswertungszeitraumIstZuGross {
            get {
                return ResourceManager.GetString("DerAuswertungszeitraumIstZuGross", resourceCulture);
            }
        }
        
        internal static string DerBelegKannNichtVersendetWerdenErledigt {
            get {
                return ResourceManager.GetString("DerBelegKannNichtVersendetWerdenErledigt", resourceCulture);
            }
        }
        
        internal static string DerBelegKannNichtVersendetWerdenNichtVeroeffentlicht {
            get {
                return ResourceManager.GetString("DerBelegKannNichtVersendetWerdenNichtVeroeffentlicht", resourceCulture);
            }
        }
        
        internal static string DerBelegWurdeAnKundeVersendet {
            get {
                return ResourceManager.GetString("DerBelegWurdeAnKundeVersendet", resourceCulture);
            }
        }
        
        internal static string DerBelegWurdeAnLieferantVersendet {
            get {
                return ResourceManager.GetString("DerBelegWurdeAnLieferantVersendet", resourceCulture);
            }
        }
        
        internal static string DerBuyeridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerBuyeridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        internal static string DerBuyeridentifierImHeaderIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerBuyeridentifierImHeaderIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DerBuyertypeImHeaderIstNichtWieErwartetEAN {
            get {
                return ResourceManager.GetString("DerBuyertypeImHeaderIstNichtWieErwartetEAN", resourceCulture);
            }
        }
        
        internal static string DerDateinameWurdeNichtAngegeben {
            get {
                return ResourceManager.GetString("DerDateinameWurdeNichtAngegeben", resourceCulture);
            }
        }
        
        internal static string DerGutscheinwertMussGroeßerAls0Sein {
            get {
                return ResourceManager.GetString("DerGutscheinwertMussGroeßerAls0Sein", resourceCulture);
            }
        }
        
        internal static string DerInventurbereichWurdeNochNichtAbgeglichen {
            get {
                return ResourceManager.GetString("DerInventurbereichWurdeNochNichtAbgeglichen", resourceCulture);
            }
        }
        
        internal static string DerKreditkartentypVorhanden {
            get {
                return ResourceManager.GetString("DerKreditkartentypVorhanden", resourceCulture);
            }
        }
        
        internal static string DerKundeHatOffeneAuswahlen {
            get {
                return ResourceManager.GetString("DerKundeHatOffeneAuswahlen", resourceCulture);
            }
        }
        
        internal static string DerKundeIstEinMitarbeiter {
            get {
                return ResourceManager.GetString("DerKundeIstEinMitarbeiter", resourceCulture);
            }
        }
        
        internal static string DerLieferantKannDerzeitNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("DerLieferantKannDerzeitNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string DerMaxIndexIstGeaendertWorden {
            get {
                return ResourceManager.GetString("DerMaxIndexIstGeaendertWorden", resourceCulture);
            }
        }
        
        internal static string DerMessageTypImHdrIstFalsch {
            get {
                return ResourceManager.GetString("DerMessageTypImHdrIstFalsch", resourceCulture);
            }
        }
        
        internal static string DerMinIndexIstGeaendertWorden {
            get {
                return ResourceManager.GetString("DerMinIndexIstGeaendertWorden", resourceCulture);
            }
        }
        
        internal static string DerReceiverImEnvelopHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerReceiverImEnvelopHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        internal static string DerReceiverImEnvelopIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerReceiverImEnvelopIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DerReport {
            get {
                return ResourceManager.GetString("DerReport", resourceCulture);
            }
        }
        
        internal static string DerReportkonntenichtmitListLabelerzeugtwerden {
            get {
                return ResourceManager.GetString("DerReportkonntenichtmitListLabelerzeugtwerden", resourceCulture);
            }
        }
        
        internal static string DerShoptextenthaeltSonderzeichen {
            get {
                return ResourceManager.GetString("DerShoptextenthaeltSonderzeichen", resourceCulture);
            }
        }
        
        internal static string DerSupplieridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen {
            get {
                return ResourceManager.GetString("DerSupplieridentifierImHeaderHatNichtDieErforderlicheLaengeVon13Zeichen", resourceCulture);
            }
        }
        
        internal static string DerSupplieridentifierImHeaderIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DerSupplieridentifierImHeaderIstNichtVorhanden", resourceCulture);
            }
        }
        
        internal static string DerSuppliertypeImHeaderIstNichtWieErwartetEAN {
            get {
                return ResourceManager.GetString("DerSuppliertypeImHeaderIstNichtWieErwartetEAN", resourceCulture);
            }
        }
        
        internal static string DerVkSolldarfnichtkleineralsderEkBruttosein {
            get {
                return ResourceManager.GetString("DerVkSolldarfnichtkleineralsderEkBruttosein", resourceCulture);
            }
        }
        
        internal static string DerVkSolldarfnichtkleineralsderEkNettosein {
            get {
                return ResourceManager.GetString("DerVkSolldarfnichtkleineralsderEkNettosein", resourceCulture);
            }
        }
        
        internal static string DerVkSolldarfnichtkleineralsderVkRedusein {
            get {
                return ResourceManager.GetString("DerVkSolldarfnichtkleineralsderVkRedusein", resourceCulture);
            }
        }
        
        internal static string DerWebServiceFactoryKoennteKeinServiceErzeugen {
            get {
                return ResourceManager.GetString("DerWebServiceFactoryKoennteKeinServiceErzeugen", resourceCulture);
            }
        }
        
        internal static string DerZugehörigeArtikelXVonHerstellerYEnthaeltEinigeFehler {
            get {
                return ResourceManager.GetString("DerZugehörigeArtikelXVonHerstellerYEnthaeltEinigeFehler", resourceCulture);
            }
        }
        
        internal static string DesAdv {
            get {
                return ResourceManager.GetString("DesAdv", resourceCulture);
            }
        }
        
        internal static string desAdvAktAuftragsKopfIstNull {
            get {
                return ResourceManager.GetString("desAdvAktAuftragsKopfIstNull", resourceCulture);
            }
        }
        
        internal static string desAdvAktPositionslisteIstNull {
            get {
                return ResourceManager.GetString("desAdvAktPositionslisteIstNull", resourceCulture);
            }
        }
        
        internal static string desAdvAuftragsKopfIstNull {
            get {
                return ResourceManager.GetString("desAdvAuftragsKopfIstNull", resourceCulture);
            }
        }
        
        internal static string desAdvDbAuftragsKopfIstNull {
            get {
                return ResourceManager.GetString("desAdvDbAuftragsKopfIstNull", resourceCulture);
            }
        }
        
        internal static string desAdvDbPositionslisteIstNull {
            get {
                return ResourceManager.GetString("desAdvDbPositionslisteIstNull", resourceCulture);
            }
        }
        
        internal static string desAdvPositionslisteIstNull {
            get {
                return ResourceManager.GetString("desAdvPositionslisteIstNull", resourceCulture);
            }
        }
        
        internal static string DesignerStarten {
            get {
                return ResourceManager.GetString("DesignerStarten", resourceCulture);
            }
        }
        
        internal static string DetailierteWarengruppenumsaetze {
            get {
                return ResourceManager.GetString("DetailierteWarengruppenumsaetze", resourceCulture);
            }
        }
        
        internal static string DetaillierteWarengruppenumsaetze {
            get {
                return ResourceManager.GetString("DetaillierteWarengruppenumsaetze", resourceCulture);
            }
        }
        
        internal static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        internal static string DetailsGruppiertAufArtikelebene {
            get {
                return ResourceManager.GetString("DetailsGruppiertAufArtikelebene", resourceCulture);
            }
        }
        
        internal static string DetailsGruppiertAufGroessenebene {
            get {
                return ResourceManager.GetString("DetailsGruppiertAufGroessenebene", resourceCulture);
            }
        }
        
        internal static string Dezember {
            get {
                return ResourceManager.GetString("Dezember", resourceCulture);
            }
        }
        
        internal static string Dezimal {
            get {
                return ResourceManager.GetString("Dezimal", resourceCulture);
            }
        }
        
        internal static string Dezimaltrennzeichen {
            get {
                return ResourceManager.GetString("Dezimaltrennzeichen", resourceCulture);
            }
        }
        
        internal static string DFuerDatum {
            get {
                return ResourceManager.GetString("DFuerDatum", resourceCulture);
            }
        }
        
        internal static string Di {
            get {
                return ResourceManager.GetString("Di", resourceCulture);
            }
        }
        
        internal static string Die_Anzahl_Tage_fuer_Faelligkeit_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Anzahl_Tage_fuer_Faelligkeit_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Anzahl_Tage_fuer_Skonto_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Anzahl_Tage_fuer_Skonto_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Artikel_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Die_Artikel_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        internal static string Die_Artikelausfuehrung_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Artikelausfuehrung_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Artikelgrunddaten_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Artikelgrunddaten_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Auftragsnummer_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Auftragsnummer_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Auftragsnummer_ist_zu_lang {
            get {
                return ResourceManager.GetString("Die_Auftragsnummer_ist_zu_lang", resourceCulture);
            }
        }
        
        internal static string Die_Ausfuehrungsdaten_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Ausfuehrungsdaten_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Ausführung_des_Artikels_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Ausführung_des_Artikels_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Belegart_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Belegart_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Die_Belegkopfdaten_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Belegkopfdaten_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Belegpositionen_duerfen_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Belegpositionen_duerfen_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Belegpositionen_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Belegpositionen_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Bellstellmenge_der_Position_darf_nicht_0_sein {
            get {
                return ResourceManager.GetString("Die_Bellstellmenge_der_Position_darf_nicht_0_sein", resourceCulture);
            }
        }
        
        internal static string Die_Bestelleigenschaft_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Bestelleigenschaft_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Bestellnummer_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Bestellnummer_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Bestellung_wird_aktuell_gebucht {
            get {
                return ResourceManager.GetString("Die_Bestellung_wird_aktuell_gebucht", resourceCulture);
            }
        }
        
        internal static string Die_Bestellung_wurde_bereits_gebucht {
            get {
                return ResourceManager.GetString("Die_Bestellung_wurde_bereits_gebucht", resourceCulture);
            }
        }
        
        internal static string Die_Buchung_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Buchung_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Buchung_kann_nicht_durchgefuehrt_werden {
            get {
                return ResourceManager.GetString("Die_Buchung_kann_nicht_durchgefuehrt_werden", resourceCulture);
            }
        }
        
        internal static string Die_Buchungsliste_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Buchungsliste_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Buchungspositionen_sind_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Buchungspositionen_sind_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Druckjobs_konnten_nicht_erstellt_werden {
            get {
                return ResourceManager.GetString("Die_Druckjobs_konnten_nicht_erstellt_werden", resourceCulture);
            }
        }
        
        internal static string Die_Ergebnisse_der_Groessengaegnen_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Ergebnisse_der_Groessengaegnen_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Felder_x_koennen_nicht_entfernt_werden {
            get {
                return ResourceManager.GetString("Die_Felder_x_koennen_nicht_entfernt_werden", resourceCulture);
            }
        }
        
        internal static string Die_Felder_X_koennen_nicht_entfernt_werden_da_sie_in_der_Artikelanlage_als_Pflichtfelder_markiert_sind {
            get {
                return ResourceManager.GetString("Die_Felder_X_koennen_nicht_entfernt_werden_da_sie_in_der_Artikelanlage_als_Pflichtfelder" +
                        "_markiert_sind", resourceCulture);
            }
        }
        
        internal static string Die_Filiale_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Filiale_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Die_Filiale_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Filiale_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Gutscheinart_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Gutscheinart_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Kalkulation_darf_nicht_groesser_als_9999_99_sein {
            get {
                return ResourceManager.GetString("Die_Kalkulation_darf_nicht_groesser_als_9999_99_sein", resourceCulture);
            }
        }
        
        internal static string Die_Kalkulation_darf_nicht_kleiner_als_minus_9999_99_sein {
            get {
                return ResourceManager.GetString("Die_Kalkulation_darf_nicht_kleiner_als_minus_9999_99_sein", resourceCulture);
            }
        }
        
        internal static string Die_Kaskadierung_der_Skontowerte_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Kaskadierung_der_Skontowerte_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Konditionenspreise_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Konditionenspreise_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Kopfdaten_sind_unvollstaendig {
            get {
                return ResourceManager.GetString("Die_Kopfdaten_sind_unvollstaendig", resourceCulture);
            }
        }
        
        internal static string Die_Lieferanschrift_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Lieferanschrift_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Die_Liefertermin_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Liefertermin_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Liste_der_Belegen_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Belegen_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Liste_der_Belegpositionen_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Belegpositionen_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Liste_der_Dispobuchungen_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Dispobuchungen_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Liste_der_Preise_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Preise_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Liste_der_Preise_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Liste_der_Preise_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Order_enthaelt_keine_Verkaufsfiliale {
            get {
                return ResourceManager.GetString("Die_Order_enthaelt_keine_Verkaufsfiliale", resourceCulture);
            }
        }
        
        internal static string Die_Position_darf_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Position_darf_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Positionsreferenz_ist_nicht_vorhanden {
            get {
                return ResourceManager.GetString("Die_Positionsreferenz_ist_nicht_vorhanden", resourceCulture);
            }
        }
        
        internal static string Die_Preise_duerfen_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Preise_duerfen_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Preise_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Preise_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string Die_Rechnungsanschrift_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Rechnungsanschrift_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Die_Referenzsaison_ist_ungueltig {
            get {
                return ResourceManager.GetString("Die_Referenzsaison_ist_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_Referenzsaison_wurde_nicht_definiert {
            get {
                return ResourceManager.GetString("Die_Referenzsaison_wurde_nicht_definiert", resourceCulture);
            }
        }
        
        internal static string Die_Saison_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Saison_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Systemberechtigungart_wurde_nicht_festgelegt {
            get {
                return ResourceManager.GetString("Die_Systemberechtigungart_wurde_nicht_festgelegt", resourceCulture);
            }
        }
        
        internal static string Die_Versandart_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Versandart_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Die_Versandkosten_sind_ungueltig {
            get {
                return ResourceManager.GetString("Die_Versandkosten_sind_ungueltig", resourceCulture);
            }
        }
        
        internal static string Die_VonFiliale_darf_nicht_gleich_der_AnFiliale_sein {
            get {
                return ResourceManager.GetString("Die_VonFiliale_darf_nicht_gleich_der_AnFiliale_sein", resourceCulture);
            }
        }
        
        internal static string Die_VonFiliale_und_die_AnFiliale_muss_angegeben_werden {
            get {
                return ResourceManager.GetString("Die_VonFiliale_und_die_AnFiliale_muss_angegeben_werden", resourceCulture);
            }
        }
        
        internal static string Die_Zahlfrist_darf_nicht_leer_sein {
            get {
                return ResourceManager.GetString("Die_Zahlfrist_darf_nicht_leer_sein", resourceCulture);
            }
        }
        
        internal static string Die_Zahlungsart_ist_nicht_angegeben {
            get {
                return ResourceManager.GetString("Die_Zahlungsart_ist_nicht_angegeben", resourceCulture);
            }
        }
        
        internal static string Die_Zahlungskonditionen_duerfen_nicht_null_sein {
            get {
                return ResourceManager.GetString("Die_Zahlungskonditionen_duerfen_nicht_null_sein", resourceCulture);
            }
        }
        
        internal static string DieAdresseKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("DieAdresseKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        internal static string DieAktion {
            get {
                return ResourceManager.GetString("DieAktion", resourceCulture);
            }
        }
        
        internal static string DieAnzahlArtikelImCntIstFalsch {
            get {
                return ResourceManager.GetString("DieAnzahlArtikelImCntIstFalsch", resourceCulture);
            }
        }
        
        internal static string DieAnzahlDerPaketeImPackageKannNichtAlsIntegerInterpretiertWerden {
            get {
                return ResourceManager.GetString("DieAnzahlDerPaketeImPackageKannNichtAlsIntegerInterpretiertWerden", resourceCulture);
            }
        }
    }
}
