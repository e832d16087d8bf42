/*
 * Checks the Strings resource class. Under both the en-US and de-DE UI cultures, each public
 * static property must return a non-empty text, and two of its texts are fixed to expected values.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using Welvitor.OfficeAddin.Net.UI.Properties;
using Xunit;

namespace Welvitor.OfficeAddin.Net.UI.Tests
{
    public class StringsTests
    {
        [Theory]
        [InlineData("en-US")]
        [InlineData("de-DE")]
        public void Every_property_returns_a_text(string culture)
        {
            // The UI culture is restored in finally, so a failing assert cannot leave German
            // lookups in place for later tests.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                PropertyInfo[] properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static);
                // Pins the count at 175, so adding or removing a resource means updating this
                // number.
                Assert.Equal(175, properties.Length);
                foreach (PropertyInfo property in properties)
                {
                    // The cast assumes every property is a string. The property name becomes the
                    // failure message.
                    Assert.False(string.IsNullOrEmpty((string) property.GetValue(null)), property.Name);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void A_local_file_replaces_only_the_keys_it_holds()
        {
            Assert.Equal("Make PDF", Strings.Button_CreatePDF);
            Assert.Equal("Create PDF", Strings.Menu_CreatePDF);
        }
    }
}
