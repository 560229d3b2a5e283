namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_en_GB {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigene und fremde Auftragsnr ähnelt.
        /// </summary>
        internal static string EigeneUndFremdeAuftragsnr {
            get {
                return ResourceManager.GetString("EigeneUndFremdeAuftragsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenreparatur ähnelt.
        /// </summary>
        internal static string Eigenreparatur {
            get {
                return ResourceManager.GetString("Eigenreparatur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaft ähnelt.
        /// </summary>
        internal static string Eigenschaft {
            get {
                return ResourceManager.GetString("Eigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaft 1 ähnelt.
        /// </summary>
        internal static string Eigenschaft1 {
            get {
                return ResourceManager.GetString("Eigenschaft1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Eingabe für das erste Eigenschaftenfeld ist zu lang. ähnelt.
        /// </summary>
        internal static string Eigenschaft1ZuLang {
            get {
                return ResourceManager.GetString("Eigenschaft1ZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaft 2 ähnelt.
        /// </summary>
        internal static string Eigenschaft2 {
            get {
                return ResourceManager.GetString("Eigenschaft2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Eingabe für das erste Eigenschaftenfeld ist zu lang. ähnelt.
        /// </summary>
        internal static string Eigenschaft2ZuLang {
            get {
                return ResourceManager.GetString("Eigenschaft2ZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaftsbeschreibung ähnelt.
        /// </summary>
        internal static string EigenschaftBez {
            get {
                return ResourceManager.GetString("EigenschaftBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaften ähnelt.
        /// </summary>
        internal static string Eigenschaften {
            get {
                return ResourceManager.GetString("Eigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaften (1:N) ähnelt.
        /// </summary>
        internal static string Eigenschaften1N {
            get {
                return ResourceManager.GetString("Eigenschaften1N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaften für EDI ähnelt.
        /// </summary>
        internal static string EigenschaftenEdi {
            get {
                return ResourceManager.GetString("EigenschaftenEdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaftsänderung für markierte Datensätze (nicht gruppierte Einzelwerte bleiben unverändert) ähnelt.
        /// </summary>
        internal static string EigenschaftsAenderrungText {
            get {
                return ResourceManager.GetString("EigenschaftsAenderrungText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Änderung beim Datensatz vorgenommen. ähnelt.
        /// </summary>
        internal static string EigenschaftsAenderungsFehler {
            get {
                return ResourceManager.GetString("EigenschaftsAenderungsFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein aktivierter Zeitraum wurde nicht definiert. Sofern Sie die Daten nach Zeiträumen auswerten möchten, stellen Sie bitte im entsprechenden Menüpunkt (im Menü Kunden der Punkt Zeiträume definieren) Prüfzeiträume ein sonst wird eine mehrmalige Ausführung des Programms mit unterschiedlichen Zeiträumen i.d.R. das Ergebnis verhindern ähnelt.
        /// </summary>
        internal static string Ein_aktivierter_Zeitraum_wurde_nicht_definiert {
            get {
                return ResourceManager.GetString("Ein_aktivierter_Zeitraum_wurde_nicht_definiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist ein Fehler bei der DispoMinus-Buchung aufgetreten. ähnelt.
        /// </summary>
        internal static string Ein_Fehler_bei_der_DispoMinus_Buchung {
            get {
                return ResourceManager.GetString("Ein_Fehler_bei_der_DispoMinus_Buchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein leerer Eintrag kann nicht hinzugefügt werden. ähnelt.
        /// </summary>
        internal static string Ein_leerer_Eintrag_kann_nicht_hinzugefuegt_werden {
            get {
                return ResourceManager.GetString("Ein_leerer_Eintrag_kann_nicht_hinzugefuegt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Auftrag konnte nicht verarbeitet werden: ähnelt.
        /// </summary>
        internal static string EinAuftragKonnteNichtVerarbeitetWerden {
            get {
                return ResourceManager.GetString("EinAuftragKonnteNichtVerarbeitetWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Auftrag wurde nicht verarbeitet ähnelt.
        /// </summary>
        internal static string EinAuftragNichtVerarbeitet {
            get {
                return ResourceManager.GetString("EinAuftragNichtVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein Auftrag wurde verarbeitet ähnelt.
        /// </summary>
        internal static string EinAuftragVerarbeitet {
            get {
                return ResourceManager.GetString("EinAuftragVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein ausgewählter Auftrag hat keine Rechnungsnummer, somit ist es nicht mölich eine Rechnung auszudrucken. ähnelt.
        /// </summary>
        internal static string EinAusgewaehlterAuftragHatKeineRechnungsnummer {
            get {
                return ResourceManager.GetString("EinAusgewaehlterAuftragHatKeineRechnungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einbezogen ähnelt.
        /// </summary>
        internal static string Einbezogen {
            get {
                return ResourceManager.GetString("Einbezogen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einblenden ähnelt.
        /// </summary>
        internal static string Einblenden {
            get {
                return ResourceManager.GetString("Einblenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Eindeutige Zuordnen ähnelt.
        /// </summary>
        internal static string EindeutigeZuordnen {
            get {
                return ResourceManager.GetString("EindeutigeZuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eine Abfrage mit dieser ID wurde bereits verarbeitet ähnelt.
        /// </summary>
        internal static string EineAbfrageMitDieserIdWurdeBereitsVerarbeitet {
            get {
                return ResourceManager.GetString("EineAbfrageMitDieserIdWurdeBereitsVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eine Datei ähnelt.
        /// </summary>
        internal static string EineDateiVerarbeitet {
            get {
                return ResourceManager.GetString("EineDateiVerarbeitet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einfach ähnelt.
        /// </summary>
        internal static string Einfach {
            get {
                return ResourceManager.GetString("Einfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einfrieren ähnelt.
        /// </summary>
        internal static string Einfrieren {
            get {
                return ResourceManager.GetString("Einfrieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einfügen ähnelt.
        /// </summary>
        internal static string Einfuegen {
            get {
                return ResourceManager.GetString("Einfuegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe ähnelt.
        /// </summary>
        internal static string Eingabe {
            get {
                return ResourceManager.GetString("Eingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe als html speichern ähnelt.
        /// </summary>
        internal static string Eingabe_als_html_speichern {
            get {
                return ResourceManager.GetString("Eingabe_als_html_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabegröße ähnelt.
        /// </summary>
        internal static string Eingabegroesse {
            get {
                return ResourceManager.GetString("Eingabegroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabegröße: {0} x {1} mm ; Papierformat: DIN A3 x DIN A4 REF: GG ähnelt.
        /// </summary>
        internal static string Eingabegroesse_ReferenzGG {
            get {
                return ResourceManager.GetString("Eingabegroesse_ReferenzGG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabegröße + Druckgröße ähnelt.
        /// </summary>
        internal static string EingabegroessePlusDruckgroesse {
            get {
                return ResourceManager.GetString("EingabegroessePlusDruckgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabegröße + Druckgröße: {0} x {1} mm ; Papierformat: DIN A3 x DIN A4, jedoch auf {2} x {3} mm skaliert REF: GG ähnelt.
        /// </summary>
        internal static string EingabegroessePlusDruckgroesse_ReferenzGG {
            get {
                return ResourceManager.GetString("EingabegroessePlusDruckgroesse_ReferenzGG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabegröße + Originalgrösse ähnelt.
        /// </summary>
        internal static string EingabegroessePlusOriginalgroesse {
            get {
                return ResourceManager.GetString("EingabegroessePlusOriginalgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _Eingabe mit Größe: ähnelt.
        /// </summary>
        internal static string EingabeMitGroesse {
            get {
                return ResourceManager.GetString("EingabeMitGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe muss mindestens {0} Zeichen und maximal {1} Zeichen lang sein ähnelt.
        /// </summary>
        internal static string EingabeMussMindestensXZeichenundMaximalYZeichenLangSein {
            get {
                return ResourceManager.GetString("EingabeMussMindestensXZeichenundMaximalYZeichenLangSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingaben korrigieren ähnelt.
        /// </summary>
        internal static string EingabenKorrigieren {
            get {
                return ResourceManager.GetString("EingabenKorrigieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe prüfen ähnelt.
        /// </summary>
        internal static string EingabePruefen {
            get {
                return ResourceManager.GetString("EingabePruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabespalten ähnelt.
        /// </summary>
        internal static string Eingabespalten {
            get {
                return ResourceManager.GetString("Eingabespalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ein-/Ausgänge an Kasse ähnelt.
        /// </summary>
        internal static string EingAnKasse {
            get {
                return ResourceManager.GetString("EingAnKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabebetrag ähnelt.
        /// </summary>
        internal static string EingBetrag {
            get {
                return ResourceManager.GetString("EingBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eingefroren ähnelt.
        /// </summary>
        internal static string Eingefroren {
            get {
                return ResourceManager.GetString("Eingefroren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst ähnelt.
        /// </summary>
        internal static string Eingeloest {
            get {
                return ResourceManager.GetString("Eingeloest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst bis ähnelt.
        /// </summary>
        internal static string Eingeloest_Bis {
            get {
                return ResourceManager.GetString("Eingeloest_Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst von ähnelt.
        /// </summary>
        internal static string Eingeloest_Von {
            get {
                return ResourceManager.GetString("Eingeloest_Von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eingelöst an Kasse ähnelt.
        /// </summary>
        internal static string EingeloestAnKasse {
            get {
                return ResourceManager.GetString("EingeloestAnKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eingelöst bis ähnelt.
        /// </summary>
        internal static string EingeloestBis {
            get {
                return ResourceManager.GetString("EingeloestBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst durch ähnelt.
        /// </summary>
        internal static string EingeloestDurch {
            get {
                return ResourceManager.GetString("EingeloestDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöste Gutscheine ähnelt.
        /// </summary>
        internal static string EingeloesteGutscheine {
            get {
                return ResourceManager.GetString("EingeloesteGutscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eingelöster Betrag ähnelt.
        /// </summary>
        internal static string EingeloesterBetrag {
            get {
                return ResourceManager.GetString("EingeloesterBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst in ähnelt.
        /// </summary>
        internal static string EingeloestIn {
            get {
                return ResourceManager.GetString("EingeloestIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst in Filiale ähnelt.
        /// </summary>
        internal static string EingeloestInFiliale {
            get {
                return ResourceManager.GetString("EingeloestInFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eingelöst von ähnelt.
        /// </summary>
        internal static string EingeloestVon {
            get {
                return ResourceManager.GetString("EingeloestVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst von Kunde ähnelt.
        /// </summary>
        internal static string EingeloestVonKunde {
            get {
                return ResourceManager.GetString("EingeloestVonKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst von Person ähnelt.
        /// </summary>
        internal static string EingeloestVonPers {
            get {
                return ResourceManager.GetString("EingeloestVonPers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingeloggt bleiben ähnelt.
        /// </summary>
        internal static string EingeloggtBleiben {
            get {
                return ResourceManager.GetString("EingeloggtBleiben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingeschlossene Selektionskriterien ähnelt.
        /// </summary>
        internal static string EingeschlosseneSelektionsKriterien {
            get {
                return ResourceManager.GetString("EingeschlosseneSelektionsKriterien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingesch. Sel.-Krit. ähnelt.
        /// </summary>
        internal static string EingeschlosseneSelektionskriterienKurz {
            get {
                return ResourceManager.GetString("EingeschlosseneSelektionskriterienKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingang in Filiale ähnelt.
        /// </summary>
        internal static string EingInFiliale {
            get {
                return ResourceManager.GetString("EingInFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingang von Kunde ähnelt.
        /// </summary>
        internal static string EingVonKunde {
            get {
                return ResourceManager.GetString("EingVonKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingang von Person ähnelt.
        /// </summary>
        internal static string EingVonPers {
            get {
                return ResourceManager.GetString("EingVonPers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einheit ähnelt.
        /// </summary>
        internal static string Einheit {
            get {
                return ResourceManager.GetString("Einheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die gewählte Einheit ist nicht mehr gültig ähnelt.
        /// </summary>
        internal static string EinheitIstUngueltig {
            get {
                return ResourceManager.GetString("EinheitIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einheitlicher Liefertermin : ähnelt.
        /// </summary>
        internal static string EinheitlicherLiefertermin {
            get {
                return ResourceManager.GetString("EinheitlicherLiefertermin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einige Mahnungen konnten nicht erstellt werden. ähnelt.
        /// </summary>
        internal static string EinigeMahnungenKonntenNichtErstelltWerden {
            get {
                return ResourceManager.GetString("EinigeMahnungenKonntenNichtErstelltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkauf ähnelt.
        /// </summary>
        internal static string Einkauf {
            get {
                return ResourceManager.GetString("Einkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufskonditionen ähnelt.
        /// </summary>
        internal static string Einkaufskonditionen {
            get {
                return ResourceManager.GetString("Einkaufskonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufsplan ähnelt.
        /// </summary>
        internal static string Einkaufsplan {
            get {
                return ResourceManager.GetString("Einkaufsplan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufsplanung Druckvorschau ähnelt.
        /// </summary>
        internal static string EinkaufsplanungDruckvorschau {
            get {
                return ResourceManager.GetString("EinkaufsplanungDruckvorschau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} ({1} u.a.) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_22 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} ({1}, {2} u.a.) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_23 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_24 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sortiment ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_25 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaft 1 ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_26 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaft 2 ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_27 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_28 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftragsart ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_29 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbart ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_30 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Waren-Abgang ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_31 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufswährung ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_32 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preisanlage ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_33 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ø-Umsatz ({0}) [min:{1} - max:{2}] ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_34 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleiner ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_34_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_34_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil an Gesamt ({0}) [min:{1} - max:{2}] ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_35 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleiner ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_35_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_35_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK {0} ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_36 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleiner ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_36_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_36_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ø-EK ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_37 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleiner ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_37_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_37_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plan-Menge ({0}) [min:{1} - max:{2}] ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_38 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleiner ({0}) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_38_5 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_38_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plan-Kalk ({0}) [min:{1} - max:{2}] ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_39 {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abv ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Abv {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Abv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abv (%) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Abv_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Abv_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ALTERSSTRUKTUR ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Altersstruktur {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Altersstruktur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgeschlossene Selektionskriterien: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Ausgeschlossene_Selektionskriterien {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ausgeschlossene_Selektionskriterien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Bestand {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Bestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand per ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Bestand_Per {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Bestand_Per", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestand (%) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Bestand_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Bestand_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Datum {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Datum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Dispo {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Dispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingeschlossene Saisons: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Eingeschlossene_Saisons {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Eingeschlossene_Saisons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingeschlossene Selektionskriterien: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Eingeschlossene_Selektionskriterien {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Eingeschlossene_Selektionskriterien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufsplan ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Einkaufsplan {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Einkaufsplan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufsplanungsblatt ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Einkaufsplanungsblatt {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Einkaufsplanungsblatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufssaison ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Einkaufssaison {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Einkaufssaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Ek {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erslimit (%) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Erslimit_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Erslimit_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Ersteller {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Farbe ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Farbe {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Farbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FARBEN ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Farben {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Farben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filiale: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Filiale {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Filiale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Firma ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Firma {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Firma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamt-Limit ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Gesamt_Limit {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Gesamt_Limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Größer ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Groesser_Zeichen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Groesser_Zeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gruppierungsebene ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Gruppierungsebene {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Gruppierungsebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die I-Kalk ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_I_Kalk {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_I_Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Kalk {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;&lt;Keine&gt;&gt; ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_keine {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_keine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleiner ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Kleiner_Zeichen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Kleiner_Zeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lieferanten ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Lieferanten {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Lieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Managementgruppen ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Managementgruppen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Managementgruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ø-EK ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Ø_Ek {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Ø_Ek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paar ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Paar {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Paar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PERIODENSTATISTIK ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Periodenstatistik {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Periodenstatistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preis / {0} paar ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Preis {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Preis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Preislanlagen ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Preislanlagen {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Preislanlagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seite {0} von {1} ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Seite {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Seite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Toplieferanten ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Toplieferanten {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Toplieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz (%) ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Umsatz_Prozent {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Umsatz_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkauf ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Verkauf {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Verkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Vk {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Vk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VK-Wert ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Vk_Wert {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Vk_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorgang: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Vorgang {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Vorgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeitraum: ähnelt.
        /// </summary>
        internal static string EinkaufsplanungReport_Zeitraum {
            get {
                return ResourceManager.GetString("EinkaufsplanungReport_Zeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufspreise ähnelt.
        /// </summary>
        internal static string Einkaufspreise {
            get {
                return ResourceManager.GetString("Einkaufspreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto ähnelt.
        /// </summary>
        internal static string EinkaufspreisNetto {
            get {
                return ResourceManager.GetString("EinkaufspreisNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufssaison ähnelt.
        /// </summary>
        internal static string Einkaufssaison {
            get {
                return ResourceManager.GetString("Einkaufssaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufswerte ähnelt.
        /// </summary>
        internal static string Einkaufswerte {
            get {
                return ResourceManager.GetString("Einkaufswerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einlösen ab ähnelt.
        /// </summary>
        internal static string EinloesenAb {
            get {
                return ResourceManager.GetString("EinloesenAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1 Punkt pro ähnelt.
        /// </summary>
        internal static string EinPunktPro {
            get {
                return ResourceManager.GetString("EinPunktPro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1 Punkt pro (Netto-) Umsatz ähnelt.
        /// </summary>
        internal static string EinPunktProUmsatz {
            get {
                return ResourceManager.GetString("EinPunktProUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen ähnelt.
        /// </summary>
        internal static string Einstellungen {
            get {
                return ResourceManager.GetString("Einstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen aktualisiert - Sie müssen beim Export an Kasse übertragen. ähnelt.
        /// </summary>
        internal static string EinstellungenAktualisiertZumUebertragen {
            get {
                return ResourceManager.GetString("EinstellungenAktualisiertZumUebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen wurden auf Grund der Änderungen aktualisiert - Bei nächstem Export XML an Kasse mahnen. ähnelt.
        /// </summary>
        internal static string EinstellungenBeimExportAnKasseUebertragen {
            get {
                return ResourceManager.GetString("EinstellungenBeimExportAnKasseUebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen wurden auf Grund der Änderungen aktualisiert - Bei nächstem Export able_DEF.CSV an Kasse mahnen. ähnelt.
        /// </summary>
        internal static string EinstellungenBeimExportUebertragen {
            get {
                return ResourceManager.GetString("EinstellungenBeimExportUebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen kopieren ähnelt.
        /// </summary>
        internal static string EinstellungenKopieren {
            get {
                return ResourceManager.GetString("EinstellungenKopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellungen nicht aktualisiert ähnelt.
        /// </summary>
        internal static string EinstellungenNichtAktualisiert {
            get {
                return ResourceManager.GetString("EinstellungenNichtAktualisiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einstellung Rechnungskontrolle ähnelt.
        /// </summary>
        internal static string EinstellungenRechnungskontrolle {
            get {
                return ResourceManager.GetString("EinstellungenRechnungskontrolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Eintrag kann nicht gelöscht werden: ändern kann scheitern, da das System eine ungültige Mengeninformation zeigt. Bitte informieren Sie den Systemadministrator. ähnelt.
        /// </summary>
        internal static string EintragKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("EintragKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Eintrag kann nicht gespeichert werden. ähnelt.
        /// </summary>
        internal static string EintragKannNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("EintragKannNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Möchten Sie den Eintrag löschen ähnelt.
        /// </summary>
        internal static string EintragWirklichLoeschen {
            get {
                return ResourceManager.GetString("EintragWirklichLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eintrittsdatum ähnelt.
        /// </summary>
        internal static string Eintrittsdatum {
            get {
                return ResourceManager.GetString("Eintrittsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Eintrittsdatum muss nach dem 01.01.1990 liegen. ähnelt.
        /// </summary>
        internal static string Eintrittsdatum_gt_01011990 {
            get {
                return ResourceManager.GetString("Eintrittsdatum_gt_01011990", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Eintrittsdatums muss kleiner dem Austrittsdatums sein. ähnelt.
        /// </summary>
        internal static string Eintrittsdatum_lt_Austrittsdatum {
            get {
                return ResourceManager.GetString("Eintrittsdatum_lt_Austrittsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelausweis ähnelt.
        /// </summary>
        internal static string Einzelausweis {
            get {
                return ResourceManager.GetString("Einzelausweis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelauswertungen ähnelt.
        /// </summary>
        internal static string Einzelauswertungen {
            get {
                return ResourceManager.GetString("Einzelauswertungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filtereinstellungen - Einzelauswertungen ähnelt.
        /// </summary>
        internal static string EinzelAuswertungenFilterEinstellungen {
            get {
                return ResourceManager.GetString("EinzelAuswertungenFilterEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelbeleg ähnelt.
        /// </summary>
        internal static string Einzelbeleg {
            get {
                return ResourceManager.GetString("Einzelbeleg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelbelege ähnelt.
        /// </summary>
        internal static string Einzelbelege {
            get {
                return ResourceManager.GetString("Einzelbelege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelbelegnummern drucken ähnelt.
        /// </summary>
        internal static string EinzelbelegnummernDrucken {
            get {
                return ResourceManager.GetString("EinzelbelegnummernDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelbestellung ähnelt.
        /// </summary>
        internal static string Einzelbestellung {
            get {
                return ResourceManager.GetString("Einzelbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einzeln ähnelt.
        /// </summary>
        internal static string Einzeln {
            get {
                return ResourceManager.GetString("Einzeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelnachweis ähnelt.
        /// </summary>
        internal static string Einzelnachweis {
            get {
                return ResourceManager.GetString("Einzelnachweis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelpreis ähnelt.
        /// </summary>
        internal static string Einzelpreis {
            get {
                return ResourceManager.GetString("Einzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einzweckGutschein ähnelt.
        /// </summary>
        internal static string EinzweckGutschein {
            get {
                return ResourceManager.GetString("EinzweckGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK ähnelt.
        /// </summary>
        internal static string Ek {
            get {
                return ResourceManager.GetString("Ek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Br; EK-Ne; VK-Akt ähnelt.
        /// </summary>
        internal static string EK_Br_EK_Ne_VK_Akt {
            get {
                return ResourceManager.GetString("EK_Br_EK_Ne_VK_Akt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Br; VK-S; AF-Br ähnelt.
        /// </summary>
        internal static string EK_Br_VK_S_AF_Br {
            get {
                return ResourceManager.GetString("EK_Br_VK_S_AF_Br", resourceCulture);
            }
        }
        
        internal static string Ek_Brutto_Mit_Preisspruenge {
            get {
                return ResourceManager.GetString("Ek_Brutto_Mit_Preisspruenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Ne; VK-Akt; Kalk ähnelt.
        /// </summary>
        internal static string EK_Ne_VK_Akt_Kalk {
            get {
                return ResourceManager.GetString("EK_Ne_VK_Akt_Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Ne; VK-S; AF-Ne ähnelt.
        /// </summary>
        internal static string EK_Ne_VK_S_AF_Ne {
            get {
                return ResourceManager.GetString("EK_Ne_VK_S_AF_Ne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Abwicklung ähnelt.
        /// </summary>
        internal static string EkAbwicklung {
            get {
                return ResourceManager.GetString("EkAbwicklung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK aus Rechnung ähnelt.
        /// </summary>
        internal static string EKAusRechnungUebernehmen {
            get {
                return ResourceManager.GetString("EKAusRechnungUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Bewertet ähnelt.
        /// </summary>
        internal static string EkBewertet {
            get {
                return ResourceManager.GetString("EkBewertet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto ähnelt.
        /// </summary>
        internal static string EkBrutto {
            get {
                return ResourceManager.GetString("EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Änderung ähnelt.
        /// </summary>
        internal static string EkBruttoAenderung {
            get {
                return ResourceManager.GetString("EkBruttoAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Ist ähnelt.
        /// </summary>
        internal static string EkBruttoAkt {
            get {
                return ResourceManager.GetString("EkBruttoAkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Einzelpreis ähnelt.
        /// </summary>
        internal static string EkBruttoEinzelpreis {
            get {
                return ResourceManager.GetString("EkBruttoEinzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto korrigieren ähnelt.
        /// </summary>
        internal static string EkBruttoKorrigieren {
            get {
                return ResourceManager.GetString("EkBruttoKorrigieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Neu ähnelt.
        /// </summary>
        internal static string EkBruttoNeu {
            get {
                return ResourceManager.GetString("EkBruttoNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Summe ähnelt.
        /// </summary>
        internal static string EkBruttoSumme {
            get {
                return ResourceManager.GetString("EkBruttoSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Wert ähnelt.
        /// </summary>
        internal static string EkBruttoWert {
            get {
                return ResourceManager.GetString("EkBruttoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto (zAst) ähnelt.
        /// </summary>
        internal static string EKBruttozAst {
            get {
                return ResourceManager.GetString("EKBruttozAst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK in Einkaufskalkulation übernehmen ähnelt.
        /// </summary>
        internal static string EkInAvwUebernehmen {
            get {
                return ResourceManager.GetString("EkInAvwUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Konditionen ähnelt.
        /// </summary>
        internal static string EKKonditionen {
            get {
                return ResourceManager.GetString("EKKonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Listenpreis ähnelt.
        /// </summary>
        internal static string EkListenpreis {
            get {
                return ResourceManager.GetString("EkListenpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto ähnelt.
        /// </summary>
        internal static string EkNetto {
            get {
                return ResourceManager.GetString("EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Einzelpreis ähnelt.
        /// </summary>
        internal static string EkNettoEinzelpreis {
            get {
                return ResourceManager.GetString("EkNettoEinzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Gesamtpreis ähnelt.
        /// </summary>
        internal static string EkNettoGesamtpreis {
            get {
                return ResourceManager.GetString("EkNettoGesamtpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Neu ähnelt.
        /// </summary>
        internal static string EkNettoNeu {
            get {
                return ResourceManager.GetString("EkNettoNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto-EK-Preisänderung ähnelt.
        /// </summary>
        internal static string EKNettoPreisaenderung {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto-EK-Preisänderung seit ähnelt.
        /// </summary>
        internal static string EKNettoPreisaenderungSeit {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderungSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto-EK-Preisänderung: Der zusätzliche Filter kann nicht berücksichtigt werden ähnelt.
        /// </summary>
        internal static string EkNettoPreisaenderungZusFilterFehler {
            get {
                return ResourceManager.GetString("EkNettoPreisaenderungZusFilterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Summe ähnelt.
        /// </summary>
        internal static string EkNettoSumme {
            get {
                return ResourceManager.GetString("EkNettoSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Wert ähnelt.
        /// </summary>
        internal static string EkNettoWert {
            get {
                return ResourceManager.GetString("EkNettoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Niederstwert ähnelt.
        /// </summary>
        internal static string EkNiederstwert {
            get {
                return ResourceManager.GetString("EkNiederstwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Preis ähnelt.
        /// </summary>
        internal static string EkPreis {
            get {
                return ResourceManager.GetString("EkPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Preise ähnelt.
        /// </summary>
        internal static string EkPreise {
            get {
                return ResourceManager.GetString("EkPreise", resourceCulture);
            }
        }
    }
}
