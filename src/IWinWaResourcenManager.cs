/*
 * Contract for looking up texts by key and for switching culture, either directly or derived from
 * a language code.
 */
using System;
using System.Resources;

namespace ElvoNex.Resourcen
{
    public interface IWinWaResourcenManager
    {
        string this[String key] { get; }

        string AktuelleKultur { get; set; }

        string AktuelleSprache { get; }

        string DefaultSprache { get; }
        
        void SetzeKulturAusSprache(String sprache);
        
    }
}
