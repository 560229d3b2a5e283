namespace ElvoNex.Resourcen {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class ResWinWa_nl_NL {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Job-Nr ähnelt.
        /// </summary>
        internal static string JobNr {
            get {
                return ResourceManager.GetString("JobNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jobs ähnelt.
        /// </summary>
        internal static string Jobs {
            get {
                return ResourceManager.GetString("Jobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jubiläum ähnelt.
        /// </summary>
        internal static string Jubilaeum {
            get {
                return ResourceManager.GetString("Jubilaeum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Juli ähnelt.
        /// </summary>
        internal static string Juli {
            get {
                return ResourceManager.GetString("Juli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Juni ähnelt.
        /// </summary>
        internal static string Juni {
            get {
                return ResourceManager.GetString("Juni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die JZ/KZ ähnelt.
        /// </summary>
        internal static string Jzkz {
            get {
                return ResourceManager.GetString("Jzkz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anteil (%) ähnelt.
        /// </summary>
        internal static string JzKzAnteilVkIstProzent {
            get {
                return ResourceManager.GetString("JzKzAnteilVkIstProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Artikel ähnelt.
        /// </summary>
        internal static string JzKzAnzahlArtikel {
            get {
                return ResourceManager.GetString("JzKzAnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anl.quote (%) ähnelt.
        /// </summary>
        internal static string JzKzAqProzent {
            get {
                return ResourceManager.GetString("JzKzAqProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dbeitrag (%) ähnelt.
        /// </summary>
        internal static string JzKzDbProzent {
            get {
                return ResourceManager.GetString("JzKzDbProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dbeitrag (€) ähnelt.
        /// </summary>
        internal static string JzKzDbWert {
            get {
                return ResourceManager.GetString("JzKzDbWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retouren (Stk.) ähnelt.
        /// </summary>
        internal static string JzKzRMenge {
            get {
                return ResourceManager.GetString("JzKzRMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rohertrag (%) ähnelt.
        /// </summary>
        internal static string JzKzRohertragProzent {
            get {
                return ResourceManager.GetString("JzKzRohertragProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retournen (€) ähnelt.
        /// </summary>
        internal static string JzKzRWert {
            get {
                return ResourceManager.GetString("JzKzRWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rw-Anteil (%) ähnelt.
        /// </summary>
        internal static string JzKzRWertProzent {
            get {
                return ResourceManager.GetString("JzKzRWertProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kachel-Einstellungen ähnelt.
        /// </summary>
        internal static string KachelEinstellungen {
            get {
                return ResourceManager.GetString("KachelEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kacheln ähnelt.
        /// </summary>
        internal static string Kacheln {
            get {
                return ResourceManager.GetString("Kacheln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk ähnelt.
        /// </summary>
        internal static string Kalk {
            get {
                return ResourceManager.GetString("Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk-Alt ähnelt.
        /// </summary>
        internal static string KalkAlt {
            get {
                return ResourceManager.GetString("KalkAlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk (%) ähnelt.
        /// </summary>
        internal static string KalkInProzent {
            get {
                return ResourceManager.GetString("KalkInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk-Ist ähnelt.
        /// </summary>
        internal static string KalkIst {
            get {
                return ResourceManager.GetString("KalkIst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk-Ist (%) ähnelt.
        /// </summary>
        internal static string KalkIstDelta {
            get {
                return ResourceManager.GetString("KalkIstDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk-Neu ähnelt.
        /// </summary>
        internal static string KalkNeu {
            get {
                return ResourceManager.GetString("KalkNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk. (%) ähnelt.
        /// </summary>
        internal static string KalkProzent {
            get {
                return ResourceManager.GetString("KalkProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalk-Ist Soll-Ist (%) ähnelt.
        /// </summary>
        internal static string KalkSollDelta {
            get {
                return ResourceManager.GetString("KalkSollDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalkulation ähnelt.
        /// </summary>
        internal static string Kalkulation {
            get {
                return ResourceManager.GetString("Kalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der ursprüngliche VK \
        ///wird aufgrund einer Kalkulationsabweichung von {0} % einmalig um {1}% korrigiert! ähnelt.
        /// </summary>
        internal static string Kalkulation_Text {
            get {
                return ResourceManager.GetString("Kalkulation_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KalkulationNeu ähnelt.
        /// </summary>
        internal static string KalkulationNeu {
            get {
                return ResourceManager.GetString("KalkulationNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kalkulationsformel ähnelt.
        /// </summary>
        internal static string KalkulationsFormel {
            get {
                return ResourceManager.GetString("KalkulationsFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kampagnen ähnelt.
        /// </summary>
        internal static string Kampagnen {
            get {
                return ResourceManager.GetString("Kampagnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die abgelaufen ähnelt.
        /// </summary>
        internal static string KampagnenStatusAbgelaufen {
            get {
                return ResourceManager.GetString("KampagnenStatusAbgelaufen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die aktiv ähnelt.
        /// </summary>
        internal static string KampagnenStatusAktiv {
            get {
                return ResourceManager.GetString("KampagnenStatusAktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ausstehend ähnelt.
        /// </summary>
        internal static string KampagnenStatusAusstehend {
            get {
                return ResourceManager.GetString("KampagnenStatusAusstehend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die gewählten Kampagnen überschneiden sich zeitlich. Bitte korrigieren! ähnelt.
        /// </summary>
        internal static string KampagnenUeberschneidenSich {
            get {
                return ResourceManager.GetString("KampagnenUeberschneidenSich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Objekte der Auswahl {0} gelöscht werden. Es existieren noch andere Objekte, die sich auf diese Auswahl beziehen. ähnelt.
        /// </summary>
        internal static string KannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("KannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Karteikarte ähnelt.
        /// </summary>
        internal static string Karteikarte {
            get {
                return ResourceManager.GetString("Karteikarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Karteikarten ähnelt.
        /// </summary>
        internal static string Karteikarten {
            get {
                return ResourceManager.GetString("Karteikarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Karteninhaber ähnelt.
        /// </summary>
        internal static string Karteninhaber {
            get {
                return ResourceManager.GetString("Karteninhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Karten-Nr ähnelt.
        /// </summary>
        internal static string KartenNr {
            get {
                return ResourceManager.GetString("KartenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kartennummer ähnelt.
        /// </summary>
        internal static string Kartennummer {
            get {
                return ResourceManager.GetString("Kartennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kass-Bez ähnelt.
        /// </summary>
        internal static string KassBez {
            get {
                return ResourceManager.GetString("KassBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kass-Bis ähnelt.
        /// </summary>
        internal static string KassBis {
            get {
                return ResourceManager.GetString("KassBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse ähnelt.
        /// </summary>
        internal static string Kasse {
            get {
                return ResourceManager.GetString("Kasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse hat keine Druckeroptionen. ähnelt.
        /// </summary>
        internal static string Kasse_hat_keine_Druckoptionen {
            get {
                return ResourceManager.GetString("Kasse_hat_keine_Druckoptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse: ähnelt.
        /// </summary>
        internal static string KasseDoppelPunkt {
            get {
                return ResourceManager.GetString("KasseDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In der Filiale existiert bereits eine Kasse mit der Nummer {0}! Bitte eine andere Kasse wählen! ähnelt.
        /// </summary>
        internal static string KasseInFilialeSchonVorhanden {
            get {
                return ResourceManager.GetString("KasseInFilialeSchonVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassen ähnelt.
        /// </summary>
        internal static string Kassen {
            get {
                return ResourceManager.GetString("Kassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenabschluss ähnelt.
        /// </summary>
        internal static string Kassenabschluss {
            get {
                return ResourceManager.GetString("Kassenabschluss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassen, die den Status 0 haben, sind nicht aktiviert. ähnelt.
        /// </summary>
        internal static string KassenAktivStatusNull {
            get {
                return ResourceManager.GetString("KassenAktivStatusNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse auswählen ähnelt.
        /// </summary>
        internal static string KassenAuswaehlen {
            get {
                return ResourceManager.GetString("KassenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenbon ähnelt.
        /// </summary>
        internal static string Kassenbon {
            get {
                return ResourceManager.GetString("Kassenbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenbon hat keine Positionen. ähnelt.
        /// </summary>
        internal static string KassenbonEnthaeltKeinePositionen {
            get {
                return ResourceManager.GetString("KassenbonEnthaeltKeinePositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenbon hat keine Zahlung. ähnelt.
        /// </summary>
        internal static string KassenbonEnthaeltKeineZahlungen {
            get {
                return ResourceManager.GetString("KassenbonEnthaeltKeineZahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Kopf des Kassenbons muss mindestens einmal gefüllt sein. ähnelt.
        /// </summary>
        internal static string KassenbonKopfDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("KassenbonKopfDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenbon übersicht ähnelt.
        /// </summary>
        internal static string KassenbonUebersicht {
            get {
                return ResourceManager.GetString("KassenbonUebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die ausgewählten Kasseneinstellungen wurden nun gelöscht. \\
        ///Klicken Sie auf Speichern, um diese Löschung endgültig zu übernehmen. \\
        ///Um Abbrechen alle Änderungen im Fenster zu verwerfen. ähnelt.
        /// </summary>
        internal static string KasseneinstellungenGeloescht {
            get {
                return ResourceManager.GetString("KasseneinstellungenGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die ausgewählten Kasseneinstellungen wurden nun in die ausgewählten Filialen kopiert. \\
        ///Sie müssen noch speichern! ähnelt.
        /// </summary>
        internal static string KasseneinstellungenKopiert {
            get {
                return ResourceManager.GetString("KasseneinstellungenKopiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasseneinstellungen löschen ähnelt.
        /// </summary>
        internal static string KasseneinstellungenLoeschen {
            get {
                return ResourceManager.GetString("KasseneinstellungenLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse: nicht festgelegt ähnelt.
        /// </summary>
        internal static string KasseNichtFestgelegt {
            get {
                return ResourceManager.GetString("KasseNichtFestgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &amp;Infoterminal ähnelt.
        /// </summary>
        internal static string kassenInfoterminal {
            get {
                return ResourceManager.GetString("kassenInfoterminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenjournal ähnelt.
        /// </summary>
        internal static string KassenJournal {
            get {
                return ResourceManager.GetString("KassenJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassen-Nr ähnelt.
        /// </summary>
        internal static string KassenNr {
            get {
                return ResourceManager.GetString("KassenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse-Nr: ähnelt.
        /// </summary>
        internal static string KassenNrDoppelPunkt {
            get {
                return ResourceManager.GetString("KassenNrDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FENNEBEX konnte die Änderungen Ihrer Kassenoptionen nicht speichern. Es kam wahrscheinlich ein Verbindungsfehler am FENNEBEX-Service oder am Datenbankserver auf. Bitte wiederholen Sie den Vorgang und kontaktieren Sie BITTE umgehend die FENNEBEX-Hotline. Vielen Dank für Ihr Verständnis! ähnelt.
        /// </summary>
        internal static string KassenoptinenKonntenNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("KassenoptinenKonntenNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenoptionen ähnelt.
        /// </summary>
        internal static string Kassenoptionen {
            get {
                return ResourceManager.GetString("Kassenoptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Kassenoptionen wurden erfolgreich gespeichert.\
        ///Alle geöffneten Artikelfenster wurden dabei zwangsweise geschlossen! ähnelt.
        /// </summary>
        internal static string KassenoptionenGespeichert {
            get {
                return ResourceManager.GetString("KassenoptionenGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenrechte ähnelt.
        /// </summary>
        internal static string Kassenrechte {
            get {
                return ResourceManager.GetString("Kassenrechte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kasse-Nr muss größer Null sein ähnelt.
        /// </summary>
        internal static string KasseNrGtNull {
            get {
                return ResourceManager.GetString("KasseNrGtNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FENNEBEX-Service ähnelt.
        /// </summary>
        internal static string KassenService {
            get {
                return ResourceManager.GetString("KassenService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassenstart ähnelt.
        /// </summary>
        internal static string Kassenstart {
            get {
                return ResourceManager.GetString("Kassenstart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassentyp ähnelt.
        /// </summary>
        internal static string Kassentyp {
            get {
                return ResourceManager.GetString("Kassentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Filialnummer ähnelt.
        /// </summary>
        internal static string KassFiliId {
            get {
                return ResourceManager.GetString("KassFiliId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kurzbezeichner ähnelt.
        /// </summary>
        internal static string KassFiliKurz {
            get {
                return ResourceManager.GetString("KassFiliKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für den Tag ähnelt.
        /// </summary>
        internal static string KassFuerTag {
            get {
                return ResourceManager.GetString("KassFuerTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtumsatz ähnelt.
        /// </summary>
        internal static string KassGesamtumsatz {
            get {
                return ResourceManager.GetString("KassGesamtumsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kassennummer ähnelt.
        /// </summary>
        internal static string KassKassId {
            get {
                return ResourceManager.GetString("KassKassId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl Bons ähnelt.
        /// </summary>
        internal static string KassMengeAnzahlBons {
            get {
                return ResourceManager.GetString("KassMengeAnzahlBons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel pro Bon ähnelt.
        /// </summary>
        internal static string KassMengeArtikelProBon {
            get {
                return ResourceManager.GetString("KassMengeArtikelProBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikel-Storno ähnelt.
        /// </summary>
        internal static string KassMengeArtikelStorno {
            get {
                return ResourceManager.GetString("KassMengeArtikelStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl / Reservierung ähnelt.
        /// </summary>
        internal static string KassMengeAuswahl {
            get {
                return ResourceManager.GetString("KassMengeAuswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlrücknahme ähnelt.
        /// </summary>
        internal static string KassMengeAuswahlRuecknahme {
            get {
                return ResourceManager.GetString("KassMengeAuswahlRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlverkauf ähnelt.
        /// </summary>
        internal static string KassMengeAuswahlverkauf {
            get {
                return ResourceManager.GetString("KassMengeAuswahlverkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bon-Rabatt ähnelt.
        /// </summary>
        internal static string KassMengeBonRabattt {
            get {
                return ResourceManager.GetString("KassMengeBonRabattt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bon-Storno ähnelt.
        /// </summary>
        internal static string KassMengeBonStorno {
            get {
                return ResourceManager.GetString("KassMengeBonStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lagerretouren ähnelt.
        /// </summary>
        internal static string KassMengeLagerRetoure {
            get {
                return ResourceManager.GetString("KassMengeLagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Abschlussentnahme ähnelt.
        /// </summary>
        internal static string KassMengeMinusAbschlussentnahme {
            get {
                return ResourceManager.GetString("KassMengeMinusAbschlussentnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Ausgabekonto ähnelt.
        /// </summary>
        internal static string KassMengeMinusAusgabekonto {
            get {
                return ResourceManager.GetString("KassMengeMinusAusgabekonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Auszahlung ähnelt.
        /// </summary>
        internal static string KassMengeMinusAuszahlung {
            get {
                return ResourceManager.GetString("KassMengeMinusAuszahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Belegzahlung ähnelt.
        /// </summary>
        internal static string KassMengeMinusBelegzahlung {
            get {
                return ResourceManager.GetString("KassMengeMinusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Bonrabatt ähnelt.
        /// </summary>
        internal static string KassMengeMinusBonrabatt {
            get {
                return ResourceManager.GetString("KassMengeMinusBonrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Differenz ähnelt.
        /// </summary>
        internal static string KassMengeMinusDifferenz {
            get {
                return ResourceManager.GetString("KassMengeMinusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Entnahme ähnelt.
        /// </summary>
        internal static string KassMengeMinusEntnahme {
            get {
                return ResourceManager.GetString("KassMengeMinusEntnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei1 ähnelt.
        /// </summary>
        internal static string KassMengeMinusFrei1 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei2 ähnelt.
        /// </summary>
        internal static string KassMengeMinusFrei2 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei3 ähnelt.
        /// </summary>
        internal static string KassMengeMinusFrei3 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei4 ähnelt.
        /// </summary>
        internal static string KassMengeMinusFrei4 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Gutschein ähnelt.
        /// </summary>
        internal static string KassMengeMinusGutschein {
            get {
                return ResourceManager.GetString("KassMengeMinusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Gutschrift ähnelt.
        /// </summary>
        internal static string KassMengeMinusGutschrift {
            get {
                return ResourceManager.GetString("KassMengeMinusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Kartenzahlungen ähnelt.
        /// </summary>
        internal static string KassMengeMinusKartenzahlungen {
            get {
                return ResourceManager.GetString("KassMengeMinusKartenzahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Kassendifferenz ähnelt.
        /// </summary>
        internal static string KassMengeMinusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassMengeMinusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Kundenkarte ähnelt.
        /// </summary>
        internal static string KassMengeMinusKundenkarte {
            get {
                return ResourceManager.GetString("KassMengeMinusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Lastschrift ähnelt.
        /// </summary>
        internal static string KassMengeMinusLastschrift {
            get {
                return ResourceManager.GetString("KassMengeMinusLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Scheck ähnelt.
        /// </summary>
        internal static string KassMengeMinusScheck {
            get {
                return ResourceManager.GetString("KassMengeMinusScheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Überweisung ähnelt.
        /// </summary>
        internal static string KassMengeMinusUeberweisung {
            get {
                return ResourceManager.GetString("KassMengeMinusUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Anzahlung ähnelt.
        /// </summary>
        internal static string KassMengePlusAnzahlung {
            get {
                return ResourceManager.GetString("KassMengePlusAnzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Belegzahlung ähnelt.
        /// </summary>
        internal static string KassMengePlusBelegzahlung {
            get {
                return ResourceManager.GetString("KassMengePlusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Differenz ähnelt.
        /// </summary>
        internal static string KassMengePlusDifferenz {
            get {
                return ResourceManager.GetString("KassMengePlusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Einlage ähnelt.
        /// </summary>
        internal static string KassMengePlusEinlage {
            get {
                return ResourceManager.GetString("KassMengePlusEinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Gutschein ähnelt.
        /// </summary>
        internal static string KassMengePlusGutschein {
            get {
                return ResourceManager.GetString("KassMengePlusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Gutschrift ähnelt.
        /// </summary>
        internal static string KassMengePlusGutschrift {
            get {
                return ResourceManager.GetString("KassMengePlusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Kartengutschrift ähnelt.
        /// </summary>
        internal static string KassMengePlusKartengutschrift {
            get {
                return ResourceManager.GetString("KassMengePlusKartengutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Kassendifferenz ähnelt.
        /// </summary>
        internal static string KassMengePlusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassMengePlusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Kundenkarte ähnelt.
        /// </summary>
        internal static string KassMengePlusKundenkarte {
            get {
                return ResourceManager.GetString("KassMengePlusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Startgeld ähnelt.
        /// </summary>
        internal static string KassMengePlusStartgeld {
            get {
                return ResourceManager.GetString("KassMengePlusStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pos-Rabatt ähnelt.
        /// </summary>
        internal static string KassMengePosRabattt {
            get {
                return ResourceManager.GetString("KassMengePosRabattt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menge-Rabatt ähnelt.
        /// </summary>
        internal static string KassMengeRabatt {
            get {
                return ResourceManager.GetString("KassMengeRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassMengeReservierung ähnelt.
        /// </summary>
        internal static string KassMengeReservierung {
            get {
                return ResourceManager.GetString("KassMengeReservierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retourenmenge mit Ersatz ähnelt.
        /// </summary>
        internal static string KassMengeRetoureMitErsatz {
            get {
                return ResourceManager.GetString("KassMengeRetoureMitErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retoure ohne ähnelt.
        /// </summary>
        internal static string KassMengeRetoureOhneErsatz {
            get {
                return ResourceManager.GetString("KassMengeRetoureOhneErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rückerstattung Mehrwertsteuer 20% ähnelt.
        /// </summary>
        internal static string KassMengeRueckArt {
            get {
                return ResourceManager.GetString("KassMengeRueckArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rückerstattung Mehrwertsteuer 10% ähnelt.
        /// </summary>
        internal static string KassMengeRueckFurn {
            get {
                return ResourceManager.GetString("KassMengeRueckFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonstorno ähnelt.
        /// </summary>
        internal static string KassMengeStorno {
            get {
                return ResourceManager.GetString("KassMengeStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz Mandant ähnelt.
        /// </summary>
        internal static string KassMengeUmsatzMandant {
            get {
                return ResourceManager.GetString("KassMengeUmsatzMandant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mehrwertsteuer 20% ähnelt.
        /// </summary>
        internal static string KassMengeVkArt {
            get {
                return ResourceManager.GetString("KassMengeVkArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mehrwertsteuer 10% ähnelt.
        /// </summary>
        internal static string KassMengeVkFurn {
            get {
                return ResourceManager.GetString("KassMengeVkFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsstorno ähnelt.
        /// </summary>
        internal static string KassMengeZahlungsStorno {
            get {
                return ResourceManager.GetString("KassMengeZahlungsStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassVon ähnelt.
        /// </summary>
        internal static string KassVon {
            get {
                return ResourceManager.GetString("KassVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Artikelstorno ähnelt.
        /// </summary>
        internal static string KassWertArtikelStorno {
            get {
                return ResourceManager.GetString("KassWertArtikelStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wert Auswahl / Reservierung ähnelt.
        /// </summary>
        internal static string KassWertAuswahl {
            get {
                return ResourceManager.GetString("KassWertAuswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlrücknahme ähnelt.
        /// </summary>
        internal static string KassWertAuswahlRuecknahme {
            get {
                return ResourceManager.GetString("KassWertAuswahlRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertAuswahlverkauf ähnelt.
        /// </summary>
        internal static string KassWertAuswahlverkauf {
            get {
                return ResourceManager.GetString("KassWertAuswahlverkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertBargeldbestand ähnelt.
        /// </summary>
        internal static string KassWertBargeldbestand {
            get {
                return ResourceManager.GetString("KassWertBargeldbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertBarumsatz ähnelt.
        /// </summary>
        internal static string KassWertBarumsatz {
            get {
                return ResourceManager.GetString("KassWertBarumsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertBonRabatt ähnelt.
        /// </summary>
        internal static string KassWertBonRabatt {
            get {
                return ResourceManager.GetString("KassWertBonRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertBonStorno ähnelt.
        /// </summary>
        internal static string KassWertBonStorno {
            get {
                return ResourceManager.GetString("KassWertBonStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertDVkProArtikel ähnelt.
        /// </summary>
        internal static string KassWertDVkProArtikel {
            get {
                return ResourceManager.GetString("KassWertDVkProArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertDVkProBon ähnelt.
        /// </summary>
        internal static string KassWertDVkProBon {
            get {
                return ResourceManager.GetString("KassWertDVkProBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lagerretoure ähnelt.
        /// </summary>
        internal static string KassWertLagerRetoure {
            get {
                return ResourceManager.GetString("KassWertLagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Abschlussentnahme ähnelt.
        /// </summary>
        internal static string KassWertMinusAbschlussentnahme {
            get {
                return ResourceManager.GetString("KassWertMinusAbschlussentnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Ausgabekonto ähnelt.
        /// </summary>
        internal static string KassWertMinusAusgabekonto {
            get {
                return ResourceManager.GetString("KassWertMinusAusgabekonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Auszahlung ähnelt.
        /// </summary>
        internal static string KassWertMinusAuszahlung {
            get {
                return ResourceManager.GetString("KassWertMinusAuszahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Belegzahlung ähnelt.
        /// </summary>
        internal static string KassWertMinusBelegzahlung {
            get {
                return ResourceManager.GetString("KassWertMinusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Bonrabatt ähnelt.
        /// </summary>
        internal static string KassWertMinusBonrabatt {
            get {
                return ResourceManager.GetString("KassWertMinusBonrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Differenz ähnelt.
        /// </summary>
        internal static string KassWertMinusDifferenz {
            get {
                return ResourceManager.GetString("KassWertMinusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Entnahme ähnelt.
        /// </summary>
        internal static string KassWertMinusEntnahme {
            get {
                return ResourceManager.GetString("KassWertMinusEntnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei1 ähnelt.
        /// </summary>
        internal static string KassWertMinusFrei1 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei2 ähnelt.
        /// </summary>
        internal static string KassWertMinusFrei2 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei3 ähnelt.
        /// </summary>
        internal static string KassWertMinusFrei3 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Frei4 ähnelt.
        /// </summary>
        internal static string KassWertMinusFrei4 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Gutschein ähnelt.
        /// </summary>
        internal static string KassWertMinusGutschein {
            get {
                return ResourceManager.GetString("KassWertMinusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Gutschrift ähnelt.
        /// </summary>
        internal static string KassWertMinusGutschrift {
            get {
                return ResourceManager.GetString("KassWertMinusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Kartenzahlungen ähnelt.
        /// </summary>
        internal static string KassWertMinusKartenzahlungen {
            get {
                return ResourceManager.GetString("KassWertMinusKartenzahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Kassendifferenz ähnelt.
        /// </summary>
        internal static string KassWertMinusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassWertMinusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertMinusKundenkarte ähnelt.
        /// </summary>
        internal static string KassWertMinusKundenkarte {
            get {
                return ResourceManager.GetString("KassWertMinusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Lastschrift ähnelt.
        /// </summary>
        internal static string KassWertMinusLastschrift {
            get {
                return ResourceManager.GetString("KassWertMinusLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Scheck ähnelt.
        /// </summary>
        internal static string KassWertMinusScheck {
            get {
                return ResourceManager.GetString("KassWertMinusScheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BG Überweisung ähnelt.
        /// </summary>
        internal static string KassWertMinusUeberweisung {
            get {
                return ResourceManager.GetString("KassWertMinusUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neues Startgeld ähnelt.
        /// </summary>
        internal static string KassWertNeuesStartgeld {
            get {
                return ResourceManager.GetString("KassWertNeuesStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusAnzahlung ähnelt.
        /// </summary>
        internal static string KassWertPlusAnzahlung {
            get {
                return ResourceManager.GetString("KassWertPlusAnzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusBelegzahlung ähnelt.
        /// </summary>
        internal static string KassWertPlusBelegzahlung {
            get {
                return ResourceManager.GetString("KassWertPlusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Differenz ähnelt.
        /// </summary>
        internal static string KassWertPlusDifferenz {
            get {
                return ResourceManager.GetString("KassWertPlusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusEinlage ähnelt.
        /// </summary>
        internal static string KassWertPlusEinlage {
            get {
                return ResourceManager.GetString("KassWertPlusEinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusGutschein ähnelt.
        /// </summary>
        internal static string KassWertPlusGutschein {
            get {
                return ResourceManager.GetString("KassWertPlusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusGutschrift ähnelt.
        /// </summary>
        internal static string KassWertPlusGutschrift {
            get {
                return ResourceManager.GetString("KassWertPlusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusKartengutschrift ähnelt.
        /// </summary>
        internal static string KassWertPlusKartengutschrift {
            get {
                return ResourceManager.GetString("KassWertPlusKartengutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPlusKassenDifferenz ähnelt.
        /// </summary>
        internal static string KassWertPlusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassWertPlusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Kundenkarte ähnelt.
        /// </summary>
        internal static string KassWertPlusKundenkarte {
            get {
                return ResourceManager.GetString("KassWertPlusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SF Startgeld ähnelt.
        /// </summary>
        internal static string KassWertPlusStartgeld {
            get {
                return ResourceManager.GetString("KassWertPlusStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertPosRabatt ähnelt.
        /// </summary>
        internal static string KassWertPosRabatt {
            get {
                return ResourceManager.GetString("KassWertPosRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertRabatt ähnelt.
        /// </summary>
        internal static string KassWertRabatt {
            get {
                return ResourceManager.GetString("KassWertRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertReservierung ähnelt.
        /// </summary>
        internal static string KassWertReservierung {
            get {
                return ResourceManager.GetString("KassWertReservierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retourenwert mit Ersatz ähnelt.
        /// </summary>
        internal static string KassWertRetoureMitErsatz {
            get {
                return ResourceManager.GetString("KassWertRetoureMitErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Retoure ohne Erstaz ähnelt.
        /// </summary>
        internal static string KassWertRetoureOhneErsatz {
            get {
                return ResourceManager.GetString("KassWertRetoureOhneErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rückerstattung Mehrwertsteuer 20% ähnelt.
        /// </summary>
        internal static string KassWertRueckArt {
            get {
                return ResourceManager.GetString("KassWertRueckArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rückerstattung Mehrwertsteuer 10% ähnelt.
        /// </summary>
        internal static string KassWertRueckFurn {
            get {
                return ResourceManager.GetString("KassWertRueckFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonstorno ähnelt.
        /// </summary>
        internal static string KassWertStorno {
            get {
                return ResourceManager.GetString("KassWertStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertUmsatzMandant ähnelt.
        /// </summary>
        internal static string KassWertUmsatzMandant {
            get {
                return ResourceManager.GetString("KassWertUmsatzMandant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertUstAnrechenbar ähnelt.
        /// </summary>
        internal static string KassWertUstAnrechenbar {
            get {
                return ResourceManager.GetString("KassWertUstAnrechenbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertUstSaldo ähnelt.
        /// </summary>
        internal static string KassWertUstSaldo {
            get {
                return ResourceManager.GetString("KassWertUstSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KassWertUstZuZahlen ähnelt.
        /// </summary>
        internal static string KassWertUstZuZahlen {
            get {
                return ResourceManager.GetString("KassWertUstZuZahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mehrwertsteuer 20% ähnelt.
        /// </summary>
        internal static string KassWertVkArt {
            get {
                return ResourceManager.GetString("KassWertVkArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mehrwertsteuer 10% ähnelt.
        /// </summary>
        internal static string KassWertVkFurn {
            get {
                return ResourceManager.GetString("KassWertVkFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsstorno ähnelt.
        /// </summary>
        internal static string KassWertZahlungsStorno {
            get {
                return ResourceManager.GetString("KassWertZahlungsStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Katalog ähnelt.
        /// </summary>
        internal static string Katalog {
            get {
                return ResourceManager.GetString("Katalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Katalogabruf ähnelt.
        /// </summary>
        internal static string Katalogabruf {
            get {
                return ResourceManager.GetString("Katalogabruf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Katalog-Bezeichnung ähnelt.
        /// </summary>
        internal static string Katalogbez {
            get {
                return ResourceManager.GetString("Katalogbez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Katalogersteller ähnelt.
        /// </summary>
        internal static string Katalogersteller {
            get {
                return ResourceManager.GetString("Katalogersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Katalog-Nr ähnelt.
        /// </summary>
        internal static string Katalognr {
            get {
                return ResourceManager.GetString("Katalognr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Katalognummer ähnelt.
        /// </summary>
        internal static string Katalognummer {
            get {
                return ResourceManager.GetString("Katalognummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kategorie ähnelt.
        /// </summary>
        internal static string Kategorie {
            get {
                return ResourceManager.GetString("Kategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kategoriebezeichnung ähnelt.
        /// </summary>
        internal static string KategorieBez {
            get {
                return ResourceManager.GetString("KategorieBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kurzbezeichner ähnelt.
        /// </summary>
        internal static string KategorieKurz {
            get {
                return ResourceManager.GetString("KategorieKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kaufdatum ähnelt.
        /// </summary>
        internal static string Kaufdatum {
            get {
                return ResourceManager.GetString("Kaufdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kaufmännisch ähnelt.
        /// </summary>
        internal static string Kaufmaennisch {
            get {
                return ResourceManager.GetString("Kaufmaennisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kaufmännisch runden ähnelt.
        /// </summary>
        internal static string KaufmRunden {
            get {
                return ResourceManager.GetString("KaufmRunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KdNummer ähnelt.
        /// </summary>
        internal static string KdNummer {
            get {
                return ResourceManager.GetString("KdNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der eingegebene Barcode ist zu kurz. ähnelt.
        /// </summary>
        internal static string Kein_Artikel_Barcode_ist_zu_kurz {
            get {
                return ResourceManager.GetString("Kein_Artikel_Barcode_ist_zu_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Artikel ausgewählt. ähnelt.
        /// </summary>
        internal static string Kein_Artikel_gewaehlt {
            get {
                return ResourceManager.GetString("Kein_Artikel_gewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es kann kein Artikel gefunden werden. ähnelt.
        /// </summary>
        internal static string Kein_Artikel_vorhanden {
            get {
                return ResourceManager.GetString("Kein_Artikel_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Ersatz ähnelt.
        /// </summary>
        internal static string Kein_Ersatz {
            get {
                return ResourceManager.GetString("Kein_Ersatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der markierte Kunde hat kein Land zugeordnet. Bitte wählen Sie ein Land aus. ähnelt.
        /// </summary>
        internal static string Kein_Land_zugeordnet {
            get {
                return ResourceManager.GetString("Kein_Land_zugeordnet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Reduzierungsgrund angegeben. ähnelt.
        /// </summary>
        internal static string Kein_Reduzierungsgrund_angegeben {
            get {
                return ResourceManager.GetString("Kein_Reduzierungsgrund_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Absatz ähnelt.
        /// </summary>
        internal static string KeinAbsatz {
            get {
                return ResourceManager.GetString("KeinAbsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein der Jahr ähnelt.
        /// </summary>
        internal static string KeinAbschlag {
            get {
                return ResourceManager.GetString("KeinAbschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Artikelbarcode für die Filialverschiebung eingetragen! ähnelt.
        /// </summary>
        internal static string KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen {
            get {
                return ResourceManager.GetString("KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Artikel gefunden. Bitte wählen Sie einen Artikel aus, um Bestände zu verschieben. ähnelt.
        /// </summary>
        internal static string KeinArtikelGefunden {
            get {
                return ResourceManager.GetString("KeinArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde noch kein Artikelmerkmal ausgewählt. Bitte wählen Sie einen Merkmal aus, dessen Einstellungen Sie bearbeiten wollen. ähnelt.
        /// </summary>
        internal static string KeinArtikelMasMerkmalAenderungsSpeicherer {
            get {
                return ResourceManager.GetString("KeinArtikelMasMerkmalAenderungsSpeicherer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Barcode für die Zuordnung eingetragen! ähnelt.
        /// </summary>
        internal static string KeinBarcodeFuerDieZuordnungEingetragen {
            get {
                return ResourceManager.GetString("KeinBarcodeFuerDieZuordnungEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie ein Gültiges Bildpfad in der Zeile Pflege-Bildpfad in Ihrer MANDANT.IN.txt ein. ähnelt.
        /// </summary>
        internal static string KeinBildpfadvorhanden {
            get {
                return ResourceManager.GetString("KeinBildpfadvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Buchungsdatum ausgewählt! ähnelt.
        /// </summary>
        internal static string KeinBuchungsdatumEingetragen {
            get {
                return ResourceManager.GetString("KeinBuchungsdatumEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die keiner ähnelt.
        /// </summary>
        internal static string Keine {
            get {
                return ResourceManager.GetString("Keine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann die letzte Angebotsänderung nicht rückgängig machen! ähnelt.
        /// </summary>
        internal static string Keine_Benutzerinformationen {
            get {
                return ResourceManager.GetString("Keine_Benutzerinformationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Bezeichnung angegeben. ähnelt.
        /// </summary>
        internal static string Keine_Bezeichnung {
            get {
                return ResourceManager.GetString("Keine_Bezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Einzelpreise auf dem Angebotsausdruck angegeben! ähnelt.
        /// </summary>
        internal static string Keine_Einzelpreise_auf_Rechnung {
            get {
                return ResourceManager.GetString("Keine_Einzelpreise_auf_Rechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine gültige Größe eingegeben. ähnelt.
        /// </summary>
        internal static string Keine_Gueltige_Groesse {
            get {
                return ResourceManager.GetString("Keine_Gueltige_Groesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Ordernummer vergeben. ähnelt.
        /// </summary>
        internal static string Keine_Ordernr_angegeben {
            get {
                return ResourceManager.GetString("Keine_Ordernr_angegeben", resourceCulture);
            }
        }
    }
}
