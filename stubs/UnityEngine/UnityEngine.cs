// A stand-in for the Unity engine: only the members that QuoteCreator and the start call.
namespace UnityEngine
{
    /// <summary>
    /// Nothing calls Start here, unlike Unity; Scene.Load does it.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
    }

    public class RectTransform
    {
        public Vector2 anchoredPosition;
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public static class Random
    {
        // An int from min to max, max left out.
        public static int Range(int min, int max)
        {
            // There is no InitState here, unlike Unity, so runs cannot be seeded.
            return System.Random.Shared.Next(min, max);
        }
    }
}
