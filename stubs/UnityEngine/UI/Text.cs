// A stand-in for the Unity engine: the UI Text, only what QuoteCreator and the start use.
namespace UnityEngine.UI
{
    public class Text
    {
        public string text = string.Empty;
    }
}
