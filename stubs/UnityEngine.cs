// A plain stand-in for the Unity engine, which can't be had here: only the members that src/ uses.
// Coroutines run at once on a simulated clock; Instantiate prints a line instead of a clone.
using System.Collections;

namespace UnityEngine {
    public class Object {
        public string name;

        public static void Instantiate(Object original, Vector3 position, Quaternion rotation) =>
            System.Console.WriteLine($"{Time.time}s: {original.name}(Clone) at {position}");
    }

    public class GameObject : Object { }

    public class Transform : Object {
        public Vector3 position;
        public Quaternion rotation;
    }

    public class MonoBehaviour : Object {
        public void StartCoroutine(IEnumerator routine) {
            while (routine.MoveNext()) {
                if (routine.Current is WaitForSeconds wait) {
                    Time.time += wait.seconds;
                }
            }
        }
    }

    public record WaitForSeconds(float seconds);

    public static class Time {
        public static float time;
    }

    public static class Random {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }

    public record struct Vector3(float x, float y, float z) {
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public struct Quaternion { }
}
