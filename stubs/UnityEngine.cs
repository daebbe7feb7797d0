// Stand-in for Unity's UnityEngine: only the members that the game's scripts and the console
// player call. Unity itself can't run here; there is no sound device, browser or phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    /// <summary>
    /// A scene object holding components. A new one joins the loaded scene, as in Unity.
    /// </summary>
    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            FrameLoop.objects.Add(this);
        }

        public bool activeSelf { get; private set; } = true;

        public GameObject gameObject { get { return this; } }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>()
        {
            return components.OfType<T>().ToArray();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        public static void print(object message)
        {
            Debug.Log(message);
        }
    }

    public class AudioClip : Object
    {
    }

    /// <summary>
    /// No sound device here: a clip plays nothing.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip)
        {
        }
    }

    public static class Time
    {
        public static float deltaTime;
    }

    /// <summary>
    /// No browser or phone here: each call prints one line saying what it would do.
    /// </summary>
    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine("open page " + url);
        }

        public static void Quit()
        {
            Console.WriteLine("quit game");
            FrameLoop.quit = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    /// <summary>
    /// Whole numbers by key, 0 for a missing key, kept in PlayerPrefs.txt in the working directory
    /// so that progress outlives a restart as on a phone.
    /// </summary>
    public static class PlayerPrefs
    {
        const string file = "PlayerPrefs.txt";
        static Dictionary<string, int> values;

        static Dictionary<string, int> Values()
        {
            if (values == null)
            {
                values = new Dictionary<string, int>();
                if (File.Exists(file))
                {
                    foreach (string line in File.ReadAllLines(file))
                    {
                        string[] pair = line.Split('=');
                        values[pair[0]] = int.Parse(pair[1]);
                    }
                }
            }
            return values;
        }

        public static int GetInt(string key)
        {
            Values().TryGetValue(key, out int value);
            return value;
        }

        public static void SetInt(string key, int value)
        {
            Values()[key] = value;
            Write();
        }

        public static void DeleteAll()
        {
            Values().Clear();
            Write();
        }

        static void Write()
        {
            File.WriteAllLines(file, values.Select(pair => pair.Key + "=" + pair.Value));
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Image : Behaviour
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// As in Unity, the scene changes at the end of the frame.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            FrameLoop.pendingScene = sceneName;
        }
    }
}

namespace UnityEngine.Advertisements
{
    // The scripts only name this namespace; a namespace needs a type to exist in an assembly.
    internal static class Nothing
    {
    }
}
