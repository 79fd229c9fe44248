/*
 * Checks WordsDP resource properties: an entry with embedded quotes reads back exactly, and a
 * Bokmål Culture falls back to the neutral English text.
 */
using System.Globalization;
using BridaRa.Properties;
using Xunit;

namespace BridaRa.Tests
{
    public class WordsDPTests
    {
        [Fact]
        public void Values_ComeBackAsWrittenAndFallBackToEnglish()
        {
            Assert.Equal("Feature \"inserted\" you will be notified", WordsDP.FeatureInsertedYouWillBeNotified);
            try
            {
                WordsDP.Culture = new CultureInfo("nb-NO");
                Assert.Equal("The Benchmark is used somewhere so it cannot be deleted.\n\n"
                    + "If you no longer want to use it anywhere you can deactivate it instead.",
                    WordsDP.BenchmarkUsedCantBeDeleted);
            }
            finally
            {
                // Culture is static and shared, so resetting it in finally keeps later tests on
                // the default lookup even when the assertion fails.
                WordsDP.Culture = null;
            }
        }
    }
}
