using System;

namespace ElvoNex.Resourcen
{
    using System.Resources;

    /// <summary>
    /// Methoden einer Fabrik zum Holen der ResourceManger.
    /// </summary>
    public class ResourcenFabrik : IResourcenFabrik
    {
        /// <summary>
        /// Die Laenderinformationen für die angegebene Kultur holen.
        /// </summary>
        /// <param name="kultur">Die Kultur deren Laenderinformationen geholt werden sollen.</param>
        /// <returns>Die Laenderinformationen für die angegebene Kultur.</returns>
        public ResourceManager HoleLaenderResourceManager(String kultur)
        {
            // Null, empty or whitespace-only codes go straight to the default resources, so the
            // switch never sees null.
            if (String.IsNullOrWhiteSpace(kultur))
            {
                return ResWinWa.ResourceManager;
            }

            // Matching is exact and case-sensitive: "en-gb" or "en" falls to the default
            // resources, as does "de-DE", which has no case of its own.
            switch (kultur)
            {
                #region nl-NL 

                case "nl-NL":
                    return ResWinWa_nl_NL.ResourceManager;
                #endregion nl-NL

                #region sa-IN 
                 case "sa-IN":
                    return ResWinWa_sa_IN.ResourceManager;
                #endregion sa-IN

                #region fr-FR

                 case "fr-FR":
                    return ResWinWa_fr_FR.ResourceManager;
                #endregion fr-FR

                #region en-GB

                 case "en-GB":
                     return ResWinWa_en_GB.ResourceManager;
                #endregion en-GB

                // Any unknown code falls back to the default resources instead of throwing.
                default:
                    return ResWinWa.ResourceManager;
            }
        }
    }
}
