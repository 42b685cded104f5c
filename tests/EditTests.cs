/*
 * Checks by reflection that each public static string property of Edit returns the resource entry
 * named after it, and that with Edit.Culture set to fr-FR the properties yield invariant-culture
 * texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Resources.Views.Account.Tests {
    // One class: Edit.Culture is shared static state, so these tests must not run in parallel.
    public class EditTests {
        
        /// <summary>
        /// Collected once for both tests, and each property's name is treated as its resource key.
        /// </summary>
        private static readonly PropertyInfo[] texts = typeof(Edit)
            .GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();
        
        [Fact]
        public void EachTextIsReadUnderItsOwnKey() {
            Assert.NotEmpty(texts);
            Assert.All(texts, p => {
                string text = (string)p.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), p.Name + " is missing from the resource");
                // Comparing against GetString under the property's own name catches a property
                // that reads a different key.
                Assert.Equal(Edit.ResourceManager.GetString(p.Name), text);
            });
        }
        
        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralTexts() {
            Edit.Culture = new CultureInfo("fr-FR");
            try {
                Assert.All(texts, p => Assert.Equal(
                    Edit.ResourceManager.GetString(p.Name, CultureInfo.InvariantCulture),
                    (string)p.GetValue(null)));
            }
            finally {
                // Cleared so the French culture does not leak into other tests.
                Edit.Culture = null;
            }
        }
    }
}
