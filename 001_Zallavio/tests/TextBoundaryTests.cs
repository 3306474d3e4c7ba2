/*
 * Tests cut text with the boundary classes. Forward starts at 0, asks Following for each next
 * break until Last, and collects the pieces between, so every expected array shows exactly where
 * the breaks fall. Preceding calls check the same breaks walking backwards.
 */
using System.Collections.Generic;
using TextBoundaries.EmailAware;
using TextBoundaries.Markup;
using Xunit;
using Zallavio.RapidSpell.FrameWorkSpecific;

namespace Zallavio.RapidSpell.Tests
{
    public class TextBoundaryTests
    {
        private static List<string> Forward(SimpleTextBoundary boundary, string text)
        {
            boundary.SetText(text);
            List<string> parts = new List<string>();
            // Each Following result becomes the next start, so every piece begins where the
            // previous one ended.
            for (int start = 0, end; start < boundary.Last(); start = end)
            {
                end = boundary.Following(start);
                parts.Add(text.Substring(start, end - start));
            }
            return parts;
        }

        [Fact]
        public void MarkupSkipsTagsAndEntitiesOnlyWithIgnoreXml()
        {
            MarkupTextBoundary markup = new MarkupTextBoundary { IgnoreXML = true };
            Assert.Equal(new[] { "<b>", "Hello", "</b>", " ", "world" }, Forward(markup, "<b>Hello</b> world"));
            // Under IgnoreXML an entity stays inside its word instead of splitting it.
            Assert.Equal(new[] { "caf&eacute;" }, Forward(markup, "caf&eacute;"));

            markup.IgnoreXML = false;
            Assert.Equal(new[] { "<", "b", ">", "Hello", "<", "/", "b", ">", " ", "world" }, Forward(markup, "<b>Hello</b> world"));
            Assert.Equal(new[] { "caf", "&", "eacute", ";" }, Forward(markup, "caf&eacute;"));
        }

        [Fact]
        public void EmailAddressesStayWholeBothWays()
        {
            // True turns address detection on, which SetDetectEmails(false) later turns off.
            EmailTextBoundary email = new EmailTextBoundary(new AdvancedTextBoundary(), true);
            Assert.Equal(new[] { "write", " ", "john@example.com", " ", "now" }, Forward(email, "write john@example.com now"));
            Assert.Equal(6, email.Preceding(21));
            email.SetText("write john.doe@example.com now");
            Assert.Equal(6, email.Preceding(12));
            email.SetText("see e.g. this");
            // "e.g." is not taken as an address: from 6 the break is at the dot, 5.
            Assert.Equal(5, email.Preceding(6));

            // A trailing full stop is still cut off while detection is on.
            Assert.Equal(new[] { "Ends", " ", "in", " ", "word", "." }, Forward(email, "Ends in word."));

            email.SetDetectEmails(false);
            Assert.Equal(new[] { "john", "@", "example", ".", "com" }, Forward(email, "john@example.com"));
        }

        [Fact]
        public void OnlyTheAdvancedBoundaryKeepsAnApostropheInsideAWord()
        {
            Assert.Equal(new[] { "don't", " ", "'", "go", "'" }, Forward(new AdvancedTextBoundary(), "don't 'go'"));
            Assert.Equal(new[] { "don", "'", "t" }, Forward(new SimpleTextBoundary(), "don't"));
            AdvancedTextBoundary boundary = new AdvancedTextBoundary();
            boundary.SetText("don't");
            // There is no break between "n" and the apostrophe, so from the end the walk goes back
            // to 0.
            Assert.Equal((false, 0), (boundary.IsBoundary(3), boundary.Preceding(5)));
        }
    }
}
