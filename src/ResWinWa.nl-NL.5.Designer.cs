namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ".resx"-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_nl_NL {
        
        internal static string NeueAuftragsSaison {
            get {
                return ResourceManager.GetString("NeueAuftragsSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Bank anlegen? ähnelt.
        /// </summary>
        internal static string NeueBankAnlegen {
            get {
                return ResourceManager.GetString("NeueBankAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Bezeichnung ähnelt.
        /// </summary>
        internal static string NeueBezeichnung {
            get {
                return ResourceManager.GetString("NeueBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Dispos generieren ähnelt.
        /// </summary>
        internal static string NeueDisposGenerieren {
            get {
                return ResourceManager.GetString("NeueDisposGenerieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Dispositionen erzeugen ähnelt.
        /// </summary>
        internal static string NeueDispositionenErzeugen {
            get {
                return ResourceManager.GetString("NeueDispositionenErzeugen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Druckjobs ähnelt.
        /// </summary>
        internal static string NeueDruckjobs {
            get {
                return ResourceManager.GetString("NeueDruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Etikettendruckjobs anlegen? ähnelt.
        /// </summary>
        internal static string NeueEtikettendruckjobsAnlegen {
            get {
                return ResourceManager.GetString("NeueEtikettendruckjobsAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Kundenbestellung ähnelt.
        /// </summary>
        internal static string NeueKundenbestellung {
            get {
                return ResourceManager.GetString("NeueKundenbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Kundenretoure ähnelt.
        /// </summary>
        internal static string NeueKundenRetoure {
            get {
                return ResourceManager.GetString("NeueKundenRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Lagerretoure ähnelt.
        /// </summary>
        internal static string NeueLagerRetoure {
            get {
                return ResourceManager.GetString("NeueLagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Lieferscheinnmmer ähnelt.
        /// </summary>
        internal static string NeueLieferscheinNummer {
            get {
                return ResourceManager.GetString("NeueLieferscheinNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Marktplatzspreise speichern? ähnelt.
        /// </summary>
        internal static string NeueMarktplatzspreiseSpeichern {
            get {
                return ResourceManager.GetString("NeueMarktplatzspreiseSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Rabatt zuweisen ähnelt.
        /// </summary>
        internal static string Neuen_RabattZuweisen {
            get {
                return ResourceManager.GetString("Neuen_RabattZuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuen Set-Preis ähnelt.
        /// </summary>
        internal static string NeuenSetPreis {
            get {
                return ResourceManager.GetString("NeuenSetPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Pflichtfelder ähnelt.
        /// </summary>
        internal static string NeuePflichtfelder {
            get {
                return ResourceManager.GetString("NeuePflichtfelder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Plan ähnelt.
        /// </summary>
        internal static string Neuer_Plan {
            get {
                return ResourceManager.GetString("Neuer_Plan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Auftrag für ähnelt.
        /// </summary>
        internal static string NeuerAuftragFuer {
            get {
                return ResourceManager.GetString("NeuerAuftragFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Rechnungsnummer ähnelt.
        /// </summary>
        internal static string NeueRechnungsNummer {
            get {
                return ResourceManager.GetString("NeueRechnungsNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Retoure ähnelt.
        /// </summary>
        internal static string NeueRetoure {
            get {
                return ResourceManager.GetString("NeueRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Filter ähnelt.
        /// </summary>
        internal static string NeuerFilter {
            get {
                return ResourceManager.GetString("NeuerFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Liefertermin ähnelt.
        /// </summary>
        internal static string NeuerLiefertermin {
            get {
                return ResourceManager.GetString("NeuerLiefertermin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue RN-Position anlegen? ähnelt.
        /// </summary>
        internal static string NeueRNPosition {
            get {
                return ResourceManager.GetString("NeueRNPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Preis ähnelt.
        /// </summary>
        internal static string NeuerPreis {
            get {
                return ResourceManager.GetString("NeuerPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neuer Verteilschlüssel ähnelt.
        /// </summary>
        internal static string NeuerVerteilschluessel {
            get {
                return ResourceManager.GetString("NeuerVerteilschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Set anlegen... ähnelt.
        /// </summary>
        internal static string Neues_Set_anlegen {
            get {
                return ResourceManager.GetString("Neues_Set_anlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Saison ähnelt.
        /// </summary>
        internal static string NeueSaison {
            get {
                return ResourceManager.GetString("NeueSaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Etikett ohne Größe ähnelt.
        /// </summary>
        internal static string NeuesEtikettOhneGroesse {
            get {
                return ResourceManager.GetString("NeuesEtikettOhneGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Rechnungsdatum ähnelt.
        /// </summary>
        internal static string NeuesRechnungsDatum {
            get {
                return ResourceManager.GetString("NeuesRechnungsDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Startgeld ähnelt.
        /// </summary>
        internal static string NeuesStartgeld {
            get {
                return ResourceManager.GetString("NeuesStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue VK-Preise ähnelt.
        /// </summary>
        internal static string NeueVkPreise {
            get {
                return ResourceManager.GetString("NeueVkPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu Laden erforderlich ähnelt.
        /// </summary>
        internal static string NeuLadenErforderlich {
            get {
                return ResourceManager.GetString("NeuLadenErforderlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht belegt ähnelt.
        /// </summary>
        internal static string Nicht_belegt {
            get {
                return ResourceManager.GetString("Nicht_belegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht spezifizierte Vorgaben ähnelt.
        /// </summary>
        internal static string Nicht_Spezifizierte_Vorgaben {
            get {
                return ResourceManager.GetString("Nicht_Spezifizierte_Vorgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht aktiv ähnelt.
        /// </summary>
        internal static string NichtAktiv {
            get {
                return ResourceManager.GetString("NichtAktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist nicht ausreichend Speicherplatz auf dem gewählten Laufwerk vorhanden. ähnelt.
        /// </summary>
        internal static string NichtAusreichendPlatzAufLaufwerkVorhanden {
            get {
                return ResourceManager.GetString("NichtAusreichendPlatzAufLaufwerkVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht definiert ähnelt.
        /// </summary>
        internal static string NichtDefiniert {
            get {
                return ResourceManager.GetString("NichtDefiniert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind nicht genügend Bestände für die Dispositionsvorgaben des Auftrags vorhanden. ähnelt.
        /// </summary>
        internal static string NichtGenugBestaendeVorhandenFehler {
            get {
                return ResourceManager.GetString("NichtGenugBestaendeVorhandenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind nicht genügend Wareneingänge für die Dispositionsvorgaben des Auftrags vorhanden. ähnelt.
        /// </summary>
        internal static string NichtGenugWareneingaengeVorhandenFehler {
            get {
                return ResourceManager.GetString("NichtGenugWareneingaengeVorhandenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kunden sind nicht gleich! ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind Wareneingänge ohne Auftragszuordnung für ein bereits belegten Lagerplatz vorhanden. Diese Wareneingänge müssen zunächst storniert werden. ähnelt.
        /// </summary>
        internal static string NichtZugeordneteWareneingaenge {
            get {
                return ResourceManager.GetString("NichtZugeordneteWareneingaenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden nicht zuordenbare Wareneingänge ausgewählt. ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die NL ähnelt.
        /// </summary>
        internal static string NL {
            get {
                return ResourceManager.GetString("NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für diese Bestandsaufnahme wurde noch keine Bewertung durchgeführt. ähnelt.
        /// </summary>
        internal static string NochKeineBewertungFuerInventurDurchgefuehrt {
            get {
                return ResourceManager.GetString("NochKeineBewertungFuerInventurDurchgefuehrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nochmehr ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS aktiv ähnelt.
        /// </summary>
        internal static string NOSaktiv {
            get {
                return ResourceManager.GetString("NOSaktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die NOS-Konditionen des Artikels müssen Artikelpreise und diese müssen mindestens einen Preis ungleich Null haben. ähnelt.
        /// </summary>
        internal static string NosArtikelBestellkonditionenArtikelpreisePreiseSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenArtikelpreisePreiseSindNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die NOS-Konditionen des Artikels müssen Artikelpreise haben. ähnelt.
        /// </summary>
        internal static string NosArtikelBestellkonditionenArtikelpreiseSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenArtikelpreiseSindNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Artikel muss NOS- Konditionen haben. ähnelt.
        /// </summary>
        internal static string NosArtikelBestellkonditionenSindNull {
            get {
                return ResourceManager.GetString("NosArtikelBestellkonditionenSindNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel nicht gefunden. ähnelt.
        /// </summary>
        internal static string NosArtikelNull {
            get {
                return ResourceManager.GetString("NosArtikelNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auftrag nicht gefunden ähnelt.
        /// </summary>
        internal static string NosAuftragNull {
            get {
                return ResourceManager.GetString("NosAuftragNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS buchen? ähnelt.
        /// </summary>
        internal static string NosBuchen {
            get {
                return ResourceManager.GetString("NosBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt offene NOS-Dispos. ähnelt.
        /// </summary>
        internal static string NosDisposSindOffen {
            get {
                return ResourceManager.GetString("NosDisposSindOffen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-Eigenschaft ähnelt.
        /// </summary>
        internal static string NosEigenschaft {
            get {
                return ResourceManager.GetString("NosEigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noseinstellungen ähnelt.
        /// </summary>
        internal static string NosEinstellungen {
            get {
                return ResourceManager.GetString("NosEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noseinstellungen für den Lieferanten nicht gefunden. ähnelt.
        /// </summary>
        internal static string Noseinstellungen_fuer_den_Lieferanten_nicht_gefunden {
            get {
                return ResourceManager.GetString("Noseinstellungen_fuer_den_Lieferanten_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es liegen geänderte Einkaufspreise vor und NOS aktiv ist. Sollen die EK- Preise angehoben werden? ähnelt.
        /// </summary>
        internal static string NosEkPreiseAngehoben {
            get {
                return ResourceManager.GetString("NosEkPreiseAngehoben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS-fähig ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Noskondition konnten nicht gespeichert werden ähnelt.
        /// </summary>
        internal static string Noskondition_konnten_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Noskondition_konnten_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS sofort starten ähnelt.
        /// </summary>
        internal static string NosSofortStarten {
            get {
                return ResourceManager.GetString("NosSofortStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NOS VPE je Größe ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr ähnelt.
        /// </summary>
        internal static string Nr {
            get {
                return ResourceManager.GetString("Nr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr ohne Punkt ähnelt.
        /// </summary>
        internal static string NrOhnePunkt {
            get {
                return ResourceManager.GetString("NrOhnePunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Numerische Reihenfolge der Artikel ähnelt.
        /// </summary>
        internal static string NumerischeReihenfolgeDerArtikel {
            get {
                return ResourceManager.GetString("NumerischeReihenfolgeDerArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Numerische Reihenfolge der Furnituren ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer fehlt ähnelt.
        /// </summary>
        internal static string NummerFehlt {
            get {
                return ResourceManager.GetString("NummerFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer spaeter zuweisen ähnelt.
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
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur fortführbare Belege ähnelt.
        /// </summary>
        internal static string Nur_fortfuehrbare_Belege {
            get {
                return ResourceManager.GetString("Nur_fortfuehrbare_Belege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur &quot;Änderungen&quot; ähnelt.
        /// </summary>
        internal static string NurAenderungen {
            get {
                return ResourceManager.GetString("NurAenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur aktive Artikel in einem der ausgewählten Marktplätze vorhanden ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Artikel mit Bestand oder Dispositionen ähnelt.
        /// </summary>
        internal static string NurArtikelMitBestandOderDispo {
            get {
                return ResourceManager.GetString("NurArtikelMitBestandOderDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Artikel mit Bestand ungleich 0 ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Aufträge mit offenen Dispostionen ähnelt.
        /// </summary>
        internal static string NurAufträgemitOffenenDispositionen {
            get {
                return ResourceManager.GetString("NurAufträgemitOffenenDispositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur bebuchbare Größen ähnelt.
        /// </summary>
        internal static string NurBebuchbareGroessen {
            get {
                return ResourceManager.GetString("NurBebuchbareGroessen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur bebuchte Größen ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur eine Mde möglich ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur mit Dispos ähnelt.
        /// </summary>
        internal static string NurMitDispos {
            get {
                return ResourceManager.GetString("NurMitDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur negative Soll-Bestände ähnelt.
        /// </summary>
        internal static string NurNegativeSollBestaende {
            get {
                return ResourceManager.GetString("NurNegativeSollBestaende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur negative Transfer-Bestände ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur offene DesAdv anzeigen ähnelt.
        /// </summary>
        internal static string NurOffeneDesAdvAnzeigen {
            get {
                return ResourceManager.GetString("NurOffeneDesAdvAnzeigen", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur positive Transfers-Bestände ähnelt.
        /// </summary>
        internal static string NurPositiveTransfersbestaende {
            get {
                return ResourceManager.GetString("NurPositiveTransfersbestaende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur reduziert ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur von Größen mit Bestand ähnelt.
        /// </summary>
        internal static string NurVonGroessenMitBestand {
            get {
                return ResourceManager.GetString("NurVonGroessenMitBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Vorschläge MBM Mbw ähnelt.
        /// </summary>
        internal static string NurVorschlaegeMbmMbw {
            get {
                return ResourceManager.GetString("NurVorschlaegeMbmMbw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur Zählungen &gt; 0 ähnelt.
        /// </summary>
        internal static string NurZaehlungenGroesserAlsNull {
            get {
                return ResourceManager.GetString("NurZaehlungenGroesserAlsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nur zugeordnete RnPos ähnelt.
        /// </summary>
        internal static string NurZugeordneteRnPos {
            get {
                return ResourceManager.GetString("NurZugeordneteRnPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oberstoff ähnelt.
        /// </summary>
        internal static string OberMaterial {
            get {
                return ResourceManager.GetString("OberMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Öffentl. ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Dispos ähnelt.
        /// </summary>
        internal static string OffeneDispos {
            get {
                return ResourceManager.GetString("OffeneDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Dispos für die Verteilung auswählen ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Kundenbestellungen ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die o ähnelt.
        /// </summary>
        internal static string OffenerDispo_EinBuchstabe {
            get {
                return ResourceManager.GetString("OffenerDispo_EinBuchstabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offene Verkäufe löschen nach ähnelt.
        /// </summary>
        internal static string OffeneVerkaufeLoeschenNach {
            get {
                return ResourceManager.GetString("OffeneVerkaufeLoeschenNach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offnene Auftragsbestätigung konnte nicht gefunden werden ähnelt.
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
        
        internal static string Ohne_Restzeile_werden_Eingabewerte_Text {
            get {
                return ResourceManager.GetString("Ohne_Restzeile_werden_Eingabewerte_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne EK- Brutto ähnelt.
        /// </summary>
        internal static string OhneEKBrutto {
            get {
                return ResourceManager.GetString("OhneEKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne Größe ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Ohne VK- soll- ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Ok ähnelt.
        /// </summary>
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zum Bestätigen der Unterbrechung wählen Sie bitte die Schaltfläche &quot;OK&quot;. ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlinefarbe ähnelt.
        /// </summary>
        internal static string OnlineFarbe {
            get {
                return ResourceManager.GetString("OnlineFarbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlinefiliale ähnelt.
        /// </summary>
        internal static string OnlineFiliale {
            get {
                return ResourceManager.GetString("OnlineFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlinekategorie ähnelt.
        /// </summary>
        internal static string OnlineKategorie {
            get {
                return ResourceManager.GetString("OnlineKategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlinekatergorie ähnelt.
        /// </summary>
        internal static string OnlineKatergorie {
            get {
                return ResourceManager.GetString("OnlineKatergorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineKU13 ähnelt.
        /// </summary>
        internal static string OnlineKu13 {
            get {
                return ResourceManager.GetString("OnlineKu13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlinepos ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineretourenMenge ähnelt.
        /// </summary>
        internal static string OnlineRetourenMengeLang {
            get {
                return ResourceManager.GetString("OnlineRetourenMengeLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineretourquote ähnelt.
        /// </summary>
        internal static string OnlineRetourenquote {
            get {
                return ResourceManager.GetString("OnlineRetourenquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineretoruqoute ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Online-Shop ähnelt.
        /// </summary>
        internal static string Onlineshop_2 {
            get {
                return ResourceManager.GetString("Onlineshop_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Online-Shop: ähnelt.
        /// </summary>
        internal static string Onlineshop_3 {
            get {
                return ResourceManager.GetString("Onlineshop_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onlineumsatzmenge ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Optionen konnten nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string Optionen_konnten_nicht_ermittelt_werden {
            get {
                return ResourceManager.GetString("Optionen_konnten_nicht_ermittelt_werden", resourceCulture);
            }
        }
        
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
        ///   Sucht eine lokalisierte Zeichenfolge, die OrgFedas ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Original-Farbe ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Originaleingabe Übernehmen ähnelt.
        /// </summary>
        internal static string OriginaleingabeUebernehmen {
            get {
                return ResourceManager.GetString("OriginaleingabeUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originalfarbbezeichnung ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Originalgröße ähnelt.
        /// </summary>
        internal static string Originalgroesse {
            get {
                return ResourceManager.GetString("Originalgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originalmaterialbezeichnung ähnelt.
        /// </summary>
        internal static string OriginalMaterialbezeichnung {
            get {
                return ResourceManager.GetString("OriginalMaterialbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die orig. Material ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Ort für Postfach ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Partnerfilialen GLN ähnelt.
        /// </summary>
        internal static string PartnerFilialeGln {
            get {
                return ResourceManager.GetString("PartnerFilialeGln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partnerfilialnummer ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Pdf-Anzeigen nach Beleg-Veröffentlichung ähnelt.
        /// </summary>
        internal static string PdfAnzeigenNachBelegVeroeffentlichung {
            get {
                return ResourceManager.GetString("PdfAnzeigenNachBelegVeroeffentlichung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. Periode ähnelt.
        /// </summary>
        internal static string Periode1 {
            get {
                return ResourceManager.GetString("Periode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 10. Periode ähnelt.
        /// </summary>
        internal static string Periode10 {
            get {
                return ResourceManager.GetString("Periode10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 11. Periode ähnelt.
        /// </summary>
        internal static string Periode11 {
            get {
                return ResourceManager.GetString("Periode11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 12. Periode ähnelt.
        /// </summary>
        internal static string Periode12 {
            get {
                return ResourceManager.GetString("Periode12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 2. Periode ähnelt.
        /// </summary>
        internal static string Periode2 {
            get {
                return ResourceManager.GetString("Periode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 3. Periode ähnelt.
        /// </summary>
        internal static string Periode3 {
            get {
                return ResourceManager.GetString("Periode3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 4. Periode ähnelt.
        /// </summary>
        internal static string Periode4 {
            get {
                return ResourceManager.GetString("Periode4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 5. Periode ähnelt.
        /// </summary>
        internal static string Periode5 {
            get {
                return ResourceManager.GetString("Periode5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 6. Periode ähnelt.
        /// </summary>
        internal static string Periode6 {
            get {
                return ResourceManager.GetString("Periode6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 7. Periode ähnelt.
        /// </summary>
        internal static string Periode7 {
            get {
                return ResourceManager.GetString("Periode7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 8. Periode ähnelt.
        /// </summary>
        internal static string Periode8 {
            get {
                return ResourceManager.GetString("Periode8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 9. Periode ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die {0}. Periode ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Pers.-Nr. von ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Personaldatensatz hat keine Adresse ähnelt.
        /// </summary>
        internal static string Personal_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Personal_hat_keine_Adresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgestellt durch ähnelt.
        /// </summary>
        internal static string PersonalAusgestelltDurch {
            get {
                return ResourceManager.GetString("PersonalAusgestelltDurch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingelöst durch ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalnr.: ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Personalnummer vorhanden ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Pflichtfelder sind nicht gefüllt ähnelt.
        /// </summary>
        internal static string PflichtfelderSindNichtGefuellt {
            get {
                return ResourceManager.GetString("PflichtfelderSindNichtGefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pikto Aq ähnelt.
        /// </summary>
        internal static string PiktoAq {
            get {
                return ResourceManager.GetString("PiktoAq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pikto Db ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Pikto I.a. ähnelt.
        /// </summary>
        internal static string PiktoIa {
            get {
                return ResourceManager.GetString("PiktoIa", resourceCulture);
            }
        }
    }
}
