// Stands in for the part of Unity's UnityEngine that the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public Vector3 eulerAngles;

        public void Rotate(Vector3 eulers)
        {
            // Sums angles unwrapped, unlike Unity, whose quaternion rotation reports eulerAngles
            // within 0–360.
            this.eulerAngles = new Vector3(this.eulerAngles.x + eulers.x, this.eulerAngles.y + eulers.y, this.eulerAngles.z + eulers.z);
        }
    }

    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 right => new Vector3(1f, 0f, 0f);

        public static Vector3 operator *(Vector3 vector, float scale)
        {
            return new Vector3(vector.x * scale, vector.y * scale, vector.z * scale);
        }
    }

    public static class Time
    {
        public static float deltaTime;
    }
}
