/*
 * Checks the StringResources accessors in three ways: a few known keys return their English text,
 * every static string property returns a non-empty text, and a culture with no translations falls
 * back to English.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace NorsaLin.Common.Localisation.Tests
{
    [Collection("Static localisation state")]
    public class StringResourcesTests
    {
        [Fact]
        public void PropertiesReturnTheTextOfTheirKeys()
        {
            Assert.Equal("Next Customer Key User:", StringResources.String_next_customer_key_user);
            Assert.Equal("MEncoder exited with error code {0}.\n(process= {1})", StringResources.String_mencoder_exited_with_error_0_1);
            Assert.Equal("{0} and {1}", StringResources.String__0_and_1_2);
        }

        [Fact]
        public void EveryPropertyHasAText()
        {
            // The lookup uses NonPublic, so these properties are not public. Each string-typed
            // property must give a non-empty value, and its name appears in any failure.
            PropertyInfo[] properties = typeof(StringResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int stringProperties = 0;
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType == typeof(string))
                {
                    stringProperties++;
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }

            // The count of string properties must match this figure exactly, so adding or removing
            // a resource means changing this number too.
            Assert.Equal(14564, stringProperties);
        }

        [Fact]
        public void CultureWithoutTranslationsFallsBackToEnglish()
        {
            // Culture is static state shared with the I18n tests. The finally block puts the
            // earlier value back even when the assertion fails.
            CultureInfo previousCulture = StringResources.Culture;
            try
            {
                StringResources.Culture = new CultureInfo("ru-RU");
                Assert.Equal("Edit {0}", StringResources.String_edit_0);
            }
            finally
            {
                StringResources.Culture = previousCulture;
            }
        }
    }
}
