// The console host: does what the Unity player would, building the scenes and turning typed lines into keys, clicks and walks.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Runs one typed command per line against the current scene. The frames, press, hold, release, go
/// and leave commands end by running frames. The click, get, set and show commands act between
/// frames, so Updates see their effects only when a later command runs a frame.
/// </summary>
public class Host
{
    /// <summary>
    /// Far out on the negative x axis, where Scenes.Player also starts the player, and away from
    /// the root objects that Place lays out from x = 5000 upward.
    /// </summary>
    static readonly Vector3 Outside = new Vector3(-5000f, 0f, 0f);
    readonly TextWriter output;

    /// <summary>A new run of the game: the engine is cleared and build index 0 is loaded.</summary>
    public Host(TextWriter output)
    {
        this.output = output;
        // Both the default culture for new threads and the current thread's culture are set to
        // invariant, so numbers in commands parse with a dot as the decimal point on any machine.
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Engine.Reset();
        // Engine.Reset does not touch this static, so it is cleared here and each Host starts
        // without a value left from an earlier one.
        TriggerCheck.Instance = null;
        // Registering must come first, because Load looks up the builder for the index in
        // Engine.Scenes.
        Scenes.Register();
        // The scene is built without running a frame, so the first Start calls happen on the first
        // later command that runs a frame.
        Engine.Load(0);
    }

    public static void Main()
    {
        var host = new Host(Console.Out);
        string line;
        while ((line = Console.ReadLine()) != null) host.Execute(line);
    }

