namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_fr_FR {
        
        internal static string ZusammenfassungUeberschrift {
            get {
                return ResourceManager.GetString("ZusammenfassungUeberschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzkosten ähnelt.
        /// </summary>
        internal static string Zusatzkosten {
            get {
                return ResourceManager.GetString("Zusatzkosten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusätzlicher Rabatt berechnen ähnelt.
        /// </summary>
        internal static string ZusatzRabattBerechnen {
            get {
                return ResourceManager.GetString("ZusatzRabattBerechnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusatzwährung ähnelt.
        /// </summary>
        internal static string Zusatzwaehrung {
            get {
                return ResourceManager.GetString("Zusatzwaehrung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuschläge ähnelt.
        /// </summary>
        internal static string Zuschlaege {
            get {
                return ResourceManager.GetString("Zuschlaege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuschläge auf Artikel ähnelt.
        /// </summary>
        internal static string ZuschlaegeAufArtikel {
            get {
                return ResourceManager.GetString("ZuschlaegeAufArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zu viele Belegpositionen für die aktuelle Lizenz vorhanden! ähnelt.
        /// </summary>
        internal static string ZuvieleBelegPositionen {
            get {
                return ResourceManager.GetString("ZuvieleBelegPositionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zu viele Loginversuche. Der Benutzer wurde gesperrt ähnelt.
        /// </summary>
        internal static string ZuVieleLoginVersucheBenutzerGesperrt {
            get {
                return ResourceManager.GetString("ZuVieleLoginVersucheBenutzerGesperrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zu Warengruppe wurden keine Analysedaten gefunden ähnelt.
        /// </summary>
        internal static string ZuWarengruppeWurdenKeineAnalysedatenGefunden {
            get {
                return ResourceManager.GetString("ZuWarengruppeWurdenKeineAnalysedatenGefunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zuweisen ähnelt.
        /// </summary>
        internal static string Zuweisen {
            get {
                return ResourceManager.GetString("Zuweisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zu wenig Artikel ausgewählt ähnelt.
        /// </summary>
        internal static string ZuWenigeArtikelAusgewaehlt {
            get {
                return ResourceManager.GetString("ZuWenigeArtikelAusgewaehlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die z. zg. ähnelt.
        /// </summary>
        internal static string Zuzueglich_Kurz {
            get {
                return ResourceManager.GetString("Zuzueglich_Kurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwischenbericht ähnelt.
        /// </summary>
        internal static string Zwischenbericht {
            get {
                return ResourceManager.GetString("Zwischenbericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwischeninventur ähnelt.
        /// </summary>
        internal static string Zwischeninventur {
            get {
                return ResourceManager.GetString("Zwischeninventur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwischensumme ähnelt.
        /// </summary>
        internal static string Zwischensumme {
            get {
                return ResourceManager.GetString("Zwischensumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 12-Monat-Übersicht ähnelt.
        /// </summary>
        internal static string ZwoelfMonatUebersicht {
            get {
                return ResourceManager.GetString("ZwoelfMonatUebersicht", resourceCulture);
            }
        }
    }
}
