// The console host's scene builders: the objects that the level scenes hold in the Unity editor, made in code.
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Layer numbers for the masks built in Combat; for example, 1 &lt;&lt; PlayerLayer is 1
    /// &lt;&lt; 8 = 256.
    /// </summary>
    public const int PlayerLayer = 8, EnemyLayer = 9, ObstructionLayer = 10;
    /// <summary>
    /// Counts the root objects placed in the current build; Place turns it into each root's x
    /// position.
    /// </summary>
    static int slot;

    public static void Register()
    {
        for (int i = 0; i < 3; i++)
        {
            // A fresh local for each pass; if the lambdas captured i, all three would read its
            // final value, 3.
            int index = i;
            Engine.Scenes[index] = () => Build(index);
        }
    }

    /// <summary>Build index 0 is level 1 with the main menu, 1 is level 2, 2 is level 3.</summary>
    static void Build(int index)
    {
        // Restarts the layout so that each build places its roots from x = 5000 again.
        slot = 0;
        // Order matters here. Doors reads FPSController's TriggerCheck, and Combat looks up the
        // stage volumes and the boss that LevelObjects made. Both go through Named, which throws
        // if the object is missing. Creation order is also the order in which Engine runs Updates.
        Player();
        Hud();
        LevelObjects(index);
        Terminals(index);
        Combat(index);
        Doors(index);
    }

    /// <summary>
    /// The bodies live in the other builder files; a partial method with no body is dropped along
    /// with every call to it.
    /// </summary>
    static partial void LevelObjects(int index);
    static partial void Terminals(int index);
    static partial void Combat(int index);
    static partial void Doors(int index);

    /// <summary>A new root object at a spot of its own, 20 units from any other, or a child at its parent's spot.</summary>
    public static GameObject Place(string name, GameObject parent = null)
    {
        var g = new GameObject(name);
        if (parent != null)
        {
            g.transform.parent = parent.transform;
            g.transform.localPosition = Vector3.zero;
        }
        else g.transform.position = new Vector3(5000f + 20f * slot++, 0f, 0f);
        return g;
    }

    /// <summary>The first object of that name in the scene, active or not; a builder extends what another one made.</summary>
    public static GameObject Named(string name) => System.Linq.Enumerable.First(Engine.InScene(), g => g.name == name);

    /// <summary>A trigger volume (a box collider set as trigger) with its own spot.</summary>
    public static GameObject Volume(string name, GameObject parent = null, string tag = null)
    {
        GameObject g = Place(name, parent);
        g.AddComponent<BoxCollider>().isTrigger = true;
        // The tag is set only when one is given, so untagged volumes keep the default tag.
        if (tag != null) g.tag = tag;
        return g;
    }

    /// <summary>Sets a field the way the Inspector does, private serialized ones too.</summary>
    public static void Field(object component, string name, object value) =>
        component.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);

    /// <summary>
    /// Unlike Place, this sets no position and takes no slot, so UI objects leave the root spots
    /// unchanged.
    /// </summary>
    static GameObject Ui(string name, GameObject parent = null)
    {
        var g = new GameObject(name);
        if (parent != null) g.transform.parent = parent.transform;
        return g;
    }

    public static TextMeshProUGUI Text(string name, GameObject parent = null) => Ui(name, parent).AddComponent<TextMeshProUGUI>();

    /// <summary>
    /// Host.Click looks for this Button and requires it to be enabled.
    /// </summary>
    static GameObject Button(string name, GameObject parent)
    {
        GameObject g = Ui(name, parent);
        g.AddComponent<Button>();
        g.AddComponent<Image>();
        return g;
    }

    static void Buttons(GameObject parent, params string[] names)
    {
        foreach (string n in names) Button(n, parent);
    }

    static void Texts(GameObject parent, params string[] names)
    {
        foreach (string n in names) Text(n, parent);
    }

    static Slider Bar<T>(string name) where T : Component, new()
    {
        GameObject g = Ui(name);
        Slider s = g.AddComponent<Slider>();
        // The slider goes into T's field named after T with a lowercase first letter, so a
        // HealthBar gets it in healthBar. Field throws if T has no such field.
        Field(g.AddComponent<T>(), char.ToLower(typeof(T).Name[0]) + typeof(T).Name.Substring(1), s);
        return s;
    }

    /// <summary>The player: FPSController with its body collider and the camera that carries the gun.</summary>
    static void Player()
    {
        GameObject fps = Place("FPSController");
        // Place has already used up a slot; the player then moves to x = -5000, the spot
        // Host.Outside uses, away from every root spot.
        fps.transform.position = new Vector3(-5000f, 0f, 0f);
        fps.tag = "Player";
        fps.AddComponent<CharacterController>();
        fps.AddComponent<TriggerCheck>();
        fps.AddComponent<LevelingSystem>();
        GameObject body = Place("Player", fps);
        body.tag = "Player";
        // This layer is what the enemies' masks (1 << PlayerLayer) look for.
        body.layer = PlayerLayer;
        body.AddComponent<BoxCollider>().size = new Vector3(1f, 2f, 1f);
        GameObject eye = Place("FirstPersonCharacter", fps);
        eye.transform.localPosition = new Vector3(0f, 0.8f, 0f);
        eye.AddComponent<Camera>();
        // A prefab stays out of InScene, so the template never runs Start or Update itself; Gun
        // spawns copies of it.
        GameObject bullet = Engine.Prefab("Bullet");
        bullet.AddComponent<Bullet>();
        bullet.AddComponent<Rigidbody>();
        bullet.AddComponent<BoxCollider>();
        bullet.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f);
        eye.AddComponent<Gun>().bullet = bullet;
        GameObject arrow = Place("PlayerArrow", fps);
        arrow.AddComponent<MeshRenderer>();
    }

    /// <summary>GameManager, the music, the HUD and every menu, screen, text and button that GameManager looks up.</summary>
    static void Hud()
    {
        GameManager manager = Ui("GameManager").AddComponent<GameManager>();
        manager.audioClips = new[] { new AudioClip("IntroSting"), new AudioClip("MenuTheme"), new AudioClip("LevelTheme"), new AudioClip("BossTheme") };
        Ui("GameAudio").AddComponent<AudioSource>();
        Bar<HealthBar>("HealthBar");
        Bar<ShieldBar>("ShieldBar");
        Bar<ExperienceBar>("ExperienceBar");
        // The boss bar reuses HealthBar, and its GameObject then parents the boss health text.
        GameObject bossBar = Bar<HealthBar>("BossHealthBar").gameObject;
        Text("BossHealthText", bossBar);
        Texts(null, "HealthText", "LevelText", "ExperienceText", "PointsText", "DifficultyText", "TerminalsActivatedText",
            "PotionsText", "KeysText", "ActivationText", "PauseText");
        Ui("Crosshair").AddComponent<Image>();
        Ui("MapControls");
        GameObject mapCamera = Ui("MapCamera");
        mapCamera.AddComponent<Camera>().orthographicSize = 50f;
        mapCamera.AddComponent<MapControl>();

        // The main menu's load screen is its child. The screens below are separate roots, not
        // children of PauseMenu.
        GameObject mainMenu = Ui("MainMenu");
        Text("MainMenuText", mainMenu);
        Buttons(mainMenu, "StartButton", "MainMenuLoadScreenButton");
        GameObject mainMenuLoad = Ui("MainMenuLoadScreen", mainMenu);
        Buttons(mainMenuLoad, "MainMenuLoadGame01Button", "MainMenuLoadGame02Button", "MainMenuLoadAuto-SaveButton", "MainMenuLoadScreenBackButton");

        GameObject pause = Ui("PauseMenu");
        Buttons(pause, "ControlScreenButton", "LevelUpScreenButton", "Save/LoadScreenButton", "ReplayLevelScreenButton", "PauseMenuMainMenuButton");
        GameObject controls = Ui("ControlScreen");
        Texts(controls, "CrossHairText", "VolumeText");
        Buttons(controls, "ControlScreenBackButton", "VolumeUpButton", "VolumeDownButton");
        // Button returns its object, so each label made this way becomes a child of its button.
        Text("Play/PauseButtonText", Button("Play/PauseButton", controls));
        GameObject levelUp = Ui("LevelUpScreen");
        Texts(levelUp, "LevelPointsText", "LevelUpHealthText", "LevelUpShieldText", "LevelUpDamageText", "LevelUpDefenseText",
            "LevelUpFireRateText", "LevelUpPotionText", "ResetPointsText");
        Buttons(levelUp, "LevelUpHealthButton", "LevelUpShieldButton", "LevelUpDamageButton", "LevelUpDefenseButton",
            "LevelUpFireRateButton", "LevelUpPotionButton", "LevelUpScreenBackButton");
        Text("ResetPointsButtonText", Button("ResetPointsButton", levelUp));
        GameObject saveLoad = Ui("Save/LoadScreen");
        Buttons(saveLoad, "SaveScreenButton", "LoadScreenButton", "Save/LoadScreenBackButton");
        GameObject save = Ui("SaveScreen");
        Buttons(save, "SaveGame01Button", "SaveGame02Button", "SaveScreenBackButton");
        GameObject warning = Ui("SaveGameWarningScreen");
        Texts(warning, "SaveGameText", "SaveGameConfirmText");
        Buttons(warning, "SaveConfirmButton", "SaveCancelButton");
        GameObject load = Ui("LoadScreen");
        Buttons(load, "LoadGame01Button", "LoadGame02Button", "LoadGameAutoButton", "LoadScreenBackButton");
        GameObject replay = Ui("ReplayLevelScreen");
        Buttons(replay, "ReplayLevel01", "ReplayLevel02", "ReplayLevel03", "ReplayLevelScreenBackButton");
        GameObject gameOver = Ui("GameOverScreen");
        Buttons(gameOver, "GameOverScreenLoadButton", "GameOverScreenMainMenuButton");
        GameObject endGame = Ui("EndGameScreen");
        Text("EndGameText", endGame);
        Text("NextDifficultyButtonText", Button("NextDifficultyButton", endGame));
        Button("MainMenuButton", endGame);
    }
}
