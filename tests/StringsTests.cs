/*
 * Checks the Strings resource class by reflection and by direct lookups: every public static
 * string property must be non-empty, unknown names must give null, and a culture without its own
 * texts must still yield the neutral ones.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using ACT_FFXIV_Kapture.Resource;
using Xunit;

namespace Tests {
    // One class, so that the tests that set Strings.Culture never run beside the others.
    public class StringsTests {
        [Fact]
        public void EveryPropertyReturnsItsTextFromTheEmbeddedData() {
            var properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Counts public static string properties, so adding or removing one must update this
            // number.
            Assert.Equal(79, properties.Count);
            var missing = properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name);
            Assert.Empty(missing);
            Assert.Equal("Exclude Common Items", Strings.ExcludeCommonItems);
        }

        [Fact]
        public void LookupByNameGivesTheTextOrNull() {
            Assert.Equal("HTTP Enabled", Strings.ResourceManager.GetString("HTTPEnabled", Strings.Culture));
            Assert.Null(Strings.ResourceManager.GetString("NoSuchName", Strings.Culture));
        }

        [Fact]
        public void AnotherCultureFallsBackToTheNeutralTexts() {
            Strings.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("Custom JSON", Strings.CustomJSON);
                Assert.Equal("Webhook URL", Strings.ResourceManager.GetString("WebhookURL", Strings.Culture));
            } finally {
                // Resets the shared static culture even when an assertion fails, so later tests do
                // not run under fr-FR.
                Strings.Culture = null;
            }
        }
    }
}
