namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_nl_NL {
        
        internal static string ZusaetzlicheZeileVorvorvergleichszeitraumAnzeigen {
            get {
                return ResourceManager.GetString("ZusaetzlicheZeileVorvorvergleichszeitraumAnzeigen", resourceCulture);
            }
        }
        
        internal static string ZusammenfassungAnzeigen {
            get {
                return ResourceManager.GetString("ZusammenfassungAnzeigen", resourceCulture);
            }
        }
        
        internal static string ZusammenfassungUeberschrift {
            get {
                return ResourceManager.GetString("ZusammenfassungUeberschrift", resourceCulture);
            }
        }
        
        internal static string Zusatzkosten {
            get {
                return ResourceManager.GetString("Zusatzkosten", resourceCulture);
            }
        }
        
        internal static string ZusatzRabattBerechnen {
            get {
                return ResourceManager.GetString("ZusatzRabattBerechnen", resourceCulture);
            }
        }
        
        internal static string Zusatzwaehrung {
            get {
                return ResourceManager.GetString("Zusatzwaehrung", resourceCulture);
            }
        }
        
        internal static string Zuschlaege {
            get {
                return ResourceManager.GetString("Zuschlaege", resourceCulture);
            }
        }
        
        internal static string ZuschlaegeAufAktikel {
            get {
                return ResourceManager.GetString("ZuschlaegeAufAktikel", resourceCulture);
            }
        }
        
        internal static string ZuschlaegeAufArtikel {
            get {
                return ResourceManager.GetString("ZuschlaegeAufArtikel", resourceCulture);
            }
        }
        
        internal static string ZuvieleBelegPositionen {
            get {
                return ResourceManager.GetString("ZuvieleBelegPositionen", resourceCulture);
            }
        }
        
        internal static string ZuVieleLoginVersucheBenutzerGesperrt {
            get {
                return ResourceManager.GetString("ZuVieleLoginVersucheBenutzerGesperrt", resourceCulture);
            }
        }
        
        internal static string ZuWarengruppeWurdenKeineAnalysedatenGefunden {
            get {
                return ResourceManager.GetString("ZuWarengruppeWurdenKeineAnalysedatenGefunden", resourceCulture);
            }
        }
        
        internal static string Zuweisen {
            get {
                return ResourceManager.GetString("Zuweisen", resourceCulture);
            }
        }
        
        internal static string ZuWenigeArtikelAusgewaehlt {
            get {
                return ResourceManager.GetString("ZuWenigeArtikelAusgewaehlt", resourceCulture);
            }
        }
        
        internal static string Zuzueglich_Kurz {
            get {
                return ResourceManager.GetString("Zuzueglich_Kurz", resourceCulture);
            }
        }
        
        internal static string Zwischenbericht {
            get {
                return ResourceManager.GetString("Zwischenbericht", resourceCulture);
            }
        }
        
        internal static string Zwischeninventur {
            get {
                return ResourceManager.GetString("Zwischeninventur", resourceCulture);
            }
        }
        
        internal static string Zwischensumme {
            get {
                return ResourceManager.GetString("Zwischensumme", resourceCulture);
            }
        }
        
        internal static string ZwoelfMonatUebersicht {
            get {
                return ResourceManager.GetString("ZwoelfMonatUebersicht", resourceCulture);
            }
        }
    }
}
