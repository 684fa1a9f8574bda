// The start: plays the Unity engine's part for QuoteCreator's one screen.
// It makes the scene's objects, hands them to QuoteCreator, calls Start once,
// then clicks Button1 (Get_Quote) for each line typed.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    public static QuoteCreator Load()
    {
        QuoteCreator creator = new QuoteCreator();
        creator.quote_text = new Text();
        creator.author_text = new Text();
        creator.RectTransform_Button1 = new RectTransform();
        creator.Button1 = new GameObject();
        creator.RectTransform_AuthorText = new RectTransform();
        // Unity fills a behaviour's fields before it calls Start, so all of them are set first.
        // Start is not public, so it is reached through reflection.
        typeof(QuoteCreator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(creator, null);
        return creator;
    }

    public static string Show(QuoteCreator creator)
    {
        return creator.quote_text.text + "\n  - " + creator.author_text.text
            + "\n  (button y: " + creator.RectTransform_Button1.anchoredPosition.y
            + ", author text y: " + creator.RectTransform_AuthorText.anchoredPosition.y + ")";
    }

    static void Main()
    {
        QuoteCreator creator = Load();
        Console.WriteLine(Show(creator));
        // ReadLine gives null only at end of input, so every line, even an empty one, counts as
        // one click.
        while (Console.ReadLine() != null)
        {
            creator.Get_Quote();
            Console.WriteLine(Show(creator));
        }
    }
}
