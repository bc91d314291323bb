/*
 * Checks EnglishTexts lookups for keys stored as plain text, keys whose upper-case text is
 * derived, and gift ids used directly as keys. It also checks that derived upper-casing ignores
 * the current culture and that an unknown key throws KeyNotFoundException.
 */
using System.Collections.Generic;
using System.Globalization;
using Poker.Text;
using Xunit;
using XmlModel.Common.Player;

namespace Poker.Tests
{
    public class EnglishTextsTests
    {
        [Fact]
        public void TableReadsPlainDerivedKeyAsTextAndGiftEntries()
        {
            EnglishTexts texts = new EnglishTexts();

            Assert.Equal("Save", texts.GetString(EnglishTexts.K_SAVE));
            Assert.Equal("Log in as Guest", texts.GetString(EnglishTexts.K_LOG_IN_AS_GUEST));
            Assert.Equal("INVITE", texts.GetString(EnglishTexts.K_INVITE_UPPER_CASE));
            Assert.Equal("SEND", texts.GetString(EnglishTexts.K_SEND_UPPER_CASE));
            Assert.Equal("ABOUT", texts.GetString(EnglishTexts.K_ABOUT_LABEL));
            Assert.Equal("CHAT", texts.GetString(EnglishTexts.K_CHAT));
            // The gift id is passed straight in as a key, with no EnglishTexts constant involved.
            Assert.Equal("Energy Drink", texts.GetString(Gift.ENERGY_DRINK));
        }

        [Fact]
        public void DerivedUpperCaseEntriesDoNotFollowTheTurkishCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // Turkish casing maps i to a dotted capital I, so culture-sensitive upper-casing
                // would not produce INVITE. The expected values hold only if the derivation
                // ignores the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
                // Constructed after the culture switch, so any text derived at construction time
                // also sees Turkish as the current culture.
                EnglishTexts texts = new EnglishTexts();

                Assert.Equal("INVITE", texts.GetString(EnglishTexts.K_INVITE_UPPER_CASE));
                Assert.Equal("LOG IN WITH FACEBOOK", texts.GetString(EnglishTexts.K_LOG_IN_WITH_FACEBOOK_UPPER_CASE));
            }
            finally
            {
                // Restored in finally so the rest of the thread gets the original culture back
                // even when an assertion fails.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void KeyNeverAddedThrows()
        {
            EnglishTexts texts = new EnglishTexts();

            Assert.Throws<KeyNotFoundException>(() => texts.GetString("NO_SUCH_KEY"));
        }
    }
}
