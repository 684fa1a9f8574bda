/*
 * Checks QuoteCreator through Scene.Load, which runs Start before either test reads the texts. One
 * test checks the opening line; the other clicks Get_Quote a thousand times and checks the quote
 * and the button and author text heights against the three expected authors.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class QuoteCreatorTests
{
    [Fact]
    public void StartShowsTheOpeningLine()
    {
        QuoteCreator creator = Scene.Load();

        Assert.Equal("The type is Dictionary<TKey, TValue>", creator.quote_text.text);
        Assert.Equal("ChatGPT", creator.author_text.text);
    }

    [Fact]
    public void ButtonShowsTheAuthorsQuoteAndMovesForItsLineCount()
    {
        var expected = new Dictionary<string, (string quote, float button, float author)>
        {
            ["Arthur Ashe"] = ("Start where you are. Use what you have. Do what you can.", -25.1f, 2.3f),
            ["B.B. King"] = ("The beautiful thing about learning is nobody can take it away from you.", -42.1f, -13.3f),
            ["Michael Dell"] = ("You don’t need to be a genius or a visionary, or even a college graduate, to be successful. You just need framework and a dream.", -77.8f, -49f),
        };
        var places = expected.Values.Select(shown => (shown.button, shown.author));
        var seen = new HashSet<string>();
        QuoteCreator creator = Scene.Load();

        for (int click = 0; click < 1000; click++)
        {
            creator.Get_Quote();
            string author = creator.author_text.text;
            var place = (creator.RectTransform_Button1.anchoredPosition.y, creator.RectTransform_AuthorText.anchoredPosition.y);
            seen.Add(author);
            // This runs on every click, even when the author is not in the table, so a height pair
            // outside the three fails the test.
            Assert.Contains(place, places);
            if (expected.TryGetValue(author, out var shown))
            {
                Assert.Equal(shown.quote, creator.quote_text.text);
                Assert.Equal((shown.button, shown.author), place);
            }
        }

        // Superset means seen holds no author outside the three keys; it does not require each key
        // to appear.
        Assert.Superset(new HashSet<string>(expected.Keys), seen);
    }
}
