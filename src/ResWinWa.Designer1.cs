/*
 * Exposes individual resource strings as static properties of the partial class ResWinWa_sa_IN.
 * Each getter asks the class's ResourceManager for the key equal to the property's own name and
 * passes resourceCulture. Nothing is cached in these properties, so the lookup runs again on every
 * access.
 */
namespace ElvoNex.Resourcen {
    internal partial class ResWinWa_sa_IN {
        
        /// <summary>
        /// The lookup key is a literal copy of the property name, so renaming the property without
        /// changing the string leaves it pointing at the old key.
        /// </summary>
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
        
        internal static string ZuschlaegeAufArtikel {
            get {
                return ResourceManager.GetString("ZuschlaegeAufArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key writes Zuviele with a lowercase v, while the next key writes ZuViele; each
        /// string is passed to GetString exactly as written.
        /// </summary>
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
        
        /// <summary>
        /// The underscore is part of the key, so the entry is looked up as Zuzueglich_Kurz
        /// literally.
        /// </summary>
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
        
        /// <summary>
        /// The last getter follows the same pattern. Adding a string means adding a property whose
        /// literal key matches the entry.
        /// </summary>
        internal static string ZwoelfMonatUebersicht {
            get {
                return ResourceManager.GetString("ZwoelfMonatUebersicht", resourceCulture);
            }
        }
    }
}
