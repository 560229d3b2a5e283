/*
 * Resolves display texts by key for a culture that is either chosen from a short language code or
 * set directly. Each text is fetched through a ResourceManager that the factory supplies.
 * SetzeKulturAusSprache maps the code to a culture string via KulturenInfo. The indexer calls
 * _HoleText, which tries the static Kultur override or the instance culture first, then the first
 * KulturenSatz entry, then the key itself. Fallback results carry the "~" prefix so that
 * untranslated keys stand out.
 */
using System;
using System.Linq;
using System.Resources;

namespace ElvoNex.Resourcen
{
    public class WinWaResourcenManager : IWinWaResourcenManager
    {
        private const string _DefaultPraefix = "~";

        private const string _DefaultSprache = "D";

        private readonly IResourcenFabrik _Fabrik;
        

        /// <summary>
        /// Shared by all instances. When it is non-null it replaces each instance's culture for the
        /// first lookup, but the fallback check and the prefix still use _AktuelleKultur.
        /// </summary>
        private static string _Kultur;

        private string _AktuelleKultur;
        

        public static string Kultur { get { return _Kultur; } set { _Kultur = value; } }
        
        public string AktuelleSprache { get; private set; }

        /// <summary>
        /// Setting goes through _PruefeKultur, which accepts only exact KulturenSatz entries and
        /// otherwise falls back to German. AktuelleSprache is left unchanged.
        /// </summary>
        public string AktuelleKultur { get{return _AktuelleKultur;} set{_PruefeKultur(value);}}

        public string DefaultKultur { get { return KulturenInfo.HoleKulturenSatz(Kulturen.Deutsch); } }

        public string DefaultSprache { get { return _DefaultSprache; } }

        public static WinWaResourcenManager ErstelleResourcenManager(String sprache)
        {
            var manager = new WinWaResourcenManager();
            // Null or empty input becomes "D", which reaches the German default branch.
            // Whitespace-only input is handled inside SetzeKulturAusSprache.
            manager.SetzeKulturAusSprache(String.IsNullOrEmpty(sprache) ? _DefaultSprache : sprache);
            return manager;
        }

        public WinWaResourcenManager()
            : this(new ResourcenFabrik())
        {
        }

        public WinWaResourcenManager(IResourcenFabrik fabrik)
        {
            _Fabrik = fabrik;
            // The field is still null here, so a new instance starts on the German culture.
            _InitialisiereAktuelleKultur();
        }

        public string this[string key]
        {
            get
            {
                return _HoleText(key);
            }
        }

        public void SetzeKulturAusSprache(string sprache)
        {
            if (String.IsNullOrWhiteSpace(sprache))
            {
                sprache = String.Empty;
            }
            // The raw, untrimmed value is kept, and blank input is stored as empty rather than
            // null.
            AktuelleSprache = sprache;

            // Matching ignores case and surrounding spaces, so " fr " becomes "FR" and selects
            // French. Anything not listed, including "D" and empty, selects German.
            switch (sprache.Trim().ToUpper()) 
            {
                case "F":
                case "FR":
                    _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Franzoesich);

                    break;
                case "SA":
                    _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Sanskrit);

                    break;
                case "NL":
                case "NLD":
                    _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Niederlaendisch);

                    break;
                case "E":
                case "EN":
                case "GB":
                case "GBR":
                    _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Englisch);

                    break;
                default:
                    _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Deutsch);

                    break;
            }
        }

        private void _PruefeKultur(String kultur)
        {
            if (KulturenInfo.KulturenSatz.Any(kult => kult.Equals(kultur)))
            {
                _AktuelleKultur = kultur;
                return;
            }
            _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Deutsch);
        }
        
        private void _InitialisiereAktuelleKultur()
        {
            if (String.IsNullOrWhiteSpace(_AktuelleKultur))
            {
                _AktuelleKultur = KulturenInfo.HoleKulturenSatz(Kulturen.Deutsch);
            }
        }

        private string _HoleText(string schluessel)
        {
            String rueckgabe = _HoleUbersetzungFuer(Kultur ?? _AktuelleKultur, schluessel);
            if (_UebersetzungGefunden(rueckgabe))
            {
                return rueckgabe.Trim();
            }
            if (_IstDieAktuelleKulturNichtDeutsch())
            { 
                rueckgabe = _HoleUbersetzungFuer(KulturenInfo.KulturenSatz[0], schluessel);
                if (_UebersetzungGefunden(rueckgabe))
                {
                    // Example: a current culture beginning with "fr" yields "~(fr) " followed by
                    // the fallback text, which is not trimmed. The culture string needs at least
                    // two characters.
                    return String.Format("{0}({1}) {2}", _DefaultPraefix, _AktuelleKultur.Substring(0, 2), rueckgabe);
                }
            }

            // When nothing is found, the key is returned untrimmed behind the prefix.
            return _DefaultPraefix + schluessel;
        }

        private bool _IstDieAktuelleKulturNichtDeutsch()
        {
            return _AktuelleKultur != KulturenInfo.HoleKulturenSatz(Kulturen.Deutsch);
        }

        private bool _UebersetzungGefunden(String rueckgabe)
        {
            return !String.IsNullOrWhiteSpace(rueckgabe);
        }

        private String _HoleUbersetzungFuer(String kultur, String schluessel)
        {
            ResourceManager resManager = _Fabrik.HoleLaenderResourceManager(kultur);
            // A null key throws here at Trim. Spaces around a key are ignored for the lookup.
            return resManager.GetString(schluessel.Trim());
        }
    }
}
