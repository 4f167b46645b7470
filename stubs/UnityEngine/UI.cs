// Stand-in for the Unity engine: the UI pieces, text and events that the game's HUD and menus use.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke() { foreach (UnityAction a in listeners.ToArray()) a(); }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic { }

    public class Button : Behaviour
    {
        public UnityEngine.Events.UnityEvent onClick { get; } = new UnityEngine.Events.UnityEvent();
    }

    /// <summary>Value stays within minValue and maxValue.</summary>
    public class Slider : Behaviour
    {
        float current, max = 1f;
        public float minValue;
        public float maxValue { get => max; set { max = value; this.value = current; } }
        public float value { get => current; set => current = System.Math.Clamp(value, minValue, System.Math.Max(minValue, max)); }
    }
}

namespace TMPro
{
    [System.Flags]
    public enum FontStyles { Normal = 0, Bold = 1, Italic = 2 }

    public class TextMeshProUGUI : UnityEngine.UI.Graphic
    {
        public string text = "";
        public float fontSize = 36f;
        public FontStyles fontStyle;
    }
}

namespace UnityEngine.AI { /// <summary>Placeholder: the scripts only name this namespace.</summary>
    public class NavMeshAgent : Behaviour { } }
namespace UnityEngine.Audio { /// <summary>Placeholder: the scripts only name this namespace.</summary>
    public class AudioMixer : Object { } }
namespace UnityEngine.Playables { /// <summary>Placeholder: the scripts only name this namespace.</summary>
    public class PlayableDirector : Behaviour { } }
