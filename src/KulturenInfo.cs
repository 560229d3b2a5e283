using System;

namespace ElvoNex.Resourcen
{
    /// <summary>
    /// Kulturenenum im String Array wieder finden.
    /// </summary>
    public static class KulturenInfo
    {
        #region statisches Feld

        /// <summary>
        /// statisches ReadOnly Array mit den KulturenCodes.
        /// 
        /// Kulturen.DE = 0 -> de-DE
        /// Kulturen.NL = 1 -> nl-NL
        /// Kulturen.SA = 2 -> sa-IN
        /// etc...
        ///</summary>
        private static readonly string[] _KulturenSatz 
                                        = new string[] {"de-DE",
                                                        "nl-NL",
                                                        "sa-IN",
                                                        "fr-FR",
                                                        "en-GB"};

        #endregion statisches Feld

        #region öffentliche Eigenschaft

        /// <summary>
        /// Der KulturenCode.
        /// </summary>
        public static string[] KulturenSatz
        {
            // The array itself is returned, not a copy, so a caller can overwrite entries and
            // change what HoleKulturenSatz returns for every later call.
            get { return _KulturenSatz; }
        }

        #endregion öffentliche Eigenschaft

        #region öffentliche Methoden

        /// <summary>
        /// Holt den Kulturcode zu dem gegebenen Kultureninfo.
        /// </summary>
        /// <param name="kultur">Die Kultur.</param>
        /// <returns>Den Kulturencode.</returns>
        public static string HoleKulturenSatz(Kulturen kultur)
        {
            // The enum value is used directly as the index, so the order of Kulturen must match
            // this array; a value outside 0 to 4 throws IndexOutOfRangeException.
            return _KulturenSatz[(int)kultur];
        }

        #endregion öffentliche Methoden
    }
}
