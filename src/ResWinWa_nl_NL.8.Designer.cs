namespace ElvoNex.Resourcen
{
    internal partial class ResWinWa_nl_NL
    {
        
        /// <summary>
        ///   Looks up a localized string similar to Lieferant-Artikelschlüssel.
        /// </summary>
        internal static string SupplyChain
        {
            get
            {
                return ResourceManager.GetString("SupplyChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SWIFT.
        /// </summary>
        internal static string SWIFT
        {
            get
            {
                return ResourceManager.GetString("SWIFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.
        /// </summary>
        internal static string System
        {
            get
            {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Systemberechtigungen.
        /// </summary>
        internal static string Systemberechtigungen
        {
            get
            {
                return ResourceManager.GetString("Systemberechtigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabelle.
        /// </summary>
        internal static string Tabelle
        {
            get
            {
                return ResourceManager.GetString("Tabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabellenfunktionen.
        /// </summary>
        internal static string TabelleFunktionen
        {
            get
            {
                return ResourceManager.GetString("TabelleFunktionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Täglich.
        /// </summary>
        internal static string Taeglich
        {
            get
            {
                return ResourceManager.GetString("Taeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to "Täglich prüfen."
        /// </summary>
        internal static string TaeglichPruefen
        {
            get
            {
                return ResourceManager.GetString("TaeglichPruefen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag.
        /// </summary>
        internal static string Tag
        {
            get
            {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bis zum (Tag).
        /// </summary>
        internal static string TagBis
        {
            get
            {
                return ResourceManager.GetString("TagBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage.
        /// </summary>
        internal static string Tage
        {
            get
            {
                return ResourceManager.GetString("Tage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage.
        /// </summary>
        internal static string Tagen
        {
            get
            {
                return ResourceManager.GetString("Tagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage nach Faelligkeit.
        /// </summary>
        internal static string TageNachDer
        {
            get
            {
                return ResourceManager.GetString("TageNachDer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage nach Faelligkeit.
        /// </summary>
        internal static string TageNachFaelligkeit
        {
            get
            {
                return ResourceManager.GetString("TageNachFaelligkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage nach Rechnungsstellung wird dier Rechnungsbetrag fällig.
        /// </summary>
        internal static string TageNachRechnungsstellungWirdDerRechnungsbetragFaellig
        {
            get
            {
                return ResourceManager.GetString("TageNachRechnungsstellungWirdDerRechnungsbetragFaellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage geliefert werden.
        /// </summary>
        internal static string TagenGeliefertWerden
        {
            get
            {
                return ResourceManager.GetString("TagenGeliefertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tagesbericht.
        /// </summary>
        internal static string Tagesbericht
        {
            get
            {
                return ResourceManager.GetString("Tagesbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tagesberichte.
        /// </summary>
        internal static string Tagesberichte
        {
            get
            {
                return ResourceManager.GetString("Tagesberichte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tagesumsätze.
        /// </summary>
        internal static string TagesUmsaetze
        {
            get
            {
                return ResourceManager.GetString("TagesUmsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tagesumsatz.
        /// </summary>
        internal static string TagesUmsatz
        {
            get
            {
                return ResourceManager.GetString("TagesUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tage überschritten.
        /// </summary>
        internal static string TageUeberschritten
        {
            get
            {
                return ResourceManager.GetString("TageUeberschritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vom (Tag).
        /// </summary>
        internal static string TagVon
        {
            get
            {
                return ResourceManager.GetString("TagVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tamaris.
        /// </summary>
        internal static string Tamaris
        {
            get
            {
                return ResourceManager.GetString("Tamaris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taschen.
        /// </summary>
        internal static string Taschen
        {
            get
            {
                return ResourceManager.GetString("Taschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilweise eingelöst.
        /// </summary>
        internal static string TeilEingeloest
        {
            get
            {
                return ResourceManager.GetString("TeilEingeloest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilerledigt.
        /// </summary>
        internal static string Teilerledigt
        {
            get
            {
                return ResourceManager.GetString("Teilerledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilgedruckt.
        /// </summary>
        internal static string Teilgedruckt
        {
            get
            {
                return ResourceManager.GetString("Teilgedruckt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilmenge muss größer Null sein! Bitte geben Sie eine gültige Teilmenge ein.
        /// </summary>
        internal static string TeilmengeGroesser0
        {
            get
            {
                return ResourceManager.GetString("TeilmengeGroesser0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilmenge ist größer als die noch offene Gesamtmenge dieses Artikels in der Auftragsliste! Bitte geben Sie eine gültige Teilmenge ein.
        /// </summary>
        internal static string TeilmengeZuGross
        {
            get
            {
                return ResourceManager.GetString("TeilmengeZuGross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilmenge ist kleiner als die noch kommissionierte Gesamtmenge dieses Artikels in der Auftragsliste! Bitte geben Sie eine gültige Teilmenge ein.
        /// </summary>
        internal static string TeilmengeZuKlein
        {
            get
            {
                return ResourceManager.GetString("TeilmengeZuKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teilmenge abgeglichen.
        /// </summary>
        internal static string TeilweiseAbgeglichen
        {
            get
            {
                return ResourceManager.GetString("TeilweiseAbgeglichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefax.
        /// </summary>
        internal static string Telefax
        {
            get
            {
                return ResourceManager.GetString("Telefax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon.
        /// </summary>
        internal static string Telefon
        {
            get
            {
                return ResourceManager.GetString("Telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tel..
        /// </summary>
        internal static string Telefon_Kurz
        {
            get
            {
                return ResourceManager.GetString("Telefon_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon/Mobiltelefon.
        /// </summary>
        internal static string TelefonMobiltelefon
        {
            get
            {
                return ResourceManager.GetString("TelefonMobiltelefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminserie.
        /// </summary>
        internal static string Terminserie
        {
            get
            {
                return ResourceManager.GetString("Terminserie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string Test
        {
            get
            {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testlastschrift(Bankleitzahl).
        /// </summary>
        internal static string Test_BLZ
        {
            get
            {
                return ResourceManager.GetString("Test_BLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testöastschrift(Inhaber).
        /// </summary>
        internal static string Test_Inhaber
        {
            get
            {
                return ResourceManager.GetString("Test_Inhaber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testlastschrift(Kontonummer).
        /// </summary>
        internal static string Test_Konto
        {
            get
            {
                return ResourceManager.GetString("Test_Konto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textbaustein existiert nicht, bitte wählen Sie einen gültigen Textbaustein aus!.
        /// </summary>
        internal static string TestbausteinExistiertNicht
        {
            get
            {
                return ResourceManager.GetString("TestbausteinExistiertNicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dies ist ein Testmail.
        /// </summary>
        internal static string TestEmailText
        {
            get
            {
                return ResourceManager.GetString("TestEmailText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testmail.
        /// </summary>
        internal static string TestEmailTitel
        {
            get
            {
                return ResourceManager.GetString("TestEmailTitel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        internal static string Text
        {
            get
            {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textbausteine.
        /// </summary>
        internal static string TextBausteine
        {
            get
            {
                return ResourceManager.GetString("TextBausteine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Einstellung, welcher Textbaustein bei Auftragsliste/Auftrag/Mahnung angezeigt wird.
        /// </summary>
        internal static string TextbausteineBelegartUndMahnung
        {
            get
            {
                return ResourceManager.GetString("TextbausteineBelegartUndMahnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to # Ist hier: Textbaustein bei Artikelnummern im Geschäftsfall &apos;Auftrag&apos; einfügen. #.
        /// </summary>
        internal static string Textbausteinneuschluessel_Anfang
        {
            get
            {
                return ResourceManager.GetString("Textbausteinneuschluessel_Anfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ## Textbaustein bei Artikelnummern im Geschäftsfall &apos;Auftrag&apos; einfügen. ###.
        /// </summary>
        internal static string Textbausteinneuschluessel_Ende
        {
            get
            {
                return ResourceManager.GetString("Textbausteinneuschluessel_Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texteingabe.
        /// </summary>
        internal static string Texteingabe
        {
            get
            {
                return ResourceManager.GetString("Texteingabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text für Beraterdruck.
        /// </summary>
        internal static string TextFuerBeraterdruck
        {
            get
            {
                return ResourceManager.GetString("TextFuerBeraterdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text für Etikett.
        /// </summary>
        internal static string TextFuerEtikett
        {
            get
            {
                return ResourceManager.GetString("TextFuerEtikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text für Zusatzpreise.
        /// </summary>
        internal static string TextFuerZusatzpreise
        {
            get
            {
                return ResourceManager.GetString("TextFuerZusatzpreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T für Datum/Zeit.
        /// </summary>
        internal static string TFuerDatumZeit
        {
            get
            {
                return ResourceManager.GetString("TFuerDatumZeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tiefe.
        /// </summary>
        internal static string Tiefe
        {
            get
            {
                return ResourceManager.GetString("Tiefe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Titel.
        /// </summary>
        internal static string Titel
        {
            get
            {
                return ResourceManager.GetString("Titel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TLS.
        /// </summary>
        internal static string TLS
        {
            get
            {
                return ResourceManager.GetString("TLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TLS-Verschlüsselung.
        /// </summary>
        internal static string TlsVerschluesselung
        {
            get
            {
                return ResourceManager.GetString("TlsVerschluesselung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To be Dressed.
        /// </summary>
        internal static string ToBeDressed
        {
            get
            {
                return ResourceManager.GetString("ToBeDressed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string Tools
        {
            get
            {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopShoe.
        /// </summary>
        internal static string TopShoe
        {
            get
            {
                return ResourceManager.GetString("TopShoe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOR.
        /// </summary>
        internal static string TOR
        {
            get
            {
                return ResourceManager.GetString("TOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TorDelta.
        /// </summary>
        internal static string TorDelta
        {
            get
            {
                return ResourceManager.GetString("TorDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOR/Prof.
        /// </summary>
        internal static string TorProfMitSlash
        {
            get
            {
                return ResourceManager.GetString("TorProfMitSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trademarkanzeige.
        /// </summary>
        internal static string TrademarkZuLang
        {
            get
            {
                return ResourceManager.GetString("TrademarkZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaktionsnummer.
        /// </summary>
        internal static string Transaktionsnummer
        {
            get
            {
                return ResourceManager.GetString("Transaktionsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer.
        /// </summary>
        internal static string Transfer
        {
            get
            {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verkaufssperre (Transferstop).
        /// </summary>
        internal static string Transfer_lang
        {
            get
            {
                return ResourceManager.GetString("Transfer_lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferbestand.
        /// </summary>
        internal static string Transferbestand
        {
            get
            {
                return ResourceManager.GetString("Transferbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Artikel als versendet buchen.
        /// </summary>
        internal static string TransferBuchen
        {
            get
            {
                return ResourceManager.GetString("TransferBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferkonto.
        /// </summary>
        internal static string Transferkonto
        {
            get
            {
                return ResourceManager.GetString("Transferkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferlisten.
        /// </summary>
        internal static string Transferlisten
        {
            get
            {
                return ResourceManager.GetString("Transferlisten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der angegebene Transferpfad &apos;(dateipfad)&apos; exisitiert nicht.
        ///
        ///Bitte pruefen Sie die Configuration.cfg und legen sie das Verzeichnis gegebenenfalls an..
        /// </summary>
        internal static string TransferpfadIstNichtvorhanden
        {
            get
            {
                return ResourceManager.GetString("TransferpfadIstNichtvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfers.
        /// </summary>
        internal static string Transfers
        {
            get
            {
                return ResourceManager.GetString("Transfers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferstorno.
        /// </summary>
        internal static string TransferStornieren
        {
            get
            {
                return ResourceManager.GetString("TransferStornieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferübersicht.
        /// </summary>
        internal static string Transferuebersicht
        {
            get
            {
                return ResourceManager.GetString("Transferuebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TreeView.
        /// </summary>
        internal static string TreeView
        {
            get
            {
                return ResourceManager.GetString("TreeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Artikel trotzdem übernehmen.
        /// </summary>
        internal static string TrotzdemArtikelUebernehmen
        {
            get
            {
                return ResourceManager.GetString("TrotzdemArtikelUebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Abverkaufsquote.
        /// </summary>
        internal static string TTAbverkaufsquote
        {
            get
            {
                return ResourceManager.GetString("TTAbverkaufsquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Auswahlen.
        /// </summary>
        internal static string TTAuswahlen
        {
            get
            {
                return ResourceManager.GetString("TTAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Bestand.
        /// </summary>
        internal static string TTBestand
        {
            get
            {
                return ResourceManager.GetString("TTBestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Korrekturbuchungen.
        /// </summary>
        internal static string TTKorrekturbuchungen
        {
            get
            {
                return ResourceManager.GetString("TTKorrekturbuchungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Leihgaben.
        /// </summary>
        internal static string TTLeihgaben
        {
            get
            {
                return ResourceManager.GetString("TTLeihgaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Offene Dispo.
        /// </summary>
        internal static string TTOffeneDispo
        {
            get
            {
                return ResourceManager.GetString("TTOffeneDispo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-org. maximale Bestellmenge.
        /// </summary>
        internal static string TTOrgMaximaleBestellmenge
        {
            get
            {
                return ResourceManager.GetString("TTOrgMaximaleBestellmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-org. Mindesbestand.
        /// </summary>
        internal static string TTOrgMindestbestand
        {
            get
            {
                return ResourceManager.GetString("TTOrgMindestbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Preise.
        /// </summary>
        internal static string TTPreise
        {
            get
            {
                return ResourceManager.GetString("TTPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Reklamationen.
        /// </summary>
        internal static string TTReklamationen
        {
            get
            {
                return ResourceManager.GetString("TTReklamationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Transfer.
        /// </summary>
        internal static string TTTransfer
        {
            get
            {
                return ResourceManager.GetString("TTTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Umsatz.
        /// </summary>
        internal static string TTUmsatz
        {
            get
            {
                return ResourceManager.GetString("TTUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Wareneingang.
        /// </summary>
        internal static string TTWareneingang
        {
            get
            {
                return ResourceManager.GetString("TTWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T/T-Wareneinsatz.
        /// </summary>
        internal static string TTWareneinsatz
        {
            get
            {
                return ResourceManager.GetString("TTWareneinsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turnoverrate.
        /// </summary>
        internal static string Turnoverrate
        {
            get
            {
                return ResourceManager.GetString("Turnoverrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turnoverrate.
        /// </summary>
        internal static string TurnoverrateLang
        {
            get
            {
                return ResourceManager.GetString("TurnoverrateLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Twitter.
        /// </summary>
        internal static string Twitter
        {
            get
            {
                return ResourceManager.GetString("Twitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ.
        /// </summary>
        internal static string Typ
        {
            get
            {
                return ResourceManager.GetString("Typ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_AnzahlArtikel.
        /// </summary>
        internal static string U_AnzahlArtikel
        {
            get
            {
                return ResourceManager.GetString("U_AnzahlArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_AqProzent.
        /// </summary>
        internal static string U_AqProzent
        {
            get
            {
                return ResourceManager.GetString("U_AqProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_AqWert.
        /// </summary>
        internal static string U_AqWert
        {
            get
            {
                return ResourceManager.GetString("U_AqWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_AvgVkBrutto.
        /// </summary>
        internal static string U_AvgVkBrutto
        {
            get
            {
                return ResourceManager.GetString("U_AvgVkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_AvgVkNetto.
        /// </summary>
        internal static string U_AvgVkNetto
        {
            get
            {
                return ResourceManager.GetString("U_AvgVkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_DB_Prozent.
        /// </summary>
        internal static string U_DB_Prozent
        {
            get
            {
                return ResourceManager.GetString("U_DB_Prozent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_DB_Wert.
        /// </summary>
        internal static string U_DB_Wert
        {
            get
            {
                return ResourceManager.GetString("U_DB_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_EkBrutto.
        /// </summary>
        internal static string U_EkBrutto
        {
            get
            {
                return ResourceManager.GetString("U_EkBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_EkNetto.
        /// </summary>
        internal static string U_EkNetto
        {
            get
            {
                return ResourceManager.GetString("U_EkNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_KalkProzentAb.
        /// </summary>
        internal static string U_KalkProzentAb
        {
            get
            {
                return ResourceManager.GetString("U_KalkProzentAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_KalkProzentAuf.
        /// </summary>
        internal static string U_KalkProzentAuf
        {
            get
            {
                return ResourceManager.GetString("U_KalkProzentAuf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_Lug.
        /// </summary>
        internal static string U_Lug
        {
            get
            {
                return ResourceManager.GetString("U_Lug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_Menge.
        /// </summary>
        internal static string U_Menge
        {
            get
            {
                return ResourceManager.GetString("U_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_Profitability.
        /// </summary>
        internal static string U_Profitability
        {
            get
            {
                return ResourceManager.GetString("U_Profitability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_Prozent_V_Ges_VK_SummeVK.
        /// </summary>
        internal static string U_Prozent_V_Ges_VK_SummeVK
        {
            get
            {
                return ResourceManager.GetString("U_Prozent_V_Ges_VK_SummeVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_ProzentVGesVkSummeVk.
        /// </summary>
        internal static string U_ProzentVGesVkSummeVk
        {
            get
            {
                return ResourceManager.GetString("U_ProzentVGesVkSummeVk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_Retourenquote.
        /// </summary>
        internal static string U_Retourenquote
        {
            get
            {
                return ResourceManager.GetString("U_Retourenquote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_RMenge.
        /// </summary>
        internal static string U_RMenge
        {
            get
            {
                return ResourceManager.GetString("U_RMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_RohertragProzent.
        /// </summary>
        internal static string U_RohertragProzent
        {
            get
            {
                return ResourceManager.GetString("U_RohertragProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_RohertragWert.
        /// </summary>
        internal static string U_RohertragWert
        {
            get
            {
                return ResourceManager.GetString("U_RohertragWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_RWert.
        /// </summary>
        internal static string U_RWert
        {
            get
            {
                return ResourceManager.GetString("U_RWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_RWertProzent.
        /// </summary>
        internal static string U_RWertProzent
        {
            get
            {
                return ResourceManager.GetString("U_RWertProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_SpanneProzent.
        /// </summary>
        internal static string U_SpanneProzent
        {
            get
            {
                return ResourceManager.GetString("U_SpanneProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_Tor.
        /// </summary>
        internal static string U_Tor
        {
            get
            {
                return ResourceManager.GetString("U_Tor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_VJ.
        /// </summary>
        internal static string U_VJ
        {
            get
            {
                return ResourceManager.GetString("U_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_VKBrutto.
        /// </summary>
        internal static string U_VKBrutto
        {
            get
            {
                return ResourceManager.GetString("U_VKBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_VKNetto.
        /// </summary>
        internal static string U_VKNetto
        {
            get
            {
                return ResourceManager.GetString("U_VKNetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_VVJ.
        /// </summary>
        internal static string U_VVJ
        {
            get
            {
                return ResourceManager.GetString("U_VVJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÜberEK-Wert.
        /// </summary>
        internal static string Ueber_EK_Wert
        {
            get
            {
                return ResourceManager.GetString("Ueber_EK_Wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÜberMenge.
        /// </summary>
        internal static string Ueber_Menge
        {
            get
            {
                return ResourceManager.GetString("Ueber_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übergabeparameter ist leer..
        /// </summary>
        internal static string UebergabeparameterIstLeer
        {
            get
            {
                return ResourceManager.GetString("UebergabeparameterIstLeer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übernehmen.
        /// </summary>
        internal static string Uebernehmen
        {
            get
            {
                return ResourceManager.GetString("Uebernehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daten übernehmen.
        /// </summary>
        internal static string UebernehmenButtonZugriffsText
        {
            get
            {
                return ResourceManager.GetString("UebernehmenButtonZugriffsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Überschrift für Bankbegleitdruck.
        /// </summary>
        internal static string UeberschriftFuerBankbegleitdruck
        {
            get
            {
                return ResourceManager.GetString("UeberschriftFuerBankbegleitdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übersicht.
        /// </summary>
        internal static string Uebersicht
        {
            get
            {
                return ResourceManager.GetString("Uebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übersicht:.
        /// </summary>
        internal static string UebersichtDoppelpunkt
        {
            get
            {
                return ResourceManager.GetString("UebersichtDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übersicht Kennzahlen.
        /// </summary>
        internal static string UebersichtKennzahlen
        {
            get
            {
                return ResourceManager.GetString("UebersichtKennzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übertragen.
        /// </summary>
        internal static string Uebertragen
        {
            get
            {
                return ResourceManager.GetString("Uebertragen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to übertragen.
        /// </summary>
        internal static string UebertragenKlein
        {
            get
            {
                return ResourceManager.GetString("UebertragenKlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Übertragung.
        /// </summary>
        internal static string Uebertragung
        {
            get
            {
                return ResourceManager.GetString("Uebertragung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Über Warteschlange verarbeiten.
        /// </summary>
        internal static string UeberWarteschlangeVerarbeiten
        {
            get
            {
                return ResourceManager.GetString("UeberWarteschlangeVerarbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uhrzeit.
        /// </summary>
        internal static string Uhrzeit
        {
            get
            {
                return ResourceManager.GetString("Uhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bis zur Zeit.
        /// </summary>
        internal static string UhrzeitBis
        {
            get
            {
                return ResourceManager.GetString("UhrzeitBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to von der Zeit.
        /// </summary>
        internal static string UhrzeitVon
        {
            get
            {
                return ResourceManager.GetString("UhrzeitVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ULand.
        /// </summary>
        internal static string ULand
        {
            get
            {
                return ResourceManager.GetString("ULand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umbenannte Eigenschaftsbezeichnungen konnten nicht geladen werden.
        ///Entweder sind diese fehlerhaft gepflegt oder es ist ein anderer Fehler aufgetreten.
        ///
        ///Achtung: Mglicherweise ist dann die Warenwirtschaft nicht funktionsfhig!.
        /// </summary>
        internal static string UmbenannteEigenschaftenLadeFehler
        {
            get
            {
                return ResourceManager.GetString("UmbenannteEigenschaftenLadeFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umbuchung.
        /// </summary>
        internal static string Umbuchung
        {
            get
            {
                return ResourceManager.GetString("Umbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsätze anzeigen.
        /// </summary>
        internal static string UmsaetzeAnzeigen
        {
            get
            {
                return ResourceManager.GetString("UmsaetzeAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsätze Details......
        /// </summary>
        internal static string UmsaetzeDetails
        {
            get
            {
                return ResourceManager.GetString("UmsaetzeDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsätze Filialebene gestern....
        /// </summary>
        internal static string UmsaetzeFilialebeneGestern
        {
            get
            {
                return ResourceManager.GetString("UmsaetzeFilialebeneGestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsätze Summe.
        /// </summary>
        internal static string UmsaetzeSumme
        {
            get
            {
                return ResourceManager.GetString("UmsaetzeSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz.
        /// </summary>
        internal static string Umsatz
        {
            get
            {
                return ResourceManager.GetString("Umsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ums..
        /// </summary>
        internal static string Umsatz_Kurz
        {
            get
            {
                return ResourceManager.GetString("Umsatz_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U_lfd. Jahr.
        /// </summary>
        internal static string Umsatz_lfdJahr
        {
            get
            {
                return ResourceManager.GetString("Umsatz_lfdJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz_Sel.
        /// </summary>
        internal static string Umsatz_Sel
        {
            get
            {
                return ResourceManager.GetString("Umsatz_Sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz_VJ.
        /// </summary>
        internal static string Umsatz_VJ
        {
            get
            {
                return ResourceManager.GetString("Umsatz_VJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatzabfrage.
        /// </summary>
        internal static string Umsatzabfrage
        {
            get
            {
                return ResourceManager.GetString("Umsatzabfrage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Brutto.
        /// </summary>
        internal static string UmsatzBrutto
        {
            get
            {
                return ResourceManager.GetString("UmsatzBrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Buchen.
        /// </summary>
        internal static string UmsatzBuchen
        {
            get
            {
                return ResourceManager.GetString("UmsatzBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Gestern.
        /// </summary>
        internal static string UmsatzGestern
        {
            get
            {
                return ResourceManager.GetString("UmsatzGestern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Menge.
        /// </summary>
        internal static string UmsatzMenge
        {
            get
            {
                return ResourceManager.GetString("UmsatzMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Onlinefilialen.
        /// </summary>
        internal static string UmsatzOnlinefilialen
        {
            get
            {
                return ResourceManager.GetString("UmsatzOnlinefilialen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Plus.
        /// </summary>
        internal static string UmsatzPlus
        {
            get
            {
                return ResourceManager.GetString("UmsatzPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Positiv.
        /// </summary>
        internal static string UmsatzPositiv
        {
            get
            {
                return ResourceManager.GetString("UmsatzPositiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatzsteuer.
        /// </summary>
        internal static string Umsatzsteuer
        {
            get
            {
                return ResourceManager.GetString("Umsatzsteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatzverbuchung.
        /// </summary>
        internal static string Umsatzverbuchung
        {
            get
            {
                return ResourceManager.GetString("Umsatzverbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umsatz Wert.
        /// </summary>
        internal static string UmsatzWert
        {
            get
            {
                return ResourceManager.GetString("UmsatzWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbekannter BankKey. Kunde: X.
        /// </summary>
        internal static string UnbekannteBankKeyKundX
        {
            get
            {
                return ResourceManager.GetString("UnbekannteBankKeyKundX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbekannte KundenNr X.
        /// </summary>
        internal static string UnbekannteBankKundennrX
        {
            get
            {
                return ResourceManager.GetString("UnbekannteBankKundennrX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbekannter Fehler beim Erstellen der Reportdatei in List &amp; Label..
        /// </summary>
        internal static string UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel
        {
            get
            {
                return ResourceManager.GetString("UnbekannterFehlerBeimErstellenDerReportdateiInListAndLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbekannter Kunde. KundenNr.: X.
        /// </summary>
        internal static string UnbekannterKundeKeyKundX
        {
            get
            {
                return ResourceManager.GetString("UnbekannterKundeKeyKundX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to unbekannter Tag.
        /// </summary>
        internal static string unbekannterTag
        {
            get
            {
                return ResourceManager.GetString("unbekannterTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbekannter Vorgang.
        /// </summary>
        internal static string UnbekannterVorgang
        {
            get
            {
                return ResourceManager.GetString("UnbekannterVorgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undefinierter Fehler aufgetreten.
        ///Details:
        ///
        ///(fehlermeldung).
        /// </summary>
        internal static string Undefinierter_Fehler_aufgetreten
        {
            get
            {
                return ResourceManager.GetString("Undefinierter_Fehler_aufgetreten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fehler.
        /// </summary>
        internal static string UnerwarteterFehler
        {
            get
            {
                return ResourceManager.GetString("UnerwarteterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unerwartsteter Fehler bei der datenbanktechnischen Anmeldung.
        ///
        ///Bitte informieren Sie ihren Adminstrator.
        ///
        ///Der Preisrechner wurde daher gebeendet. Sie knnen ihn erst wieder verwenden, wenn die DB-Anmeldung geglckt ist..
        /// </summary>
        internal static string UnerwarteterFehlerBeiDerAnmeldung
        {
            get
            {
                return ResourceManager.GetString("UnerwarteterFehlerBeiDerAnmeldung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unerwarteter Fehler im OSBelegpositionenErsteller.
        /// </summary>
        internal static string UnerwarteterFehlerImOsBelegpositionenErsteller
        {
            get
            {
                return ResourceManager.GetString("UnerwarteterFehlerImOsBelegpositionenErsteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unerwarteter Fehler in LimitPlanung wird Programm beendet.
        /// </summary>
        internal static string UnerwarteterFehlerLimitPlanung
        {
            get
            {
                return ResourceManager.GetString("UnerwarteterFehlerLimitPlanung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Achtung! Sie haben ungespeicherte Änderrungen.
        ///Wenn Sie das Programm jetzt beenden, gehen die Änderrungen verloren!.
        /// </summary>
        internal static string UngespeicherteAenderrungen
        {
            get
            {
                return ResourceManager.GetString("UngespeicherteAenderrungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Achtung! Sie haben ungespeicherte Änderungen.
        ///Wenn Sie das Programm jetzt beenden, gehen die Änderungen verloren!.
        /// </summary>
        internal static string UngespeicherteAenderungen
        {
            get
            {
                return ResourceManager.GetString("UngespeicherteAenderungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Im Shop wurden die Filialen Änderungen noch nicht gespeichert.
        ///Bitte bestätigen sie zunächst den Shopdialog über diesen Button.
        ///Wenn sie die Dialoge einfach schließen werden die Änderungen
        ///nicht gespeichert sondern verworfen..
        /// </summary>
        internal static string UngespeicherteShopFilialenAendrungen
        {
            get
            {
                return ResourceManager.GetString("UngespeicherteShopFilialenAendrungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültige Kundennummer.
        /// </summary>
        internal static string UngueltigeKundennummer
        {
            get
            {
                return ResourceManager.GetString("UngueltigeKundennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültiger Tag.
        /// </summary>
        internal static string UngueltigerTag
        {
            get
            {
                return ResourceManager.GetString("UngueltigerTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungueltige Saisonbezeichnung.
        /// </summary>
        internal static string UngueltigeSaisonbezeichnung
        {
            get
            {
                return ResourceManager.GetString("UngueltigeSaisonbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungültiges Datum im Saisonnamen, Gültigkeitsbereich der Saison ist nicht angegeben! Beispiel: &quot;S11 - gilt von 01.08.2011 bis Offen&quot;.
        /// </summary>
        internal static string UngueltigesJahrImSaisonnamen
        {
            get
            {
                return ResourceManager.GetString("UngueltigesJahrImSaisonnamen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungueltige Url. Die URI für den FTP-Transfer sollte mit ftp:\\ beginnen.
        /// </summary>
        internal static string UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen
        {
            get
            {
                return ResourceManager.GetString("UngueltigeUrlXDieUriFuerDenFtpTransferSollteMitFtpBeginnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unser Artikel.
        /// </summary>
        internal static string UnserArtikel
        {
            get
            {
                return ResourceManager.GetString("UnserArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U.-Artikel-Nr..
        /// </summary>
        internal static string unsere_Artikel_Nr
        {
            get
            {
                return ResourceManager.GetString("unsere_Artikel_Nr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Untergruppe.
        /// </summary>
        internal static string Untergruppe
        {
            get
            {
                return ResourceManager.GetString("Untergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bezeichnung.
        /// </summary>
        internal static string UntergruppeBez
        {
            get
            {
                return ResourceManager.GetString("UntergruppeBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurztext.
        /// </summary>
        internal static string UntergruppeKurz
        {
            get
            {
                return ResourceManager.GetString("UntergruppeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unternehmen.
        /// </summary>
        internal static string Unternehmen
        {
            get
            {
                return ResourceManager.GetString("Unternehmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to unterschiedliche Hersteller.
        /// </summary>
        internal static string UnterschiedlicheHersteller
        {
            get
            {
                return ResourceManager.GetString("UnterschiedlicheHersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to unterschiedliche Lieferanten.
        /// </summary>
        internal static string UnterschiedlicheLieferanten
        {
            get
            {
                return ResourceManager.GetString("UnterschiedlicheLieferanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterschrift.
        /// </summary>
        internal static string Unterschrift
        {
            get
            {
                return ResourceManager.GetString("Unterschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unterschrift bei Überweisung.
        /// </summary>
        internal static string UnterschriftBeiUeberweisung
        {
            get
            {
                return ResourceManager.GetString("UnterschriftBeiUeberweisung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unverändert.
        /// </summary>
        internal static string Unveraendert
        {
            get
            {
                return ResourceManager.GetString("Unveraendert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unverteilte Mengen buchen.
        /// </summary>
        internal static string UnverteileMengenBuchen
        {
            get
            {
                return ResourceManager.GetString("UnverteileMengenBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unzulässiger Kassentyp.
        /// </summary>
        internal static string UnzulaessigerKassentyp
        {
            get
            {
                return ResourceManager.GetString("UnzulaessigerKassentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updateserverendpunkt.
        /// </summary>
        internal static string Updateserverendpunkt
        {
            get
            {
                return ResourceManager.GetString("Updateserverendpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Möchten Sie den 	X-Book Upload vergangener nicht bestätigter Bestellungen wirklich abbrechen?
        ///Die persisitierten Prozessdaten wurden bereits gelöscht..
        /// </summary>
        internal static string UploadAbbrechen
        {
            get
            {
                return ResourceManager.GetString("UploadAbbrechen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X-Sales Upload vergangener nicht bestätigter Bestellungen wurde nach X Fehlversuchen abgebrochen..
        /// </summary>
        internal static string UploadAbgebrochen
        {
            get
            {
                return ResourceManager.GetString("UploadAbgebrochen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ursprungsland.
        /// </summary>
        internal static string Ursprungsland
        {
            get
            {
                return ResourceManager.GetString("Ursprungsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Herstellerland ist zu lang..
        /// </summary>
        internal static string UrsprungslandZuLang
        {
            get
            {
                return ResourceManager.GetString("UrsprungslandZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ursprungsnr.
        /// </summary>
        internal static string Ursprungsnr
        {
            get
            {
                return ResourceManager.GetString("Ursprungsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitte geben Sie Ihren Benutzernamen und ihr Kennwort ein..
        /// </summary>
        internal static string UsernamenUndPasswortEingeben
        {
            get
            {
                return ResourceManager.GetString("UsernamenUndPasswortEingeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ust_identnr.
        /// </summary>
        internal static string Ust_Identnr
        {
            get
            {
                return ResourceManager.GetString("Ust_Identnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UStErstattungMenge.
        /// </summary>
        internal static string UStErstattungMenge
        {
            get
            {
                return ResourceManager.GetString("UStErstattungMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UStErstattungSumme.
        /// </summary>
        internal static string UStErstattungSumme
        {
            get
            {
                return ResourceManager.GetString("UStErstattungSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UStIdentnr.
        /// </summary>
        internal static string UStIdentnr
        {
            get
            {
                return ResourceManager.GetString("UStIdentnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USt-IDnr..
        /// </summary>
        internal static string UStIdentnummer
        {
            get
            {
                return ResourceManager.GetString("UStIdentnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UVP.
        /// </summary>
        internal static string Uvp
        {
            get
            {
                return ResourceManager.GetString("Uvp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UvP aktivieren.
        /// </summary>
        internal static string UvpAktivieren
        {
            get
            {
                return ResourceManager.GetString("UvpAktivieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UVP:.
        /// </summary>
        internal static string UvpMitDoppelPunkt
        {
            get
            {
                return ResourceManager.GetString("UvpMitDoppelPunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V_Menge.
        /// </summary>
        internal static string V_Menge
        {
            get
            {
                return ResourceManager.GetString("V_Menge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VA.
        /// </summary>
        internal static string VA
        {
            get
            {
                return ResourceManager.GetString("VA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valuta.
        /// </summary>
        internal static string Valuta
        {
            get
            {
                return ResourceManager.GetString("Valuta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variablenauswahl.
        /// </summary>
        internal static string Variablenauswahl
        {
            get
            {
                return ResourceManager.GetString("Variablenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to variabler Text für Kontoauszug.
        /// </summary>
        internal static string VariablerTextFuerKontoauszug
        {
            get
            {
                return ResourceManager.GetString("VariablerTextFuerKontoauszug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ved/pz.
        /// </summary>
        internal static string Vedes
        {
            get
            {
                return ResourceManager.GetString("Vedes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vedes-Artikelnummer.
        /// </summary>
        internal static string VedesArtikelnummer
        {
            get
            {
                return ResourceManager.GetString("VedesArtikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Vedesartikelnummern enthalten nicht nur Zahlen.
        ///
        ///(artikelnummer) in der Warengruppe (warengruppe) kann nicht verarbeitet werden..
        /// </summary>
        internal static string VedesartikelnummernFehler
        {
            get
            {
                return ResourceManager.GetString("VedesartikelnummernFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VedesLieferantenAnr.
        /// </summary>
        internal static string VedesLieferantenAnr
        {
            get
            {
                return ResourceManager.GetString("VedesLieferantenAnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verbindungsart.
        /// </summary>
        internal static string Verbindungsart
        {
            get
            {
                return ResourceManager.GetString("Verbindungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verbundgruppe.
        /// </summary>
        internal static string Verbundgruppe
        {
            get
            {
                return ResourceManager.GetString("Verbundgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verbundgruppen.
        /// </summary>
        internal static string Verbundgruppen
        {
            get
            {
                return ResourceManager.GetString("Verbundgruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verbundgruppenkennzeichen.
        /// </summary>
        internal static string Verbundgruppenkennzeichen
        {
            get
            {
                return ResourceManager.GetString("Verbundgruppenkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veredeln.
        /// </summary>
        internal static string Veredeln
        {
            get
            {
                return ResourceManager.GetString("Veredeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veredelung.
        /// </summary>
        internal static string Veredelung
        {
            get
            {
                return ResourceManager.GetString("Veredelung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veredelung beenden.
        /// </summary>
        internal static string VeredelungBeenden
        {
            get
            {
                return ResourceManager.GetString("VeredelungBeenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veredelungs_Set.
        /// </summary>
        internal static string Veredelungs_Set
        {
            get
            {
                return ResourceManager.GetString("Veredelungs_Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veredelungsartikel.
        /// </summary>
        internal static string Veredelungsartikel
        {
            get
            {
                return ResourceManager.GetString("Veredelungsartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veredelung starten.
        /// </summary>
        internal static string VeredelungStarten
        {
            get
            {
                return ResourceManager.GetString("VeredelungStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verein.
        /// </summary>
        internal static string Verein
        {
            get
            {
                return ResourceManager.GetString("Verein", resourceCulture);
            }
        }
    }
}
