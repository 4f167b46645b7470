// Stand-in for the Unity engine: sound, animation, particles, flares, cameras and renderers, which keep their state for the host to read.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(string name) { this.name = name; }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool loop, playOnAwake;
        public float spatialBlend;
        public bool isPlaying { get; private set; }
        /// <summary>The clip last played once over the others, and how many such plays there were.</summary>
        public AudioClip lastOneShot;
        public int oneShots;

        public void Play() => isPlaying = clip != null;
        public void Pause() => isPlaying = false;
        public void PlayDelayed(float delay) => Play();

        public void PlayOneShot(AudioClip oneShot)
        {
            lastOneShot = oneShot;
            oneShots++;
        }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        readonly Dictionary<string, int> triggers = new Dictionary<string, int>();

        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out bool v) && v;
        public void SetTrigger(string name) => triggers[name] = TriggerCount(name) + 1;
        /// <summary>For the host: how often the trigger was set.</summary>
        public int TriggerCount(string name) => triggers.TryGetValue(name, out int n) ? n : 0;
        /// <summary>For the host: whether the parameter was ever set.</summary>
        public bool Has(string name) => bools.ContainsKey(name) || triggers.ContainsKey(name);
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
    }

    public class LensFlare : Behaviour
    {
        public float brightness;
        public Color color = Color.white;
    }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MeshRenderer : Renderer { }

    /// <summary>Editor drawing; nothing is drawn outside the editor.</summary>
    public static class Gizmos
    {
        public static Color color { get; set; }
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }
}
