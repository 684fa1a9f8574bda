// A stand-in for the Unity engine: only the members that QuoteCreator and the start call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public readonly Transform transform;

        public GameObject(Transform transform)
        {
            this.transform = transform;
        }
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
    }

    public struct Vector3
    {
        public float x, y, z;

        public void Set(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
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
            return System.Random.Shared.Next(min, max);
        }
    }
}
