/*
 * Tests LanguageMethods helpers whose results come from the framework or from fixed text rather
 * than translated words: the system cultures and their order, the Norwegian codes, the X marker,
 * native names, and enums printed as they are.
 */
using System;
using System.Globalization;
using System.Linq;
using BridaRa;
using ClassDefinitions;
using Xunit;
using ZalriVia.GnssPositioning;

namespace BridaRa.Tests
{
    public class LanguageMethodsTests
    {
        [Fact]
        public void GetAllCulturesInSystem_ReturnsEveryCultureInDisplayNameOrder()
        {
            CultureInfo[] cultures = LanguageMethods.GetAllCulturesInSystem();

            Assert.Equal(CultureInfo.GetCultures(CultureTypes.AllCultures).Length, cultures.Length);
            string[] names = cultures.Select(c => c.DisplayName).ToArray();
            // Uses the current culture's comparer, so the expected order depends on the culture
            // the tests run under.
            Assert.Equal(names.OrderBy(n => n, StringComparer.CurrentCulture), names);
        }

        [Theory]
        [InlineData("no", true)]
        [InlineData("nb-NO", true)]
        [InlineData("nn-NO", true)]
        [InlineData("sv-SE", false)]
        public void IsNorwegian_CountsAllThreeNorwegianCodes(string cultureName, bool expected)
        {
            // The neutral "no" code counts as well as both regional forms; Swedish does not.
            Assert.Equal(expected, LanguageMethods.IsNorwegian(new CultureInfo(cultureName)));
        }

        [Fact]
        public void GetXIfTrue_GivesXOrEmpty()
        {
            Assert.Equal("X", LanguageMethods.GetXIfTrue(true));
            Assert.Equal(string.Empty, LanguageMethods.GetXIfTrue(false));
        }

        [Fact]
        public void GetNativeName_GivesOwnLanguageNameAndThrowsOnMalformedName()
        {
            Assert.StartsWith("norsk bokmål", LanguageMethods.GetNativeName("nb-NO"));
            // A name the framework cannot parse throws rather than returning empty text.
            Assert.Throws<CultureNotFoundException>(() => LanguageMethods.GetNativeName("not a culture!"));
        }

        [Fact]
        public void UntranslatedOverloads_GiveFixedText()
        {
            // Enums with no members print the cast number, and the export formats print their
            // member names.
            Assert.Equal("3", LanguageMethods.GetString((GnssRoverComponentId)3));
            Assert.Equal("2", LanguageMethods.GetString((FirmwareClass.ImportanceEnum)2));
            Assert.Equal("Json", LanguageMethods.GetString(SiteClass.DocumentationFormatToExportEnum.Json));
            Assert.Equal("Pdf", LanguageMethods.GetString(SiteClass.DocumentationFormatToExportEnum.Pdf));
        }
    }
}
