namespace ElvoNex.Resourcen {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class ResWinWa_en_GB {
        
        /// <summary>
        ///   Looks up a localized string similar to (compact) Key code-according to the supplier.
        /// </summary>
        internal static string KerKompaktBindestrich {
            get {
                return ResourceManager.GetString("KerKompaktBindestrich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to compact key { art. no. / col. desc. / size / col. no.}.
        /// </summary>
        internal static string KerKompaktGanz {
            get {
                return ResourceManager.GetString("KerKompaktGanz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to key(with previous-year comparison).
        /// </summary>
        internal static string KerMitVorjahresvergleich {
            get {
                return ResourceManager.GetString("KerMitVorjahresvergleich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key code-art. no.        .
        /// </summary>
        internal static string KerVaBindestrich {
            get {
                return ResourceManager.GetString("KerVaBindestrich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to key-col. description.
        /// </summary>
        internal static string KerVjBindestrich {
            get {
                return ResourceManager.GetString("KerVjBindestrich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to chain.
        /// </summary>
        internal static string Kette {
            get {
                return ResourceManager.GetString("Kette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sort chain.
        /// </summary>
        internal static string KetteSortieren {
            get {
                return ResourceManager.GetString("KetteSortieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to an error occurred while saving or updating the voucher.
        /// </summary>
        internal static string KeyFehlerBeimSpeichereOderAktualisiereGutschein {
            get {
                return ResourceManager.GetString("KeyFehlerBeimSpeichereOderAktualisiereGutschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition key of the supplier missing for conditions of article sub.
        /// </summary>
        internal static string KeyliefFehltBeiKonditionenAusZast {
            get {
                return ResourceManager.GetString("KeyliefFehltBeiKonditionenAusZast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to children records.
        /// </summary>
        internal static string Kinder {
            get {
                return ResourceManager.GetString("Kinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to smallest currency unit.
        /// </summary>
        internal static string Kleinstemuenzeinheit {
            get {
                return ResourceManager.GetString("Kleinstemuenzeinheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ring.
        /// </summary>
        internal static string Klingel {
            get {
                return ResourceManager.GetString("Klingel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cust. order-no.
        /// </summary>
        internal static string Knd_Auftragsnr {
            get {
                return ResourceManager.GetString("Knd_Auftragsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to comma.
        /// </summary>
        internal static string Komma {
            get {
                return ResourceManager.GetString("Komma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to consignement warehouse.
        /// </summary>
        internal static string Kommissionslager {
            get {
                return ResourceManager.GetString("Kommissionslager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to compatible orders.
        /// </summary>
        internal static string KompatibleAuftraege {
            get {
                return ResourceManager.GetString("KompatibleAuftraege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to condition.
        /// </summary>
        internal static string Kondition {
            get {
                return ResourceManager.GetString("Kondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to conditions.
        /// </summary>
        internal static string Konditionen {
            get {
                return ResourceManager.GetString("Konditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to conditions group.
        /// </summary>
        internal static string Konditionengruppe {
            get {
                return ResourceManager.GetString("Konditionengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to condition group name.
        /// </summary>
        internal static string KonditionengruppeBezeichnung {
            get {
                return ResourceManager.GetString("KonditionengruppeBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition group short text.
        /// </summary>
        internal static string KonditionengruppeKurz {
            get {
                return ResourceManager.GetString("KonditionengruppeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to conditions groups.
        /// </summary>
        internal static string Konditionengruppen {
            get {
                return ResourceManager.GetString("Konditionengruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to error in the condition groups.
        /// </summary>
        internal static string KonditionengruppenFehler {
            get {
                return ResourceManager.GetString("KonditionengruppenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to condition group no..
        /// </summary>
        internal static string KonditionengruppeNummer {
            get {
                return ResourceManager.GetString("KonditionengruppeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to take over conditions.
        /// </summary>
        internal static string KonditionenUebernehmen {
            get {
                return ResourceManager.GetString("KonditionenUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify the shipping type X and also not create a new one.
        /// </summary>
        internal static string KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen {
            get {
                return ResourceManager.GetString("KonnteDieVersandartXNichtErmittelnUndAuchNichtNeuAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify the payment type X and also not create a new one.
        /// </summary>
        internal static string KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen {
            get {
                return ResourceManager.GetString("KonnteDieZahlungsartXNichtErmittelnUndAuchNichtNeuAnlegen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify any addresses for customer X.
        /// </summary>
        internal static string KonnteKeineAdressenFuerKundeXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineAdressenFuerKundeXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify any article prices.
        /// </summary>
        internal static string KonnteKeineArtikelpreiseErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineArtikelpreiseErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t determine any attributes.
        /// </summary>
        internal static string KonnteKeineAttributeErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineAttributeErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to count not determine any bank for the customer key X.
        /// </summary>
        internal static string KonnteKeineBankFuerKeyKundXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineBankFuerKeyKundXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify any branches for key X.
        /// </summary>
        internal static string KonnteKeineFilialeFuerKeyFiliXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineFilialeFuerKeyFiliXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to count not determine any tax.
        /// </summary>
        internal static string KonnteKeineMehrwertsteuerErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineMehrwertsteuerErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t determine any tax for the country and the tax key.
        /// </summary>
        internal static string KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineMehrwertsteuerFuerLandUndMwkzKeyErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify any customer for the customer key X.
        /// </summary>
        internal static string KonnteKeinenKundenFuerKeyKundXErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeinenKundenFuerKeyKundXErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t determine the price item.
        /// </summary>
        internal static string KonnteKeinePreisPositionErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeinePreisPositionErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to couldn&apos;t identify any standard payment terms.
        /// </summary>
        internal static string KonnteKeineStandardZahlungskonditionenErmitteln {
            get {
                return ResourceManager.GetString("KonnteKeineStandardZahlungskonditionenErmitteln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to contact.
        /// </summary>
        internal static string Kontakt {
            get {
                return ResourceManager.GetString("Kontakt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to accounts.
        /// </summary>
        internal static string Konten {
            get {
                return ResourceManager.GetString("Konten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to assign accounts.
        /// </summary>
        internal static string KontenZuordnen {
            get {
                return ResourceManager.GetString("KontenZuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to account.
        /// </summary>
        internal static string Konto {
            get {
                return ResourceManager.GetString("Konto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to account no..
        /// </summary>
        internal static string KontoNr {
            get {
                return ResourceManager.GetString("KontoNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to account no..
        /// </summary>
        internal static string Kontonummer {
            get {
                return ResourceManager.GetString("Kontonummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to account no. already in use.
        /// </summary>
        internal static string KontonummerSchonVergeben {
            get {
                return ResourceManager.GetString("KontonummerSchonVergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to account.
        /// </summary>
        internal static string KontoOhneDoppelpunkt {
            get {
                return ResourceManager.GetString("KontoOhneDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to heading.
        /// </summary>
        internal static string Kopfzeile {
            get {
                return ResourceManager.GetString("Kopfzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to heading:.
        /// </summary>
        internal static string Kopfzeile_mit_Doppelpunkt {
            get {
                return ResourceManager.GetString("Kopfzeile_mit_Doppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to reset heading.
        /// </summary>
        internal static string KopfzeileZuruecksetzen {
            get {
                return ResourceManager.GetString("KopfzeileZuruecksetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copy.
        /// </summary>
        internal static string Kopie {
            get {
                return ResourceManager.GetString("Kopie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copy for the sender.
        /// </summary>
        internal static string KopieFuerAbsender {
            get {
                return ResourceManager.GetString("KopieFuerAbsender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copies.
        /// </summary>
        internal static string Kopien {
            get {
                return ResourceManager.GetString("Kopien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copy.
        /// </summary>
        internal static string Kopieren {
            get {
                return ResourceManager.GetString("Kopieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copy incl. allocations.
        /// </summary>
        internal static string KopierenMitDispos {
            get {
                return ResourceManager.GetString("KopierenMitDispos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copy incl. positions.
        /// </summary>
        internal static string KopierenMitPositionen {
            get {
                return ResourceManager.GetString("KopierenMitPositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to correction postings.
        /// </summary>
        internal static string Korrekturbuchungen {
            get {
                return ResourceManager.GetString("Korrekturbuchungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to costs.
        /// </summary>
        internal static string Kosten {
            get {
                return ResourceManager.GetString("Kosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cost center.
        /// </summary>
        internal static string Kostenstelle {
            get {
                return ResourceManager.GetString("Kostenstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit reversal.
        /// </summary>
        internal static string KrBonstorno {
            get {
                return ResourceManager.GetString("KrBonstorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit cards.
        /// </summary>
        internal static string Kreditkarten {
            get {
                return ResourceManager.GetString("Kreditkarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit card types.
        /// </summary>
        internal static string Kreditkartenarten {
            get {
                return ResourceManager.GetString("Kreditkartenarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit card no..
        /// </summary>
        internal static string Kreditkartennummer {
            get {
                return ResourceManager.GetString("Kreditkartennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit cards only as sum on reports.
        /// </summary>
        internal static string KreditkartenNurAlsSummeAufBerichten {
            get {
                return ResourceManager.GetString("KreditkartenNurAlsSummeAufBerichten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit card type.
        /// </summary>
        internal static string Kreditkartentyp {
            get {
                return ResourceManager.GetString("Kreditkartentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit card type missing.
        /// </summary>
        internal static string KreditkartentypFehlt {
            get {
                return ResourceManager.GetString("KreditkartentypFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit card type too long.
        /// </summary>
        internal static string KreditkartentypZulang {
            get {
                return ResourceManager.GetString("KreditkartentypZulang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to credit limit.
        /// </summary>
        internal static string Kreditlimit {
            get {
                return ResourceManager.GetString("Kreditlimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to short reference.
        /// </summary>
        internal static string Kuerzel {
            get {
                return ResourceManager.GetString("Kuerzel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to short reference. not found.
        /// </summary>
        internal static string Kuerzel_nicht_gefunden {
            get {
                return ResourceManager.GetString("Kuerzel_nicht_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to short reference missing.
        /// </summary>
        internal static string KuerzelFehlt {
            get {
                return ResourceManager.GetString("KuerzelFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer.
        /// </summary>
        internal static string Kunde {
            get {
                return ResourceManager.GetString("Kunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer has no addresses.
        /// </summary>
        internal static string Kunde_hat_keine_Adresse {
            get {
                return ResourceManager.GetString("Kunde_hat_keine_Adresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete customer.
        /// </summary>
        internal static string Kunde_loeschen {
            get {
                return ResourceManager.GetString("Kunde_loeschen", resourceCulture);
            }
        }
        
        internal static string KundeBearbeitenAbbrechen {
            get {
                return ResourceManager.GetString("KundeBearbeitenAbbrechen", resourceCulture);
            }
        }
        
        internal static string Kundebenachrichtigt {
            get {
                return ResourceManager.GetString("Kundebenachrichtigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer is not allowed to access web services.
        /// </summary>
        internal static string KundedarfnichtaufWebServicezugreifen {
            get {
                return ResourceManager.GetString("KundedarfnichtaufWebServicezugreifen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer missing.
        /// </summary>
        internal static string KundeFehlt {
            get {
                return ResourceManager.GetString("KundeFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert als ‘Kunde wurde gelöscht.’.
        /// </summary>
        internal static string KundeGeloescht {
            get {
                return ResourceManager.GetString("KundeGeloescht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert als ‘Kunde hat Ersatz’.
        /// </summary>
        internal static string KundeHatErsatz {
            get {
                return ResourceManager.GetString("KundeHatErsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert als ‘Kunde informiert’.
        /// </summary>
        internal static string KundeInformiert {
            get {
                return ResourceManager.GetString("KundeInformiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer is informed .
        /// </summary>
        internal static string KundeIstBenachrichtigt {
            get {
                return ResourceManager.GetString("KundeIstBenachrichtigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer is informed.
        /// </summary>
        internal static string KundeIstInformiert {
            get {
                return ResourceManager.GetString("KundeIstInformiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert als ‘Kunde konnte nicht gelöscht werden.’.
        /// </summary>
        internal static string KundeKonnteNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("KundeKonnteNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer email receipt.
        /// </summary>
        internal static string KundEmailKassenbon {
            get {
                return ResourceManager.GetString("KundEmailKassenbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customers.
        /// </summary>
        internal static string Kunden {
            get {
                return ResourceManager.GetString("Kunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer letters.
        /// </summary>
        internal static string Kundenanschreiben {
            get {
                return ResourceManager.GetString("Kundenanschreiben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to create customer order.
        /// </summary>
        internal static string KundenauftragErfassen {
            get {
                return ResourceManager.GetString("KundenauftragErfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer order no..
        /// </summary>
        internal static string KundenAuftragsnummer {
            get {
                return ResourceManager.GetString("KundenAuftragsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to selecting a customer.
        /// </summary>
        internal static string Kundenauswahl {
            get {
                return ResourceManager.GetString("Kundenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to inform customer.
        /// </summary>
        internal static string Kundenbenachrichtigen {
            get {
                return ResourceManager.GetString("Kundenbenachrichtigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer order.
        /// </summary>
        internal static string Kundenbestellung {
            get {
                return ResourceManager.GetString("Kundenbestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer loyalty.
        /// </summary>
        internal static string Kundenbindung {
            get {
                return ResourceManager.GetString("Kundenbindung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to calculation.
        /// </summary>
        internal static string KundenbindungBerechnungFehler {
            get {
                return ResourceManager.GetString("KundenbindungBerechnungFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to name.
        /// </summary>
        internal static string KundenbindungBezeichnung {
            get {
                return ResourceManager.GetString("KundenbindungBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string KundenbindungBezFehler {
            get {
                return ResourceManager.GetString("KundenbindungBezFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to to Date.
        /// </summary>
        internal static string KundenbindungBisDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungBisDatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string KundenbindungDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungDatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to campaign.
        /// </summary>
        internal static string KundenbindungKampagneFehler {
            get {
                return ResourceManager.GetString("KundenbindungKampagneFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer loyalty system.
        /// </summary>
        internal static string Kundenbindungsystem {
            get {
                return ResourceManager.GetString("Kundenbindungsystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to form Date.
        /// </summary>
        internal static string KundenbindungVonDatumFehler {
            get {
                return ResourceManager.GetString("KundenbindungVonDatumFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer details.
        /// </summary>
        internal static string Kundendaten {
            get {
                return ResourceManager.GetString("Kundendaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to save customer data.
        /// </summary>
        internal static string Kundendaten_speichern {
            get {
                return ResourceManager.GetString("Kundendaten_speichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer data missing.
        /// </summary>
        internal static string KundenDatenFehlen {
            get {
                return ResourceManager.GetString("KundenDatenFehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer data in sales monitor report.
        /// </summary>
        internal static string KundendatenImSalesMonitorReport {
            get {
                return ResourceManager.GetString("KundendatenImSalesMonitorReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please note: the customer number is case-sensitive.
        ///Duplications such as pr1 and PR1 are valid!.
        /// </summary>
        internal static string KundendublettenInfo {
            get {
                return ResourceManager.GetString("KundendublettenInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer attribute 1.
        /// </summary>
        internal static string Kundeneigenschaft1 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer attribute 2.
        /// </summary>
        internal static string Kundeneigenschaft2 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer attribute 3.
        /// </summary>
        internal static string Kundeneigenschaft3 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer attribute 4.
        /// </summary>
        internal static string Kundeneigenschaft4 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer attribute 5.
        /// </summary>
        internal static string Kundeneigenschaft5 {
            get {
                return ResourceManager.GetString("Kundeneigenschaft5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to select customer attribute.
        /// </summary>
        internal static string KundeneigenschaftAuswaehlen {
            get {
                return ResourceManager.GetString("KundeneigenschaftAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer attribute.
        /// </summary>
        internal static string Kundeneigenschaften {
            get {
                return ResourceManager.GetString("Kundeneigenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to values of  customer attributes.
        /// </summary>
        internal static string KundeneigenschaftenWerte {
            get {
                return ResourceManager.GetString("KundeneigenschaftenWerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to edit customer attribute values.
        /// </summary>
        internal static string KundeneigenschaftWerteBearbeiten {
            get {
                return ResourceManager.GetString("KundeneigenschaftWerteBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer labels.
        /// </summary>
        internal static string Kundenetiketten {
            get {
                return ResourceManager.GetString("Kundenetiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer export.
        /// </summary>
        internal static string Kundenexport {
            get {
                return ResourceManager.GetString("Kundenexport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When transferring size sequences, the table tempor. will be overwritten and can not be restored. 
        ///
        ///Do you want to continue?.
        /// </summary>
        internal static string KundenExportGroessengangInfo {
            get {
                return ResourceManager.GetString("KundenExportGroessengangInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer filter 1.
        /// </summary>
        internal static string Kundenfilter1 {
            get {
                return ResourceManager.GetString("Kundenfilter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer filter 2.
        /// </summary>
        internal static string Kundenfilter2 {
            get {
                return ResourceManager.GetString("Kundenfilter2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer texts.
        /// </summary>
        internal static string Kundenfreitexte {
            get {
                return ResourceManager.GetString("Kundenfreitexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer does not exist.
        /// </summary>
        internal static string KundeNichtVorhanden {
            get {
                return ResourceManager.GetString("KundeNichtVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer card.
        /// </summary>
        internal static string Kundenkarte {
            get {
                return ResourceManager.GetString("Kundenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer key.
        /// </summary>
        internal static string Kundenkey {
            get {
                return ResourceManager.GetString("Kundenkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer name.
        /// </summary>
        internal static string Kundenname_ist_nicht_gefuellt {
            get {
                return ResourceManager.GetString("Kundenname_ist_nicht_gefuellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer name on direct debit receipt print.
        /// </summary>
        internal static string KundennameAufLastschriftbonkopieDrucken {
            get {
                return ResourceManager.GetString("KundennameAufLastschriftbonkopieDrucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to no..
        /// </summary>
        internal static string KundenNr {
            get {
                return ResourceManager.GetString("KundenNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to no..
        /// </summary>
        internal static string KundenNrOhneDoppelPunkt {
            get {
                return ResourceManager.GetString("KundenNrOhneDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer number.
        /// </summary>
        internal static string Kundennummer {
            get {
                return ResourceManager.GetString("Kundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer number to.
        /// </summary>
        internal static string Kundennummer_bis {
            get {
                return ResourceManager.GetString("Kundennummer_bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer number from.
        /// </summary>
        internal static string Kundennummer_von {
            get {
                return ResourceManager.GetString("Kundennummer_von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer number  in expanded form.
        /// </summary>
        internal static string KundennummerAusgeschrieben {
            get {
                return ResourceManager.GetString("KundennummerAusgeschrieben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer number  per branch.
        /// </summary>
        internal static string KundennummerProFiliale {
            get {
                return ResourceManager.GetString("KundennummerProFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer no. customer short name. size value.
        /// </summary>
        internal static string KundeNr_KundeKurzBezeichnung_Groesse_Wert {
            get {
                return ResourceManager.GetString("KundeNr_KundeKurzBezeichnung_Groesse_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer discount.
        /// </summary>
        internal static string Kundenrabatt {
            get {
                return ResourceManager.GetString("Kundenrabatt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer return.
        /// </summary>
        internal static string KundenRetoure {
            get {
                return ResourceManager.GetString("KundenRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer data.
        /// </summary>
        internal static string KundenStamm {
            get {
                return ResourceManager.GetString("KundenStamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer master data.
        /// </summary>
        internal static string KundenStammdaten {
            get {
                return ResourceManager.GetString("KundenStammdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer search.
        /// </summary>
        internal static string Kundensuche {
            get {
                return ResourceManager.GetString("Kundensuche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer to customer.
        /// </summary>
        internal static string KundenZumKunde {
            get {
                return ResourceManager.GetString("KundenZumKunde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer no..
        /// </summary>
        internal static string KunderNrBeimLieferanten {
            get {
                return ResourceManager.GetString("KunderNrBeimLieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer not found.
        /// </summary>
        internal static string KundeWurdeNichtGefunden {
            get {
                return ResourceManager.GetString("KundeWurdeNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to customer history.
        /// </summary>
        internal static string KundHistorieGrid {
            get {
                return ResourceManager.GetString("KundHistorieGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to rate.
        /// </summary>
        internal static string Kurs {
            get {
                return ResourceManager.GetString("Kurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate pro 1.
        /// </summary>
        internal static string Kurs_je_1 {
            get {
                return ResourceManager.GetString("Kurs_je_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to exchange rate type.
        /// </summary>
        internal static string KursartIstUngueltig {
            get {
                return ResourceManager.GetString("KursartIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to exchange rate.
        /// </summary>
        internal static string KursIstUngueltig {
            get {
                return ResourceManager.GetString("KursIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string Kurzbez {
            get {
                return ResourceManager.GetString("Kurzbez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to short text.
        /// </summary>
        internal static string KurzBezeichnung {
            get {
                return ResourceManager.GetString("KurzBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to short description for the register.
        /// </summary>
        internal static string KurzbezeichnungFuerDieKasse {
            get {
                return ResourceManager.GetString("KurzbezeichnungFuerDieKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TUE.
        /// </summary>
        internal static string KurzDienstag {
            get {
                return ResourceManager.GetString("KurzDienstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THU.
        /// </summary>
        internal static string KurzDonnerstag {
            get {
                return ResourceManager.GetString("KurzDonnerstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to short receipt.
        /// </summary>
        internal static string KurzerBon {
            get {
                return ResourceManager.GetString("KurzerBon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRI.
        /// </summary>
        internal static string KurzFreitag {
            get {
                return ResourceManager.GetString("KurzFreitag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WED.
        /// </summary>
        internal static string KurzMittwoch {
            get {
                return ResourceManager.GetString("KurzMittwoch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MON.
        /// </summary>
        internal static string KurzMontag {
            get {
                return ResourceManager.GetString("KurzMontag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAT.
        /// </summary>
        internal static string KurzSamstag {
            get {
                return ResourceManager.GetString("KurzSamstag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SUN.
        /// </summary>
        internal static string KurzSonntag {
            get {
                return ResourceManager.GetString("KurzSonntag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wkssize-.
        /// </summary>
        internal static string KWGross {
            get {
                return ResourceManager.GetString("KWGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sales Point.
        /// </summary>
        internal static string Laden {
            get {
                return ResourceManager.GetString("Laden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to countries.
        /// </summary>
        internal static string Laender {
            get {
                return ResourceManager.GetString("Laender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to article no. length not permissible.
        /// </summary>
        internal static string LaengeArtNrUngueltig {
            get {
                return ResourceManager.GetString("LaengeArtNrUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to warehouse.
        /// </summary>
        internal static string Lager {
            get {
                return ResourceManager.GetString("Lager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change to stock turnover rate.
        /// </summary>
        internal static string LagerbestandsveraenderungProzent {
            get {
                return ResourceManager.GetString("LagerbestandsveraenderungProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to warehouse no..
        /// </summary>
        internal static string Lagernr {
            get {
                return ResourceManager.GetString("Lagernr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to warehouse no..
        /// </summary>
        internal static string Lagernummer {
            get {
                return ResourceManager.GetString("Lagernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to warehouse location.
        /// </summary>
        internal static string Lagerplatz {
            get {
                return ResourceManager.GetString("Lagerplatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to warehouse location text.
        /// </summary>
        internal static string LagerplatzBez {
            get {
                return ResourceManager.GetString("LagerplatzBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warehouse location too long.
        /// </summary>
        internal static string LagerplatzZuLang {
            get {
                return ResourceManager.GetString("LagerplatzZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to warehouse return.
        /// </summary>
        internal static string LagerRetoure {
            get {
                return ResourceManager.GetString("LagerRetoure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to edit quantity.
        /// </summary>
        internal static string LagerretoureMengenbearbeitung {
            get {
                return ResourceManager.GetString("LagerretoureMengenbearbeitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to stock turnover rate.
        /// </summary>
        internal static string Lagerumschlagsgeschwindigkeit {
            get {
                return ResourceManager.GetString("Lagerumschlagsgeschwindigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STR.
        /// </summary>
        internal static string LagerumschlagsgeschwindigkeitKurz {
            get {
                return ResourceManager.GetString("LagerumschlagsgeschwindigkeitKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to country.
        /// </summary>
        internal static string Land {
            get {
                return ResourceManager.GetString("Land", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Currency.
        /// </summary>
        internal static string Landeswaehrung {
            get {
                return ResourceManager.GetString("Landeswaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to country missing.
        /// </summary>
        internal static string LandFehlt {
            get {
                return ResourceManager.GetString("LandFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ISO country code.
        /// </summary>
        internal static string LandIsoCode {
            get {
                return ResourceManager.GetString("LandIsoCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to country no. not permissible.
        /// </summary>
        internal static string LandNrIstUngueltig {
            get {
                return ResourceManager.GetString("LandNrIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to country no..
        /// </summary>
        internal static string Landnummer {
            get {
                return ResourceManager.GetString("Landnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to country type.
        /// </summary>
        internal static string LandTyp {
            get {
                return ResourceManager.GetString("LandTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to country type not permissible.
        /// </summary>
        internal static string LandTypIstUngueltig {
            get {
                return ResourceManager.GetString("LandTypIstUngueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to direct debit.
        /// </summary>
        internal static string Lastschrift {
            get {
                return ResourceManager.GetString("Lastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to direct debit text.
        /// </summary>
        internal static string Lastschrifttext {
            get {
                return ResourceManager.GetString("Lastschrifttext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to current campaign connected with the promotion cannot be removed.
        /// </summary>
        internal static string LaufendeAktionKannNichtGeloeschtWerden {
            get {
                return ResourceManager.GetString("LaufendeAktionKannNichtGeloeschtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to serial no..
        /// </summary>
        internal static string LaufendeNummer {
            get {
                return ResourceManager.GetString("LaufendeNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to reset consecutive numbers if article no. change.
        /// </summary>
        internal static string LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen {
            get {
                return ResourceManager.GetString("LaufendeNummerBeiAenderungDerArtikelnummerZuruecksetzen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to current year.
        /// </summary>
        internal static string LaufendesJahr {
            get {
                return ResourceManager.GetString("LaufendesJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to duration.
        /// </summary>
        internal static string Laufzeit {
            get {
                return ResourceManager.GetString("Laufzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to term in days.
        /// </summary>
        internal static string LaufzeitInTagen {
            get {
                return ResourceManager.GetString("LaufzeitInTagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lokalisiert als ‘Layout’.
        /// </summary>
        internal static string Layout {
            get {
                return ResourceManager.GetString("Layout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to edit layout.
        /// </summary>
        internal static string Layout_bearbeiten {
            get {
                return ResourceManager.GetString("Layout_bearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layout mode.
        /// </summary>
        internal static string Layoutmodus {
            get {
                return ResourceManager.GetString("Layoutmodus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to empty.
        /// </summary>
        internal static string Leeren {
            get {
                return ResourceManager.GetString("Leeren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to empty label.
        /// </summary>
        internal static string Leeretikett {
            get {
                return ResourceManager.GetString("Leeretikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty label2.
        /// </summary>
        internal static string Leeretikett2 {
            get {
                return ResourceManager.GetString("Leeretikett2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to hide empty lines.
        /// </summary>
        internal static string LeereZeilenAusblenden {
            get {
                return ResourceManager.GetString("LeereZeilenAusblenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blank line.
        /// </summary>
        internal static string Leerzeile {
            get {
                return ResourceManager.GetString("Leerzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: repadvert(s).
        /// </summary>
        internal static string LegendeAbschlag {
            get {
                return ResourceManager.GetString("LegendeAbschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: promotion value in percent.
        /// </summary>
        internal static string LegendeAbschlagInProzent {
            get {
                return ResourceManager.GetString("LegendeAbschlagInProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key: promotion value in %.
        /// </summary>
        internal static string LegendeAProzent {
            get {
                return ResourceManager.GetString("LegendeAProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: cost price.
        /// </summary>
        internal static string LegendeEk {
            get {
                return ResourceManager.GetString("LegendeEk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: gross sum.
        /// </summary>
        internal static string LegendeGG {
            get {
                return ResourceManager.GetString("LegendeGG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key: note.
        /// </summary>
        internal static string LegendeHinweis {
            get {
                return ResourceManager.GetString("LegendeHinweis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key: inventory value.
        /// </summary>
        internal static string LegendeInventurWert {
            get {
                return ResourceManager.GetString("LegendeInventurWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key: inv. value.
        /// </summary>
        internal static string LegendeInvWert {
            get {
                return ResourceManager.GetString("LegendeInvWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key:.
        /// </summary>
        internal static string LegendeMitDoppelpunkt {
            get {
                return ResourceManager.GetString("LegendeMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: return quantity.
        /// </summary>
        internal static string LegendeR {
            get {
                return ResourceManager.GetString("LegendeR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: risk group.
        /// </summary>
        internal static string LegendeRisikoGruppe {
            get {
                return ResourceManager.GetString("LegendeRisikoGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: total.
        /// </summary>
        internal static string LegendeSumme {
            get {
                return ResourceManager.GetString("LegendeSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legend: value.
        /// </summary>
        internal static string LegendeWert {
            get {
                return ResourceManager.GetString("LegendeWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to legged.
        /// </summary>
        internal static string Legero {
            get {
                return ResourceManager.GetString("Legero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to loan.
        /// </summary>
        internal static string Leihgabe {
            get {
                return ResourceManager.GetString("Leihgabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to loans.
        /// </summary>
        internal static string Leihgaben {
            get {
                return ResourceManager.GetString("Leihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loans short.
        /// </summary>
        internal static string Leihgaben_Kurz {
            get {
                return ResourceManager.GetString("Leihgaben_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dissolve loans.
        /// </summary>
        internal static string LeihgabenAufloesen {
            get {
                return ResourceManager.GetString("LeihgabenAufloesen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to select loans.
        /// </summary>
        internal static string LeihgabenAuswaehlen {
            get {
                return ResourceManager.GetString("LeihgabenAuswaehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to loan not found.
        /// </summary>
        internal static string LeihgabeNichtGefunden {
            get {
                return ResourceManager.GetString("LeihgabeNichtGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to loan administration.
        /// </summary>
        internal static string Leihgabenverwaltung {
            get {
                return ResourceManager.GetString("Leihgabenverwaltung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to summarize loans.
        /// </summary>
        internal static string LeihgabenZusammenfassen {
            get {
                return ResourceManager.GetString("LeihgabenZusammenfassen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to flax.
        /// </summary>
        internal static string Lein {
            get {
                return ResourceManager.GetString("Lein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LEP.
        /// </summary>
        internal static string LEk {
            get {
                return ResourceManager.GetString("LEk", resourceCulture);
            }
        }
    }
}