    public void Execute(string line)
    {
        // Empty entries are dropped, so repeated spaces are harmless and a blank line yields no
        // words.
        string[] w = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0) return;
        try
        {
            switch (w[0])
            {
                // A count of zero or less runs nothing; a missing or non-numeric count lands in
                // the bad-arguments handler below.
                case "frames": for (int i = int.Parse(w[1]); i > 0; i--) Engine.Frame(); break;
                // Keys joined by '+', as in "press LeftShift+W", are all down together for this
                // one frame, and Input.EndFrame clears them at its end.
                case "press": foreach (string k in w[1].Split('+')) Input.Press(Key(k)); Engine.Frame(); break;
                // The key stays down over later frames until it is released. GetKeyDown is true
                // only in this first frame, because EndFrame copies held into wasHeld.
                case "hold": Input.Hold(Key(w[1])); Engine.Frame(); break;
                case "release": Input.Release(Key(w[1])); Engine.Frame(); break;
                case "click": Click(w[1]); break;
                case "go": Go(w[1]); break;
                case "leave": Player().transform.position = Outside; Engine.Frame(); break;
                case "show": Show(); break;
                // Member returns null for an Animator parameter, and the discard arm sends that
                // case to AnimatorValue. Fields and properties are read by reflection, private
                // ones included.
                case "get": output.WriteLine(Format(Member(w[1], w[2], w[3], out object target) switch
                {
                    FieldInfo f => f.GetValue(target),
                    PropertyInfo p => p.GetValue(target),
                    _ => AnimatorValue((Animator)target, w[3]),
                })); break;
                // The words from the fifth on are rejoined with single spaces, so a value may
                // itself contain spaces.
                case "set": Set(w[1], w[2], w[3], string.Join(" ", w.Skip(4))); break;
                default: output.WriteLine($"error: unknown command {w[0]}"); break;
            }
        }
        catch (HostError e)
        {
            output.WriteLine("error: " + e.Message);
        }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is OverflowException)
        {
            // A missing word indexes past the array, and a bad number fails to parse. Other
            // exception types are not caught here and leave Execute.
            output.WriteLine($"error: bad arguments for {w[0]}");
        }
    }

    class HostError : Exception { public HostError(string m) : base(m) { } }

    static KeyCode Key(string name) =>
        Enum.TryParse(name, out KeyCode k) ? k : throw new HostError($"unknown key {name}");

    static GameObject Player() => GameObject.Find("FPSController");

    /// <summary>The active object of that name, else an inactive one in the scene.</summary>
    static GameObject Object(string name) =>
        GameObject.Find(name) ?? Engine.InScene().FirstOrDefault(g => g.name == name) ?? throw new HostError($"no object {name}");

    /// <summary>
    /// Only an active object's enabled Button counts. Its listeners run at once, outside any frame.
    /// </summary>
    static void Click(string name)
    {
        Button b = GameObject.Find(name)?.GetComponent<Button>();
        if (b == null || !b.enabled) throw new HostError($"no active button {name}");
        b.onClick.Invoke();
    }

    /// <summary>The player walks into the object; where there is none, a bare trigger volume of that name is made.</summary>
    static void Go(string name)
    {
        GameObject target = GameObject.Find(name);
        if (target == null)
        {
            // A name with no active object gets a new trigger volume at the next free root spot,
            // so go accepts any name.
            target = Scenes.Place(name);
            target.AddComponent<BoxCollider>().isTrigger = true;
        }
        // The move alone changes nothing; the overlap is seen in the Physics.Step of the frame run
        // next.
        Player().transform.position = target.transform.position;
        Engine.Frame();
    }

    void Show()
    {
        foreach (GameObject g in Engine.InScene().Where(g => g.activeInHierarchy))
        {
            TextMeshProUGUI t = g.GetComponent<TextMeshProUGUI>();
            // Newlines are escaped so that each text stays on one output line.
            if (t != null && t.enabled) output.WriteLine($"{g.name}: {t.text.Replace("\n", "\\n")}");
        }
    }

    static MemberInfo Member(string objectName, string componentName, string memberName, out object target)
    {
        GameObject g = Object(objectName);
        // "GameObject" names the object itself. Otherwise the target is the first component whose
        // short type name matches exactly.
        target = componentName == "GameObject" ? g
            : g.GetComponents<Component>().FirstOrDefault(c => c.GetType().Name == componentName) ?? throw new HostError($"no component {componentName} on {objectName}");
        const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        // Base types are walked with DeclaredOnly, because reflection on a derived type does not
        // return private fields declared on its bases.
        for (Type t = target.GetType(); t != null; t = t.BaseType)
        {
            MemberInfo m = (MemberInfo)t.GetField(memberName, all | BindingFlags.DeclaredOnly) ?? t.GetProperty(memberName, all | BindingFlags.DeclaredOnly);
            if (m != null) return m;
        }
        // Null here marks an Animator parameter, which Set treats as a bool.
        if (target is Animator a && a.Has(memberName)) return null;
        throw new HostError($"no member {memberName} on {componentName}");
    }

    /// <summary>
    /// A trigger with a positive count prints that count. Otherwise the bool value prints, so a
    /// trigger with a count of zero reads as its bool.
    /// </summary>
    static object AnimatorValue(Animator a, string parameter) =>
        a.TriggerCount(parameter) > 0 ? a.TriggerCount(parameter) : a.GetBool(parameter);

    static void Set(string objectName, string componentName, string memberName, string text)
    {
        MemberInfo m = Member(objectName, componentName, memberName, out object target);
        Type type = m is FieldInfo f ? f.FieldType : m is PropertyInfo p ? p.PropertyType : typeof(bool);
        // Vector3 values go through Vector3.Parse, enums through Enum.Parse, and everything else
        // through Convert.ChangeType. For example, "60" becomes the float 60 for a float field.
        object value = type == typeof(Vector3) ? Vector3.Parse(text)
            : type.IsEnum ? Enum.Parse(type, text)
            : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        if (m is FieldInfo field) field.SetValue(target, value);
        else if (m is PropertyInfo property) property.SetValue(target, value);
        else ((Animator)target).SetBool(memberName, (bool)value);
    }

    /// <summary>
    /// Arrays are formatted element by element and joined with commas, so an int[] {1, 2} prints
    /// "1,2". IFormattable values use the invariant culture.
    /// </summary>
    static string Format(object value) => value switch
    {
        null => "null",
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        Array a => string.Join(",", a.Cast<object>().Select(Format)),
        _ => value.ToString(),
    };
}
