/*
 * Checks with xUnit that model enums keep fixed integer values, and that the help page label
 * lookup returns a bracketed label for a known key and an empty string for an unknown or
 * differently cased key.
 */
using NetOpenX.Rest.Model.Enums;
using NetOpenX.Rest.Service.HelpPage;
using Xunit;

namespace NetOpenX.Rest.Tests
{
    public class EnumAndLabelTests
    {
        /// <summary>
        /// The numbers are what travels, so a reorder or removal of a member must not move them.
        /// </summary>
        [Fact]
        public void Enums_KeepTheNumbersTheirCommentsState()
        {
            Assert.Equal(2, (int)JTVTTipi.vtOracle);
            Assert.Equal(3, (int)JTVTTipi.vtAS400);
            Assert.Equal(9, (int)JTOperatorType.otNone);
            Assert.Equal(2, (int)JTOlcuBr.Olcu_Br3);
            Assert.Equal(2, (int)JTNetProductVersion.npFusion);
            Assert.Equal(2, (int)JTDorlevelAnaSurum.nasEntegre);
            Assert.Equal(15, (int)JTSifreDegisimSonuc.sdBuyukKucukHarfYok);
            Assert.Equal(9, (int)JTNakliyeTipi.ntUygulanamaz);
        }

        [Fact]
        public void GetFriendlyName_KnownKey_GivesBracketedLabel()
        {
            // The label comes back with a leading space and brackets, so it can be appended
            // straight after the key.
            Assert.Equal(" (Cari)", FrindlyNameHelper.GetFriendlyName("ARPs_v2_"));
        }

        [Fact]
        public void GetFriendlyName_UnknownOrWronglyCasedKey_GivesEmpty()
        {
            Assert.Equal("", FrindlyNameHelper.GetFriendlyName("Nothing_v2_"));
            // A lowercase spelling of a known key also gives empty, so the lookup matches keys
            // case-sensitively.
            Assert.Equal("", FrindlyNameHelper.GetFriendlyName("arps_v2_"));
        }
    }
}
