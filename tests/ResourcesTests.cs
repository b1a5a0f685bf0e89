/*
 * Both tests build one dictionary from the data elements of the resx file and another by
 * reflection over the static non-public string properties of Resources, then require the two to
 * match. The second test first sets a culture and always resets it to null afterwards.
 */
namespace ChatConfig.Tests {
    using global::ChatConfig.Properties;
    using global::Xunit;

    /// <summary>
    /// Checks the typed properties against the values written in src/Resources.resx. Both tests
    /// share the static Culture, so they stay in one class, which xunit runs one test at a time.
    /// </summary>
    public class ResourcesTests {
        private static void AssertEverySettingIsEmbeddedValue() {
            // The resx is read from the test output directory, so it must be copied there by the
            // build.
            global::System.Xml.Linq.XDocument resx = global::System.Xml.Linq.XDocument.Load(global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, "Resources.resx"));
            global::System.Collections.Generic.Dictionary<string, string> expected = new global::System.Collections.Generic.Dictionary<string, string>();
            foreach (global::System.Xml.Linq.XElement data in resx.Root.Elements("data")) {
                // Add throws on a duplicate name, and a data element with no value child maps to
                // null.
                expected.Add((string)data.Attribute("name"), (string)data.Element("value"));
            }
            global::System.Collections.Generic.Dictionary<string, string> actual = new global::System.Collections.Generic.Dictionary<string, string>();
            // A string property with no matching resx entry, or a resx entry with no property,
            // makes the comparison fail.
            foreach (global::System.Reflection.PropertyInfo setting in typeof(Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (setting.PropertyType == typeof(string)) {
                    actual.Add(setting.Name, (string)setting.GetValue(null));
                }
            }
            Assert.Equal(expected, actual);
        }

        [Fact]
        public void EverySettingComesFromTheEmbeddedResourceAndAnAbsentKeyGivesNull() {
            AssertEverySettingIsEmbeddedValue();
            // A missing name gives null from GetString rather than an exception.
            Assert.Null(Resources.ResourceManager.GetString("noSuchSetting", Resources.Culture));
        }

        [Fact]
        public void CultureWithoutItsOwnResourcesFallsBackToTheNeutralValues() {
            try {
                // Under this culture, every value is still expected to equal the neutral resx
                // entry.
                Resources.Culture = new global::System.Globalization.CultureInfo("fr-FR");
                Assert.Equal("fr-FR", Resources.Culture.Name);
                AssertEverySettingIsEmbeddedValue();
            } finally {
                // Resetting in finally stops the changed culture from leaking into the other test,
                // even when an assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
