// Stand-in for the Unity engine: only what the script and the example call.
namespace UnityEngine {
    public class Component {
        internal GameObject gameObject;
        public T GetComponent<T>() {
            foreach (var c in gameObject.components) if (c is T t) return t;
            return default;
        }
    }
    public class MonoBehaviour : Component {
    }
    public class GameObject {
        internal System.Collections.Generic.List<Component> components = new();
        public T AddComponent<T>() where T : Component, new() {
            var c = new T { gameObject = this };
            components.Add(c);
            return c;
        }
    }
    public class Renderer : Component {
        public Material material = new();
    }
    public class Material {
        System.Collections.Generic.Dictionary<string, float> floats = new();
        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats[name];
    }
    public static class Random {
        static System.Random random = new();
        /// <summary>
        /// In this stub max itself is never returned, since NextDouble stays below 1, whereas
        /// Unity's float Range can return max.
        /// </summary>
        public static float Range(float min, float max) => min + (float)random.NextDouble() * (max - min);
    }
    public static class Time {
        public static float deltaTime;
    }
}
