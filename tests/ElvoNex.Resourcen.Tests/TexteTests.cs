/*
 * These tests check text lookup through WinWaResourcenManager and StaticsResourcen, which both
 * read process-wide state, so they share one collection that runs alone. Most tests use the real
 * resource sets. One test builds a TestFabrik whose ResourceManager stubs are backed by
 * dictionaries, which fixes the German and French texts exactly. Tests that change the static
 * Kultur reset it in a finally block so that later tests see each manager's own culture again.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using ElvoNex.Resourcen;
using Xunit;

namespace ElvoNex.Resourcen.Tests
{
    /// <summary>
    /// DisableParallelization stops this collection from running at the same time as other
    /// collections, so static values set here cannot change lookups in tests that run in parallel.
    /// </summary>
    [CollectionDefinition("Prozessweit", DisableParallelization = true)]
    public class ProzessweitCollection
    {
    }

    // Every lookup reads the process-wide WinWaResourcenManager.Kultur, so these tests run alone.
    [Collection("Prozessweit")]
    public class TexteTests
    {
        // Job 1: text for a key in the chosen language.
        [Fact]
        public void Indexer_GibtDenTextDerGewaehltenSprache()
        {
            Assert.Equal("Calculal", WinWaResourcenManager.ErstelleResourcenManager("F")["KalkAlt"]);
            Assert.Equal("Anrede", WinWaResourcenManager.ErstelleResourcenManager("D")["Anrede"]);
        }

        // Job 2: German text marked ~(fr), else ~ + key.
        [Fact]
        public void Indexer_FaelltAufDeutschUndDannAufDenSchluesselZurueck()
        {
            Assert.Equal("~(fr) Summe", WinWaResourcenManager.ErstelleResourcenManager("F")["Summe"]);
            // "Zuweisen" stands only in the French set.
            Assert.Equal("~Zuweisen", WinWaResourcenManager.ErstelleResourcenManager("E")["Zuweisen"]);
            Assert.Equal("~Zuweisen", WinWaResourcenManager.ErstelleResourcenManager("D")["Zuweisen"]);
        }

        // Jobs 2 and 8: through a caller's own IResourcenFabrik; whitespace-only text counts as
        // missing; key and text are trimmed.
        [Theory]
        [InlineData(" Anrede ", "Civilité")]
        [InlineData("Summe", "~(fr) Gesamt")]
        [InlineData("Leer", "~Leer")]
        public void EigeneFabrik_LeererTextFehlt_SchluesselWirdGetrimmt(string schluessel, string erwartet)
        {
            // Worked cases: " Anrede " is trimmed to "Anrede" and the French "  Civilité " to
            // "Civilité". The French "Summe" is only blanks, so the German "Gesamt" comes back
            // marked "~(fr) ". "Leer" is blank in both languages, so the result is "~" plus the
            // key.
            var fabrik = new TestFabrik(
                deutsch: new Dictionary<string, string> { { "Anrede", "Anrede" }, { "Summe", "Gesamt" }, { "Leer", " " } },
                franzoesisch: new Dictionary<string, string> { { "Anrede", "  Civilité " }, { "Summe", " \t " }, { "Leer", "" } });
            var manager = new WinWaResourcenManager(fabrik);
            // "F" selects fr-FR, the one culture that TestFabrik maps to the French dictionary.
            manager.SetzeKulturAusSprache("F");

            Assert.Equal(erwartet, manager[schluessel]);
        }

        // Job 5: Kultur overrides every manager's lookup culture; the German-fallback decision
        // follows the instance's own culture.
        [Fact]
        public void Kultur_UeberschreibtDieKulturJedesManagers()
        {
            var deutsch = WinWaResourcenManager.ErstelleResourcenManager("D");
            try
            {
                WinWaResourcenManager.Kultur = "fr-FR";

                Assert.Equal("Calculal", deutsch["KalkAlt"]);
                // The lookup uses fr-FR, where "Summe" is missing, but this instance's own culture
                // is German, so no "~(fr)" German fallback is used and only "~" plus the key comes
                // back.
                Assert.Equal("~Summe", deutsch["Summe"]);
            }
            finally
            {
                // Resetting to null in finally keeps a failed assertion from leaving fr-FR in
                // force for the rest of the process.
                WinWaResourcenManager.Kultur = null;
            }
            // With Kultur cleared, the German manager finds its own "Summe" text again.
            Assert.Equal("Summe", deutsch["Summe"]);
        }

        // Job 6: BenutzerSprache switches the process-wide manager.
        [Fact]
        public void StaticsResourcen_SprichtDieBenutzerSprache()
        {
            StaticsResourcen.BenutzerSprache = "NL";
            Assert.Equal("nl-NL", StaticsResourcen.Resourcen.AktuelleKultur);

            StaticsResourcen.BenutzerSprache = "F";
            Assert.Equal("Calculal", StaticsResourcen.Resourcen["KalkAlt"]);
        }

        // Job 6: a blank code is ignored and the last language stays; repeating a code keeps it.
        [Theory]
        [InlineData("F", " ", "fr-FR")]
        [InlineData("E", "E", "en-GB")]
        public void StaticsResourcen_BehaeltDieLetzteSprache(string erste, string zweite, string kultur)
        {
            StaticsResourcen.BenutzerSprache = erste;
            // A blank second code is ignored, so with " " the culture stays fr-FR and
            // BenutzerSprache still reads "F".
            StaticsResourcen.BenutzerSprache = zweite;

            Assert.Equal(kultur, StaticsResourcen.Resourcen.AktuelleKultur);
            Assert.Equal(string.IsNullOrWhiteSpace(zweite) ? erste : zweite, StaticsResourcen.BenutzerSprache);
        }

        private sealed class TestFabrik : IResourcenFabrik
        {
            private readonly ResourceManager _Deutsch;
            private readonly ResourceManager _Franzoesisch;

            public TestFabrik(Dictionary<string, string> deutsch, Dictionary<string, string> franzoesisch)
            {
                _Deutsch = new TestResourceManager(deutsch);
                _Franzoesisch = new TestResourceManager(franzoesisch);
            }

            public ResourceManager HoleLaenderResourceManager(string kultur)
            {
                // Only the exact string "fr-FR" gets the French texts; every other culture gets
                // the German ones.
                return kultur == "fr-FR" ? _Franzoesisch : _Deutsch;
            }
        }

        private sealed class TestResourceManager : ResourceManager
        {
            private readonly Dictionary<string, string> _Texte;

            public TestResourceManager(Dictionary<string, string> texte)
            {
                _Texte = texte;
            }

            /// <summary>
            /// The culture is ignored, so each stub stands for one language; an unknown key gives
            /// null.
            /// </summary>
            public override string GetString(string name, CultureInfo culture)
            {
                string text;
                return _Texte.TryGetValue(name, out text) ? text : null;
            }
        }
    }
}
