/*
 * Reads Resources by reflection and requires every static non-public string property to have
 * non-empty text. It also checks that a culture without its own texts falls back to the neutral
 * ones.
 */
using System.Globalization;
using System.Reflection;
using EditFileProperties.Properties;
using Xunit;

namespace EditFileProperties.Tests {
    public class ResourcesTests {

        [Fact]
        public void EveryStringPropertyReturnsItsText() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            var count = 0;
            foreach (var property in properties) {
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                // The properties are static, so they are read with a null target.
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
                count++;
            }
            // The exact count means adding or removing a string resource requires changing this
            // number.
            Assert.Equal(41, count);
            Assert.Equal("Unable to remove the property 'Client'.",
                Resources.MSG_ERR_UNABLE_TO_REMOVE1 + "Client" + Resources.MSG_ERR_UNABLE_TO_REMOVE2);
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutralTexts() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("Confirm", Resources.CAPTION_CONFIRM);
                Assert.Equal("Yes or no", Resources.TYPE_BOOLEAN);
            } finally {
                // Culture is static shared state, so it is reset in finally even when an assertion
                // fails.
                Resources.Culture = null;
            }
        }
    }
}
