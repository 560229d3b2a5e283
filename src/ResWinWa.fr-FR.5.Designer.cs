namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ".ResX"-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_fr_FR {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anzahl stellender ArtikelNr stimmt nicht mit der Vorgabe überein ähnelt.
        /// </summary>
        internal static string DieAnzahlStellenderArtikelNrstimmtnichtmitderVorgabeüberein {
            get {
                return ResourceManager.GetString("DieAnzahlStellenderArtikelNrstimmtnichtmitderVorgabeüberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Anzahl stellender Warengruppe stimmt nicht mit der Vorgabe ueberein ähnelt.
        /// </summary>
        internal static string DieAnzahlStellenderWarengruppestimmtnichtmitderVorgabeueberein {
            get {
                return ResourceManager.GetString("DieAnzahlStellenderWarengruppestimmtnichtmitderVorgabeueberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikelanzahl im Control ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DieArtikelanzahlImControlIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DieArtikelanzahlImControlIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Artikelanzahl im Control kann nicht als Integer interpretiert werden ähnelt.
        /// </summary>
        internal static string DieArtikelanzahlImControlKannNichtAlsIntegerInterpretiertWerden {
            get {
                return ResourceManager.GetString("DieArtikelanzahlImControlKannNichtAlsIntegerInterpretiertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die ArtikelNr enthält nicht nur Ziffern ähnelt.
        /// </summary>
        internal static string DieArtikelNrenthältnichtnurZiffern {
            get {
                return ResourceManager.GetString("DieArtikelNrenthältnichtnurZiffern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die der ArtikelNr %1 stimmt nicht mit den Stammdaten überein ähnelt.
        /// </summary>
        internal static string DieArtikelnummerXStimmtNichtMitDenStammdatenUeberein {
            get {
                return ResourceManager.GetString("DieArtikelnummerXStimmtNichtMitDenStammdatenUeberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Auswertung Speichern ähnelt.
        /// </summary>
        internal static string DieAuswertungSpeichern {
            get {
                return ResourceManager.GetString("DieAuswertungSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bestandteile der ArtikelNr konnten nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string DieBestandteilederArtikelNrkonntennichtermitteltwerden {
            get {
                return ResourceManager.GetString("DieBestandteilederArtikelNrkonntennichtermitteltwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Bon-Liste Speichern ähnelt.
        /// </summary>
        internal static string DieBonListeSpeichern {
            get {
                return ResourceManager.GetString("DieBonListeSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Buchungsliste ist leer ähnelt.
        /// </summary>
        internal static string DieBuchungslisteIstLeer {
            get {
                return ResourceManager.GetString("DieBuchungslisteIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DieDateiIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DieDateiIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Datei ist zu gross ähnelt.
        /// </summary>
        internal static string DieDateiIstZuGross {
            get {
                return ResourceManager.GetString("DieDateiIstZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die EAN&apos;s vom Zast sind schon vorhandenen Artikeln zugeordnet ähnelt.
        /// </summary>
        internal static string DieEANsVomZastSindSchonVorhandenenArtikelnZugeordnet {
            get {
                return ResourceManager.GetString("DieEANsVomZastSindSchonVorhandenenArtikelnZugeordnet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die eingegebene E-Mail-Adresse ist nicht korrekt ähnelt.
        /// </summary>
        internal static string DieEingegebeneEMailAdresseIstNichtKorrekt {
            get {
                return ResourceManager.GetString("DieEingegebeneEMailAdresseIstNichtKorrekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Farbe konnte nicht vorbelegt werden ähnelt.
        /// </summary>
        internal static string DieFarbeKonnteNichtVorbelegtWerden {
            get {
                return ResourceManager.GetString("DieFarbeKonnteNichtVorbelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Filialen konnten nicht aus der DB ermittelt werden ähnelt.
        /// </summary>
        internal static string DieFilialenKonntenNichtAusderDbErmitteltWerden {
            get {
                return ResourceManager.GetString("DieFilialenKonntenNichtAusderDbErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Fwgr konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string DieFwgrKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DieFwgrKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Gesamtmenge im CNT ist falsch ähnelt.
        /// </summary>
        internal static string DieGesamtmengeImCntIstFalsch {
            get {
                return ResourceManager.GetString("DieGesamtmengeImCntIstFalsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Gesamtmenge im Control ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DieGesamtmengeImControlIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DieGesamtmengeImControlIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Gesamtmenge im Control kann nicht als Integer interpretiert werden ähnelt.
        /// </summary>
        internal static string DieGesamtmengeImControlKannNichtAlsIntegerInterpretiertWerden {
            get {
                return ResourceManager.GetString("DieGesamtmengeImControlKannNichtAlsIntegerInterpretiertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Gruessen haben unterschiedliche GTINs ähnelt.
        /// </summary>
        internal static string DieGroessenHabenUnterschiedlicheGtins {
            get {
                return ResourceManager.GetString("DieGroessenHabenUnterschiedlicheGtins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Groessen %1 sind mehrfach vorhanden ähnelt.
        /// </summary>
        internal static string DieGroessenXSindMehrfachVorhanden {
            get {
                return ResourceManager.GetString("DieGroessenXSindMehrfachVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Herstellerkonnte aus der DB nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string DieHerstellerkonnteausderDBnichtermitteltwerden {
            get {
                return ResourceManager.GetString("DieHerstellerkonnteausderDBnichtermitteltwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Iln ist leer ähnelt.
        /// </summary>
        internal static string DieIlnIstLeer {
            get {
                return ResourceManager.GetString("DieIlnIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Lieferanteneinstellungenkonntennicht aus der DB ermittelt werden ähnelt.
        /// </summary>
        internal static string DieLieferanteneinstellungenkonntennichtausderDBermitteltwerden {
            get {
                return ResourceManager.GetString("DieLieferanteneinstellungenkonntennichtausderDBermitteltwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste enthält keine Elemente ähnelt.
        /// </summary>
        internal static string DieListeEnthaeltKeineElemente {
            get {
                return ResourceManager.GetString("DieListeEnthaeltKeineElemente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste enthält keine Elemente Brie Liste ähnelt.
        /// </summary>
        internal static string DieListeEnthaeltKeineElementeBrieListe {
            get {
                return ResourceManager.GetString("DieListeEnthaeltKeineElementeBrieListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste enthält keine Elemente Liste des ADV-Kopf ähnelt.
        /// </summary>
        internal static string DieListeEnthaeltKeineElementeListeDesAdvKopf {
            get {
                return ResourceManager.GetString("DieListeEnthaeltKeineElementeListeDesAdvKopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Liste enthält keine Elemente Liste des ADV Position ähnelt.
        /// </summary>
        internal static string DieListeEnthaeltKeineElementeListeDesAdvPosition {
            get {
                return ResourceManager.GetString("DieListeEnthaeltKeineElementeListeDesAdvPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mahngebühr darf nicht negativ sein ähnelt.
        /// </summary>
        internal static string DieMahngebuehrDarfNichtNegativSein {
            get {
                return ResourceManager.GetString("DieMahngebuehrDarfNichtNegativSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mahngebühren müssen je Mahnstufe aufsteigend sein ähnelt.
        /// </summary>
        internal static string DieMahngebuehrenMuessenGroesserWerden {
            get {
                return ResourceManager.GetString("DieMahngebuehrenMuessenGroesserWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mahngebühr muss ebenfalls leer sein ähnelt.
        /// </summary>
        internal static string DieMahngebuehrMussEbenfallsLeerSein {
            get {
                return ResourceManager.GetString("DieMahngebuehrMussEbenfallsLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Mahnstufe ähnelt.
        /// </summary>
        internal static string DieMahnstufe {
            get {
                return ResourceManager.GetString("DieMahnstufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die maximale laufende Nummer wurde erreicht ähnelt.
        /// </summary>
        internal static string DieMaximaleLaufendeNummerWurdeErreicht {
            get {
                return ResourceManager.GetString("DieMaximaleLaufendeNummerWurdeErreicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Menge im Line ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DieMengeImLineIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DieMengeImLineIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Menge im Line kann nicht als Integer interpretiert werden ähnelt.
        /// </summary>
        internal static string DieMengeImLineKannNichtAlsIntegerInterpretiertWerden {
            get {
                return ResourceManager.GetString("DieMengeImLineKannNichtAlsIntegerInterpretiertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Messagenumber im Header ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DieMessagenumberImHeaderIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DieMessagenumberImHeaderIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die neu vergebene ArtikelNr Xist nicht korrekt ähnelt.
        /// </summary>
        internal static string DieNeuVergebeneArtikelnummerXIstNichtKorrekt {
            get {
                return ResourceManager.GetString("DieNeuVergebeneArtikelnummerXIstNichtKorrekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Nummern für Old-Key-Kund und New-Key-Kund sind identisch ähnelt.
        /// </summary>
        internal static string DieNummernFuerOldKeyKundUndNewKeyKundSindIdentisch {
            get {
                return ResourceManager.GetString("DieNummernFuerOldKeyKundUndNewKeyKundSindIdentisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Paketnummer im Package ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DiePaketnummerImPackageIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DiePaketnummerImPackageIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die PDF soll gespeichert werden Ohne Dateinamen ähnelt.
        /// </summary>
        internal static string DiePDFsollgespeichertwerdenOhneDateinamen {
            get {
                return ResourceManager.GetString("DiePDFsollgespeichertwerdenOhneDateinamen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Reportparameter konnten nicht ausgelesen werden ähnelt.
        /// </summary>
        internal static string DieReportParameterkonntennichtausgelesenwerden {
            get {
                return ResourceManager.GetString("DieReportParameterkonntennichtausgelesenwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Saison konnte nicht vorbelegt werden ähnelt.
        /// </summary>
        internal static string DieSaisonKonnteNichtVorbelegtWerden {
            get {
                return ResourceManager.GetString("DieSaisonKonnteNichtVorbelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diesen Monat ähnelt.
        /// </summary>
        internal static string diesenMonat {
            get {
                return ResourceManager.GetString("diesenMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Jahr ähnelt.
        /// </summary>
        internal static string diesesJahr {
            get {
                return ResourceManager.GetString("diesesJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses Land Wird Verwendetkann Nicht Gelöscht Werden ähnelt.
        /// </summary>
        internal static string DiesesLandWirdVerwendetkannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("DiesesLandWirdVerwendetkannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Woche ähnelt.
        /// </summary>
        internal static string dieseWoche {
            get {
                return ResourceManager.GetString("dieseWoche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardfarbe konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string DieStandardfarbeKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DieStandardfarbeKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardsaisonkonnteausder DBnicht ermitteltwerden ähnelt.
        /// </summary>
        internal static string DieStandardSaisonkonnteausderDBnichtermitteltwerden {
            get {
                return ResourceManager.GetString("DieStandardSaisonkonnteausderDBnichtermitteltwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardsaison konnte nicht ermittelt werden ähnelt.
        /// </summary>
        internal static string DieStandardsaisonKonnteNichtErmitteltWerden {
            get {
                return ResourceManager.GetString("DieStandardsaisonKonnteNichtErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardsaisonkonntennichtgesetztwerden ähnelt.
        /// </summary>
        internal static string DieStandardSaisonkonntennichtgesetztwerden {
            get {
                return ResourceManager.GetString("DieStandardSaisonkonntennichtgesetztwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardwarengruppekonntennichtgesetztwerden ähnelt.
        /// </summary>
        internal static string DieStandardWarengruppekonntennichtgesetztwerden {
            get {
                return ResourceManager.GetString("DieStandardWarengruppekonntennichtgesetztwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardwertefuer Key Liefkonntennicht ermitteltwerden ähnelt.
        /// </summary>
        internal static string DieStandardwertefuerKeyLiefkonntennichtermitteltwerden {
            get {
                return ResourceManager.GetString("DieStandardwertefuerKeyLiefkonntennichtermitteltwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Standardwertekonnten nicht aus der DB ermitteltwerden ähnelt.
        /// </summary>
        internal static string DieStandardwertekonntennichtausderDBermitteltwerden {
            get {
                return ResourceManager.GetString("DieStandardwertekonntennichtausderDBermitteltwerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Suche ergab keine Treffer ähnelt.
        /// </summary>
        internal static string DieSucheErgabKeineTreffer {
            get {
                return ResourceManager.GetString("DieSucheErgabKeineTreffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Summe der Einzelpositionen zzgl Versandkosten stimmt nicht mit der Gesamtsumme aus der Order überein ähnelt.
        /// </summary>
        internal static string DieSummeDerEinzelpositionenZzglVersandkostenStimmtNichtMitDerGesamtsummeAusDerOrderUeberein {
            get {
                return ResourceManager.GetString("DieSummeDerEinzelpositionenZzglVersandkostenStimmtNichtMitDerGesamtsummeAusDerOr" +
                        "derUeberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Treuepunkte duerfen nicht kleiner als 0 sein ähnelt.
        /// </summary>
        internal static string DieTreuepunkteDuerfenNichtKleinerAls0Sein {
            get {
                return ResourceManager.GetString("DieTreuepunkteDuerfenNichtKleinerAls0Sein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Ursprungsfiliale ist nicht eingetragen ähnelt.
        /// </summary>
        internal static string DieUrsprungsFilialeIstNichtEingetragen {
            get {
                return ResourceManager.GetString("DieUrsprungsFilialeIstNichtEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Verzugszinsen dürfen nicht negativ sein ähnelt.
        /// </summary>
        internal static string DieVerzugszinsenDuerfenNichtNegativSein {
            get {
                return ResourceManager.GetString("DieVerzugszinsenDuerfenNichtNegativSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Verzugszinsen müssen ebenfalls leer sein ähnelt.
        /// </summary>
        internal static string DieVerzugszinsenMuessenEbenfallsLeerSein {
            get {
                return ResourceManager.GetString("DieVerzugszinsenMuessenEbenfallsLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die vorherigen Mahnstufen müssen ebenfalls gefüllt sein ähnelt.
        /// </summary>
        internal static string DieVorherigenMahnstufenMuessenEbenfallsGefuelltSein {
            get {
                return ResourceManager.GetString("DieVorherigenMahnstufenMuessenEbenfallsGefuelltSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Warengruppe enthält nicht nur Ziffern ähnelt.
        /// </summary>
        internal static string DieWarengruppeenthaeltnichtnurZiffern {
            get {
                return ResourceManager.GetString("DieWarengruppeenthaeltnichtnurZiffern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Warengruppe %1 ist nicht vorhanden ähnelt.
        /// </summary>
        internal static string DieWarengruppeXIstNichtVorhanden {
            get {
                return ResourceManager.GetString("DieWarengruppeXIstNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Ziel-Filiale ist nicht eingetragen ähnelt.
        /// </summary>
        internal static string DieZielFilialeIstNichtEingetragen {
            get {
                return ResourceManager.GetString("DieZielFilialeIstNichtEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff ähnelt.
        /// </summary>
        internal static string Diff {
            get {
                return ResourceManager.GetString("Diff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. Auftrag / MBW ähnelt.
        /// </summary>
        internal static string DiffAuftragMbw {
            get {
                return ResourceManager.GetString("DiffAuftragMbw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. EK Brutto ähnelt.
        /// </summary>
        internal static string DiffEkNe {
            get {
                return ResourceManager.GetString("DiffEkNe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. EK Netto ähnelt.
        /// </summary>
        internal static string DiffEkNetto {
            get {
                return ResourceManager.GetString("DiffEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. EK Netto &gt; ähnelt.
        /// </summary>
        internal static string DiffEkNettoGroesserAls {
            get {
                return ResourceManager.GetString("DiffEkNettoGroesserAls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. EK Netto &gt; abs ähnelt.
        /// </summary>
        internal static string DiffEkNettoGroesserAlsAbsolut {
            get {
                return ResourceManager.GetString("DiffEkNettoGroesserAlsAbsolut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenz ähnelt.
        /// </summary>
        internal static string Differenz {
            get {
                return ResourceManager.GetString("Differenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenzbearbeitung ähnelt.
        /// </summary>
        internal static string Differenzbearbeitung {
            get {
                return ResourceManager.GetString("Differenzbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenz EK Netto ähnelt.
        /// </summary>
        internal static string DifferenzEkNetto {
            get {
                return ResourceManager.GetString("DifferenzEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenzen ähnelt.
        /// </summary>
        internal static string Differenzen {
            get {
                return ResourceManager.GetString("Differenzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenzen anzeigen ähnelt.
        /// </summary>
        internal static string DifferenzenAnzeigen {
            get {
                return ResourceManager.GetString("DifferenzenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenzen bearbeiten ähnelt.
        /// </summary>
        internal static string DifferenzenBearbeiten {
            get {
                return ResourceManager.GetString("DifferenzenBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Differenzlisten ähnelt.
        /// </summary>
        internal static string Differenzlisten {
            get {
                return ResourceManager.GetString("Differenzlisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. MBW ähnelt.
        /// </summary>
        internal static string DiffMbw {
            get {
                return ResourceManager.GetString("DiffMbw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. Menge ähnelt.
        /// </summary>
        internal static string DiffMenge {
            get {
                return ResourceManager.GetString("DiffMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. Menge * EK Netto ähnelt.
        /// </summary>
        internal static string DiffMengeEkNetto {
            get {
                return ResourceManager.GetString("DiffMengeEkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. Menge &gt; ähnelt.
        /// </summary>
        internal static string DiffMengeGroesserAls {
            get {
                return ResourceManager.GetString("DiffMengeGroesserAls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. Menge &gt; abs ähnelt.
        /// </summary>
        internal static string DiffMengeGroesserAlsAbsolut {
            get {
                return ResourceManager.GetString("DiffMengeGroesserAlsAbsolut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diff. Niederstwert ähnelt.
        /// </summary>
        internal static string DiffNiederstwert {
            get {
                return ResourceManager.GetString("DiffNiederstwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Direkt ähnelt.
        /// </summary>
        internal static string Direkt {
            get {
                return ResourceManager.GetString("Direkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Direktdruck ähnelt.
        /// </summary>
        internal static string Direktdruck {
            get {
                return ResourceManager.GetString("Direktdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo ähnelt.
        /// </summary>
        internal static string Dispo {
            get {
                return ResourceManager.GetString("Dispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo Auswertungen ähnelt.
        /// </summary>
        internal static string Dispo_Auswertungen {
            get {
                return ResourceManager.GetString("Dispo_Auswertungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo.-Kurz ähnelt.
        /// </summary>
        internal static string Dispo_Kurz {
            get {
                return ResourceManager.GetString("Dispo_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo als Bestand ähnelt.
        /// </summary>
        internal static string DispoAlsBestand {
            get {
                return ResourceManager.GetString("DispoAlsBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo buchen ähnelt.
        /// </summary>
        internal static string DispoBuchen {
            get {
                return ResourceManager.GetString("DispoBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo Filiale ähnelt.
        /// </summary>
        internal static string DispoFiliale {
            get {
                return ResourceManager.GetString("DispoFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo Lieferschein ähnelt.
        /// </summary>
        internal static string DispoLieferschein {
            get {
                return ResourceManager.GetString("DispoLieferschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo löschen ähnelt.
        /// </summary>
        internal static string DispoLoeschen {
            get {
                return ResourceManager.GetString("DispoLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo - ähnelt.
        /// </summary>
        internal static string DispoMinus {
            get {
                return ResourceManager.GetString("DispoMinus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo + ähnelt.
        /// </summary>
        internal static string DispoPlus {
            get {
                return ResourceManager.GetString("DispoPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Disporeduzierung ähnelt.
        /// </summary>
        internal static string DispoReduzierung {
            get {
                return ResourceManager.GetString("DispoReduzierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo-Saison ähnelt.
        /// </summary>
        internal static string Disposaison {
            get {
                return ResourceManager.GetString("Disposaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo-Lieferschein ähnelt.
        /// </summary>
        internal static string Disposchein {
            get {
                return ResourceManager.GetString("Disposchein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispos deren Liefervorgang max. ähnelt.
        /// </summary>
        internal static string DisposDerenLiefMax {
            get {
                return ResourceManager.GetString("DisposDerenLiefMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo-Eingaben-Fehler ähnelt.
        /// </summary>
        internal static string DisposEingabenFehler {
            get {
                return ResourceManager.GetString("DisposEingabenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Disposition in den nächsten ähnelt.
        /// </summary>
        internal static string DisposInDenNaechsten {
            get {
                return ResourceManager.GetString("DisposInDenNaechsten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Disposition ähnelt.
        /// </summary>
        internal static string Disposition {
            get {
                return ResourceManager.GetString("Disposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispositionsperioden ähnelt.
        /// </summary>
        internal static string Dispositionsperioden {
            get {
                return ResourceManager.GetString("Dispositionsperioden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo reduzieren ähnelt.
        /// </summary>
        internal static string DisposReduzieren {
            get {
                return ResourceManager.GetString("DisposReduzieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Dispo-Datensätze werden in mehr als .%1 Tagen geliefert ähnelt.
        /// </summary>
        internal static string DisposWerdenInTagenGeliefert {
            get {
                return ResourceManager.GetString("DisposWerdenInTagenGeliefert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispos zeitraumunabhaengig ermitteln ähnelt.
        /// </summary>
        internal static string DisposZeitraumunabhaengigErmitteln {
            get {
                return ResourceManager.GetString("DisposZeitraumunabhaengigErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dispo-Verteilung ähnelt.
        /// </summary>
        internal static string Dispoverteilung {
            get {
                return ResourceManager.GetString("Dispoverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei einer Dispo-Zuordnung muss eine Menge angegeben werden ähnelt.
        /// </summary>
        internal static string DispoZuordnungMengeNichtAngegeben {
            get {
                return ResourceManager.GetString("DispoZuordnungMengeNichtAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diverses ähnelt.
        /// </summary>
        internal static string Diverses {
            get {
                return ResourceManager.GetString("Diverses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Do ähnelt.
        /// </summary>
        internal static string Do {
            get {
                return ResourceManager.GetString("Do", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Doppelklick einer Ebenendefinition zur Bearbeitung ähnelt.
        /// </summary>
        internal static string Doppelklick_einer_Ebenendefinition_zur_Bearbeitung {
            get {
                return ResourceManager.GetString("Doppelklick_einer_Ebenendefinition_zur_Bearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Doppelklick eines Limitplans zur Bearbeitung ähnelt.
        /// </summary>
        internal static string Doppelklick_eines_Limitplans_zur_Bearbeitung {
            get {
                return ResourceManager.GetString("Doppelklick_eines_Limitplans_zur_Bearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Doppelte Ansprechpartnerart ähnelt.
        /// </summary>
        internal static string DoppelteAnsArt {
            get {
                return ResourceManager.GetString("DoppelteAnsArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Doppelte Bankverbindungsnummer ähnelt.
        /// </summary>
        internal static string DoppelteBankNr {
            get {
                return ResourceManager.GetString("DoppelteBankNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Doppelte ShopArt [schuhe.de] ähnelt.
        /// </summary>
        internal static string DoppelteShopArtSchuheDe {
            get {
                return ResourceManager.GetString("DoppelteShopArtSchuheDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drehz. ähnelt.
        /// </summary>
        internal static string Drehz {
            get {
                return ResourceManager.GetString("Drehz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drehzahl ähnelt.
        /// </summary>
        internal static string Drehzahl {
            get {
                return ResourceManager.GetString("Drehzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drehz ähnelt.
        /// </summary>
        internal static string DrehzahlKurz {
            get {
                return ResourceManager.GetString("DrehzahlKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druck ähnelt.
        /// </summary>
        internal static string Druck {
            get {
                return ResourceManager.GetString("Druck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckauftrag ähnelt.
        /// </summary>
        internal static string Druckauftrag {
            get {
                return ResourceManager.GetString("Druckauftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckauftrag wurde angelegt. ähnelt.
        /// </summary>
        internal static string DruckauftragAngelegt {
            get {
                return ResourceManager.GetString("DruckauftragAngelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckauftrag Löschen ähnelt.
        /// </summary>
        internal static string DruckauftragLoeschen {
            get {
                return ResourceManager.GetString("DruckauftragLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckauftrag  wiederholen ähnelt.
        /// </summary>
        internal static string DruckauftragWiederholen {
            get {
                return ResourceManager.GetString("DruckauftragWiederholen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucken beenden ähnelt.
        /// </summary>
        internal static string DruckBeenden {
            get {
                return ResourceManager.GetString("DruckBeenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckdatum ähnelt.
        /// </summary>
        internal static string Druckdatum {
            get {
                return ResourceManager.GetString("Druckdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckeinstellungen ähnelt.
        /// </summary>
        internal static string Druckeinstellungen {
            get {
                return ResourceManager.GetString("Druckeinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucken ähnelt.
        /// </summary>
        internal static string Drucken {
            get {
                return ResourceManager.GetString("Drucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucker ähnelt.
        /// </summary>
        internal static string Drucker {
            get {
                return ResourceManager.GetString("Drucker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckereinstellungen ähnelt.
        /// </summary>
        internal static string Druckereinstellungen {
            get {
                return ResourceManager.GetString("Druckereinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucker freigeben ähnelt.
        /// </summary>
        internal static string DruckerFreigeben {
            get {
                return ResourceManager.GetString("DruckerFreigeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckerinformationen werden geladen... ähnelt.
        /// </summary>
        internal static string DruckerinformationenWerdenGeladen {
            get {
                return ResourceManager.GetString("DruckerinformationenWerdenGeladen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckgröße ähnelt.
        /// </summary>
        internal static string Druckgroesse {
            get {
                return ResourceManager.GetString("Druckgroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Größe in Bezug auf gewähltes Standardgrößengitter ähnelt.
        /// </summary>
        internal static string Druckgroesse_ReferenzGG {
            get {
                return ResourceManager.GetString("Druckgroesse_ReferenzGG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckgröße Kopfzeile ähnelt.
        /// </summary>
        internal static string DruckgroesseKopfzeile {
            get {
                return ResourceManager.GetString("DruckgroesseKopfzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Druck hat kein Ergebnis geliefert ähnelt.
        /// </summary>
        internal static string DruckHatKeinErgebnisGeliefert {
            get {
                return ResourceManager.GetString("DruckHatKeinErgebnisGeliefert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjob pro User ähnelt.
        /// </summary>
        internal static string DruckJobProUser {
            get {
                return ResourceManager.GetString("DruckJobProUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs ähnelt.
        /// </summary>
        internal static string Druckjobs {
            get {
                return ResourceManager.GetString("Druckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs Details ähnelt.
        /// </summary>
        internal static string DruckjobsDetails {
            get {
                return ResourceManager.GetString("DruckjobsDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs Drucken Fehler ähnelt.
        /// </summary>
        internal static string DruckjobsDruckenFehler {
            get {
                return ResourceManager.GetString("DruckjobsDruckenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs erstellen ähnelt.
        /// </summary>
        internal static string DruckjobsErstellen {
            get {
                return ResourceManager.GetString("DruckjobsErstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs erstellt ähnelt.
        /// </summary>
        internal static string DruckjobsErstellt {
            get {
                return ResourceManager.GetString("DruckjobsErstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs erstellt für ähnelt.
        /// </summary>
        internal static string DruckjobsErstelltFuer {
            get {
                return ResourceManager.GetString("DruckjobsErstelltFuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs erweitern ähnelt.
        /// </summary>
        internal static string DruckjobsErweitern {
            get {
                return ResourceManager.GetString("DruckjobsErweitern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckjobs Fehlende Layouts auf dem Rechner ähnelt.
        /// </summary>
        internal static string DruckjobsFehlendeLayoutsAufDemRechner {
            get {
                return ResourceManager.GetString("DruckjobsFehlendeLayoutsAufDemRechner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druck Lieferantenbeleg ähnelt.
        /// </summary>
        internal static string DruckLieferantenbeleg {
            get {
                return ResourceManager.GetString("DruckLieferantenbeleg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckoptionen ähnelt.
        /// </summary>
        internal static string Druckoptionen {
            get {
                return ResourceManager.GetString("Druckoptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckserverendpunkt ähnelt.
        /// </summary>
        internal static string Druckserverendpunkt {
            get {
                return ResourceManager.GetString("Druckserverendpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drucken starten ähnelt.
        /// </summary>
        internal static string DruckStarten {
            get {
                return ResourceManager.GetString("DruckStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Druckstil nicht ausgewählt ähnelt.
        /// </summary>
        internal static string DruckTypNichtAusgewaehlt {
            get {
                return ResourceManager.GetString("DruckTypNichtAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DSL ähnelt.
        /// </summary>
        internal static string DSL {
            get {
                return ResourceManager.GetString("DSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dubletten ähnelt.
        /// </summary>
        internal static string Dubletten {
            get {
                return ResourceManager.GetString("Dubletten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dublettenbereinigung ähnelt.
        /// </summary>
        internal static string Dublettenbereinigung {
            get {
                return ResourceManager.GetString("Dublettenbereinigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt EK ähnelt.
        /// </summary>
        internal static string DurchschnittEk {
            get {
                return ResourceManager.GetString("DurchschnittEk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt EK Prozent VJ ähnelt.
        /// </summary>
        internal static string DurchschnittEkProzentVj {
            get {
                return ResourceManager.GetString("DurchschnittEkProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnittlicher VK pro Artikel ähnelt.
        /// </summary>
        internal static string DurchschnittlicherVkProArtikel {
            get {
                return ResourceManager.GetString("DurchschnittlicherVkProArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnittlicher VK pro Bon ähnelt.
        /// </summary>
        internal static string DurchschnittlicherVkProBon {
            get {
                return ResourceManager.GetString("DurchschnittlicherVkProBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt Prozent VJ ähnelt.
        /// </summary>
        internal static string DurchschnittProzentVj {
            get {
                return ResourceManager.GetString("DurchschnittProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnittswert ähnelt.
        /// </summary>
        internal static string Durchschnittswert {
            get {
                return ResourceManager.GetString("Durchschnittswert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt VK ähnelt.
        /// </summary>
        internal static string DurchschnittVk {
            get {
                return ResourceManager.GetString("DurchschnittVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt VK&quot;ist&quot; ähnelt.
        /// </summary>
        internal static string DurchschnittVkIst {
            get {
                return ResourceManager.GetString("DurchschnittVkIst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt VK&quot;ist&quot; Prozent VJ ähnelt.
        /// </summary>
        internal static string DurchschnittVkIstProzentVj {
            get {
                return ResourceManager.GetString("DurchschnittVkIstProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt VK&quot;soll&quot; ähnelt.
        /// </summary>
        internal static string DurchschnittVkSoll {
            get {
                return ResourceManager.GetString("DurchschnittVkSoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt VK&quot;soll&quot; Prozent VJ ähnelt.
        /// </summary>
        internal static string DurchschnittVkSollProzentVj {
            get {
                return ResourceManager.GetString("DurchschnittVkSollProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Menge ähnelt.
        /// </summary>
        internal static string E_Menge {
            get {
                return ResourceManager.GetString("E_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EAN-Code ähnelt.
        /// </summary>
        internal static string EANCode {
            get {
                return ResourceManager.GetString("EANCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EAN/GTIN ähnelt.
        /// </summary>
        internal static string EANGTIN {
            get {
                return ResourceManager.GetString("EANGTIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die EAN hat einen Leerzeichen Fehler ähnelt.
        /// </summary>
        internal static string EanHatLeerzeichenFehler {
            get {
                return ResourceManager.GetString("EanHatLeerzeichenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die EAN enthäalt nur Nullen Fehler ähnelt.
        /// </summary>
        internal static string EanHatNurNullenFehler {
            get {
                return ResourceManager.GetString("EanHatNurNullenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EANs anreichern ähnelt.
        /// </summary>
        internal static string EansAnreichern {
            get {
                return ResourceManager.GetString("EansAnreichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Art ähnelt.
        /// </summary>
        internal static string EAS {
            get {
                return ResourceManager.GetString("EAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EasyLimit ähnelt.
        /// </summary>
        internal static string EasyLimit {
            get {
                return ResourceManager.GetString("EasyLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hochrechnung auf absatzorientiertem Richtmaß anwenden ähnelt.
        /// </summary>
        internal static string EasyLimitCheckboxHochrechnung {
            get {
                return ResourceManager.GetString("EasyLimitCheckboxHochrechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eBay ähnelt.
        /// </summary>
        internal static string Ebay {
            get {
                return ResourceManager.GetString("Ebay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eBay direkt ähnelt.
        /// </summary>
        internal static string ebay_direkt {
            get {
                return ResourceManager.GetString("ebay_direkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die eBay Plus ähnelt.
        /// </summary>
        internal static string EbayPlus {
            get {
                return ResourceManager.GetString("EbayPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene ähnelt.
        /// </summary>
        internal static string Ebene {
            get {
                return ResourceManager.GetString("Ebene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene 1 ähnelt.
        /// </summary>
        internal static string Ebene_1 {
            get {
                return ResourceManager.GetString("Ebene_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene 2 ähnelt.
        /// </summary>
        internal static string Ebene_2 {
            get {
                return ResourceManager.GetString("Ebene_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene 3 ähnelt.
        /// </summary>
        internal static string Ebene_3 {
            get {
                return ResourceManager.GetString("Ebene_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene 4 ähnelt.
        /// </summary>
        internal static string Ebene_4 {
            get {
                return ResourceManager.GetString("Ebene_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene 5 ähnelt.
        /// </summary>
        internal static string Ebene_5 {
            get {
                return ResourceManager.GetString("Ebene_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene1 ähnelt.
        /// </summary>
        internal static string Ebene1 {
            get {
                return ResourceManager.GetString("Ebene1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene2 ähnelt.
        /// </summary>
        internal static string Ebene2 {
            get {
                return ResourceManager.GetString("Ebene2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene3 ähnelt.
        /// </summary>
        internal static string Ebene3 {
            get {
                return ResourceManager.GetString("Ebene3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene4 ähnelt.
        /// </summary>
        internal static string Ebene4 {
            get {
                return ResourceManager.GetString("Ebene4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebene5 ähnelt.
        /// </summary>
        internal static string Ebene5 {
            get {
                return ResourceManager.GetString("Ebene5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ebenendefinition als Vorlage ähnelt.
        /// </summary>
        internal static string Ebenendefinition_als_Vorlage {
            get {
                return ResourceManager.GetString("Ebenendefinition_als_Vorlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EbeneX ähnelt.
        /// </summary>
        internal static string EbeneX {
            get {
                return ResourceManager.GetString("EbeneX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ElvoNex-Kundennummer ähnelt.
        /// </summary>
        internal static string ElvoNexKundennummer {
            get {
                return ResourceManager.GetString("ElvoNexKundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EC-Cash aktivieren ähnelt.
        /// </summary>
        internal static string EcCashAktivieren {
            get {
                return ResourceManager.GetString("EcCashAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eckpreislage ähnelt.
        /// </summary>
        internal static string Eckpreislage {
            get {
                return ResourceManager.GetString("Eckpreislage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eckpreisrundung ähnelt.
        /// </summary>
        internal static string Eckpreisrundung {
            get {
                return ResourceManager.GetString("Eckpreisrundung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EcomURLid ähnelt.
        /// </summary>
        internal static string EcomURLid {
            get {
                return ResourceManager.GetString("EcomURLid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EDI ähnelt.
        /// </summary>
        internal static string EDI {
            get {
                return ResourceManager.GetString("EDI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EDI-Artikel ähnelt.
        /// </summary>
        internal static string EDI_Artikel {
            get {
                return ResourceManager.GetString("EDI_Artikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abrufart ähnelt.
        /// </summary>
        internal static string EdiAbrufArt {
            get {
                return ResourceManager.GetString("EdiAbrufArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EDI-Artikel-Zuordnungen insgesamt löschen ähnelt.
        /// </summary>
        internal static string EdiAlleZuordnungenLoeschen {
            get {
                return ResourceManager.GetString("EdiAlleZuordnungenLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel ähnelt.
        /// </summary>
        internal static string EdiArtikel {
            get {
                return ResourceManager.GetString("EdiArtikel", resourceCulture);
            }
        }
    }
}
