/*
 * Keeps a fixed set of quotes and shows a randomly chosen one on two UI Text fields, then moves a
 * button and the author label to fit. Start fills quoteDictionary, keyed by author, with a
 * two-entry list per author: the quote text, then a layout code of "1", "2" or "3". Start also
 * appends each author to authorList. Get_Quote draws a random index into authorList, looks that
 * author up in the dictionary, writes the quote and author to the Text components and uses the
 * layout code to set vertical anchored positions. Get_Quote relies on Start having filled both
 * collections first.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class QuoteCreator : MonoBehaviour
{
    /// <summary>
    /// Scratch values reused by Start for each entry; every block overwrites them before building
    /// its own list.
    /// </summary>
    private string Author = string.Empty;
    private string Quote = string.Empty;
    /// <summary>
    /// Scene references assigned in the Inspector. Start writes quote_text and author_text straight
    /// away, so they must be set before the object starts. Get_Quote also needs both
    /// RectTransforms.
    /// </summary>
    public Text quote_text;
    public Text author_text;
    public GameObject Button1;
    public RectTransform RectTransform_Button1;
    public RectTransform RectTransform_AuthorText;

    /// <summary>
    /// Hold the most recent pick from Get_Quote. TryGetValue replaces temp_Quote with the list
    /// stored in the dictionary, so the initial empty list is dropped on the first successful
    /// lookup.
    /// </summary>
    string temp_Author = string.Empty;
    List<string> temp_Quote = new List<string>();

    List<string> quoteList = new List<string>();
    /// <summary>
    /// Authors in insertion order, giving Get_Quote an indexable list to pick from. Every entry is
    /// also a dictionary key because Start adds both together.
    /// </summary>
    List<string> authorList = new List<string>();
    /// <summary>
    /// Maps each author to a two-entry list: the quote, then the layout code. Dictionary.Add throws
    /// ArgumentException on a repeated key, so each author can carry only one quote here. A second
    /// quote for an existing author would abort Start at that line.
    /// </summary>
    Dictionary<string, List<string>> quoteDictionary = new Dictionary<string, List<string>>();

    void Start()
    {
        // Initial text shown until Get_Quote first runs.
        quote_text.text = "The type is Dictionary<TKey, TValue>";
        author_text.text = "ChatGPT";

        Author = "Arthur Ashe";
        Quote = "Start where you are. Use what you have. Do what you can.";
        // Index 0 is the quote and index 1 the layout code read by Get_Quote; every block must
        // keep this order.
        List<string> quoteproperties = new List<string>();
        quoteproperties.Add(Quote);
        quoteproperties.Add("1");
        quoteDictionary.Add(Author, quoteproperties);
        authorList.Add(Author);

        Author = "Walt Disney";
        Quote = "The way to get started is to quit talking and begin doing.";
        List<string> quoteproperties1 = new List<string>();
        quoteproperties1.Add(Quote);
        quoteproperties1.Add("1");
        quoteDictionary.Add(Author, quoteproperties1);
        authorList.Add(Author);

        Author = "David Goggins";
        Quote = "There’s power in victory that’s transformative, dream up new training regimens, new goals, and start at zero the very next day.";
        List<string> quoteproperties2 = new List<string>();
        quoteproperties2.Add(Quote);
        quoteproperties2.Add("3");
        quoteDictionary.Add(Author, quoteproperties2);
        authorList.Add(Author);

        Author = "Theodore Roosevelt";
        Quote = "Do what you can, with what you have, where you are.";
        List<string> quoteproperties3 = new List<string>();
        quoteproperties3.Add(Quote);
        quoteproperties3.Add("1");
        quoteDictionary.Add(Author, quoteproperties3);
        authorList.Add(Author);

        Author = "Eleanor Roosevelt";
        Quote = "The future belongs to those who believe in the beauty of their dreams.";
        List<string> quoteproperties4 = new List<string>();
        quoteproperties4.Add(Quote);
        quoteproperties4.Add("2");
        quoteDictionary.Add(Author, quoteproperties4);
        authorList.Add(Author);

        Author = "B.B. King";
        Quote = "The beautiful thing about learning is nobody can take it away from you.";
        List<string> quoteproperties5 = new List<string>();
        quoteproperties5.Add(Quote);
        quoteproperties5.Add("2");
        quoteDictionary.Add(Author, quoteproperties5);
        authorList.Add(Author);

        Author = "C.S. Lewis";
        Quote = "You are never too old to set another goal or to dream a new dream.";
        List<string> quoteproperties6 = new List<string>();
        quoteproperties6.Add(Quote);
        quoteproperties6.Add("2");
        quoteDictionary.Add(Author, quoteproperties6);
        authorList.Add(Author);

        Author = "Lucille Ball";
        Quote = "I'd rather regret the things I've done than regret the things I haven't done.";
        List<string> quoteproperties7 = new List<string>();
        quoteproperties7.Add(Quote);
        quoteproperties7.Add("2");
        quoteDictionary.Add(Author, quoteproperties7);
        authorList.Add(Author);

        Author = "Les Brown";
        Quote = "Don't let someone else's opinion of you become your reality.";
        List<string> quoteproperties8 = new List<string>();
        quoteproperties8.Add(Quote);
        quoteproperties8.Add("2");
        quoteDictionary.Add(Author, quoteproperties8);
        authorList.Add(Author);

        Author = "ChatGPT";
        Quote = "Every step you take, no matter how small, is proof that you're still moving forward—keep going, you're building something real.";
        List<string> quoteproperties9 = new List<string>();
        quoteproperties9.Add(Quote);
        quoteproperties9.Add("3");
        quoteDictionary.Add(Author, quoteproperties9);
        authorList.Add(Author);

        Author = "DeepAI";
        Quote = "Every step forward, no matter how small, brings you closer to your greatest potential. Believe in the possibility, and let your perseverance light the way.";
        List<string> quoteproperties10 = new List<string>();
        quoteproperties10.Add(Quote);
        quoteproperties10.Add("3");
        quoteDictionary.Add(Author, quoteproperties10);
        authorList.Add(Author);


        Author = "Steve Jobs";
        Quote = "You’ve got to start with the customer experience and work back toward the technology";
        List<string> quoteproperties11 = new List<string>();
        quoteproperties11.Add(Quote);
        quoteproperties11.Add("2");
        quoteDictionary.Add(Author, quoteproperties11);
        authorList.Add(Author);

        Author = "Jim Rohn";
        Quote = "Success is not what you have, but who you have become in the process.";
        List<string> quoteproperties12 = new List<string>();
        quoteproperties12.Add(Quote);
        quoteproperties12.Add("2");
        quoteDictionary.Add(Author, quoteproperties12);
        authorList.Add(Author);

        Author = "Ronald Reagan";
        Quote = "We can't help everyone, but everyone can help someone.";
        List<string> quoteproperties13 = new List<string>();
        quoteproperties13.Add(Quote);
        quoteproperties13.Add("1");
        quoteDictionary.Add(Author, quoteproperties13);
        authorList.Add(Author);
        
        Author = "Steve Martin";
        Quote = "A day without sunshine is like, you know, night.";
        List<string> quoteproperties14 = new List<string>();
        quoteproperties14.Add(Quote);
        quoteproperties14.Add("1");
        quoteDictionary.Add(Author, quoteproperties14);
        authorList.Add(Author);

        Author = "Sam Walton";
        Quote = "High expectations are the key to absolutely everything.";
        List<string> quoteproperties15 = new List<string>();
        quoteproperties15.Add(Quote);
        quoteproperties15.Add("1");
        quoteDictionary.Add(Author, quoteproperties15);
        authorList.Add(Author);


        Author = "Jack Ma";
        Quote = "The most important thing is to be able to think big, dream big and know how to translate these dreams into reality.";
        List<string> quoteproperties16 = new List<string>();
        quoteproperties16.Add(Quote);
        quoteproperties16.Add("2");
        quoteDictionary.Add(Author, quoteproperties16);
        authorList.Add(Author);

        Author = "Michael Dell";
        Quote = "You don’t need to be a genius or a visionary, or even a college graduate, to be successful. You just need framework and a dream.";
        List<string> quoteproperties17 = new List<string>();
        quoteproperties17.Add(Quote);
        quoteproperties17.Add("3");
        quoteDictionary.Add(Author, quoteproperties17);
        authorList.Add(Author);

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Get_Quote(){
        // Random.Range with int arguments excludes the upper bound. With the 18 authors added in
        // Start, the index runs from 0 to 17 and every author is equally likely. An empty
        // authorList gives Range(0, 0), which returns 0, and the indexer then throws
        // ArgumentOutOfRangeException.
        temp_Author = authorList[Random.Range(0, authorList.Count)];

        // If the lookup fails, the branch is skipped and the display keeps its previous text and
        // positions.
        if(quoteDictionary.ContainsKey(temp_Author) && quoteDictionary.TryGetValue(temp_Author, out temp_Quote))
        {
            // Index 0 is the quote text, following the order used when Start built each list.
            quote_text.text = temp_Quote[0];
            author_text.text = temp_Author;

            
            
            
            // Only the codes "1", "2" and "3" move anything; any other value keeps the previous
            // positions. Code "1" puts the button at y -25.1 and the author label at y 2.3, and
            // the button keeps its x.
            if (temp_Quote[1] == "1")
            {
                RectTransform_Button1.anchoredPosition = new Vector2(RectTransform_Button1.anchoredPosition.x, -25.1f);
                RectTransform_AuthorText.anchoredPosition = new Vector2(RectTransform_Button1.anchoredPosition.x, 2.3f);
            }
            // Code "2" puts the button at y -42.1 and the author label at y -13.3.
            if (temp_Quote[1] == "2")
            {
                RectTransform_Button1.anchoredPosition = new Vector2(RectTransform_Button1.anchoredPosition.x, -42.1f);
                RectTransform_AuthorText.anchoredPosition = new Vector2(RectTransform_Button1.anchoredPosition.x, -13.3f);
            }
            // Code "3" moves both elements furthest down: the button to y -77.8 and the author
            // label to y -49.
            if (temp_Quote[1] == "3")
            {
                RectTransform_Button1.anchoredPosition = new Vector2(RectTransform_Button1.anchoredPosition.x, -77.8f);
                RectTransform_AuthorText.anchoredPosition = new Vector2(RectTransform_Button1.anchoredPosition.x, -49f);
            }

        }


    }

    void Combine_Quotes(){

    }

    void Make_New_Quote(){
        

    }




}
