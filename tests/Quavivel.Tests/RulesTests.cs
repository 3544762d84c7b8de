/*
 * Tests the password generator's rules and the settings helpers, with each test starting and
 * ending on a new default Settings instance on top of AppTest's fresh install. Generation and
 * strength rating call the generator's static methods directly, while loading, review and
 * interstitial checks go through SettingsHelper. Error reporting is read from the shared Log: each
 * test counts its entries before the call and looks only at lines added after that, since earlier
 * entries are not cleared here.
 */
using System;
using System.IO;
using System.Linq;
using Android.Util;
using Quavivel.PasswordGenerator.Exceptions;
using Quavivel.PasswordGenerator.Helpers;
using Quavivel.PasswordGenerator.Model;
using Quavivel.VeggieMatch.Helpers;
using Xunit;
using Generator = Quavivel.PasswordGenerator.Helpers.PasswordGenerator;

namespace Quavivel.Tests
{
    public class RulesTests : AppTest, IDisposable
    {
        private const string Upper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        private const string Lower = "abcdefghijklmnopqrstuvwxyz";
        private const string Digits = "0123456789";

        public RulesTests()
        {
            Settings.Instance = new Settings();
        }

        /// <summary>
        /// This is an explicit implementation, so xUnit's call through IDisposable lands here. It
        /// resets the shared settings and then runs AppTest's Dispose, which quits the device and
        /// deletes the temporary home.
        /// </summary>
        void IDisposable.Dispose()
        {
            Settings.Instance = new Settings();
            Dispose();
        }

        internal static string[] NewExceptionLines(int before)
        {
            return Log.Entries.Skip(before).Where(l => l.Contains("cust_exception")).ToArray();
        }

        [Theory]
        [InlineData(16, true, true, false)]
        [InlineData(20, false, true, false)]
        [InlineData(12, true, false, false)]
        [InlineData(30, false, false, true)]
        [InlineData(40, true, true, true)]
        public void GeneratePasswordFollowsSettings(int length, bool numbers, bool special, bool excludeAmbiguous)
        {
            Settings s = Settings.Instance;
            s.NumberOfChars = length;
            s.IncludeNumbers = numbers;
            s.IncludeSpecialChars = special;
            s.ExcludeAmbiguousChars = excludeAmbiguous;
            // Builds the character classes the settings switch on, each stripped of ambiguous
            // characters when those are excluded. With numbers and special on, that gives four
            // classes, and every password must hold at least one character from each.
            string[] classes = new[] { Upper, Lower, numbers ? Digits : null, special ? s.SpecialChars : null }
                .Where(c => c != null)
                .Select(c => excludeAmbiguous ? new string(c.Where(ch => !Generator.AmbiguousChars.Contains(ch)).ToArray()) : c)
                .ToArray();
            string allowed = string.Concat(classes);

            // Generation is random, so twenty runs per case give a missing class or a stray
            // character a chance to show.
            for (int i = 0; i < 20; i++)
            {
                string password = Generator.GeneratePassword();
                Assert.Equal(length, password.Length);
                Assert.All(password, c => Assert.Contains(c, allowed));
                Assert.All(classes, c => Assert.True(password.IndexOfAny(c.ToCharArray()) >= 0, $"no char of {c} in {password}"));
                Assert.Equal(numbers, password.Any(char.IsDigit));
                Assert.Equal(special, password.IndexOfAny(Settings.DefaultSpecialChars.ToCharArray()) >= 0);
                if (excludeAmbiguous)
                {
                    Assert.True(password.IndexOfAny(Generator.AmbiguousChars.ToCharArray()) < 0, password);
                }
            }
        }

        /// <summary>
        /// Length alone does not lift a rating: twenty lower-case letters stay Weak, while eight
        /// letters with one upper-case rate Medium, and adding $ to Abcdefgh1234!@# moves it from
        /// Strong to Best.
        /// </summary>
        [Theory]
        [InlineData(null, PasswordStrength.Weak)]
        [InlineData("abcdefghijklmnopqrst", PasswordStrength.Weak)]
        [InlineData("Abcdefgh", PasswordStrength.Medium)]
        [InlineData("Abcdefgh1234", PasswordStrength.Strong)]
        [InlineData("Abcdefgh1234!@#", PasswordStrength.Strong)]
        [InlineData("Abcdefgh1234!@#$", PasswordStrength.Best)]
        public void CheckComplexityRates(string password, PasswordStrength expected)
        {
            Assert.Equal(expected, Generator.CheckComplexity(password));
        }

        [Fact]
        public void UnreadableSettingsGiveDefaultsAndPublishOneError()
        {
            // Starts from non-default values so the asserts show that loading replaced them with
            // defaults instead of keeping the old instance.
            Settings.Instance = new Settings { NumberOfChars = 7, IncludeNumbers = false, ExcludeAmbiguousChars = true };
            File.WriteAllText(Path.Combine(Personal, "settings.json"), "not json {");
            int before = Log.Entries.Count;

            SettingsHelper.LoadSettings();

            Assert.Equal(Settings.DefaultNumberOfChars, Settings.Instance.NumberOfChars);
            Assert.True(Settings.Instance.IncludeNumbers);
            Assert.False(Settings.Instance.ExcludeAmbiguousChars);
            string line = Assert.Single(NewExceptionLines(before));
            Assert.Contains("Method=LoadSettings", line);
        }

        /// <summary>
        /// Neither case may ask: one past AskToReviewAfter is no longer the count, and at the count
        /// a user who has already reviewed is not asked again.
        /// </summary>
        [Theory]
        [InlineData(SettingsHelper.AskToReviewAfter + 1, false, false)]
        [InlineData(SettingsHelper.AskToReviewAfter, true, false)]
        public void AskToReviewOnlyOnceAtCount(int generated, bool reviewed, bool expected)
        {
            Settings.Instance.PasswordsGenerated = generated;
            Settings.Instance.Reviewed = reviewed;
            Assert.Equal(expected, SettingsHelper.ShouldAskToReview());
        }

        /// <summary>
        /// Zero generated passwords shows no ad, and neither does one past InterstitialEvery.
        /// </summary>
        [Theory]
        [InlineData(0, false)]
        [InlineData(SettingsHelper.InterstitialEvery + 1, false)]
        public void InterstitialOnMultiples(int generated, bool expected)
        {
            Settings.Instance.PasswordsGenerated = generated;
            Assert.Equal(expected, SettingsHelper.ShouldShowInterstitialAd());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PublishLogsOneLine(bool baseException)
        {
            Exception e = baseException ? new BaseException(InternalError.Unknown, "boom") : new InvalidOperationException("boom");
            int before = Log.Entries.Count;

            ExceptionHelper.Publish(e, "TestMethod");

            string line = Assert.Single(Log.Entries.Skip(before));
            Assert.Contains("cust_exception", line);
            Assert.Contains("Method=TestMethod", line);
            Assert.Contains("Message=boom", line);
            Assert.Contains("Exception=" + e.GetType().FullName, line);
            // Only a BaseException adds an ErrorNumber field, here Unknown; any other exception
            // leaves the key out of the line entirely.
            Assert.Equal(baseException, line.Contains("ErrorNumber=Unknown"));
            Assert.Equal(baseException, line.Contains("ErrorNumber"));
        }
    }
}
