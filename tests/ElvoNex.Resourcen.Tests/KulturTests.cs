using ElvoNex.Resourcen;
using Xunit;

namespace ElvoNex.Resourcen.Tests
{
    // Tests that touch no process-wide state; they may run in parallel.
    public class KulturTests
    {
        // Job 3: short code -> culture; case and blanks don't matter; AktuelleSprache keeps the code.
        [Theory]
        [InlineData("F", "fr-FR")]
        [InlineData(" fr ", "fr-FR")]
        [InlineData("sa", "sa-IN")]
        [InlineData("NL", "nl-NL")]
        [InlineData("nld", "nl-NL")]
        [InlineData("E", "en-GB")]
        [InlineData("En", "en-GB")]
        [InlineData(" gb", "en-GB")]
        [InlineData("GBR ", "en-GB")]
        [InlineData("FRA", "de-DE")]
        [InlineData("   ", "de-DE")]
        public void SetzeKulturAusSprache_WaehltKulturZumKurzcode(string code, string kultur)
        {
            var manager = new WinWaResourcenManager();
            manager.SetzeKulturAusSprache(code);

            Assert.Equal(kultur, manager.AktuelleKultur);
            Assert.Equal(string.IsNullOrWhiteSpace(code) ? "" : code, manager.AktuelleSprache);
        }

        // Job 4: a culture listed in KulturenSatz is taken, any other value gives de-DE.
        [Theory]
        [InlineData("en-GB", "en-GB")]
        [InlineData("xx-XX", "de-DE")]
        public void AktuelleKultur_NimmtNurBekannteKulturen(string gesetzt, string erwartet)
        {
            var manager = WinWaResourcenManager.ErstelleResourcenManager("F");
            manager.AktuelleKultur = gesetzt;

            Assert.Equal(erwartet, manager.AktuelleKultur);
        }

        // Job 7: culture code for a Kulturen value; all five listed, German first.
        [Fact]
        public void KulturenInfo_GibtDenKulturcode()
        {
            Assert.Equal("fr-FR", KulturenInfo.HoleKulturenSatz(Kulturen.Franzoesich));
            Assert.Equal(new[] { "de-DE", "nl-NL", "sa-IN", "fr-FR", "en-GB" }, KulturenInfo.KulturenSatz);
        }

        // Job 8: the four cultures (exact, case-sensitive) get their own set; anything else the German one.
        [Theory]
        [InlineData("nl-NL", "ElvoNex.Resourcen.ResWinWa_nl_NL")]
        [InlineData("sa-IN", "ElvoNex.Resourcen.ResWinWa_sa_IN")]
        [InlineData("fr-FR", "ElvoNex.Resourcen.ResWinWa_fr_FR")]
        [InlineData("en-GB", "ElvoNex.Resourcen.ResWinWa_en_GB")]
        [InlineData("en-gb", "ElvoNex.Resourcen.ResWinWa")]
        [InlineData("xx-XX", "ElvoNex.Resourcen.ResWinWa")]
        [InlineData("  ", "ElvoNex.Resourcen.ResWinWa")]
        public void ResourcenFabrik_GibtDenSatzDerKultur(string kultur, string baseName)
        {
            var fabrik = new ResourcenFabrik();

            Assert.Equal(baseName, fabrik.HoleLaenderResourceManager(kultur).BaseName);
        }
    }
}
