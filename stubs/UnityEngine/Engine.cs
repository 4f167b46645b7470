// Stand-in for the Unity engine: the frame loop that the host drives, with time, input, scenes and the data folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>The player loop: Starts, the physics step, Updates, coroutines, end-of-frame destroys, then a pending scene load.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<Object, float> destroys = new Dictionary<Object, float>();
        internal static int frame;
        internal static int? pendingScene;

        /// <summary>Scene builders by build index, registered by the host.</summary>
        public static readonly Dictionary<int, Action> Scenes = new Dictionary<int, Action>();

        public static int LoadedScene { get; private set; }

        /// <summary>Every object in the scene (active or not), in creation order; prefabs are left out.</summary>
        public static IEnumerable<GameObject> InScene() =>
            objects.Where(g => !g.destroyed && !g.transform.root.gameObject.prefab).ToList();

        /// <summary>An object kept out of the scene, for the scripts' prefab fields.</summary>
        public static GameObject Prefab(string name) => new GameObject(name) { prefab = true };

        /// <summary>Drops every object and all engine state, as a fresh start of the game would.</summary>
        public static void Reset()
        {
            objects.Clear();
            coroutines.Clear();
            destroys.Clear();
            Physics.overlaps.Clear();
            Input.Clear();
            Time.time = 0f;
            frame = 0;
            pendingScene = null;
            Random.source = new System.Random(1);
        }

        /// <summary>Builds the scene with this build index at once.</summary>
        public static void Load(int index)
        {
            LoadedScene = index;
            Scenes[index]();
        }

        public static void Frame()
        {
            frame++;
            Time.time += Time.deltaTime;
            StartNew();
            Physics.Step();
            foreach (MonoBehaviour b in Behaviours().Where(b => b.started).ToList())
                if (Live(b)) b.Call("Update");
            foreach (Coroutine c in coroutines.ToList())
            {
                if (!coroutines.Contains(c)) continue;
                if (!Live(c.owner)) { coroutines.Remove(c); continue; }
                if (Engine.frame >= c.resumeFrame && Time.time >= c.resumeAt - 1e-4f) c.Advance();
            }
            foreach (var d in destroys.Where(d => d.Value <= Time.time + 1e-4f).ToList())
            {
                destroys.Remove(d.Key);
                Remove(d.Key);
            }
            Input.EndFrame();
            if (pendingScene is int index)
            {
                pendingScene = null;
                foreach (GameObject g in objects.ToList())
                    if (!g.transform.root.gameObject.kept) Remove(g);
                Load(index);
            }
        }

        static IEnumerable<MonoBehaviour> Behaviours() =>
            InScene().Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<MonoBehaviour>();

        static bool Live(MonoBehaviour b) => !b.destroyed && !b.gameObject.destroyed && b.enabled && b.gameObject.activeInHierarchy;

        internal static void ScheduleDestroy(Object obj, float at)
        {
            if (obj is null) return;
            if (!destroys.TryGetValue(obj, out float old) || at < old) destroys[obj] = at;
        }

        static void Remove(Object obj)
        {
            if (obj is GameObject g)
            {
                foreach (Transform child in g.transform) Remove(child.gameObject);
                g.destroyed = true;
                foreach (Component c in g.components) c.destroyed = true;
                objects.Remove(g);
            }
            else if (obj is Component c)
            {
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
        }

        /// <summary>Copies an object, its children and components; references inside the copied tree point at the copies.</summary>
        internal static GameObject Copy(GameObject source)
        {
            var map = new Dictionary<Object, Object>();
            GameObject root = CopyTree(source, null, map);
            root.name = source.name + "(Clone)";
            foreach (var pair in map)
                if (pair.Value is Component c && !(c is Transform))
                    CopyFields(pair.Key, c, map);
            return root;
        }

        static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag, layer = source.layer, active = source.active };
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.parent = parent;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.components.Where(c => !(c is Transform)))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType());
                cc.gameObject = copy;
                copy.components.Add(cc);
                map[c] = cc;
            }
            foreach (Transform child in source.transform) CopyTree(child.gameObject, copy.transform, map);
            return copy;
        }

        static void CopyFields(Object from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.Name.Contains("<gameObject>")) continue;
                    object v = f.GetValue(from);
                    if (v is Object o && map.TryGetValue(o, out Object mapped)) v = mapped;
                    else if (v is Array a && typeof(Object).IsAssignableFrom(a.GetType().GetElementType()))
                    {
                        var copy = (Array)a.Clone();
                        for (int i = 0; i < copy.Length; i++)
                            if (copy.GetValue(i) is Object e && map.TryGetValue(e, out Object m)) copy.SetValue(m, i);
                        v = copy;
                    }
                    f.SetValue(to, v);
                }
            if (to is MonoBehaviour b) b.started = false;
        }

        /// <summary>Scripts made since the last frame start before its physics step, as Unity starts a script before its first physics step.</summary>
        static void StartNew()
        {
            foreach (MonoBehaviour b in Behaviours().Where(b => !b.started).ToList())
                if (Live(b)) { b.started = true; b.Call("Start"); }
        }
    }

    public static class Time
    {
        public static float deltaTime => 1f / 60f;
        public static float time { get; internal set; }
    }

    public static class Application
    {
        static string dataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Game");

        /// <summary>Like Unity, the folder exists once it is asked for, so the scripts write into it directly.</summary>
        public static string persistentDataPath
        {
            get { Directory.CreateDirectory(dataPath); return dataPath; }
            set => dataPath = value;
        }
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), wasHeld = new HashSet<KeyCode>(), once = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) => held.Contains(key) || once.Contains(key);
        public static bool GetKeyDown(KeyCode key) => once.Contains(key) || (held.Contains(key) && !wasHeld.Contains(key));

        /// <summary>Host: the key is down for the next frame only.</summary>
        public static void Press(KeyCode key) => once.Add(key);
        /// <summary>Host: the key stays down until released.</summary>
        public static void Hold(KeyCode key) => held.Add(key);
        public static void Release(KeyCode key) => held.Remove(key);

        internal static void EndFrame()
        {
            once.Clear();
            wasHeld.Clear();
            wasHeld.UnionWith(held);
        }

        internal static void Clear() { held.Clear(); wasHeld.Clear(); once.Clear(); }
    }

    public enum KeyCode
    {
        None, Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow, DownArrow, LeftArrow, RightArrow, LeftShift, RightShift, Space, Escape, Return,
        Mouse0, Mouse1, Mouse2
    }
}

namespace UnityEngine.SceneManagement
{
    public class AsyncOperation : UnityEngine.YieldInstruction { }

    public static class SceneManager
    {
        /// <summary>Every object not kept by DontDestroyOnLoad goes at the end of the frame, then the host's builder runs.</summary>
        public static void LoadScene(int sceneBuildIndex) => Engine.pendingScene = sceneBuildIndex;

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            LoadScene(sceneBuildIndex);
            return new AsyncOperation();
        }
    }
}
