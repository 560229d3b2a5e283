#pragma warning disable 1591

namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Je voll Punkt.
        /// </summary>
        internal static string JeVollemPunkt {
            get {
                return ResourceManager.GetString("JeVollemPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job-Nr.
        /// </summary>
        internal static string JobNr {
            get {
                return ResourceManager.GetString("JobNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jobs.
        /// </summary>
        internal static string Jobs {
            get {
                return ResourceManager.GetString("Jobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jubilaeum.
        /// </summary>
        internal static string Jubilaeum {
            get {
                return ResourceManager.GetString("Jubilaeum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Juli.
        /// </summary>
        internal static string Juli {
            get {
                return ResourceManager.GetString("Juli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Juni.
        /// </summary>
        internal static string Juni {
            get {
                return ResourceManager.GetString("Juni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz (Jz/Kz).
        /// </summary>
        internal static string Jzkz {
            get {
                return ResourceManager.GetString("Jzkz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz-Anteil (VK ist %).
        /// </summary>
        internal static string JzKzAnteilVkIstProzent {
            get {
                return ResourceManager.GetString("JzKzAnteilVkIstProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nombre d&apos;articles JzKz.
        /// </summary>
        internal static string JzKzAnzahlArtikel {
            get {
                return ResourceManager.GetString("JzKzAnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz (AQ in %).
        /// </summary>
        internal static string JzKzAqProzent {
            get {
                return ResourceManager.GetString("JzKzAqProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz (DB in %).
        /// </summary>
        internal static string JzKzDbProzent {
            get {
                return ResourceManager.GetString("JzKzDbProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur du JzKz (DB.
        /// </summary>
        internal static string JzKzDbWert {
            get {
                return ResourceManager.GetString("JzKzDbWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz-R-Quantité.
        /// </summary>
        internal static string JzKzRMenge {
            get {
                return ResourceManager.GetString("JzKzRMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz.
        /// Résultat R %.
        /// </summary>
        internal static string JzKzRohertragProzent {
            get {
                return ResourceManager.GetString("JzKzRohertragProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz-Valeur-R-.
        /// </summary>
        internal static string JzKzRWert {
            get {
                return ResourceManager.GetString("JzKzRWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à JzKz-R-Valeur%.
        /// </summary>
        internal static string JzKzRWertProzent {
            get {
                return ResourceManager.GetString("JzKzRWertProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réglages de la tuile.
        /// </summary>
        internal static string KachelEinstellungen {
            get {
                return ResourceManager.GetString("KachelEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tuiles.
        /// </summary>
        internal static string Kacheln {
            get {
                return ResourceManager.GetString("Kacheln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calcul.
        /// </summary>
        internal static string Kalk {
            get {
                return ResourceManager.GetString("Kalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calculal.
        /// </summary>
        internal static string KalkAlt {
            get {
                return ResourceManager.GetString("KalkAlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calcul à&amp;#160;%.
        /// </summary>
        internal static string KalkInProzent {
            get {
                return ResourceManager.GetString("KalkInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calcul réel.
        /// </summary>
        internal static string KalkIst {
            get {
                return ResourceManager.GetString("KalkIst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ecart de calcul (fixe - actuel).
        /// </summary>
        internal static string KalkIstDelta {
            get {
                return ResourceManager.GetString("KalkIstDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calcul nouveau.
        /// </summary>
        internal static string KalkNeu {
            get {
                return ResourceManager.GetString("KalkNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calculer % (E-Preis+EG).
        /// </summary>
        internal static string KalkProzent {
            get {
                return ResourceManager.GetString("KalkProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ecart de calcul (actuel - fixe).
        /// </summary>
        internal static string KalkSollDelta {
            get {
                return ResourceManager.GetString("KalkSollDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calcul.
        /// </summary>
        internal static string Kalkulation {
            get {
                return ResourceManager.GetString("Kalkulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Calcul_Text.
        /// </summary>
        internal static string Kalkulation_Text {
            get {
                return ResourceManager.GetString("Kalkulation_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau calcul.
        /// </summary>
        internal static string KalkulationNeu {
            get {
                return ResourceManager.GetString("KalkulationNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Formule de calcul.
        /// </summary>
        internal static string KalkulationsFormel {
            get {
                return ResourceManager.GetString("KalkulationsFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Kampagnen.
        /// </summary>
        internal static string Kampagnen {
            get {
                return ResourceManager.GetString("Kampagnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ausgelaufen.
        /// </summary>
        internal static string KampagnenStatusAbgelaufen {
            get {
                return ResourceManager.GetString("KampagnenStatusAbgelaufen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aktiv.
        /// </summary>
        internal static string KampagnenStatusAktiv {
            get {
                return ResourceManager.GetString("KampagnenStatusAktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Steht aus.
        /// </summary>
        internal static string KampagnenStatusAusstehend {
            get {
                return ResourceManager.GetString("KampagnenStatusAusstehend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les actions ciblées se recoupent !.
        /// </summary>
        internal static string KampagnenUeberschneidenSich {
            get {
                return ResourceManager.GetString("KampagnenUeberschneidenSich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;entrée &apos;{0}&apos; ne peut pas être supprimée.
        /// </summary>
        internal static string KannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("KannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fiche d&apos;inventaire.
        /// </summary>
        internal static string Karteikarte {
            get {
                return ResourceManager.GetString("Karteikarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fiches d&apos;inventaire.
        /// </summary>
        internal static string Karteikarten {
            get {
                return ResourceManager.GetString("Karteikarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Titulaire de la carte.
        /// </summary>
        internal static string Karteninhaber {
            get {
                return ResourceManager.GetString("Karteninhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.de carte.
        /// </summary>
        internal static string KartenNr {
            get {
                return ResourceManager.GetString("KartenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de carte.
        /// </summary>
        internal static string Kartennummer {
            get {
                return ResourceManager.GetString("Kartennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A.caisse.
        /// </summary>
        internal static string KassBez {
            get {
                return ResourceManager.GetString("KassBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à F.caisse.
        /// </summary>
        internal static string KassBis {
            get {
                return ResourceManager.GetString("KassBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caisse.
        /// </summary>
        internal static string Kasse {
            get {
                return ResourceManager.GetString("Kasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La caisse n&apos;apas d&apos;options d&apos;imprssion.
        /// </summary>
        internal static string Kasse_hat_keine_Druckoptionen {
            get {
                return ResourceManager.GetString("Kasse_hat_keine_Druckoptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caisse:.
        /// </summary>
        internal static string KasseDoppelPunkt {
            get {
                return ResourceManager.GetString("KasseDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un No.de caisse est déjà connu pour cette Filiale !.
        /// </summary>
        internal static string KasseInFilialeSchonVorhanden {
            get {
                return ResourceManager.GetString("KasseInFilialeSchonVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caisses.
        /// </summary>
        internal static string Kassen {
            get {
                return ResourceManager.GetString("Kassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clôture.
        /// </summary>
        internal static string Kassenabschluss {
            get {
                return ResourceManager.GetString("Kassenabschluss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun état de caisse &apos;actif&apos; existe pour les caisses sélectionnées.
        /// </summary>
        internal static string KassenAktivStatusNull {
            get {
                return ResourceManager.GetString("KassenAktivStatusNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de Caisse.
        /// </summary>
        internal static string KassenAuswaehlen {
            get {
                return ResourceManager.GetString("KassenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ticket de caisse.
        /// </summary>
        internal static string Kassenbon {
            get {
                return ResourceManager.GetString("Kassenbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le ticket de caisse ne contient pas de position !.
        /// </summary>
        internal static string KassenbonEnthaeltKeinePositionen {
            get {
                return ResourceManager.GetString("KassenbonEnthaeltKeinePositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le ticket de caisse ne contient pas de règlement !.
        /// </summary>
        internal static string KassenbonEnthaeltKeineZahlungen {
            get {
                return ResourceManager.GetString("KassenbonEnthaeltKeineZahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le Bon caisse doit contenir des données !.
        /// </summary>
        internal static string KassenbonKopfDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("KassenbonKopfDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aperçu de la ticket de caisse.
        /// </summary>
        internal static string KassenbonUebersicht {
            get {
                return ResourceManager.GetString("KassenbonUebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres de caisse(s) supprimés !.
        /// </summary>
        internal static string KasseneinstellungenGeloescht {
            get {
                return ResourceManager.GetString("KasseneinstellungenGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les paramètres de caisse(s) ont été copiés !.
        /// </summary>
        internal static string KasseneinstellungenKopiert {
            get {
                return ResourceManager.GetString("KasseneinstellungenKopiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Souhaitez-vous vraiment supprimer les paramètres des caisses sélectionnées ?.
        /// </summary>
        internal static string KasseneinstellungenLoeschen {
            get {
                return ResourceManager.GetString("KasseneinstellungenLoeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caisse non déterminée.
        /// </summary>
        internal static string KasseNichtFestgelegt {
            get {
                return ResourceManager.GetString("KasseNichtFestgelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à kassenInfoterminal.
        /// </summary>
        internal static string kassenInfoterminal {
            get {
                return ResourceManager.GetString("kassenInfoterminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caisses Journal.
        /// </summary>
        internal static string KassenJournal {
            get {
                return ResourceManager.GetString("KassenJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.de caisse.
        /// </summary>
        internal static string KassenNr {
            get {
                return ResourceManager.GetString("KassenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.de caisse:.
        /// </summary>
        internal static string KassenNrDoppelPunkt {
            get {
                return ResourceManager.GetString("KassenNrDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les options de caisse n&apos;ont pas pu être sauvegardées !
        ///Il faut redémarrer la caisse pour que les changements restent actifs.
        ///
        ///
        ///Vous pouvez continuer à travailler avec cette caisse, mais il se peut que des entrées manquent aux endroits appropriées après le prochain démarrage..
        /// </summary>
        internal static string KassenoptinenKonntenNichtGespeichertWerden {
            get {
                return ResourceManager.GetString("KassenoptinenKonntenNichtGespeichertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options de caisse.
        /// </summary>
        internal static string Kassenoptionen {
            get {
                return ResourceManager.GetString("Kassenoptionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les options de caisses ont été sauvegardées !.
        /// </summary>
        internal static string KassenoptionenGespeichert {
            get {
                return ResourceManager.GetString("KassenoptionenGespeichert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Droits des caisses.
        /// </summary>
        internal static string Kassenrechte {
            get {
                return ResourceManager.GetString("Kassenrechte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.de caisse doit être plus grand que 0 !.
        /// </summary>
        internal static string KasseNrGtNull {
            get {
                return ResourceManager.GetString("KasseNrGtNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Service Caisse.
        /// </summary>
        internal static string KassenService {
            get {
                return ResourceManager.GetString("KassenService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Départ caisse.
        /// </summary>
        internal static string Kassenstart {
            get {
                return ResourceManager.GetString("Kassenstart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de caisse.
        /// </summary>
        internal static string Kassentyp {
            get {
                return ResourceManager.GetString("Kassentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Id.filiale.
        /// </summary>
        internal static string KassFiliId {
            get {
                return ResourceManager.GetString("KassFiliId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom court filiale.
        /// </summary>
        internal static string KassFiliKurz {
            get {
                return ResourceManager.GetString("KassFiliKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à pour cette journée.
        /// </summary>
        internal static string KassFuerTag {
            get {
                return ResourceManager.GetString("KassFuerTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chiffre d&apos;affaires total.
        /// </summary>
        internal static string KassGesamtumsatz {
            get {
                return ResourceManager.GetString("KassGesamtumsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caisse.
        /// </summary>
        internal static string KassKassId {
            get {
                return ResourceManager.GetString("KassKassId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté. de tickets caisse.
        /// </summary>
        internal static string KassMengeAnzahlBons {
            get {
                return ResourceManager.GetString("KassMengeAnzahlBons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Articles par Ticket de Caisse.
        /// </summary>
        internal static string KassMengeArtikelProBon {
            get {
                return ResourceManager.GetString("KassMengeArtikelProBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté Articles Storno.
        /// </summary>
        internal static string KassMengeArtikelStorno {
            get {
                return ResourceManager.GetString("KassMengeArtikelStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélection de vente m.
        /// </summary>
        internal static string KassMengeAuswahl {
            get {
                return ResourceManager.GetString("KassMengeAuswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélection de reprise m.
        /// </summary>
        internal static string KassMengeAuswahlRuecknahme {
            get {
                return ResourceManager.GetString("KassMengeAuswahlRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélection vente m.
        /// </summary>
        internal static string KassMengeAuswahlverkauf {
            get {
                return ResourceManager.GetString("KassMengeAuswahlverkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté rabais sur ticket.
        /// </summary>
        internal static string KassMengeBonRabattt {
            get {
                return ResourceManager.GetString("KassMengeBonRabattt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté Storno du ticket.
        /// </summary>
        internal static string KassMengeBonStorno {
            get {
                return ResourceManager.GetString("KassMengeBonStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté reprise en stock.
        /// </summary>
        internal static string KassMengeLagerRetoure {
            get {
                return ResourceManager.GetString("KassMengeLagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Clôture de caisse.
        /// </summary>
        internal static string KassMengeMinusAbschlussentnahme {
            get {
                return ResourceManager.GetString("KassMengeMinusAbschlussentnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Compte de sortie.
        /// </summary>
        internal static string KassMengeMinusAusgabekonto {
            get {
                return ResourceManager.GetString("KassMengeMinusAusgabekonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Remboursement.
        /// </summary>
        internal static string KassMengeMinusAuszahlung {
            get {
                return ResourceManager.GetString("KassMengeMinusAuszahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Paiement-Voucher.
        /// </summary>
        internal static string KassMengeMinusBelegzahlung {
            get {
                return ResourceManager.GetString("KassMengeMinusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Rabais sur ticket.
        /// </summary>
        internal static string KassMengeMinusBonrabatt {
            get {
                return ResourceManager.GetString("KassMengeMinusBonrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Différence caisse.
        /// </summary>
        internal static string KassMengeMinusDifferenz {
            get {
                return ResourceManager.GetString("KassMengeMinusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Entnahme.
        /// </summary>
        internal static string KassMengeMinusEntnahme {
            get {
                return ResourceManager.GetString("KassMengeMinusEntnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Frei egale 1.
        /// </summary>
        internal static string KassMengeMinusFrei1 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Frei égalle 2.
        /// </summary>
        internal static string KassMengeMinusFrei2 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Frei 3.
        /// </summary>
        internal static string KassMengeMinusFrei3 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Frei 4.
        /// </summary>
        internal static string KassMengeMinusFrei4 {
            get {
                return ResourceManager.GetString("KassMengeMinusFrei4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Bons d&apos;achat.
        /// </summary>
        internal static string KassMengeMinusGutschein {
            get {
                return ResourceManager.GetString("KassMengeMinusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Note de crédit.
        /// </summary>
        internal static string KassMengeMinusGutschrift {
            get {
                return ResourceManager.GetString("KassMengeMinusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté -Paiement par carte.
        /// </summary>
        internal static string KassMengeMinusKartenzahlungen {
            get {
                return ResourceManager.GetString("KassMengeMinusKartenzahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Caisse différente.
        /// </summary>
        internal static string KassMengeMinusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassMengeMinusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté-Carte client.
        /// </summary>
        internal static string KassMengeMinusKundenkarte {
            get {
                return ResourceManager.GetString("KassMengeMinusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Prélèvement SD.
        /// </summary>
        internal static string KassMengeMinusLastschrift {
            get {
                return ResourceManager.GetString("KassMengeMinusLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Chèque.
        /// </summary>
        internal static string KassMengeMinusScheck {
            get {
                return ResourceManager.GetString("KassMengeMinusScheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Virement.
        /// </summary>
        internal static string KassMengeMinusUeberweisung {
            get {
                return ResourceManager.GetString("KassMengeMinusUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Paiement à l&apos;avance.
        /// </summary>
        internal static string KassMengePlusAnzahlung {
            get {
                return ResourceManager.GetString("KassMengePlusAnzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Paiement Voucher.
        /// </summary>
        internal static string KassMengePlusBelegzahlung {
            get {
                return ResourceManager.GetString("KassMengePlusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Différence de caisse.
        /// </summary>
        internal static string KassMengePlusDifferenz {
            get {
                return ResourceManager.GetString("KassMengePlusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Levée de dépôt.
        /// </summary>
        internal static string KassMengePlusEinlage {
            get {
                return ResourceManager.GetString("KassMengePlusEinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Bon d&apos;achat.
        /// </summary>
        internal static string KassMengePlusGutschein {
            get {
                return ResourceManager.GetString("KassMengePlusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Crédit.
        /// </summary>
        internal static string KassMengePlusGutschrift {
            get {
                return ResourceManager.GetString("KassMengePlusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Crédit carte.
        /// </summary>
        internal static string KassMengePlusKartengutschrift {
            get {
                return ResourceManager.GetString("KassMengePlusKartengutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Caisse différente.
        /// </summary>
        internal static string KassMengePlusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassMengePlusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Carte client.
        /// </summary>
        internal static string KassMengePlusKundenkarte {
            get {
                return ResourceManager.GetString("KassMengePlusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté - Dépot caisse.
        /// </summary>
        internal static string KassMengePlusStartgeld {
            get {
                return ResourceManager.GetString("KassMengePlusStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté. de rabais de position.
        /// </summary>
        internal static string KassMengePosRabattt {
            get {
                return ResourceManager.GetString("KassMengePosRabattt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté. rabais.
        /// </summary>
        internal static string KassMengeRabatt {
            get {
                return ResourceManager.GetString("KassMengeRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté pieces réservées.
        /// </summary>
        internal static string KassMengeReservierung {
            get {
                return ResourceManager.GetString("KassMengeReservierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quantité retours avec remplacement.
        /// </summary>
        internal static string KassMengeRetoureMitErsatz {
            get {
                return ResourceManager.GetString("KassMengeRetoureMitErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quantité de retour sans remplacement.
        /// </summary>
        internal static string KassMengeRetoureOhneErsatz {
            get {
                return ResourceManager.GetString("KassMengeRetoureOhneErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté retours du même genre.
        /// </summary>
        internal static string KassMengeRueckArt {
            get {
                return ResourceManager.GetString("KassMengeRueckArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté retours meuble.
        /// </summary>
        internal static string KassMengeRueckFurn {
            get {
                return ResourceManager.GetString("KassMengeRueckFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté Storno.
        /// </summary>
        internal static string KassMengeStorno {
            get {
                return ResourceManager.GetString("KassMengeStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté chiffre d&apos;affaires mandataire.
        /// </summary>
        internal static string KassMengeUmsatzMandant {
            get {
                return ResourceManager.GetString("KassMengeUmsatzMandant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté ventes du meme genre.
        /// </summary>
        internal static string KassMengeVkArt {
            get {
                return ResourceManager.GetString("KassMengeVkArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté ventes meubles.
        /// </summary>
        internal static string KassMengeVkFurn {
            get {
                return ResourceManager.GetString("KassMengeVkFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté Storno de paiement.
        /// </summary>
        internal static string KassMengeZahlungsStorno {
            get {
                return ResourceManager.GetString("KassMengeZahlungsStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à De.
        /// </summary>
        internal static string KassVon {
            get {
                return ResourceManager.GetString("KassVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur articles Storno.
        /// </summary>
        internal static string KassWertArtikelStorno {
            get {
                return ResourceManager.GetString("KassWertArtikelStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur sélection m.
        /// </summary>
        internal static string KassWertAuswahl {
            get {
                return ResourceManager.GetString("KassWertAuswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur sélection reprise m.
        /// </summary>
        internal static string KassWertAuswahlRuecknahme {
            get {
                return ResourceManager.GetString("KassWertAuswahlRuecknahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur choix de vente m.
        /// </summary>
        internal static string KassWertAuswahlverkauf {
            get {
                return ResourceManager.GetString("KassWertAuswahlverkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur stock réel en liquide.
        /// </summary>
        internal static string KassWertBargeldbestand {
            get {
                return ResourceManager.GetString("KassWertBargeldbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur CA en liquide.
        /// </summary>
        internal static string KassWertBarumsatz {
            get {
                return ResourceManager.GetString("KassWertBarumsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur rabais sur ticket.
        /// </summary>
        internal static string KassWertBonRabatt {
            get {
                return ResourceManager.GetString("KassWertBonRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur Storno du ticket caisse.
        /// </summary>
        internal static string KassWertBonStorno {
            get {
                return ResourceManager.GetString("KassWertBonStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur directe vente par article.
        /// </summary>
        internal static string KassWertDVkProArtikel {
            get {
                return ResourceManager.GetString("KassWertDVkProArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur directe vente par ticket.
        /// </summary>
        internal static string KassWertDVkProBon {
            get {
                return ResourceManager.GetString("KassWertDVkProBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur reprise en stock.
        /// </summary>
        internal static string KassWertLagerRetoure {
            get {
                return ResourceManager.GetString("KassWertLagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Clôture de caisse.
        /// </summary>
        internal static string KassWertMinusAbschlussentnahme {
            get {
                return ResourceManager.GetString("KassWertMinusAbschlussentnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Compte de sortie.
        /// </summary>
        internal static string KassWertMinusAusgabekonto {
            get {
                return ResourceManager.GetString("KassWertMinusAusgabekonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Remboursement.
        /// </summary>
        internal static string KassWertMinusAuszahlung {
            get {
                return ResourceManager.GetString("KassWertMinusAuszahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Paiement-Voucher.
        /// </summary>
        internal static string KassWertMinusBelegzahlung {
            get {
                return ResourceManager.GetString("KassWertMinusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Rabais sur Ticket.
        /// </summary>
        internal static string KassWertMinusBonrabatt {
            get {
                return ResourceManager.GetString("KassWertMinusBonrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Différence de caisse.
        /// </summary>
        internal static string KassWertMinusDifferenz {
            get {
                return ResourceManager.GetString("KassWertMinusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Levée de dépôt.
        /// </summary>
        internal static string KassWertMinusEntnahme {
            get {
                return ResourceManager.GetString("KassWertMinusEntnahme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Frei égalle 1.
        /// </summary>
        internal static string KassWertMinusFrei1 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Frei égalle 2.
        /// </summary>
        internal static string KassWertMinusFrei2 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Frei 3.
        /// </summary>
        internal static string KassWertMinusFrei3 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Frei 4.
        /// </summary>
        internal static string KassWertMinusFrei4 {
            get {
                return ResourceManager.GetString("KassWertMinusFrei4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Bon d&apos;achat.
        /// </summary>
        internal static string KassWertMinusGutschein {
            get {
                return ResourceManager.GetString("KassWertMinusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Crédit.
        /// </summary>
        internal static string KassWertMinusGutschrift {
            get {
                return ResourceManager.GetString("KassWertMinusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur Min - paiement par carte.
        /// </summary>
        internal static string KassWertMinusKartenzahlungen {
            get {
                return ResourceManager.GetString("KassWertMinusKartenzahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Caisse différente.
        /// </summary>
        internal static string KassWertMinusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassWertMinusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Carte Client.
        /// </summary>
        internal static string KassWertMinusKundenkarte {
            get {
                return ResourceManager.GetString("KassWertMinusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Prélèvement SD.
        /// </summary>
        internal static string KassWertMinusLastschrift {
            get {
                return ResourceManager.GetString("KassWertMinusLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Chèque.
        /// </summary>
        internal static string KassWertMinusScheck {
            get {
                return ResourceManager.GetString("KassWertMinusScheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Virement.
        /// </summary>
        internal static string KassWertMinusUeberweisung {
            get {
                return ResourceManager.GetString("KassWertMinusUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Nouveau dépôt de caisse.
        /// </summary>
        internal static string KassWertNeuesStartgeld {
            get {
                return ResourceManager.GetString("KassWertNeuesStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur Plus - paiement par anticipé.
        /// </summary>
        internal static string KassWertPlusAnzahlung {
            get {
                return ResourceManager.GetString("KassWertPlusAnzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Paiement Voucher.
        /// </summary>
        internal static string KassWertPlusBelegzahlung {
            get {
                return ResourceManager.GetString("KassWertPlusBelegzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Différence de caisse.
        /// </summary>
        internal static string KassWertPlusDifferenz {
            get {
                return ResourceManager.GetString("KassWertPlusDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Levée de dépôt.
        /// </summary>
        internal static string KassWertPlusEinlage {
            get {
                return ResourceManager.GetString("KassWertPlusEinlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Bon d&apos;achat.
        /// </summary>
        internal static string KassWertPlusGutschein {
            get {
                return ResourceManager.GetString("KassWertPlusGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Credit.
        /// </summary>
        internal static string KassWertPlusGutschrift {
            get {
                return ResourceManager.GetString("KassWertPlusGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Crédit Carte.
        /// </summary>
        internal static string KassWertPlusKartengutschrift {
            get {
                return ResourceManager.GetString("KassWertPlusKartengutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Caisse différente.
        /// </summary>
        internal static string KassWertPlusKassenDifferenz {
            get {
                return ResourceManager.GetString("KassWertPlusKassenDifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Carte Client.
        /// </summary>
        internal static string KassWertPlusKundenkarte {
            get {
                return ResourceManager.GetString("KassWertPlusKundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur - Dépôt caisse.
        /// </summary>
        internal static string KassWertPlusStartgeld {
            get {
                return ResourceManager.GetString("KassWertPlusStartgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur Rabais de position.
        /// </summary>
        internal static string KassWertPosRabatt {
            get {
                return ResourceManager.GetString("KassWertPosRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur rabais.
        /// </summary>
        internal static string KassWertRabatt {
            get {
                return ResourceManager.GetString("KassWertRabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur reservation des marchandises.
        /// </summary>
        internal static string KassWertReservierung {
            get {
                return ResourceManager.GetString("KassWertReservierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur retours avec remplacement.
        /// </summary>
        internal static string KassWertRetoureMitErsatz {
            get {
                return ResourceManager.GetString("KassWertRetoureMitErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur retours sans remplacement.
        /// </summary>
        internal static string KassWertRetoureOhneErsatz {
            get {
                return ResourceManager.GetString("KassWertRetoureOhneErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur retours du même genre.
        /// </summary>
        internal static string KassWertRueckArt {
            get {
                return ResourceManager.GetString("KassWertRueckArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur retours meuble.
        /// </summary>
        internal static string KassWertRueckFurn {
            get {
                return ResourceManager.GetString("KassWertRueckFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur Storno.
        /// </summary>
        internal static string KassWertStorno {
            get {
                return ResourceManager.GetString("KassWertStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur CA mandataire.
        /// </summary>
        internal static string KassWertUmsatzMandant {
            get {
                return ResourceManager.GetString("KassWertUmsatzMandant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur TVA recevable.
        /// </summary>
        internal static string KassWertUstAnrechenbar {
            get {
                return ResourceManager.GetString("KassWertUstAnrechenbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur TVA solde.
        /// </summary>
        internal static string KassWertUstSaldo {
            get {
                return ResourceManager.GetString("KassWertUstSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur TVA à reverser.
        /// </summary>
        internal static string KassWertUstZuZahlen {
            get {
                return ResourceManager.GetString("KassWertUstZuZahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur ventes du meme genre.
        /// </summary>
        internal static string KassWertVkArt {
            get {
                return ResourceManager.GetString("KassWertVkArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur ventes meubles.
        /// </summary>
        internal static string KassWertVkFurn {
            get {
                return ResourceManager.GetString("KassWertVkFurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur Storno de paiement.
        /// </summary>
        internal static string KassWertZahlungsStorno {
            get {
                return ResourceManager.GetString("KassWertZahlungsStorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catalogue.
        /// </summary>
        internal static string Katalog {
            get {
                return ResourceManager.GetString("Katalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catalogue à appeler.
        /// </summary>
        internal static string Katalogabruf {
            get {
                return ResourceManager.GetString("Katalogabruf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description Catalogue.
        /// </summary>
        internal static string Katalogbez {
            get {
                return ResourceManager.GetString("Katalogbez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fabriquant du Catalogue.
        /// </summary>
        internal static string Katalogersteller {
            get {
                return ResourceManager.GetString("Katalogersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.Catalogueal.
        /// </summary>
        internal static string Katalognr {
            get {
                return ResourceManager.GetString("Katalognr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.Catalogue.
        /// </summary>
        internal static string Katalognummer {
            get {
                return ResourceManager.GetString("Katalognummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catégorie.
        /// </summary>
        internal static string Kategorie {
            get {
                return ResourceManager.GetString("Kategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libellé de la catégorie.
        /// </summary>
        internal static string KategorieBez {
            get {
                return ResourceManager.GetString("KategorieBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Abréviation Catégorie.
        /// </summary>
        internal static string KategorieKurz {
            get {
                return ResourceManager.GetString("KategorieKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date Achat.
        /// </summary>
        internal static string Kaufdatum {
            get {
                return ResourceManager.GetString("Kaufdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commerciale.
        /// </summary>
        internal static string Kaufmaennisch {
            get {
                return ResourceManager.GetString("Kaufmaennisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Kaufm.runden.
        /// </summary>
        internal static string KaufmRunden {
            get {
                return ResourceManager.GetString("KaufmRunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.client.
        /// </summary>
        internal static string KdNummer {
            get {
                return ResourceManager.GetString("KdNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous devez saisir un code-barres article plus long pour l&apos;action globale..
        /// </summary>
        internal static string Kein_Artikel_Barcode_ist_zu_kurz {
            get {
                return ResourceManager.GetString("Kein_Artikel_Barcode_ist_zu_kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun article choisi.
        /// </summary>
        internal static string Kein_Artikel_gewaehlt {
            get {
                return ResourceManager.GetString("Kein_Artikel_gewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun article en stock.
        /// </summary>
        internal static string Kein_Artikel_vorhanden {
            get {
                return ResourceManager.GetString("Kein_Artikel_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de rempl..
        /// </summary>
        internal static string Kein_Ersatz {
            get {
                return ResourceManager.GetString("Kein_Ersatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun pays affecté.
        /// </summary>
        internal static string Kein_Land_zugeordnet {
            get {
                return ResourceManager.GetString("Kein_Land_zugeordnet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun motif de réduction mentionné.
        /// </summary>
        internal static string Kein_Reduzierungsgrund_angegeben {
            get {
                return ResourceManager.GetString("Kein_Reduzierungsgrund_angegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de perceptions.
        /// </summary>
        internal static string KeinAbsatz {
            get {
                return ResourceManager.GetString("KeinAbsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas d&apos;acompte.
        /// </summary>
        internal static string KeinAbschlag {
            get {
                return ResourceManager.GetString("KeinAbschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun code-barres article pour le transfert filiale spécifié !.
        /// </summary>
        internal static string KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen {
            get {
                return ResourceManager.GetString("KeinArtikelBarcodeFuerDieFilialverschiebungEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas d&apos;article trouvé !.
        /// </summary>
        internal static string KeinArtikelGefunden {
            get {
                return ResourceManager.GetString("KeinArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun article PTI masters - Pour le service Sauve Modification d&apos;attributs.
        /// </summary>
        internal static string KeinArtikelMasMerkmalAenderungsSpeicherer {
            get {
                return ResourceManager.GetString("KeinArtikelMasMerkmalAenderungsSpeicherer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous n&apos;avez pas entré de code à barres pour effectuer l&apos;Affectation!.
        /// </summary>
        internal static string KeinBarcodeFuerDieZuordnungEingetragen {
            get {
                return ResourceManager.GetString("KeinBarcodeFuerDieZuordnungEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de chemin d&apos;accè vers des images disponibles.
        /// </summary>
        internal static string KeinBildpfadvorhanden {
            get {
                return ResourceManager.GetString("KeinBildpfadvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous n&apos;avez pas entré de date de comptabilisation!.
        /// </summary>
        internal static string KeinBuchungsdatumEingetragen {
            get {
                return ResourceManager.GetString("KeinBuchungsdatumEingetragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas.
        /// </summary>
        internal static string Keine {
            get {
                return ResourceManager.GetString("Keine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas d&apos;informations utilisateur.
        /// </summary>
        internal static string Keine_Benutzerinformationen {
            get {
                return ResourceManager.GetString("Keine_Benutzerinformationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de description.
        /// </summary>
        internal static string Keine_Bezeichnung {
            get {
                return ResourceManager.GetString("Keine_Bezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de prix unitaires sur la facture.
        /// </summary>
        internal static string Keine_Einzelpreise_auf_Rechnung {
            get {
                return ResourceManager.GetString("Keine_Einzelpreise_auf_Rechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune taille valide inscrite !.
        /// </summary>
        internal static string Keine_Gueltige_Groesse {
            get {
                return ResourceManager.GetString("Keine_Gueltige_Groesse", resourceCulture);
            }
        }
    }
}
