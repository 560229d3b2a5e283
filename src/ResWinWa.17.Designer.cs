namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa {
        
        internal static string NichtGenugWareneingaengeVorhandenFehler {
            get {
                return ResourceManager.GetString("NichtGenugWareneingaengeVorhandenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In den aktuellen Wareneingängen befinden sich Positionen mit unterschiedlichen Kunden- und Aufträgsnummern, eine einzelne Bestellung kann aber nur für einen Kunden erstellt werden ähnelt.
        /// </summary>
        internal static string NichtGleicherKunde {
            get {
                return ResourceManager.GetString("NichtGleicherKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht in dieser Rolle ähnelt.
        /// </summary>
        internal static string NichtInDieserRolle {
            get {
                return ResourceManager.GetString("NichtInDieserRolle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht vorhanden ähnelt.
        /// </summary>
        internal static string NichtVorhanden {
            get {
                return ResourceManager.GetString("NichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht zugeordnete Wareneingänge ähnelt.
        /// </summary>
        internal static string NichtZugeordneteWareneingaenge {
            get {
                return ResourceManager.GetString("NichtZugeordneteWareneingaenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht alle gewählten Wareneingänge konnten einen Positionen zugeordnet werden. Es befinden sich keine zu diesem Lieferanten zugehörigen Aufträge in diesem Zeitraum ähnelt.
        /// </summary>
        internal static string NichtZurordbarenWareneingaengeAusgewaehlt {
            get {
                return ResourceManager.GetString("NichtZurordbarenWareneingaengeAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Niederstwert ähnelt.
        /// </summary>
        internal static string Niederstwert {
            get {
                return ResourceManager.GetString("Niederstwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nike ähnelt.
        /// </summary>
        internal static string Nike {
            get {
                return ResourceManager.GetString("Nike", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Niederlande ähnelt.
        /// </summary>
        internal static string NL {
            get {
                return ResourceManager.GetString("NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für die Inventur wurde noch keine Bewertung durchgeführt ähnelt.
        /// </summary>
        internal static string NochKeineBewertungFuerInventurDurchgefuehrt {
            get {
                return ResourceManager.GetString("NochKeineBewertungFuerInventurDurchgefuehrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noch mehr ähnelt.
        /// </summary>
        internal static string Nochmehr {
            get {
                return ResourceManager.GetString("Nochmehr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS ähnelt.
        /// </summary>
        internal static string NOS {
            get {
                return ResourceManager.GetString("NOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Einstellungen ähnelt.
        /// </summary>
        internal static string NOS_Einstellungen {
            get {
                return ResourceManager.GetString("NOS_Einstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Aktiv ähnelt.
        /// </summary>
        internal static string NOSaktiv {
            get {
                return ResourceManager.GetString("NOSaktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel, Bestellkonditionen, Artikelpreise und Preise sind null. Berechnung nicht möglich ähnelt.
        /// </summary>
        internal static string NosArtikelBestellkonditionenArtikelpreisePreiseSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenArtikelpreisePreiseSindNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel, Bestellkonditionen und Artikelpreise sind null. Berechnung nicht möglich ähnelt.
        /// </summary>
        internal static string NosArtikelBestellkonditionenArtikelpreiseSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenArtikelpreiseSindNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel, Bestellkonditionen sind null. Berechnung nicht möglich ähnelt.
        /// </summary>
        internal static string NosArtikelBestellkonditionenSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenSindNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ist leer ähnelt.
        /// </summary>
        internal static string NosArtikelNull {
            get {
                return ResourceManager.GetString("NosArtikelNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrag ist leer ähnelt.
        /// </summary>
        internal static string NosAuftragNull {
            get {
                return ResourceManager.GetString("NosAuftragNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-ANFORDERUNG ähnelt.
        /// </summary>
        internal static string NosBuchen {
            get {
                return ResourceManager.GetString("NosBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Dispositionen sind noch offen ähnelt.
        /// </summary>
        internal static string NosDisposSindOffen {
            get {
                return ResourceManager.GetString("NosDisposSindOffen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eigenschaft ähnelt.
        /// </summary>
        internal static string NosEigenschaft {
            get {
                return ResourceManager.GetString("NosEigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Einstellungen ähnelt.
        /// </summary>
        internal static string NosEinstellungen {
            get {
                return ResourceManager.GetString("NosEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Einstellungen für den Lieferanten nicht gefunden. ähnelt.
        /// </summary>
        internal static string Noseinstellungen_fuer_den_Lieferanten_nicht_gefunden {
            get {
                return ResourceManager.GetString("Noseinstellungen_fuer_den_Lieferanten_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-EK-Preise wurden AnEK+angehoben ähnelt.
        /// </summary>
        internal static string NosEkPreiseAngehoben {
            get {
                return ResourceManager.GetString("NosEkPreiseAngehoben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Fähig ähnelt.
        /// </summary>
        internal static string NOSfaehig {
            get {
                return ResourceManager.GetString("NOSfaehig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Kennzeichen ähnelt.
        /// </summary>
        internal static string NosKennzeichen {
            get {
                return ResourceManager.GetString("NosKennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOSKonditionen konnten nicht gespeichert werden. ähnelt.
        /// </summary>
        internal static string Noskondition_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Noskondition_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOSSOFORT STARTEN!! ähnelt.
        /// </summary>
        internal static string NosSofortStarten {
            get {
                return ResourceManager.GetString("NosSofortStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOSVPE-je-Grösse ähnelt.
        /// </summary>
        internal static string NOSVPEjeGroesse {
            get {
                return ResourceManager.GetString("NOSVPEjeGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notizzettel ähnelt.
        /// </summary>
        internal static string Notizzettel {
            get {
                return ResourceManager.GetString("Notizzettel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die November ähnelt.
        /// </summary>
        internal static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr. ähnelt.
        /// </summary>
        internal static string Nr {
            get {
                return ResourceManager.GetString("Nr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr ähnelt.
        /// </summary>
        internal static string NrOhnePunkt {
            get {
                return ResourceManager.GetString("NrOhnePunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummerische Reihenfolge der Artikel ähnelt.
        /// </summary>
        internal static string NumerischeReihenfolgeDerArtikel {
            get {
                return ResourceManager.GetString("NumerischeReihenfolgeDerArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummerische Reihenfolge der Furnituren ähnelt.
        /// </summary>
        internal static string NumerischeReihenfolgeDerFurnituren {
            get {
                return ResourceManager.GetString("NumerischeReihenfolgeDerFurnituren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer ähnelt.
        /// </summary>
        internal static string Nummer {
            get {
                return ResourceManager.GetString("Nummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer fehlt. ähnelt.
        /// </summary>
        internal static string NummerFehlt {
            get {
                return ResourceManager.GetString("NummerFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer bei Zuweisung freilassen ähnelt.
        /// </summary>
        internal static string NummerSpaeterZuweisen {
            get {
                return ResourceManager.GetString("NummerSpaeterZuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Belege mit zu disponierenden Artikeln ähnelt.
        /// </summary>
        internal static string Nur_Belege_mit_zu_disponierenden_Artikeln {
            get {
                return ResourceManager.GetString("Nur_Belege_mit_zu_disponierenden_Artikeln", resourceCulture);
            }
        }
        
        internal static string Nur_fortfuehrbare_Belege {
            get {
                return ResourceManager.GetString("Nur_fortfuehrbare_Belege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Änderungen ähnelt.
        /// </summary>
        internal static string NurAenderungen {
            get {
                return ResourceManager.GetString("NurAenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Artikel mit Aktive Onlineangebote anzeigen ähnelt.
        /// </summary>
        internal static string NurAktiveArtikelInEinemDerAusgewaehltenMarktplaetze {
            get {
                return ResourceManager.GetString("NurAktiveArtikelInEinemDerAusgewaehltenMarktplaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Anzeige ähnelt.
        /// </summary>
        internal static string NurAnzeige {
            get {
                return ResourceManager.GetString("NurAnzeige", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Anzeige in Ebene 2 ähnelt.
        /// </summary>
        internal static string NurAnzeigeInEbene2 {
            get {
                return ResourceManager.GetString("NurAnzeigeInEbene2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Artikel mit Bestand und/oder Dispo ähnelt.
        /// </summary>
        internal static string NurArtikelMitBestandOderDispo {
            get {
                return ResourceManager.GetString("NurArtikelMitBestandOderDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Artikel mit Bestand ungleich Null ähnelt.
        /// </summary>
        internal static string NurArtikelMitBestandUngleich0 {
            get {
                return ResourceManager.GetString("NurArtikelMitBestandUngleich0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Artikel mit Bild ähnelt.
        /// </summary>
        internal static string NurArtikelMitBild {
            get {
                return ResourceManager.GetString("NurArtikelMitBild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Aufträge mit offenen Dispositionen ähnelt.
        /// </summary>
        internal static string NurAufträgemitOffenenDispositionen {
            get {
                return ResourceManager.GetString("NurAufträgemitOffenenDispositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur bebuchbare Grössen ähnelt.
        /// </summary>
        internal static string NurBebuchbareGroessen {
            get {
                return ResourceManager.GetString("NurBebuchbareGroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur bebuchte Grössen ähnelt.
        /// </summary>
        internal static string NurBebuchteGroessen {
            get {
                return ResourceManager.GetString("NurBebuchteGroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Bestände der Plansaison ähnelt.
        /// </summary>
        internal static string NurBestaendeDerPlansaison {
            get {
                return ResourceManager.GetString("NurBestaendeDerPlansaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei Bilderanzeige ist maximal eine Mandant-ID möglich. ähnelt.
        /// </summary>
        internal static string NurEineMdeMoeglich {
            get {
                return ResourceManager.GetString("NurEineMdeMoeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur exportierte ähnelt.
        /// </summary>
        internal static string NurExportierte {
            get {
                return ResourceManager.GetString("NurExportierte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Fehler ähnelt.
        /// </summary>
        internal static string NurFehler {
            get {
                return ResourceManager.GetString("NurFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur für Notizen markierte Artikel ähnelt.
        /// </summary>
        internal static string NurFuerNotizenMarkierteArtikel {
            get {
                return ResourceManager.GetString("NurFuerNotizenMarkierteArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur gefilterte Nummern anzeigen ähnelt.
        /// </summary>
        internal static string NurGefilterteNummernAnzeigen {
            get {
                return ResourceManager.GetString("NurGefilterteNummernAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Hauptansprechpartner ähnelt.
        /// </summary>
        internal static string NurHauptansprechpartner {
            get {
                return ResourceManager.GetString("NurHauptansprechpartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MitDispos ähnelt.
        /// </summary>
        internal static string NurMitDispos {
            get {
                return ResourceManager.GetString("NurMitDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur negative Sollbestände ähnelt.
        /// </summary>
        internal static string NurNegativeSollBestaende {
            get {
                return ResourceManager.GetString("NurNegativeSollBestaende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Negative Transferbestände ähnelt.
        /// </summary>
        internal static string NurNegativeTransferbestaende {
            get {
                return ResourceManager.GetString("NurNegativeTransferbestaende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur nicht exportierte ähnelt.
        /// </summary>
        internal static string NurNichtExportierte {
            get {
                return ResourceManager.GetString("NurNichtExportierte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur nicht reduziert ähnelt.
        /// </summary>
        internal static string NurNichtReduziert {
            get {
                return ResourceManager.GetString("NurNichtReduziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nur nicht reduzierte ähnelt.
        /// </summary>
        internal static string nurNichtReduzierte {
            get {
                return ResourceManager.GetString("nurNichtReduzierte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur offene Lieferscheine anzeigen ähnelt.
        /// </summary>
        internal static string NurOffeneLieferscheineAnzeigen {
            get {
                return ResourceManager.GetString("NurOffeneLieferscheineAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positive Transferbestände ähnelt.
        /// </summary>
        internal static string NurPositiveTransfersbestaende {
            get {
                return ResourceManager.GetString("NurPositiveTransfersbestaende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Reduziert ähnelt.
        /// </summary>
        internal static string NurReduziert {
            get {
                return ResourceManager.GetString("NurReduziert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nur reduzierte ähnelt.
        /// </summary>
        internal static string nurReduzierte {
            get {
                return ResourceManager.GetString("nurReduzierte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur ungeprüfte ähnelt.
        /// </summary>
        internal static string NurUngepruefte {
            get {
                return ResourceManager.GetString("NurUngepruefte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur von Grössen mit Bestand ähnelt.
        /// </summary>
        internal static string NurVonGroessenMitBestand {
            get {
                return ResourceManager.GetString("NurVonGroessenMitBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bestellvorschläge von MBM und MBW ähnelt.
        /// </summary>
        internal static string NurVorschlaegeMbmMbw {
            get {
                return ResourceManager.GetString("NurVorschlaegeMbmMbw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Zählungen größer als Null ähnelt.
        /// </summary>
        internal static string NurZaehlungenGroesserAlsNull {
            get {
                return ResourceManager.GetString("NurZaehlungenGroesserAlsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur zugeordnete Rnpos ähnelt.
        /// </summary>
        internal static string NurZugeordneteRnPos {
            get {
                return ResourceManager.GetString("NurZugeordneteRnPos", resourceCulture);
            }
        }
        
        internal static string OberMaterial {
            get {
                return ResourceManager.GetString("OberMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Öff. ähnelt.
        /// </summary>
        internal static string Oeffentlich_Kurz {
            get {
                return ResourceManager.GetString("Oeffentlich_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Öffnen ähnelt.
        /// </summary>
        internal static string Oeffnen {
            get {
                return ResourceManager.GetString("Oeffnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offen ähnelt.
        /// </summary>
        internal static string Offen {
            get {
                return ResourceManager.GetString("Offen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offen ähnelt.
        /// </summary>
        internal static string Offen_kurz {
            get {
                return ResourceManager.GetString("Offen_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Dispo ähnelt.
        /// </summary>
        internal static string OffeneDispo {
            get {
                return ResourceManager.GetString("OffeneDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Dispo´s ähnelt.
        /// </summary>
        internal static string OffeneDispos {
            get {
                return ResourceManager.GetString("OffeneDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die zu verteilenden Dispositionen müssen noch gewählt werden ähnelt.
        /// </summary>
        internal static string OffeneDisposFuerDieVerteilungAuswaehlen {
            get {
                return ResourceManager.GetString("OffeneDisposFuerDieVerteilungAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Dispos ähnelt.
        /// </summary>
        internal static string OffeneDisposKlein {
            get {
                return ResourceManager.GetString("OffeneDisposKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Gutscheine ähnelt.
        /// </summary>
        internal static string OffeneGutscheine {
            get {
                return ResourceManager.GetString("OffeneGutscheine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OffeneKundenbestellung(en) ähnelt.
        /// </summary>
        internal static string OffeneKundenbestellungen {
            get {
                return ResourceManager.GetString("OffeneKundenbestellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offener Betrag ähnelt.
        /// </summary>
        internal static string OffenerBetrag {
            get {
                return ResourceManager.GetString("OffenerBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offener Dispo F ähnelt.
        /// </summary>
        internal static string OffenerDispo_EinBuchstabe {
            get {
                return ResourceManager.GetString("OffenerDispo_EinBuchstabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Verkäufe löschen nach: ähnelt.
        /// </summary>
        internal static string OffeneVerkaufeLoeschenNach {
            get {
                return ResourceManager.GetString("OffeneVerkaufeLoeschenNach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offne Auftragsbestaetigung nicht gefunden! ähnelt.
        /// </summary>
        internal static string OffneneAuftragsbestaetigungNichtGefunden {
            get {
                return ResourceManager.GetString("OffneneAuftragsbestaetigungNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne ähnelt.
        /// </summary>
        internal static string Ohne {
            get {
                return ResourceManager.GetString("Ohne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Restzeile werden Eingabewerte übernommen ähnelt.
        /// </summary>
        internal static string Ohne_Restzeile_werden_Eingabewerte_Text {
            get {
                return ResourceManager.GetString("Ohne_Restzeile_werden_Eingabewerte_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ohne EKBrutto ähnelt.
        /// </summary>
        internal static string OhneEKBrutto {
            get {
                return ResourceManager.GetString("OhneEKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Grösse ähnelt.
        /// </summary>
        internal static string OhneGroesse {
            get {
                return ResourceManager.GetString("OhneGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Hersteller ähnelt.
        /// </summary>
        internal static string OhneHersteller {
            get {
                return ResourceManager.GetString("OhneHersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Korrekturen ähnelt.
        /// </summary>
        internal static string OhneKorrekturen {
            get {
                return ResourceManager.GetString("OhneKorrekturen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Saison ähnelt.
        /// </summary>
        internal static string OhneSaison {
            get {
                return ResourceManager.GetString("OhneSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Vergleichszeitraum ähnelt.
        /// </summary>
        internal static string OhneVergleichszeitraum {
            get {
                return ResourceManager.GetString("OhneVergleichszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OhneVKSoll ähnelt.
        /// </summary>
        internal static string OhneVKSoll {
            get {
                return ResourceManager.GetString("OhneVKSoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Warengruppe ähnelt.
        /// </summary>
        internal static string OhneWG {
            get {
                return ResourceManager.GetString("OhneWG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ok ähnelt.
        /// </summary>
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buttontext Ok ähnelt.
        /// </summary>
        internal static string OkButtonZugriffsText {
            get {
                return ResourceManager.GetString("OkButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oktober ähnelt.
        /// </summary>
        internal static string Oktober {
            get {
                return ResourceManager.GetString("Oktober", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineart ähnelt.
        /// </summary>
        internal static string OnlineArt {
            get {
                return ResourceManager.GetString("OnlineArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineartikel ähnelt.
        /// </summary>
        internal static string Onlineartikel {
            get {
                return ResourceManager.GetString("Onlineartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineeigenschaft ähnelt.
        /// </summary>
        internal static string OnlineEigenschaft {
            get {
                return ResourceManager.GetString("OnlineEigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineFarbe ähnelt.
        /// </summary>
        internal static string OnlineFarbe {
            get {
                return ResourceManager.GetString("OnlineFarbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlinefiliale ähnelt.
        /// </summary>
        internal static string Onlinefiliale {
            get {
                return ResourceManager.GetString("Onlinefiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineKategorie ähnelt.
        /// </summary>
        internal static string OnlineKategorie {
            get {
                return ResourceManager.GetString("OnlineKategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineKu13 ähnelt.
        /// </summary>
        internal static string OnlineKu13 {
            get {
                return ResourceManager.GetString("OnlineKu13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlinePos ähnelt.
        /// </summary>
        internal static string OnlinePos {
            get {
                return ResourceManager.GetString("OnlinePos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineretourenmenge ähnelt.
        /// </summary>
        internal static string OnlineRetourenMenge {
            get {
                return ResourceManager.GetString("OnlineRetourenMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineRetourenMenge ähnelt.
        /// </summary>
        internal static string OnlineRetourenMengeLang {
            get {
                return ResourceManager.GetString("OnlineRetourenMengeLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineretouren Quote ähnelt.
        /// </summary>
        internal static string OnlineRetourenquote {
            get {
                return ResourceManager.GetString("OnlineRetourenquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineretourquote ähnelt.
        /// </summary>
        internal static string Onlineretourquote {
            get {
                return ResourceManager.GetString("Onlineretourquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineshop ähnelt.
        /// </summary>
        internal static string Onlineshop {
            get {
                return ResourceManager.GetString("Onlineshop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Shop 2 ähnelt.
        /// </summary>
        internal static string Onlineshop_2 {
            get {
                return ResourceManager.GetString("Onlineshop_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Shop 3 ähnelt.
        /// </summary>
        internal static string Onlineshop_3 {
            get {
                return ResourceManager.GetString("Onlineshop_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineUmsatzMenge ähnelt.
        /// </summary>
        internal static string OnlineUmsatzMenge {
            get {
                return ResourceManager.GetString("OnlineUmsatzMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineUmsatzMenge ähnelt.
        /// </summary>
        internal static string OnlineUmsatzMengeLang {
            get {
                return ResourceManager.GetString("OnlineUmsatzMengeLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optionen ähnelt.
        /// </summary>
        internal static string Optionen {
            get {
                return ResourceManager.GetString("Optionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OptionenKonntenNichtErmittelt_werden ähnelt.
        /// </summary>
        internal static string Optionen_konnten_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Optionen_konnten_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrderResponse ähnelt.
        /// </summary>
        internal static string OrderResponse {
            get {
                return ResourceManager.GetString("OrderResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrgFarbBez ähnelt.
        /// </summary>
        internal static string OrgFarbBez {
            get {
                return ResourceManager.GetString("OrgFarbBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrgFarbId ähnelt.
        /// </summary>
        internal static string OrgFarbId {
            get {
                return ResourceManager.GetString("OrgFarbId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrgFEDAS ähnelt.
        /// </summary>
        internal static string OrgFedas {
            get {
                return ResourceManager.GetString("OrgFedas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrgMatrBez ähnelt.
        /// </summary>
        internal static string OrgMatrBez {
            get {
                return ResourceManager.GetString("OrgMatrBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Original ähnelt.
        /// </summary>
        internal static string OrigFarbe {
            get {
                return ResourceManager.GetString("OrigFarbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Original ähnelt.
        /// </summary>
        internal static string Original {
            get {
                return ResourceManager.GetString("Original", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originaleingabe ähnelt.
        /// </summary>
        internal static string Originaleingabe {
            get {
                return ResourceManager.GetString("Originaleingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originaleingabe Eingabewerte übernehmen ähnelt.
        /// </summary>
        internal static string OriginaleingabeUebernehmen {
            get {
                return ResourceManager.GetString("OriginaleingabeUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Original Farbbezeichnung ähnelt.
        /// </summary>
        internal static string OriginalFarbbezeichnung {
            get {
                return ResourceManager.GetString("OriginalFarbbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originalfarbe ähnelt.
        /// </summary>
        internal static string Originalfarbe {
            get {
                return ResourceManager.GetString("Originalfarbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die original Größe ähnelt.
        /// </summary>
        internal static string Originalgroesse {
            get {
                return ResourceManager.GetString("Originalgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Original Materialbezeichnung ähnelt.
        /// </summary>
        internal static string OriginalMaterialbezeichnung {
            get {
                return ResourceManager.GetString("OriginalMaterialbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrigMaterial ähnelt.
        /// </summary>
        internal static string OrigMaterial {
            get {
                return ResourceManager.GetString("OrigMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ort ähnelt.
        /// </summary>
        internal static string Ort {
            get {
                return ResourceManager.GetString("Ort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OrtFuerPostfach ähnelt.
        /// </summary>
        internal static string OrtFuerPostfach {
            get {
                return ResourceManager.GetString("OrtFuerPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Otto ähnelt.
        /// </summary>
        internal static string Otto {
            get {
                return ResourceManager.GetString("Otto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Otto direkt ähnelt.
        /// </summary>
        internal static string Otto_direkt {
            get {
                return ResourceManager.GetString("Otto_direkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Packstation ähnelt.
        /// </summary>
        internal static string Packstation {
            get {
                return ResourceManager.GetString("Packstation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paketnummer ähnelt.
        /// </summary>
        internal static string Paketnummer {
            get {
                return ResourceManager.GetString("Paketnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Papier ähnelt.
        /// </summary>
        internal static string Papier {
            get {
                return ResourceManager.GetString("Papier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partnerfiliale ähnelt.
        /// </summary>
        internal static string Partnerfiliale {
            get {
                return ResourceManager.GetString("Partnerfiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PartnerFilialeGLN ähnelt.
        /// </summary>
        internal static string PartnerFilialeGln {
            get {
                return ResourceManager.GetString("PartnerFilialeGln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PartnerFilialenummer ähnelt.
        /// </summary>
        internal static string PartnerFilialNr {
            get {
                return ResourceManager.GetString("PartnerFilialNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Passwort ähnelt.
        /// </summary>
        internal static string Passwort {
            get {
                return ResourceManager.GetString("Passwort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PdfAnzeigenNachBelegveroeffentlichung ähnelt.
        /// </summary>
        internal static string PdfAnzeigenNachBelegVeroeffentlichung {
            get {
                return ResourceManager.GetString("PdfAnzeigenNachBelegVeroeffentlichung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 1 ähnelt.
        /// </summary>
        internal static string Periode1 {
            get {
                return ResourceManager.GetString("Periode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 10 ähnelt.
        /// </summary>
        internal static string Periode10 {
            get {
                return ResourceManager.GetString("Periode10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 11 ähnelt.
        /// </summary>
        internal static string Periode11 {
            get {
                return ResourceManager.GetString("Periode11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 12 ähnelt.
        /// </summary>
        internal static string Periode12 {
            get {
                return ResourceManager.GetString("Periode12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 2 ähnelt.
        /// </summary>
        internal static string Periode2 {
            get {
                return ResourceManager.GetString("Periode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 3 ähnelt.
        /// </summary>
        internal static string Periode3 {
            get {
                return ResourceManager.GetString("Periode3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 4 ähnelt.
        /// </summary>
        internal static string Periode4 {
            get {
                return ResourceManager.GetString("Periode4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 5 ähnelt.
        /// </summary>
        internal static string Periode5 {
            get {
                return ResourceManager.GetString("Periode5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 6 ähnelt.
        /// </summary>
        internal static string Periode6 {
            get {
                return ResourceManager.GetString("Periode6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 7 ähnelt.
        /// </summary>
        internal static string Periode7 {
            get {
                return ResourceManager.GetString("Periode7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 8 ähnelt.
        /// </summary>
        internal static string Periode8 {
            get {
                return ResourceManager.GetString("Periode8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode 9 ähnelt.
        /// </summary>
        internal static string Periode9 {
            get {
                return ResourceManager.GetString("Periode9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Perioden ähnelt.
        /// </summary>
        internal static string Perioden {
            get {
                return ResourceManager.GetString("Perioden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Perioden % ähnelt.
        /// </summary>
        internal static string PeriodenProzent {
            get {
                return ResourceManager.GetString("PeriodenProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Periode % ähnelt.
        /// </summary>
        internal static string PeriodeProzent {
            get {
                return ResourceManager.GetString("PeriodeProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PeriodeX ähnelt.
        /// </summary>
        internal static string PeriodeX {
            get {
                return ResourceManager.GetString("PeriodeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PersNr ähnelt.
        /// </summary>
        internal static string PersNr {
            get {
                return ResourceManager.GetString("PersNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PersNr von ähnelt.
        /// </summary>
        internal static string Persnr_von {
            get {
                return ResourceManager.GetString("Persnr_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personal ähnelt.
        /// </summary>
        internal static string Personal {
            get {
                return ResourceManager.GetString("Personal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personal hat keine Adresse ähnelt.
        /// </summary>
        internal static string Personal_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Personal_hat_keine_Adresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personal ausgestellt durch ähnelt.
        /// </summary>
        internal static string PersonalAusgestelltDurch {
            get {
                return ResourceManager.GetString("PersonalAusgestelltDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personal eingelöst durch ähnelt.
        /// </summary>
        internal static string PersonalEingeloestDurch {
            get {
                return ResourceManager.GetString("PersonalEingeloestDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personal nicht festgelegt ähnelt.
        /// </summary>
        internal static string PersonalNichtFestgelegt {
            get {
                return ResourceManager.GetString("PersonalNichtFestgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personal_Nr.: ähnelt.
        /// </summary>
        internal static string PersonalNrDoppelPunkt {
            get {
                return ResourceManager.GetString("PersonalNrDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalnummer ähnelt.
        /// </summary>
        internal static string Personalnummer {
            get {
                return ResourceManager.GetString("Personalnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalnummer bis ähnelt.
        /// </summary>
        internal static string Personalnummer_bis {
            get {
                return ResourceManager.GetString("Personalnummer_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalnummer von ähnelt.
        /// </summary>
        internal static string Personalnummer_von {
            get {
                return ResourceManager.GetString("Personalnummer_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PersonalnummerVorhanden ähnelt.
        /// </summary>
        internal static string PersonalnummerVorhanden {
            get {
                return ResourceManager.GetString("PersonalnummerVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalstatistik ähnelt.
        /// </summary>
        internal static string Personalstatistik {
            get {
                return ResourceManager.GetString("Personalstatistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pflicht ähnelt.
        /// </summary>
        internal static string Pflicht {
            get {
                return ResourceManager.GetString("Pflicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pflichtfelder ähnelt.
        /// </summary>
        internal static string Pflichtfelder {
            get {
                return ResourceManager.GetString("Pflichtfelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pflichtfelder sind nicht gefüllt ähnelt.
        /// </summary>
        internal static string PflichtfelderSindNichtGefuellt {
            get {
                return ResourceManager.GetString("PflichtfelderSindNichtGefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoAq ähnelt.
        /// </summary>
        internal static string PiktoAq {
            get {
                return ResourceManager.GetString("PiktoAq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoDb ähnelt.
        /// </summary>
        internal static string PiktoDb {
            get {
                return ResourceManager.GetString("PiktoDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Piktogramm ähnelt.
        /// </summary>
        internal static string Piktogramm {
            get {
                return ResourceManager.GetString("Piktogramm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Piktogramme ähnelt.
        /// </summary>
        internal static string Piktogramme {
            get {
                return ResourceManager.GetString("Piktogramme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoIa ähnelt.
        /// </summary>
        internal static string PiktoIa {
            get {
                return ResourceManager.GetString("PiktoIa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoIab ähnelt.
        /// </summary>
        internal static string PiktoIab {
            get {
                return ResourceManager.GetString("PiktoIab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoProf ähnelt.
        /// </summary>
        internal static string PiktoProf {
            get {
                return ResourceManager.GetString("PiktoProf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoRoh ähnelt.
        /// </summary>
        internal static string PiktoRoh {
            get {
                return ResourceManager.GetString("PiktoRoh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoSa ähnelt.
        /// </summary>
        internal static string PiktoSa {
            get {
                return ResourceManager.GetString("PiktoSa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PiktoTor ähnelt.
        /// </summary>
        internal static string PiktoTor {
            get {
                return ResourceManager.GetString("PiktoTor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plan als Vorlage speichern ähnelt.
        /// </summary>
        internal static string Plan_als_Vorlage {
            get {
                return ResourceManager.GetString("Plan_als_Vorlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plansaison ähnelt.
        /// </summary>
        internal static string Plan_Saison {
            get {
                return ResourceManager.GetString("Plan_Saison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plan_VK_Ist ähnelt.
        /// </summary>
        internal static string Plan_VK_Ist {
            get {
                return ResourceManager.GetString("Plan_VK_Ist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalkulation ähnelt.
        /// </summary>
        internal static string PlanKalkulation {
            get {
                return ResourceManager.GetString("PlanKalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Planungsparameter ähnelt.
        /// </summary>
        internal static string Planungsparameter {
            get {
                return ResourceManager.GetString("Planungsparameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Planvorgaben ähnelt.
        /// </summary>
        internal static string PlanVorgaben {
            get {
                return ResourceManager.GetString("PlanVorgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Planwerte Umsatz ähnelt.
        /// </summary>
        internal static string PlanwerteUmsatz {
            get {
                return ResourceManager.GetString("PlanwerteUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Planzeile auswählen ähnelt.
        /// </summary>
        internal static string Planzeile_auswaehlen {
            get {
                return ResourceManager.GetString("Planzeile_auswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Platzhalter für Gestaltung ähnelt.
        /// </summary>
        internal static string PlatzhalterFuerGestaltung {
            get {
                return ResourceManager.GetString("PlatzhalterFuerGestaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die plus ähnelt.
        /// </summary>
        internal static string Plus {
            get {
                return ResourceManager.GetString("Plus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusAnzahlung ähnelt.
        /// </summary>
        internal static string PlusAnzahlung {
            get {
                return ResourceManager.GetString("PlusAnzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusBarausgaben ähnelt.
        /// </summary>
        internal static string PlusBarausgaben {
            get {
                return ResourceManager.GetString("PlusBarausgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusBareinlagen ähnelt.
        /// </summary>
        internal static string PlusBareinlage {
            get {
                return ResourceManager.GetString("PlusBareinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die plusBelegzahlung ähnelt.
        /// </summary>
        internal static string PlusBelegzahlung {
            get {
                return ResourceManager.GetString("PlusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusGutschein ähnelt.
        /// </summary>
        internal static string PlusGutschein {
            get {
                return ResourceManager.GetString("PlusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusGutschrift ähnelt.
        /// </summary>
        internal static string PlusGutschrift {
            get {
                return ResourceManager.GetString("PlusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusKartengutschrift ähnelt.
        /// </summary>
        internal static string PlusKartengutschrift {
            get {
                return ResourceManager.GetString("PlusKartengutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassendifferenz ähnelt.
        /// </summary>
        internal static string PlusKassendifferenz {
            get {
                return ResourceManager.GetString("PlusKassendifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die plus ähnelt.
        /// </summary>
        internal static string PlusKlein {
            get {
                return ResourceManager.GetString("PlusKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusKundenkarte ähnelt.
        /// </summary>
        internal static string PlusKundenkarte {
            get {
                return ResourceManager.GetString("PlusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlusStartgeld ähnelt.
        /// </summary>
        internal static string PlusStartgeld {
            get {
                return ResourceManager.GetString("PlusStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die plus ähnelt.
        /// </summary>
        internal static string PlusText {
            get {
                return ResourceManager.GetString("PlusText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PLZ ähnelt.
        /// </summary>
        internal static string PLZ {
            get {
                return ResourceManager.GetString("PLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plz bis ähnelt.
        /// </summary>
        internal static string Plz_bis {
            get {
                return ResourceManager.GetString("Plz_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plz ähnelt.
        /// </summary>
        internal static string Plz_Klein {
            get {
                return ResourceManager.GetString("Plz_Klein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plz von ähnelt.
        /// </summary>
        internal static string Plz_von {
            get {
                return ResourceManager.GetString("Plz_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlzBisIstKleinerAlsPlzVon ähnelt.
        /// </summary>
        internal static string PlzBisIstKleinerAlsPlzVon {
            get {
                return ResourceManager.GetString("PlzBisIstKleinerAlsPlzVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PlzFuerPostfach ähnelt.
        /// </summary>
        internal static string PlzFuerPostfach {
            get {
                return ResourceManager.GetString("PlzFuerPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PLZOrt ähnelt.
        /// </summary>
        internal static string PLZOrt {
            get {
                return ResourceManager.GetString("PLZOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PLZOrtFuerPostfach ähnelt.
        /// </summary>
        internal static string PLZOrtFuerPostfach {
            get {
                return ResourceManager.GetString("PLZOrtFuerPostfach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die POP3 ähnelt.
        /// </summary>
        internal static string Pop3 {
            get {
                return ResourceManager.GetString("Pop3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Port ähnelt.
        /// </summary>
        internal static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pos ähnelt.
        /// </summary>
        internal static string Pos {
            get {
                return ResourceManager.GetString("Pos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Position ähnelt.
        /// </summary>
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        internal static string PositionAuswaehlen {
            get {
                return ResourceManager.GetString("PositionAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Position(en) ähnelt.
        /// </summary>
        internal static string Positionen {
            get {
                return ResourceManager.GetString("Positionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionen auswählen ähnelt.
        /// </summary>
        internal static string PositionenAuswaehlen {
            get {
                return ResourceManager.GetString("PositionenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positionen wurden erzeugt ähnelt.
        /// </summary>
        internal static string PositionenErstellt {
            get {
                return ResourceManager.GetString("PositionenErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PositionLoeschen ähnelt.
        /// </summary>
        internal static string PositionLoeschen {
            get {
                return ResourceManager.GetString("PositionLoeschen", resourceCulture);
            }
        }
    }
}
