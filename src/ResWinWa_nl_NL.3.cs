namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_nl_NL {
        
        internal static string EkBruttoWert {
            get {
                // The key must match the resource entry name exactly, including case. Renaming
                // this property does not rename the entry. If no entry matches for this culture or
                // its fallbacks, GetString returns null, so callers get null rather than an
                // exception.
                return ResourceManager.GetString("EkBruttoWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Brutto-Preis ähnelt.
        /// </summary>
        internal static string EKBruttozAst {
            get {
                return ResourceManager.GetString("EKBruttozAst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Preis nach Limitanpassung übernehmen ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto Preis ähnelt.
        /// </summary>
        internal static string EkNettoEinzelpreis {
            get {
                return ResourceManager.GetString("EkNettoEinzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto Wert ähnelt.
        /// </summary>
        internal static string EkNettoGesamtpreis {
            get {
                return ResourceManager.GetString("EkNettoGesamtpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto neu (EUR) ähnelt.
        /// </summary>
        internal static string EkNettoNeu {
            get {
                return ResourceManager.GetString("EkNettoNeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Preisänderung ähnelt.
        /// </summary>
        internal static string EKNettoPreisaenderung {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Preisänderung seit ähnelt.
        /// </summary>
        internal static string EKNettoPreisaenderungSeit {
            get {
                return ResourceManager.GetString("EKNettoPreisaenderungSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto-Preisänderung muss im Bereich 0.0 bis 9999999999.99 liegen ähnelt.
        /// </summary>
        internal static string EkNettoPreisaenderungZusFilterFehler {
            // The range 0.0 to 9999999999.99 is written into the text itself. Nothing here derives
            // it from a limit value, so if the accepted range changes, the text has to be edited
            // to match.
            get {
                return ResourceManager.GetString("EkNettoPreisaenderungZusFilterFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Netto Summe ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufs-Preis ähnelt.
        /// </summary>
        internal static string EkPreis {
            get {
                return ResourceManager.GetString("EkPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufspreise ähnelt.
        /// </summary>
        internal static string EkPreise {
            get {
                return ResourceManager.GetString("EkPreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Preise anzeigen? ähnelt.
        /// </summary>
        internal static string EKPreiseAnzeigen {
            get {
                return ResourceManager.GetString("EKPreiseAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK% VJ ähnelt.
        /// </summary>
        internal static string EkProzentVj {
            get {
                return ResourceManager.GetString("EkProzentVj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettendruckjobs ähnelt.
        /// </summary>
        internal static string Ektikettendruckjobs {
            // The key keeps the spelling "Ektikettendruckjobs" even though the text reads
            // "Etikettendruckjobs". Correcting the key alone would break the lookup unless the
            // resource entry is renamed with it.
            get {
                return ResourceManager.GetString("Ektikettendruckjobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EK-Wert ähnelt.
        /// </summary>
        internal static string EkWert {
            get {
                return ResourceManager.GetString("EkWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einkaufswerte ähnelt.
        /// </summary>
        internal static string EkWerte {
            get {
                return ResourceManager.GetString("EkWerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail ähnelt.
        /// </summary>
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail-Konten ähnelt.
        /// </summary>
        internal static string EmailKonten {
            get {
                return ResourceManager.GetString("EmailKonten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mails wurden erfolgreich versendet! ähnelt.
        /// </summary>
        internal static string EMailsWurdenErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailsWurdenErfolgreichVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die E-Mail wurde erfolgreich versendet! ähnelt.
        /// </summary>
        internal static string EMailWurdeErfolgreichVersendet {
            get {
                return ResourceManager.GetString("EMailWurdeErfolgreichVersendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfänger ähnelt.
        /// </summary>
        internal static string Empfaenger {
            get {
                return ResourceManager.GetString("Empfaenger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfang ähnelt.
        /// </summary>
        internal static string Empfang {
            get {
                return ResourceManager.GetString("Empfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Empfang am ähnelt.
        /// </summary>
        internal static string EmpfangAm {
            get {
                return ResourceManager.GetString("EmpfangAm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die empfangen ähnelt.
        /// </summary>
        internal static string Empfangen {
            get {
                return ResourceManager.GetString("Empfangen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die empfangende Filiale ähnelt.
        /// </summary>
        internal static string EmpfangendeFiliale {
            get {
                return ResourceManager.GetString("EmpfangendeFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ende ähnelt.
        /// </summary>
        internal static string Ende {
            get {
                return ResourceManager.GetString("Ende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ende: ähnelt.
        /// </summary>
        internal static string EndeDoppelpunkt {
            // This is the same word as Ende, but with a trailing colon. Pick this one for labels
            // so that callers don't add the colon themselves.
            get {
                return ResourceManager.GetString("EndeDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Enddatum des Geschäftsjahres fehlt ähnelt.
        /// </summary>
        internal static string EndeGeschaeftsjahrFehlt {
            get {
                return ResourceManager.GetString("EndeGeschaeftsjahrFehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energie ähnelt.
        /// </summary>
        internal static string Energie {
            get {
                return ResourceManager.GetString("Energie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entfernen ähnelt.
        /// </summary>
        internal static string Entfernen {
            get {
                return ResourceManager.GetString("Entfernen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die enthält Daten ähnelt.
        /// </summary>
        internal static string enthaeltDaten {
            get {
                return ResourceManager.GetString("enthaeltDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entsperren ähnelt.
        /// </summary>
        internal static string Entsperren {
            get {
                return ResourceManager.GetString("Entsperren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entsperrt ähnelt.
        /// </summary>
        internal static string Entsperrt {
            get {
                return ResourceManager.GetString("Entsperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die entspricht ähnelt.
        /// </summary>
        internal static string entspricht {
            get {
                return ResourceManager.GetString("entspricht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entwicklung ähnelt.
        /// </summary>
        internal static string Entwicklung {
            get {
                return ResourceManager.GetString("Entwicklung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfasser ähnelt.
        /// </summary>
        internal static string Erfasser {
            get {
                return ResourceManager.GetString("Erfasser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfasst ähnelt.
        /// </summary>
        internal static string Erfasst {
            get {
                return ResourceManager.GetString("Erfasst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfasste Mengen korrigieren ähnelt.
        /// </summary>
        internal static string ErfassteMengenKorrigieren {
            get {
                return ResourceManager.GetString("ErfassteMengenKorrigieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung ähnelt.
        /// </summary>
        internal static string Erfassung {
            get {
                return ResourceManager.GetString("Erfassung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung in abgebender oder empfangender Filiale ähnelt.
        /// </summary>
        internal static string ErfassungInAbgebenderOderEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungInAbgebenderOderEmpfangenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung nur in abgebender Filiale ähnelt.
        /// </summary>
        internal static string ErfassungNurInAbgebenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInAbgebenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassung nur in empfangender Filiale ähnelt.
        /// </summary>
        internal static string ErfassungNurInEmpfangenderFiliale {
            get {
                return ResourceManager.GetString("ErfassungNurInEmpfangenderFiliale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfassungsdatum ähnelt.
        /// </summary>
        internal static string Erfassungsdatum {
            get {
                return ResourceManager.GetString("Erfassungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ErfassungsNr ähnelt.
        /// </summary>
        internal static string ErfassungsNr {
            get {
                return ResourceManager.GetString("ErfassungsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnis ähnelt.
        /// </summary>
        internal static string Ergebnis {
            get {
                return ResourceManager.GetString("Ergebnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnisliste zu groß ähnelt.
        /// </summary>
        internal static string Ergebnisliste_zu_gross {
            get {
                return ResourceManager.GetString("Ergebnisliste_zu_gross", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnisspalten (Bewegung): ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenBewegung {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBewegung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnisspalten (Bilderliste): ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenBilderlisteSortiment {
            get {
                return ResourceManager.GetString("ErgebnisspaltenBilderlisteSortiment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnisspalten (Tabelle): ähnelt.
        /// </summary>
        internal static string ErgebnisspaltenTabelle {
            get {
                return ResourceManager.GetString("ErgebnisspaltenTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis ähnelt.
        /// </summary>
        internal static string Erlebnis {
            get {
                return ResourceManager.GetString("Erlebnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbereich ähnelt.
        /// </summary>
        internal static string Erlebnisbereich {
            get {
                return ResourceManager.GetString("Erlebnisbereich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbereichbezeichnung ähnelt.
        /// </summary>
        internal static string ErlebnisbereichBez {
            get {
                return ResourceManager.GetString("ErlebnisbereichBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbereich kurz ähnelt.
        /// </summary>
        internal static string ErlebnisbereichKurz {
            get {
                return ResourceManager.GetString("ErlebnisbereichKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbezeichnung ähnelt.
        /// </summary>
        internal static string ErlebnisBez {
            get {
                return ResourceManager.GetString("ErlebnisBez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisbezeichnung ähnelt.
        /// </summary>
        internal static string ErlebnisBezeichnung {
            // ErlebnisBez and ErlebnisBezeichnung have the same source text but separate keys. A
            // column header and a field label can therefore be translated differently.
            get {
                return ResourceManager.GetString("ErlebnisBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis kurz ähnelt.
        /// </summary>
        internal static string ErlebnisBezKurz {
            get {
                return ResourceManager.GetString("ErlebnisBezKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisnummer ähnelt.
        /// </summary>
        internal static string ErlebnisNummer {
            get {
                return ResourceManager.GetString("ErlebnisNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnisse ähnelt.
        /// </summary>
        internal static string ErlebnisseFehler {
            // The key ends in "Fehler", but the source text is only the plain word for the list.
            // Choose entries by their text, not by their name.
            get {
                return ResourceManager.GetString("ErlebnisseFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlebnis zu lang! ähnelt.
        /// </summary>
        internal static string ErlebnisZuLang {
            get {
                return ResourceManager.GetString("ErlebnisZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erl. ähnelt.
        /// </summary>
        internal static string Erledig_Kurz {
            get {
                return ResourceManager.GetString("Erledig_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigt ähnelt.
        /// </summary>
        internal static string Erledigt {
            get {
                return ResourceManager.GetString("Erledigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigte Auswahlen ähnelt.
        /// </summary>
        internal static string ErledigteAuswahlen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigte Auswahlen anzeigen? ähnelt.
        /// </summary>
        internal static string ErledigteAuswahlenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteAuswahlenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigte Rechnungen anzeigen? ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenAnzeigen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Über diese Schaltfläche können Rechnungen gebucht werden, welche vom Benutzer als &apos;erledigt&apos; markiert worden sind. ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenBuchenFehler {
            // This entry and ErledigteRechnungenNichtBuchen have the same source text. They are
            // still separate keys, so either one can be changed without affecting the other.
            get {
                return ResourceManager.GetString("ErledigteRechnungenBuchenFehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Über diese Schaltfläche können Rechnungen gebucht werden, welche vom Benutzer als &apos;erledigt&apos; markiert worden sind. ähnelt.
        /// </summary>
        internal static string ErledigteRechnungenNichtBuchen {
            get {
                return ResourceManager.GetString("ErledigteRechnungenNichtBuchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigung ähnelt.
        /// </summary>
        internal static string Erledigung {
            get {
                return ResourceManager.GetString("Erledigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigungsdatum ähnelt.
        /// </summary>
        internal static string Erledigungsdatum {
            get {
                return ResourceManager.GetString("Erledigungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erledigungswunsch ähnelt.
        /// </summary>
        internal static string Erledigungswunsch {
            get {
                return ResourceManager.GetString("Erledigungswunsch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ers. ähnelt.
        /// </summary>
        internal static string Ersatz {
            get {
                return ResourceManager.GetString("Ersatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersatzartikel ähnelt.
        /// </summary>
        internal static string Ersatzartikel {
            get {
                return ResourceManager.GetString("Ersatzartikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;Ersatztext&gt; verwenden ähnelt. Verwenden Sie {0} für EArtikel.Nr., {1} für EArtikel.HerstArtNr2 und {2} für EArtikel.Bezeichnung1.
        /// </summary>
        internal static string Ersatztext {
            // The text takes three format items: {0} for the article number, {1} for the
            // manufacturer number and {2} for the first description. String.Format needs at least
            // three arguments here, or it throws a FormatException. For example, Format(text,
            // "4711", "H-1", "Shirt") fills all three.
            get {
                return ResourceManager.GetString("Ersatztext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erste bebuchte Größe ähnelt.
        /// </summary>
        internal static string ErsteBebuchteGroesse {
            get {
                return ResourceManager.GetString("ErsteBebuchteGroesse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstellen ähnelt.
        /// </summary>
        internal static string Erstellen {
            get {
                return ResourceManager.GetString("Erstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller ähnelt.
        /// </summary>
        internal static string Ersteller {
            get {
                return ResourceManager.GetString("Ersteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller: ähnelt.
        /// </summary>
        internal static string ErstellerMitDoppelpunkt {
            // This is the variant of Ersteller with a trailing colon, used for labels. Callers
            // should not add a second colon.
            get {
                return ResourceManager.GetString("ErstellerMitDoppelpunkt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ersteller von ähnelt.
        /// </summary>
        internal static string ErstellerVon {
            get {
                return ResourceManager.GetString("ErstellerVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstellt ähnelt.
        /// </summary>
        internal static string Erstellt {
            get {
                return ResourceManager.GetString("Erstellt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum des ersten Wareneingangs: ähnelt.
        /// </summary>
        internal static string erstemWareneingang {
            get {
                return ResourceManager.GetString("erstemWareneingang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt; erster Datensatz ähnelt.
        /// </summary>
        internal static string Erster_Datensatz {
            get {
                return ResourceManager.GetString("Erster_Datensatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum der ersten Disposition: ähnelt.
        /// </summary>
        internal static string ersterDisposition {
            get {
                return ResourceManager.GetString("ersterDisposition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum des ersten Einkaufs: ähnelt.
        /// </summary>
        internal static string ErsterEinkauf {
            get {
                return ResourceManager.GetString("ErsterEinkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. Kauf ähnelt.
        /// </summary>
        internal static string Erstkauf {
            get {
                return ResourceManager.GetString("Erstkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. Nr. ähnelt.
        /// </summary>
        internal static string Erstnr {
            get {
                return ResourceManager.GetString("Erstnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstverteilung ähnelt.
        /// </summary>
        internal static string Erstverteilung {
            get {
                return ResourceManager.GetString("Erstverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstverteilung / Nachverteilung ähnelt.
        /// </summary>
        internal static string ErstverteilungNachverteilung {
            get {
                return ResourceManager.GetString("ErstverteilungNachverteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erstverteilungsmenge ähnelt.
        /// </summary>
        internal static string Erstverteilungsmenge {
            get {
                return ResourceManager.GetString("Erstverteilungsmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erweitert ähnelt.
        /// </summary>
        internal static string Erweitert {
            get {
                return ResourceManager.GetString("Erweitert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erweiteter Barcode (FNC + Zahl) ähnelt.
        /// </summary>
        internal static string ErweiterungFuerKopie {
            // The name mentions a copy, but the text describes an extended barcode (FNC plus a
            // number). Choose this entry by its text.
            get {
                return ResourceManager.GetString("ErweiterungFuerKopie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es erfolgt keine Hochrechnung aufgrund der unterschiedlichen Kopfdaten. ähnelt.
        /// </summary>
        internal static string Es_erfolgt_keine_Hochrechnung_Text {
            // The text gives the reason: no projection is made because the header data differ.
            // Showing it where the header data match would mislead the user.
            get {
                return ResourceManager.GetString("Es_erfolgt_keine_Hochrechnung_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren nicht alle Preissprünge in [Filialpreise - Pos] ähnelt.
        /// </summary>
        internal static string Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen {
            get {
                return ResourceManager.GetString("Es_existieren_nicht_alle_Preisspruenge_in_den_Filialpreisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren keine Eintraege in der Tabelle VK_PosRef ähnelt.
        /// </summary>
        internal static string Es_existiert_keine_Vk_PosRef_fuer_Filiale0 {
            get {
                return ResourceManager.GetString("Es_existiert_keine_Vk_PosRef_fuer_Filiale0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es handelt sich nicht um einen Limitplan. Es existieren keine Preisspruenge für den betreffenden Artikel ähnelt.
        /// </summary>
        internal static string Es_handelt_sich_nicht_um_einen_Limitplan {
            get {
                return ResourceManager.GetString("Es_handelt_sich_nicht_um_einen_Limitplan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist kein ExportKopfBereitsteller vorhanden. ähnelt.
        /// </summary>
        internal static string Es_ist_kein_ExportKopfBereitsteller_vorhanden {
            get {
                return ResourceManager.GetString("Es_ist_kein_ExportKopfBereitsteller_vorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein Artikelnummer_Aufbau ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Artikelnummeraufbau_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein Beleg mit der oben angegeben Nr. ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Beleg_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_Beleg_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein Größengang der Marke &apos;###&apos; ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_Fedas_Groessengang_ermittelt_werden {
            // The "###" inside quotes is literal text, not a format item. Any brand name has to be
            // put in by text replacement, not by string.Format.
            get {
                return ResourceManager.GetString("Es_konnte_kein_Fedas_Groessengang_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte kein gueltiger Bildpfad ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnte_kein_gueltiger_Bildpfad_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine EAN-Größenpositionen ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden {
            get {
                return ResourceManager.GetString("Es_konnten_keine_EAN_Groessenpositionen_ermittelt_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Konditionen für den Artikel ermittelt werden. ähnelt.
        /// </summary>
        internal static string Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_ {
            get {
                return ResourceManager.GetString("Es_konnten_keine_Konditionen_für_den_Artikel_ermittelt_werden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es stimmt keine EK_PosRef mit der VK_PosRef überein; Liste wird nicht weiter verarbeitet. ähnelt.
        /// </summary>
        internal static string Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein {
            get {
                return ResourceManager.GetString("Es_stimmt_keine_Ek_PosRef_mit_der_Vk_PosRef_ueberein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein gueltiger Wert übergeben ähnelt.
        /// </summary>
        internal static string Es_wurde_kein_gueltiger_Wert_übergeben {
            get {
                return ResourceManager.GetString("Es_wurde_kein_gueltiger_Wert_übergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Zeitraum aktiviert ähnelt.
        /// </summary>
        internal static string Es_wurde_kein_Zeitraum_aktiviert {
            get {
                return ResourceManager.GetString("Es_wurde_kein_Zeitraum_aktiviert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Device_Id uebergeben ähnelt.
        /// </summary>
        internal static string Es_wurde_keine_Device_Id_uebergeben {
            get {
                return ResourceManager.GetString("Es_wurde_keine_Device_Id_uebergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Exportdaten ermittelt ähnelt.
        /// </summary>
        internal static string Es_wurden_keine_Exportdaten_ermittelt {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Exportdaten_ermittelt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Gruppierungsebenen definiert ähnelt.
        /// </summary>
        internal static string Es_wurden_keine_Gruppierungsebenen_definiert {
            get {
                return ResourceManager.GetString("Es_wurden_keine_Gruppierungsebenen_definiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden {0} Artikel gefunden. ähnelt.
        /// </summary>
        internal static string Es_wurden_n_Artikel_gefunden_ {
            // The text carries one placeholder {0} for the number of articles found. Pass a count,
            // for example 12. Formatting with no argument throws a FormatException.
            get {
                return ResourceManager.GetString("Es_wurden_n_Artikel_gefunden_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden x Aufträge gefunden. ähnelt.
        /// </summary>
        internal static string Es_wurden_x_Auftraege_gefunden {
            // The count in this text is written as a literal "x", not as a format item.
            // string.Format leaves it unchanged, so any number has to be put in by replacing the
            // text.
            get {
                return ResourceManager.GetString("Es_wurden_x_Auftraege_gefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es dürfen keine unterschiedlichen EK-Preise für die gleiche Filiale vorhanden sein. ähnelt.
        /// </summary>
        internal static string EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein {
            get {
                return ResourceManager.GetString("EsDuerfenKeineUnterschiedlichenEkPreiseFuerDieGleicheFilialeVorhandenSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren Edi_Adv_Kopfdaten_old, die keine entsprechenden Positionen mehr in Edi_Adv_pos haben! ähnelt.
        /// </summary>
        internal static string EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen {
            // This is the counterpart to the next entry: headers without positions here, positions
            // without headers there. Keep the two wordings symmetric if either one is changed.
            get {
                return ResourceManager.GetString("EsExistierenDesAdvKopfdatenOhneEntsprechendePositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existieren Edi_Adv_pos; für die keine Kopfdaten zu den AdvID&apos;s mehr in Edi_Adv_Kopfdaten_old vorhanden sind! ähnelt.
        /// </summary>
        internal static string EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten {
            // The text names table identifiers literally. Renaming those tables does not update
            // this message.
            get {
                return ResourceManager.GetString("EsExistierenDesAdvPositionenOhneEntsprechendeKopfdaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt keine neu angelegte Liste zu speichern. Lediglich das bereits vorhandene vollständig editierbare Tabellenblatt dient als Vorlage zur Neuanlage! ähnelt.
        /// </summary>
        internal static string EsGibtKeineNeuAngelegteListeZuSpeichern {
            // The text explains that only the existing editable sheet can serve as a template. It
            // is therefore shown when there is nothing new to save, not as a save failure.
            get {
                return ResourceManager.GetString("EsGibtKeineNeuAngelegteListeZuSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt offene Druckaufträge. Wenn Sie jetzt schließen wird der Prozess ohne die offenen Druckaufträge geschlossen. Schließen? ähnelt.
        /// </summary>
        internal static string EsGibtOffeneDruckauftraege {
            // The text ends in a question. It is meant for a yes/no prompt, where confirming
            // closes the process and leaves the open print jobs undone.
            get {
                return ResourceManager.GetString("EsGibtOffeneDruckauftraege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist bereits ein Artikel mit dieser Artikelnummer [{0}] vorhanden. ähnelt.
        /// </summary>
        internal static string EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden {
            // The placeholder {0} is the article number, shown in square brackets. This entry and
            // the next one have the same source text but separate keys, so each one can be
            // translated on its own.
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserBrieArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist bereits ein Artikel mit dieser Artikelnummer [{0}] vorhanden. ähnelt.
        /// </summary>
        internal static string EsIstBereitsEinArtikelMitDieserVedesArtikelnummerXVorhanden {
            // This entry has the same {0} article number placeholder as the entry above. Keep the
            // keys apart, because they are looked up independently.
            get {
                return ResourceManager.GetString("EsIstBereitsEinArtikelMitDieserVedesArtikelnummerXVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Adresse für [ftp] vorhanden ähnelt.
        /// </summary>
        internal static string EsIstKeineFtpServeradresseHinterlegt {
            get {
                return ResourceManager.GetString("EsIstKeineFtpServeradresseHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine LfdNr1 für [Etikett] &quot;######&quot; in Kategorie [ähnelt.
        /// </summary>
        internal static string EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden {
            // The source text stops after an opening "[" and holds a literal "######". Neither of
            // these is a format item, so string.Format will not fill them.
            get {
                return ResourceManager.GetString("EsIstKeineLfdnr1FuerEtikettInKategorieMitBezeichnungVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Standard Farbe gesetzt. ähnelt.
        /// </summary>
        internal static string EsIstKeineStandardFarbeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardFarbeGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Standard Warengruppe gesetzt. ähnelt.
        /// </summary>
        internal static string EsIstKeineStandardWarengruppeGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeineStandardWarengruppeGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist keine Warengruppe vorhanden. ähnelt.
        /// </summary>
        internal static string EsIstKeineWarengruppeVorhanden {
            get {
                return ResourceManager.GetString("EsIstKeineWarengruppeVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist kein Standard Material gesetzt. ähnelt.
        /// </summary>
        internal static string EsIstKeinStandardMaterialGesetzt {
            get {
                return ResourceManager.GetString("EsIstKeinStandardMaterialGesetzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es kann nicht gespeichert werden; da nicht alle notwendigen Angaben vorhanden sind. ähnelt.
        /// </summary>
        internal static string EsKannNichtGespeicherterWerden {
            // The text has a semicolon where a comma would be expected. Any check that compares
            // against this text has to match it exactly.
            get {
                return ResourceManager.GetString("EsKannNichtGespeicherterWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es können keine Artikel angelegt werden. ähnelt.
        /// </summary>
        internal static string EsKoennenKeineArtikelAngelegtWerden {
            get {
                return ResourceManager.GetString("EsKoennenKeineArtikelAngelegtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Email-Parameter erzeugt werden. ähnelt.
        /// </summary>
        internal static string EsKoenntenKeineEmailParameterErzeugtWerden {
            get {
                return ResourceManager.GetString("EsKoenntenKeineEmailParameterErzeugtWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte keine Eigenschaft [{0}] aus der Artikelnummer errmittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden {
            // {0} names the property that could not be read from the article number. One format
            // argument is required.
            get {
                return ResourceManager.GetString("EsKonnteKeineEigenschaftXAusDerArtikelnummerErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnte keinen Auftrag für die Filiale [{0}] erstellt werden. ähnelt.
        /// </summary>
        internal static string EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden {
            // {0} is the branch identifier. One format argument is required, for example
            // Format(text, 3).
            get {
                return ResourceManager.GetString("EsKonnteKeinenAuftragFuerDieFilialeXErstelltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Daten für einen DCC-Download ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenDccDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Daten für einen Invoice-Download ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeineDatenFuerEinenInvoiceDownloadErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten keine Preise ermittelt werden. ähnelt.
        /// </summary>
        internal static string EsKonntenKeinePreiseErmitteltWerden {
            get {
                return ResourceManager.GetString("EsKonntenKeinePreiseErmitteltWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es konnten nicht alle Änderungen übernommen werden. ähnelt.
        /// </summary>
        internal static string EsKonntenNichtAlleAenderungenUebernommenWerden {
            get {
                return ResourceManager.GetString("EsKonntenNichtAlleAenderungenUebernommenWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind keine Filialen vorhanden. ähnelt.
        /// </summary>
        internal static string EsSindKeineFilialenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineFilialenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind keine Herstellerinformationen vorhanden. ähnelt.
        /// </summary>
        internal static string EssindkeineHerstellerinformationenvorhanden {
            get {
                return ResourceManager.GetString("EssindkeineHerstellerinformationenvorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind keine vorherigen Inventuren vorhanden. ähnelt.
        /// </summary>
        internal static string EsSindKeineVorherigenInventurenVorhanden {
            get {
                return ResourceManager.GetString("EsSindKeineVorherigenInventurenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind noch {0} Artikel zu verarbeiten. ähnelt.
        /// </summary>
        internal static string EsSindNochXArtikelZuVerarbeiten {
            // {0} is the number of articles still left to process. A count such as 250 gives a
            // complete sentence.
            get {
                return ResourceManager.GetString("EsSindNochXArtikelZuVerarbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind weder Artikelnr und noch die Herstellerartikelnr vorhanden. ähnelt.
        /// </summary>
        internal static string EsSindWederArtikelNrNochHerstellerArtNrVorhanden {
            get {
                return ResourceManager.GetString("EsSindWederArtikelNrNochHerstellerArtNrVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der aktuell ausgewählte Artikel enthält keine Bilder. ähnelt.
        /// </summary>
        internal static string EsWerdenKeinenBilderAngezeigt {
            // The name speaks of images not being shown, but the text says the selected article
            // has no images. It is meant for the empty case only.
            get {
                return ResourceManager.GetString("EsWerdenKeinenBilderAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die (max. {0} element). ähnelt.
        /// </summary>
        internal static string EsWerdenMaxNElementAngezeigt {
            // {0} is the maximum number of elements shown. The text already includes its own
            // parentheses and a full stop, so callers should not add these again.
            get {
                return ResourceManager.GetString("EsWerdenMaxNElementAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde derselbe Artikel in [{0}] ohne Größe und mit Größe gefunden. ähnelt.
        /// </summary>
        internal static string EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden {
            // {0} names the place where the same article was found both with and without a size.
            // One argument is required.
            get {
                return ResourceManager.GetString("EsWurdeDerselbeArtikelInVerschiedenenGroessenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde ein Bestand aber keine Filiale angegeben ähnelt.
        /// </summary>
        internal static string EsWurdeEinBestandAberKeineFilialeAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeEinBestandAberKeineFilialeAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Artikel zum Barcode gefunden. ähnelt.
        /// </summary>
        internal static string EsWurdeKeinArtikelZumBarcodeGefunden {
            get {
                return ResourceManager.GetString("EsWurdeKeinArtikelZumBarcodeGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Bereich ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeinBereichAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinBereichAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Ab-Größe angegeben. ähnelt.
        /// </summary>
        internal static string EsWurdeKeineAbGroesseAngegeben {
            get {
                return ResourceManager.GetString("EsWurdeKeineAbGroesseAngegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Belegtexte für den Belegart [{0}] hinterlegt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt {
            // {0} is the document type. The text asks for exactly one format argument.
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerDenBelegartXHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Belegtexte für [{0}] hinterlegt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeineBelegtexteFuerXHinterlegt {
            // {0} is the target the document texts are missing for. One format argument is
            // required.
            get {
                return ResourceManager.GetString("EsWurdeKeineBelegtexteFuerXHinterlegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein EK-Brutto angegeben. ähnelt.
        /// </summary>
        internal static string EswurdekeinEKBruttoangegeben {
            get {
                return ResourceManager.GetString("EswurdekeinEKBruttoangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Saison angegeben. ähnelt.
        /// </summary>
        internal static string EswurdekeineSaisonangegeben {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde keine Saison angegeben, obwohl eine Saison Bestandteil der Artikelnummer ist. ähnelt.
        /// </summary>
        internal static string EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr {
            get {
                return ResourceManager.GetString("EswurdekeineSaisonangegebenobwohlBestandteilderArtikelNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Inventur-Stichtag ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdeKeinInventurStichtagAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdeKeinInventurStichtagAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurde kein Reportname übergeben. ähnelt.
        /// </summary>
        internal static string EsWurdeKeinReportnameUebergeben {
            get {
                return ResourceManager.GetString("EsWurdeKeinReportnameUebergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Einträge ausgewählt, die noch nicht vollständig verarbeitet wurden. ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeAusgewaehltDieNochNichtVollstaendigVerarbeitetWurden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Einträge mit offenen Dispos ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeMitOffenenDisposAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeMitOffenenDisposAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Einträge ohne Lieferschein ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenEintraegeOhneLieferscheinAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenEintraegeOhneLieferscheinAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Artikel gefunden. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Bereiche ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineBereicheAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineBereicheAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Druckjobs ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineDruckjobsAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineDruckjobsAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine entsperrbaren Gutscheine ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineEntsperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup key is the property name with its own casing ("Eswurdenkeine..."). Keep both
        /// spellings as they are, because the key has to match the resource entry, not the C#
        /// naming style.
        /// </summary>
        internal static string EswurdenkeineGroessenangabegemacht {
            get {
                return ResourceManager.GetString("EswurdenkeineGroessenangabegemacht", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same plain lookup as its neighbours. The key and the property name are
        /// identical, and the pair has to stay that way for callers that go by either one.
        /// </summary>
        internal static string EsWurdenKeineKonditionenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineKonditionenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup with no format items. The returned text can be shown as it is,
        /// without string.Format.
        /// </summary>
        internal static string EsWurdenKeineMeldungenGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineMeldungenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine gesperrbaren Gutscheine ausgewählt. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineSperrbarenGutscheineAusgewaehlt {
            get {
                return ResourceManager.GetString("EsWurdenKeineSperrbarenGutscheineAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Umsätze gefunden. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineUmsaetzeGefunden {
            get {
                return ResourceManager.GetString("EsWurdenKeineUmsaetzeGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Warenbewegungen gefunden. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineWarenbewegungenGefunden {
            // The key suggests that no movements were found, but the text says the opposite, so
            // check the wording before using it.
            get {
                return ResourceManager.GetString("EsWurdenKeineWarenbewegungenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden keine Zählungen verworfen. ähnelt.
        /// </summary>
        internal static string EsWurdenKeineZaehlungenVerworfen {
            get {
                return ResourceManager.GetString("EsWurdenKeineZaehlungenVerworfen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden mehrere Artikel gefunden. ähnelt.
        /// </summary>
        internal static string EsWurdenMehrereArtikelGefunden {
            get {
                return ResourceManager.GetString("EsWurdenMehrereArtikelGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden Versandkosten angegeben, aber keine Bezeichnung. ähnelt.
        /// </summary>
        internal static string EsWurdenVersandkostenAngegebenAberKeineBezeichnung {
            get {
                return ResourceManager.GetString("EsWurdenVersandkostenAngegebenAberKeineBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es wurden x Artikel geladen; es werden aber nur y angezeigt ähnelt.
        /// </summary>
        internal static string EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt {
            // "x" and "y" here are literal letters, not format items. string.Format cannot fill in
            // the loaded and shown counts.
            get {
                return ResourceManager.GetString("EsWurdenXArtikelGeladenEsWerdenAberNurYAngezeigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett ähnelt.
        /// </summary>
        internal static string Etikett {
            get {
                return ResourceManager.GetString("Etikett", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett EU ähnelt.
        /// </summary>
        internal static string Etikett_EU {
            get {
                return ResourceManager.GetString("Etikett_EU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett UK ähnelt.
        /// </summary>
        internal static string Etikett_UK {
            get {
                return ResourceManager.GetString("Etikett_UK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikett US ähnelt.
        /// </summary>
        internal static string Etikett_US {
            get {
                return ResourceManager.GetString("Etikett_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Etikettenbezeichnung darf nicht leer sein. ähnelt.
        /// </summary>
        internal static string EtikettbezeichnungDarfNichtLeerSein {
            get {
                return ResourceManager.GetString("EtikettbezeichnungDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Etikettenbezeichnung für die Neuanlage darf nicht auf leer geändert werden. ähnelt.
        /// </summary>
        internal static string EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein {
            // This differs from EtikettbezeichnungDarfNichtLeerSein. It covers changing an
            // existing description to empty during a new entry, not an empty first entry.
            get {
                return ResourceManager.GetString("EtikettbezeichnungFuerNeuanlageDarfNichtLeerSein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etiketten ähnelt.
        /// </summary>
        internal static string Etiketten {
            get {
                return ResourceManager.GetString("Etiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettenauswahl ähnelt.
        /// </summary>
        internal static string Etikettenauswahl {
            get {
                return ResourceManager.GetString("Etikettenauswahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettenbarcode ähnelt.
        /// </summary>
        internal static string Etikettenbarcode {
            get {
                return ResourceManager.GetString("Etikettenbarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Etikettenbezeichnung ist zu lang. Für den Auszeichnungsdrucker sind max. 12 Zeichen zugelässig. ähnelt.
        /// </summary>
        internal static string EtikettenBezeichnungIstZuLang {
            // The 12-character limit for the labelling printer is written into the text. Nothing
            // here ties it to a length check, so the text and the limit have to be changed
            // together.
            get {
                return ResourceManager.GetString("EtikettenBezeichnungIstZuLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettendaten ähnelt.
        /// </summary>
        internal static string Etikettendaten {
            get {
                return ResourceManager.GetString("Etikettendaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettendruck ähnelt.
        /// </summary>
        internal static string Etikettendruck {
            get {
                return ResourceManager.GetString("Etikettendruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Etikettendruck aktivieren ähnelt.
        /// </summary>
        internal static string EtikettendruckAktivieren {
            get {
                return ResourceManager.GetString("EtikettendruckAktivieren", resourceCulture);
            }
        }
    }
}
