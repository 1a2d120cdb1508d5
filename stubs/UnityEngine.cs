// A plain stand-in for Unity's UnityEngine, which does not run here and is not rebuilt: only the
// members that src/, the tests and the example call. The host (the example program or a test)
// plays Unity's part: it sets Time.deltaTime and the pressed keys, and sends Start, Update and
// OnGUI through GameObject.SendMessage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public string name { get; set; }

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object x, Object y)
        {
            bool xGone = x is null || x.destroyed, yGone = y is null || y.destroyed;
            return xGone || yGone ? xGone && yGone : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) { return !(x == y); }

        public override bool Equals(object other) { return other is Object o && this == o; }

        public override int GetHashCode() { return base.GetHashCode(); }

        // Destroys at once, where Unity waits for the end of the frame.
        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            obj.OnDestroyed();
        }

        internal virtual void OnDestroyed() { }

        // A prefab of this stand-in carries no components, so its copy is a new, empty object.
        public static GameObject Instantiate(GameObject original)
        {
            return new GameObject(original.name + "(Clone)");
        }
    }

    public sealed class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        internal GameObject() { }

        public GameObject(string name) { this.name = name; }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        // Calls the named method, public or private, on each MonoBehaviour that has one.
        public void SendMessage(string methodName)
        {
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                var method = behaviour.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                method?.Invoke(behaviour, null);
            }
        }

        internal override void OnDestroyed()
        {
            foreach (var component in components)
                Destroy(component);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class ScriptableObject : Object { }

    public class Texture2D : Object { }

    public class AudioClip : Object { }

    public class PhysicMaterial : Object { }

    public class Material : Object { }

    public class TextAsset : Object { }

    public class AnimationClip : Object { }

    public class GUISkin : Object { }

    public class Mesh : Object { }

    // Kept in a file beside the build output, so that a later launch sees what an earlier one stored.
    public static class PlayerPrefs
    {
        static readonly string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");

        static Dictionary<string, int> Read()
        {
            var prefs = new Dictionary<string, int>();
            if (File.Exists(file))
                foreach (var line in File.ReadAllLines(file))
                {
                    var parts = line.Split('\t');
                    prefs[parts[0]] = int.Parse(parts[1]);
                }
            return prefs;
        }

        public static int GetInt(string key)
        {
            return Read().TryGetValue(key, out var value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            var prefs = Read();
            prefs[key] = value;
            File.WriteAllLines(file, prefs.Select(p => p.Key + "\t" + p.Value));
        }

        public static void DeleteAll() { File.Delete(file); }
    }

    public static class Time
    {
        public static float deltaTime { get; set; }
    }

    public enum KeyCode { Alpha1 = 49, Alpha2, Alpha3, Alpha4 }

    public static class Input
    {
        static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        // The host names the keys pressed in this frame.
        public static void SetKeysDown(params KeyCode[] keys)
        {
            keysDown.Clear();
            keysDown.UnionWith(keys);
        }

        public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
    }

    public static class Application
    {
        public static int loadedLevel { get; private set; }

        public static void LoadLevel(int index) { loadedLevel = index; }
    }

    public static class GUILayout
    {
        public static void Label(string text) { Console.WriteLine(text); }

        public static void Space(float pixels) { Console.WriteLine(); }
    }

    // Finds assets in the Resources folder that the build copies beside its output.
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            var folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            var assetName = Path.GetFileName(path);
            if (!Directory.Exists(folder)
                || !Directory.EnumerateFiles(folder).Any(f => Path.GetFileNameWithoutExtension(f) == assetName))
                return null;
            var asset = (T)Activator.CreateInstance(typeof(T), true);
            asset.name = assetName;
            return asset;
        }

        public static void UnloadAsset(Object assetToUnload) { Object.Destroy(assetToUnload); }
    }
}
