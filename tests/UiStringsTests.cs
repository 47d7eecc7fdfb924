/*
 * Checks UiStrings output by substring: the formatted click count, both keys and the site in the
 * help text, when the error message carries its closing and saved-in phrases, and that each listed
 * template shows every argument.
 */
using System.Linq;
using Xunit;

namespace MultiClic
{
    public class UiStringsTests
    {
        /// <summary>
        /// Phrases ErrorMessage adds for a fatal error and for a given log path, matched as
        /// substrings.
        /// </summary>
        const string Closed = "وسيتم إغلاقه";
        const string SavedIn = "تم حفظ التفاصيل في";

        [Fact]
        public void ClicksShowsTheFormattedCount() =>
            Assert.Contains("1,234", UiStrings.Clicks(1234, "1,234"));

        [Fact]
        public void HelpTextNamesBothKeysAndTheSite()
        {
            var text = UiStrings.HelpText("F6", "F7", "apps.example");
            Assert.Contains("F6:", text);
            Assert.Contains("F7:", text);
            Assert.EndsWith("apps.example", text);
        }

        [Fact]
        public void ErrorMessageSaysClosedOnlyWhenFatalAndLogOnlyWhenGiven()
        {
            var fatal = UiStrings.ErrorMessage(true, "disk full", "multiclic.log");
            Assert.Contains("disk full", fatal);
            Assert.Contains(Closed, fatal);
            Assert.Contains(SavedIn, fatal);
            Assert.EndsWith("multiclic.log", fatal);

            // Non-fatal with a null log path must omit both phrases, so each input controls its
            // own phrase.
            var mild = UiStrings.ErrorMessage(false, "disk full", null);
            Assert.Contains("disk full", mild);
            Assert.DoesNotContain(Closed, mild);
            Assert.DoesNotContain(SavedIn, mild);
        }

        [Theory]
        [InlineData(UiStrings.RatePerSecond, 1)]
        [InlineData(UiStrings.PointAdded, 3)]
        [InlineData(UiStrings.FixedPosSet, 2)]
        [InlineData(UiStrings.Start, 1)]
        [InlineData(UiStrings.VisitUs, 1)]
        public void TemplatesShowEveryArgument(string template, int count)
        {
            // Distinct values arg0, arg1 and so on make each placeholder traceable; for count 3
            // all three must appear, and a placeholder index at or beyond count makes
            // string.Format throw.
            var args = Enumerable.Range(0, count).Select(i => "arg" + i).ToArray();
            var text = string.Format(template, args);
            Assert.All(args, a => Assert.Contains(a, text));
        }
    }
}
