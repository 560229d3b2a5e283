/*
 * Holds one process-wide resource manager, created lazily from the stored user language, and
 * forwards later language changes to it.
 */
using System;

namespace ElvoNex.Resourcen
{
    public static class StaticsResourcen
    {
        internal static IWinWaResourcenManager _Resourcen;

        private static string _BenutzerSprache;

        public static IWinWaResourcenManager Resourcen
        {
            get
            {
                // On first access the manager is built from _BenutzerSprache, and null falls back
                // to the default language code.
                return _Resourcen ?? (_Resourcen = WinWaResourcenManager.ErstelleResourcenManager(_BenutzerSprache));
            }
			internal set {
				_Resourcen = value;
			}
        }

        public static string BenutzerSprache
        {
            get { return _BenutzerSprache; }
			set
			{
				if (String.IsNullOrWhiteSpace(value))
				{
					return;
				}
				if (!String.IsNullOrWhiteSpace(_BenutzerSprache) && _BenutzerSprache.Equals(value))
				{
					return;
				}
				// The value is stored before Resourcen is read, so a first-time lazy creation
				// already uses the new language. Blank or unchanged values were ignored above.
				_BenutzerSprache = value;
				Resourcen.SetzeKulturAusSprache(_BenutzerSprache);
			}
        }
    }
}
