// Stand-in for the Unity engine, which can't run here: only what the scripts call.
using System.Reflection;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
    }

    public struct Quaternion
    {
        public static Quaternion identity;
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class GameObject
    {
        public Transform transform = new();
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new();
        public Transform transform => gameObject.transform;

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new() { transform = { position = position } };

        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class Camera
    {
        public static Camera main = new();
        Vector3 position = new(0, 0, -10);

        /// <summary>
        /// Unity projects through the camera; this stub only subtracts the camera position, so z
        /// becomes point.z plus 10.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 point) => point - position;
        public Vector3 ScreenToWorldPoint(Vector3 point) => point + position;
    }

    public static class Input
    {
        public static Vector3 mousePosition;
    }
}
