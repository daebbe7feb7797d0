// Not part of Unity's API: the engine's own part, which the stand-in does. The player and the
// tests run the game's frames through it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Holds the loaded scene's objects and runs its frames. Each new MonoBehaviour gets Start once
    /// before its first Update, then Update every frame, and once started, OnDestroy when its scene
    /// is dropped: the scripts' own methods, found by reflection as Unity does.
    /// </summary>
    public static class FrameLoop
    {
        public const int framesPerSecond = 60;

        /// <summary>Builds a scene's objects by its name (the player's part).</summary>
        public static Action<string> sceneBuilder;
        public static List<GameObject> objects = new List<GameObject>();
        public static string sceneName;
        public static bool quit;
        internal static string pendingScene;
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

        public static void LoadScene(string name)
        {
            foreach (MonoBehaviour script in Scripts().Where(started.Contains))
            {
                Call(script, "OnDestroy");
            }
            objects.Clear();
            started.Clear();
            sceneName = name;
            sceneBuilder(name);
        }

        public static void Frame()
        {
            Time.deltaTime = 1f / framesPerSecond;
            List<MonoBehaviour> scripts = Scripts().Where(script => script.gameObject.activeSelf).ToList();
            foreach (MonoBehaviour script in scripts.Where(started.Add))
            {
                Call(script, "Start");
            }
            foreach (MonoBehaviour script in scripts)
            {
                Call(script, "Update");
            }
            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                LoadScene(name);
            }
        }

        /// <summary>Runs that much game time, or less when the game quits.</summary>
        public static void Run(float seconds)
        {
            for (int frame = 0; frame < Math.Round(seconds * framesPerSecond) && !quit; frame++)
            {
                Frame();
            }
        }

        /// <summary>The loaded scene's scripts.</summary>
        public static List<MonoBehaviour> Scripts()
        {
            return objects.SelectMany(gameObject => gameObject.GetComponents<MonoBehaviour>()).ToList();
        }

        static void Call(MonoBehaviour script, string method)
        {
            script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
        }
    }
}
