/*
 * Checks Resources through reflection: every public string property must be non-empty and match
 * what ResourceManager returns under the property's own name. Texts whose names end in "Format"
 * must accept one argument. Further tests check that an untranslated culture falls back to neutral
 * text, and that both the assembly and file versions are 2.5.3.0.
 */
namespace GitHub.VisualStudio.UI.Tests {
    // One class for all, since Resources.Culture is static and xunit runs classes in parallel.
    public class ResourcesTests {
        
        [global::Xunit.Fact]
        public void EveryPropertyReturnsItsOwnText() {
            foreach (global::System.Reflection.PropertyInfo property in typeof(Resources).GetProperties()) {
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                string text = (string)property.GetValue(null);
                global::Xunit.Assert.False(string.IsNullOrEmpty(text), property.Name);
                global::Xunit.Assert.Equal(Resources.ResourceManager.GetString(property.Name), text);
                if (property.Name.EndsWith("Format")) {
                    // Finding 42 in the output shows the text uses {0}; a placeholder {1} or above
                    // would make string.Format throw.
                    global::Xunit.Assert.Contains("42", string.Format(text, 42));
                }
            }
        }
        
        [global::Xunit.Fact]
        public void CultureWithNoTranslationGetsNeutralText() {
            string neutral = Resources.SignInLink;
            try {
                Resources.Culture = global::System.Globalization.CultureInfo.GetCultureInfo("fr-FR");
                global::Xunit.Assert.Equal(neutral, Resources.SignInLink);
            }
            finally {
                // Resetting to null in finally keeps other tests on neutral text even when the
                // assertion fails.
                Resources.Culture = null;
            }
        }
        
        [global::Xunit.Fact]
        public void AssemblyCarriesTheVersion() {
            global::System.Reflection.Assembly library = typeof(Resources).Assembly;
            global::Xunit.Assert.Equal(new global::System.Version(2, 5, 3, 0), library.GetName().Version);
            global::Xunit.Assert.Equal("2.5.3.0", global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::System.Reflection.AssemblyFileVersionAttribute>(library).Version);
        }
    }
}
