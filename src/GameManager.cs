/*
 * Runs the game's menus, HUD, music and save/load by polling keyboard input and mirroring state
 * held on the player's TriggerCheck and LevelingSystem components. Start looks up every UI object
 * by name and wires each button to a public method; Update's keyboard shortcuts call those same
 * methods. Start also hides every panel, picks background music from triggerCheck.levelCheck and,
 * when that value is 1.10f, runs the MainMenu intro coroutine. Each frame, Update switches music
 * at boss transitions, routes number keys by which panel flags are set, raises the end-game and
 * game-over screens, and rewrites every HUD text and bar. Nearly all game state lives on
 * triggerCheck and levelingSystem; this class owns only the open-panel flags, so every panel
 * method sets its GameObject and its flag together.
 */
#pragma warning disable IDE0044
#pragma warning disable IDE0051
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class GameManager : MonoBehaviour
{
    //Sets Up private variables to Call on
    TriggerCheck triggerCheck;
    /// <summary>
    /// levelingSystem and triggerCheck are both taken from the FPSController object. Almost every
    /// stat this class shows or changes is read from, or written to, one of those two components
    /// rather than kept here.
    /// </summary>
    LevelingSystem levelingSystem;
    HealthBar healthBar;
    ShieldBar shieldBar;
    ExperienceBar experienceBar;
    Gun gun;    
    MeshRenderer playerArrowmesh;
    TextMeshProUGUI healthText;
    TextMeshProUGUI levelText;
    TextMeshProUGUI experienceText;
    TextMeshProUGUI pointsText;
    TextMeshProUGUI crossHairText;
    TextMeshProUGUI difficultyText;
    TextMeshProUGUI terminalsActivatedText;
    TextMeshProUGUI potionsText;
    TextMeshProUGUI keysText;
    TextMeshProUGUI levelPointsText;
    TextMeshProUGUI levelUpHealthText;
    TextMeshProUGUI levelUpShieldText;
    TextMeshProUGUI levelUpDamageText;
    TextMeshProUGUI levelUpDefenseText;
    TextMeshProUGUI levelUpFireRateText;
    TextMeshProUGUI levelUpPotionText;
    TextMeshProUGUI resetPointsButtonText;
    TextMeshProUGUI saveGameText;
    TextMeshProUGUI saveGameConfirmText;
    TextMeshProUGUI activationText;
    TextMeshProUGUI endGameText;
    TextMeshProUGUI nextDifficultyButtonText;
    TextMeshProUGUI mainMenuText;
    TextMeshProUGUI resetPointsText;
    TextMeshProUGUI volumeText;
    TextMeshProUGUI pausePlayButtonText;
    TextMeshProUGUI pauseText;
    GameObject pauseMenu;
    GameObject controlScreen;    
    GameObject saveLoadScreen;
    GameObject levelUpScreen;
    GameObject replayLevelScreen;
    GameObject crosshair;
    GameObject saveScreen;
    GameObject loadScreen;
    GameObject saveScreenWarning;
    GameObject playerArrow;
    GameObject bossHealthBar;
    GameObject mainMenu;
    GameObject mainMenuLoadScreen;
    GameObject gameOverScreen;
    GameObject endGameScreen;
    GameObject nextDifficultyButtonGameObject;
    GameObject startButtonGameObject;
    GameObject mainMenuLoadScreenButtonGameObject;
    GameObject replayLevel02ButtonGameObject;
    GameObject replayLevel03ButtonGameObject;
    GameObject mapControlsTextGameObject;
    GameObject resetPointsTextGameObject;
    /// <summary>
    /// Start gives every button here its listener. Most handlers are also reached from Update
    /// through keyboard shortcuts, so a change to a handler affects both the mouse path and the key
    /// path.
    /// </summary>
    Button controlScreenButton, saveLoadScreenButton, levelUpScreenButton, replayLevelScreenButton, 
        controlScreenBackButton, levelUpScreenBackButton, saveLoadScreenBackButton,replayLevelScreenBackButton, 
        levelUpHealthButton, levelUpShieldButton, levelUpDamageButton, levelUpDefenseButton, levelUpFireRateButton, 
        levelUpPotionButton, resetPointsButton, 
        saveScreenButton, loadScreenButton, 
        saveScreenBackButton, loadScreenBackButton, 
        saveButton01, saveButton02, loadButton01, loadButton02, loadButtonAuto, confirmSaveButton, cancelSaveButton, 
        replayLevel01Button, replayLevel02Button, replayLevel03Button, 
        startGameButton, 
        mainMenuLoadScreenButton, 
        mainMenuLoadScreenBackButton, 
        mainMenuLoadGame01, mainMenuLoadGame02, mainMenuLoadAuto_Save,
        gameOverScreenLoadButton, 
        nextDifficultyButton, 
        mainMenuButton, 
        gameOverScreenMainMenuButton, 
        pausePlayButton,
        volumeUpButton,
        volumeDownButton,
        pauseMenuMainMenuButton;
    /// <summary>
    /// Start disables mapCamera. The Alpha9 map toggle in Update always flips both cameras
    /// together, enabling one and disabling the other.
    /// </summary>
    Camera mapCamera;
    Camera playerCamera;
    AudioSource gameAudio;
    /// <summary>
    /// Clips are used by index: 0 for the intro cards, 1 for the title loop, 2 for level music, and
    /// 3 at the levelCheck values where a boss is still alive. The array therefore needs at least
    /// four entries, or those assignments throw IndexOutOfRangeException.
    /// </summary>
    public AudioClip[] audioClips;    

    //Sets up public variables to be called
    public bool isPauseMenuActive = false;
    /// <summary>
    /// The is...Active flags record which panel is open. Update's key routing tests these flags
    /// instead of the GameObjects, so any code that shows or hides a panel must also set the
    /// matching flag, or keys will act on the wrong screen.
    /// </summary>
    public bool isControlScreenActive = false;
    public bool isSaveLoadScreenActive = false;
    public bool isLevelUpScreenActive = false;
    public bool isReplayLevelActive = false;
    public bool isSaveScreenActive = false;
    public bool isLoadScreenActive = false;
    /// <summary>
    /// Records which save slot the confirmation warning belongs to. ConfirmSaveGameButton saves
    /// only when exactly one of isSavingGame01 and isSavingGame02 is true; while either is set, the
    /// Shift slot-picking shortcuts are blocked.
    /// </summary>
    public bool isSavingGame01 = false;
    public bool isSavingGame02 = false;
    /// <summary>
    /// Start sets this when levelCheck is 1.10f, MainMenuButton sets it, and StartGame clears it.
    /// While it is true, unshifted Alpha1 and Alpha2 start a game or open the main-menu load list.
    /// </summary>
    public bool isMainMenuActive = false;
    public bool isMainMenuLoadScreenActive = false;
    public bool isEndGameScreenActive = false;
    public bool isGameOverScreenActive = false;
    /// <summary>
    /// Becomes true only at the end of the MainMenu coroutine, so the keyboard start shortcuts
    /// cannot fire during the intro cards. Each shortcut clears it after firing, so a second press
    /// does not run StartGame or reopen the load list again.
    /// </summary>
    public bool canStartGame = false;

    public bool isPause = false;
    public bool isPlaying = false;

    // Start is called before the first frame update
    // Use this for initialization
    void Start()
    {
        //Initializes private variables
            triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
            
            // Every lookup uses GameObject.Find, which returns only active objects. All of these
            // calls must therefore run before the SetActive(false) calls further down. Hiding a
            // panel first would make its Find return null, and the GetComponent call or a later
            // SetActive on it would then throw NullReferenceException.
            levelingSystem = GameObject.Find("FPSController").GetComponent<LevelingSystem>();

            healthBar = GameObject.Find("HealthBar").GetComponent<HealthBar>();

            shieldBar = GameObject.Find("ShieldBar").GetComponent<ShieldBar>();

            experienceBar = GameObject.Find("ExperienceBar").GetComponent<ExperienceBar>();

            healthText = GameObject.Find("HealthText").GetComponent<TextMeshProUGUI>();

            levelText = GameObject.Find("LevelText").GetComponent<TextMeshProUGUI>();

            experienceText = GameObject.Find("ExperienceText").GetComponent<TextMeshProUGUI>();

            pointsText = GameObject.Find("PointsText").GetComponent<TextMeshProUGUI>();

            crossHairText = GameObject.Find("CrossHairText").GetComponent<TextMeshProUGUI>();

            difficultyText = GameObject.Find("DifficultyText").GetComponent<TextMeshProUGUI>();

            terminalsActivatedText = GameObject.Find("TerminalsActivatedText").GetComponent<TextMeshProUGUI>();

            potionsText = GameObject.Find("PotionsText").GetComponent<TextMeshProUGUI>();

            keysText = GameObject.Find("KeysText").GetComponent<TextMeshProUGUI>();

            levelPointsText = GameObject.Find("LevelPointsText").GetComponent<TextMeshProUGUI>();

            levelUpHealthText = GameObject.Find("LevelUpHealthText").GetComponent<TextMeshProUGUI>();

            levelUpShieldText = GameObject.Find("LevelUpShieldText").GetComponent<TextMeshProUGUI>();

            levelUpDamageText = GameObject.Find("LevelUpDamageText").GetComponent<TextMeshProUGUI>();

            levelUpDefenseText = GameObject.Find("LevelUpDefenseText").GetComponent<TextMeshProUGUI>();

            levelUpFireRateText = GameObject.Find("LevelUpFireRateText").GetComponent<TextMeshProUGUI>();

            levelUpPotionText = GameObject.Find("LevelUpPotionText").GetComponent<TextMeshProUGUI>();

            resetPointsButtonText = GameObject.Find("ResetPointsButtonText").GetComponent<TextMeshProUGUI>();

            saveGameText = GameObject.Find("SaveGameText").GetComponent<TextMeshProUGUI>();

            saveGameConfirmText = GameObject.Find("SaveGameConfirmText").GetComponent<TextMeshProUGUI>();
            
            endGameText = GameObject.Find("EndGameText").GetComponent<TextMeshProUGUI>();

            nextDifficultyButtonText = GameObject.Find("NextDifficultyButtonText").GetComponent<TextMeshProUGUI>();

            mainMenuText = GameObject.Find("MainMenuText").GetComponent<TextMeshProUGUI>();

            resetPointsText = GameObject.Find("ResetPointsText").GetComponent<TextMeshProUGUI>();

            volumeText = GameObject.Find("VolumeText").GetComponent<TextMeshProUGUI>();

            pausePlayButtonText = GameObject.Find("Play/PauseButtonText").GetComponent<TextMeshProUGUI>();

            pauseText = GameObject.Find("PauseText").GetComponent<TextMeshProUGUI>();

            controlScreenButton = GameObject.Find("ControlScreenButton").GetComponent<Button>();

            saveLoadScreenButton = GameObject.Find("Save/LoadScreenButton").GetComponent<Button>();

            levelUpScreenButton = GameObject.Find("LevelUpScreenButton").GetComponent<Button>();

            replayLevelScreenButton = GameObject.Find("ReplayLevelScreenButton").GetComponent<Button>();

            controlScreenBackButton = GameObject.Find("ControlScreenBackButton").GetComponent<Button>();

            levelUpScreenBackButton = GameObject.Find("LevelUpScreenBackButton").GetComponent<Button>();

            saveLoadScreenBackButton = GameObject.Find("Save/LoadScreenBackButton").GetComponent<Button>();

            replayLevelScreenBackButton = GameObject.Find("ReplayLevelScreenBackButton").GetComponent<Button>();

            levelUpHealthButton = GameObject.Find("LevelUpHealthButton").GetComponent<Button>();

            levelUpShieldButton = GameObject.Find("LevelUpShieldButton").GetComponent<Button>();

            levelUpDamageButton = GameObject.Find("LevelUpDamageButton").GetComponent<Button>();

            levelUpDefenseButton = GameObject.Find("LevelUpDefenseButton").GetComponent<Button>();

            levelUpFireRateButton = GameObject.Find("LevelUpFireRateButton").GetComponent<Button>();

            levelUpPotionButton = GameObject.Find("LevelUpPotionButton").GetComponent<Button>();

            saveScreenButton = GameObject.Find("SaveScreenButton").GetComponent<Button>();

            saveScreenBackButton = GameObject.Find("SaveScreenBackButton").GetComponent<Button>();

            loadScreenButton = GameObject.Find("LoadScreenButton").GetComponent<Button>();

            loadScreenBackButton = GameObject.Find("LoadScreenBackButton").GetComponent<Button>();

            saveButton01 = GameObject.Find("SaveGame01Button").GetComponent<Button>();

            saveButton02 = GameObject.Find("SaveGame02Button").GetComponent<Button>();

            loadButton01 = GameObject.Find("LoadGame01Button").GetComponent<Button>();

            loadButton02 = GameObject.Find("LoadGame02Button").GetComponent<Button>();

            loadButtonAuto = GameObject.Find("LoadGameAutoButton").GetComponent<Button>();

            confirmSaveButton = GameObject.Find("SaveConfirmButton").GetComponent<Button>();

            cancelSaveButton = GameObject.Find("SaveCancelButton").GetComponent<Button>();
        
            replayLevel01Button = GameObject.Find("ReplayLevel01").GetComponent<Button>();

            replayLevel02Button = GameObject.Find("ReplayLevel02").GetComponent<Button>();

            replayLevel03Button = GameObject.Find("ReplayLevel03").GetComponent<Button>();

            startGameButton = GameObject.Find("StartButton").GetComponent<Button>();

            mainMenuLoadScreenButton = GameObject.Find("MainMenuLoadScreenButton").GetComponent<Button>();

            mainMenuLoadScreenBackButton = GameObject.Find("MainMenuLoadScreenBackButton").GetComponent<Button>();

            mainMenuLoadGame01 = GameObject.Find("MainMenuLoadGame01Button").GetComponent<Button>();

            mainMenuLoadGame02 = GameObject.Find("MainMenuLoadGame02Button").GetComponent<Button>();

            mainMenuLoadAuto_Save = GameObject.Find("MainMenuLoadAuto-SaveButton").GetComponent<Button>();

            gameOverScreenLoadButton = GameObject.Find("GameOverScreenLoadButton").GetComponent<Button>();

            nextDifficultyButton = GameObject.Find("NextDifficultyButton").GetComponent<Button>();

            mainMenuButton = GameObject.Find("MainMenuButton").GetComponent<Button>();

            gameOverScreenMainMenuButton = GameObject.Find("GameOverScreenMainMenuButton").GetComponent<Button>();

            pauseMenuMainMenuButton = GameObject.Find("PauseMenuMainMenuButton").GetComponent<Button>();

            resetPointsButton = GameObject.Find("ResetPointsButton").GetComponent<Button>();

            pausePlayButton = GameObject.Find("Play/PauseButton").GetComponent<Button>();

            volumeUpButton = GameObject.Find("VolumeUpButton").GetComponent<Button>();

            volumeDownButton = GameObject.Find("VolumeDownButton").GetComponent<Button>();

            pauseMenu = GameObject.Find("PauseMenu");

            controlScreen = GameObject.Find("ControlScreen");

            saveLoadScreen = GameObject.Find("Save/LoadScreen");

            levelUpScreen = GameObject.Find("LevelUpScreen");

            replayLevelScreen = GameObject.Find("ReplayLevelScreen");

            saveScreen = GameObject.Find("SaveScreen");

            loadScreen = GameObject.Find("LoadScreen");

            saveScreenWarning = GameObject.Find("SaveGameWarningScreen");

            crosshair = GameObject.Find("Crosshair");

            playerArrow = GameObject.Find("PlayerArrow");

            bossHealthBar = GameObject.Find("BossHealthBar");

            mainMenu = GameObject.Find("MainMenu");

            mainMenuLoadScreen = GameObject.Find("MainMenuLoadScreen");

            gameOverScreen = GameObject.Find("GameOverScreen");

            endGameScreen = GameObject.Find("EndGameScreen");

            // The GameObject is kept apart from the Button component fetched above so the whole
            // button can be hidden. The final-difficulty branch of Update does this to remove the
            // next-difficulty choice.
            nextDifficultyButtonGameObject = GameObject.Find("NextDifficultyButton");

            startButtonGameObject = GameObject.Find("StartButton");

            mainMenuLoadScreenButtonGameObject = GameObject.Find("MainMenuLoadScreenButton");

            // Start hides the level 2 and level 3 replay buttons. Update shows them once
            // triggerCheck.maxLevelCheck reaches 2 or 3 respectively; no shown code hides them
            // again.
            replayLevel02ButtonGameObject = GameObject.Find("ReplayLevel02");

            replayLevel03ButtonGameObject = GameObject.Find("ReplayLevel03");

            // The map control hint is shown only while the map camera is on. The Alpha9 toggle in
            // Update turns it on and off together with the cameras.
            mapControlsTextGameObject = GameObject.Find("MapControls");

            resetPointsTextGameObject = GameObject.Find("ResetPointsText");

        //Adds all button functions
            controlScreenButton.onClick.AddListener(ControlScreenButton);

            controlScreenBackButton.onClick.AddListener(ControlScreenBackButton);

            levelUpScreenButton.onClick.AddListener(LevelUpScreenButton);
        
            levelUpScreenBackButton.onClick.AddListener(LevelUpScreenBackButton);
        
            saveLoadScreenButton.onClick.AddListener(SaveLoadScreenButton);
        
            saveLoadScreenBackButton.onClick.AddListener(SaveLoadScreenBackButton);

            replayLevelScreenButton.onClick.AddListener(ReplayLevelScreenButton);

            replayLevelScreenBackButton.onClick.AddListener(ReplayLevelScreenBackButton);

            levelUpHealthButton.onClick.AddListener(LevelUpHealthButton);

            levelUpShieldButton.onClick.AddListener(LevelUpShieldButton);

            levelUpDamageButton.onClick.AddListener(LevelUpDamageButton);

            levelUpDefenseButton.onClick.AddListener(LevelUpDefenseButton);

            levelUpFireRateButton.onClick.AddListener(LevelUpFireRateButton);

            levelUpPotionButton.onClick.AddListener(LevelUpPotionButton);

            resetPointsButton.onClick.AddListener(ResetPoints);

            saveScreenButton.onClick.AddListener(SaveScreenButton);

            saveScreenBackButton.onClick.AddListener(SaveScreenBackButton);

            loadScreenButton.onClick.AddListener(LoadScreenButton);

            loadScreenBackButton.onClick.AddListener(LoadScreenBackButton);

            replayLevel01Button.onClick.AddListener(RepayLevel01);

            replayLevel02Button.onClick.AddListener(RepayLevel02);

            replayLevel03Button.onClick.AddListener(RepayLevel03);

            startGameButton.onClick.AddListener(StartGame);

            mainMenuLoadScreenButton.onClick.AddListener(MainMenuLoadScreenButton);
        
            mainMenuLoadScreenBackButton.onClick.AddListener(MainMenuLoadScreenBackButton);
        
            // The main-menu load buttons call the same loaders as the pause-menu load buttons
            // below. Each loader checks its slot's isSaveData flag itself, so clicking an empty
            // slot does nothing.
            mainMenuLoadGame01.onClick.AddListener(LoadGameData01);
        
            mainMenuLoadGame02.onClick.AddListener(LoadGameData02);
        
            mainMenuLoadAuto_Save.onClick.AddListener(LoadGameDataAuto);

            gameOverScreenLoadButton.onClick.AddListener(GameOverScreenLoadButton);

            // This button calls triggerCheck.NextDifficulty directly, without a GameManager
            // handler in between. The Alpha1 shortcut on the end screen calls the same method.
            nextDifficultyButton.onClick.AddListener(triggerCheck.NextDifficulty);

            mainMenuButton.onClick.AddListener(MainMenuButton);
        
            // The end screen, the game-over screen and the pause menu all route their main-menu
            // buttons through MainMenuButton, so every path back to the menu applies the same
            // reset.
            gameOverScreenMainMenuButton.onClick.AddListener(MainMenuButton);

            pauseMenuMainMenuButton.onClick.AddListener(MainMenuButton);

            // The slot buttons only raise the warning and record the slot. The save itself happens
            // in ConfirmSaveGameButton after the player confirms; cancelling clears both slot
            // flags.
            saveButton01.onClick.AddListener(SaveScreenWarning01);

            saveButton02.onClick.AddListener(SaveScreenWarning02);

            confirmSaveButton.onClick.AddListener(ConfirmSaveGameButton);

            cancelSaveButton.onClick.AddListener(SaveScreenWarningCancel);

            loadButton01.onClick.AddListener(LoadGameData01);

            loadButton02.onClick.AddListener(LoadGameData02);

            loadButtonAuto.onClick.AddListener(LoadGameDataAuto);

            // The play/pause button and the Alpha3 shortcut on the control screen both toggle
            // music through GameAudio, which flips triggerCheck.isMusicPaused.
            pausePlayButton.onClick.AddListener(GameAudio);

            volumeUpButton.onClick.AddListener(AudioVolumeUp);
        
            volumeDownButton.onClick.AddListener(AudioVolumeDown);

            
            mapCamera = GameObject.Find("MapCamera").GetComponent<Camera>();
        
            playerCamera = GameObject.Find("FirstPersonCharacter").GetComponent<Camera>();

            playerArrowmesh = GameObject.Find("PlayerArrow").GetComponent<MeshRenderer>();

            activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();

            gameAudio = GameObject.Find("GameAudio").GetComponent<AudioSource>();
    
        // Every overlay starts hidden. Update and the button handlers later show each one on
        // demand, always together with its is...Active flag.
        pauseMenu.SetActive (false);

        controlScreen.SetActive (false);

        saveLoadScreen.SetActive (false);

        levelUpScreen.SetActive (false);

        replayLevelScreen.SetActive (false);

        saveScreen.SetActive (false);

        loadScreen.SetActive (false);

        saveScreenWarning.SetActive (false);

        crosshair.SetActive (false);

        mainMenuLoadScreen.SetActive (false);

        gameOverScreen.SetActive (false);

        endGameScreen.SetActive (false);

        replayLevel02ButtonGameObject.SetActive (false);

        replayLevel03ButtonGameObject.SetActive (false);

        mapControlsTextGameObject.SetActive (false);

        // The crosshair label starts red to match the hidden crosshair. From then on Update
        // recolours it every frame: green when the crosshair is shown, red otherwise.
        crossHairText.color = Color.red;        

        saveGameConfirmText.text = ("");        

        // Map view starts off: the overhead camera and the player arrow mesh are disabled until
        // the Alpha9 toggle turns them on.
        mapCamera.enabled = false;
        
        playerArrowmesh.enabled = false;

        // The boss bar stays hidden until levelCheck reaches one of the boss values that Update
        // checks while that boss is alive.
        bossHealthBar.SetActive (false);

        // Called before any of the music and menu checks below read triggerCheck's fields.
        triggerCheck.LoadDataActivation();

        // The starting track comes from the level ranges: [1, 2), (2, 3) and above 3 all use clip
        // 2. In the isMusicPaused variants, the clip is loaded and looped but Play is skipped, so
        // the music stays silent until GameAudio resumes it. A levelCheck of exactly 2f or exactly
        // 3f matches none of the ranges, so the AudioSource keeps the clip and settings it already
        // had.
        if (triggerCheck.levelCheck >= 1.00f && triggerCheck.levelCheck < 2f && !isMainMenuActive && !triggerCheck.isMusicPaused)
        {
            gameAudio.playOnAwake = true;

            gameAudio.loop = true;

            gameAudio.clip = audioClips [2];

            gameAudio.volume = 0.5f;                           

            gameAudio.Play();
        }        
        else
        if (triggerCheck.levelCheck >= 1.00f && triggerCheck.levelCheck < 2f && !isMainMenuActive && triggerCheck.isMusicPaused)
        {

            gameAudio.loop = true;

            gameAudio.clip = audioClips [2];
        }            

        if (triggerCheck.levelCheck > 2f && triggerCheck.levelCheck < 3f && !triggerCheck.isMusicPaused)
        {            
            gameAudio.loop = true;

            gameAudio.clip = audioClips [2];

            gameAudio.volume = 0.5f;

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck > 2f && triggerCheck.levelCheck < 3f && triggerCheck.isMusicPaused)
        {            
            gameAudio.loop = true;

            gameAudio.clip = audioClips [2];
        }            

        if (triggerCheck.levelCheck > 3f && !triggerCheck.isMusicPaused)
        {            
            gameAudio.loop = true;

            gameAudio.clip = audioClips [2];

            gameAudio.volume = 0.5f;

            gameAudio.Play();
        }

        else
        if (triggerCheck.levelCheck > 3f && triggerCheck.isMusicPaused)
        {            
            gameAudio.loop = true;

            gameAudio.clip = audioClips [2];
        }

        // A levelCheck of exactly 1.10f marks the main menu. StartGame sets levelCheck to 1.11f,
        // so after a game starts this test no longer matches.
        if (triggerCheck.levelCheck == 1.10f)
        {         
            isMainMenuActive = true;
        }
        else
        {       
            isMainMenuActive = false;
        }        

        // In the menu, triggerCheck.isActive is cleared; the map and pause shortcuts in Update
        // both require it to be true. Outside the menu, the menu object is hidden at once.
        if (isMainMenuActive)
        {        
            triggerCheck.isActive = false;
        }
        else
        if (!isMainMenuActive)
        {        
            mainMenu.SetActive (false);
        }
             

        // The intro runs as a coroutine so its one-second waits do not stall Start. Keyboard
        // starting stays locked until it sets canStartGame.
        if (triggerCheck.levelCheck == 1.10f)
        {         
            StartCoroutine(MainMenu());                    
        }
    }

    // Update is called once per frame
    void Update()
    {       
        // The pause hint is blanked while the map view is up. Pause can only open when map view is
        // off, so the hint is shown only where it applies.
        if (triggerCheck.isMapCameraActive)
        {
            pauseText.text = "";
        }
        else
        {
            pauseText.text = "Pause(P)";
        }

        // Each boss stage pairs a clip with a boss flag. At 1.446f, 2.444f and 3.463f, with the
        // boss still alive, clip 3 is loaded; at the neighbouring values, with the boss dead, clip
        // 2 is loaded. The isMusicChanging test limits the switch to frames in which triggerCheck
        // has raised that flag, because the last line of Update clears it; without the gate, Play
        // would restart the clip every frame. When music is paused, the clip is swapped but paused
        // instead of played.
        if (triggerCheck.levelCheck == 1.445f && triggerCheck.isMusicChanging && triggerCheck.isBoss01Dead && !triggerCheck.isMusicPaused)
        {   
            gameAudio.clip = audioClips [2];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 1.445f && triggerCheck.isMusicChanging && triggerCheck.isBoss01Dead && triggerCheck.isMusicPaused)
        {
            gameAudio.clip = audioClips [2];

            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 1.446f && triggerCheck.isMusicChanging && !triggerCheck.isBoss01Dead && !triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [3];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 1.446f && triggerCheck.isMusicChanging && !triggerCheck.isBoss01Dead && triggerCheck.isMusicPaused)
        {   
            gameAudio.clip = audioClips [3];
            
            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 1.447f && triggerCheck.isMusicChanging && triggerCheck.isBoss01Dead && !triggerCheck.isMusicPaused)
        {    
            gameAudio.clip = audioClips [2];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 1.447f && triggerCheck.isMusicChanging && triggerCheck.isBoss01Dead && triggerCheck.isMusicPaused)
        {   
            gameAudio.clip = audioClips [2];

            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 2.443f && triggerCheck.isMusicChanging && triggerCheck.isBoss02Dead && !triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [2];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 2.443f && triggerCheck.isMusicChanging && triggerCheck.isBoss02Dead && triggerCheck.isMusicPaused)
        {   
            gameAudio.clip = audioClips [2];

            gameAudio.Pause();
        }        

        if (triggerCheck.levelCheck == 2.444f && triggerCheck.isMusicChanging && !triggerCheck.isBoss02Dead && !triggerCheck.isMusicPaused)
        {           
            gameAudio.clip = audioClips [3];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 2.444f && triggerCheck.isMusicChanging && !triggerCheck.isBoss02Dead && triggerCheck.isMusicPaused)
        {
            gameAudio.clip = audioClips [3];

            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 2.445f && triggerCheck.isMusicChanging && triggerCheck.isBoss02Dead && !triggerCheck.isMusicPaused)
        {          
            gameAudio.clip = audioClips [2];
            
            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 2.445f && triggerCheck.isMusicChanging && triggerCheck.isBoss02Dead && triggerCheck.isMusicPaused)
        {           
            gameAudio.clip = audioClips [2];

            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 3.462f && triggerCheck.isMusicChanging && triggerCheck.isBoss03Dead && !triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [2];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 3.462f && triggerCheck.isMusicChanging && triggerCheck.isBoss03Dead && triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [2];

            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 3.463f && triggerCheck.isMusicChanging && !triggerCheck.isBoss03Dead && !triggerCheck.isMusicPaused)
        {           
            gameAudio.clip = audioClips [3];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 3.463f && triggerCheck.isMusicChanging && !triggerCheck.isBoss03Dead && triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [3];

            gameAudio.Pause();
        }

        if (triggerCheck.levelCheck == 3.464f && triggerCheck.isMusicChanging && triggerCheck.isBoss03Dead && !triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [2];

            gameAudio.Play();
        }
        else
        if (triggerCheck.levelCheck == 3.464f && triggerCheck.isMusicChanging && triggerCheck.isBoss03Dead && triggerCheck.isMusicPaused)
        {            
            gameAudio.clip = audioClips [2];

            gameAudio.Pause();
        }

        // On the control screen, Alpha3 toggles music from either state, because both branches
        // call GameAudio. The volume keys below work only while music is playing.
        if (Input.GetKeyDown (KeyCode.Alpha3) && !triggerCheck.isMusicPaused && isControlScreenActive)
        {
            GameAudio();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha3) && triggerCheck.isMusicPaused && isControlScreenActive)
        {
            GameAudio();
        }

        if (Input.GetKeyDown (KeyCode.Alpha1) && !triggerCheck.isMusicPaused && isControlScreenActive)
        {
            AudioVolumeUp();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && !triggerCheck.isMusicPaused && isControlScreenActive)
        {
            AudioVolumeDown();
        }

        // The play/pause label names the action the next click will take: "Pause" while music
        // runs, "Play" while it is paused.
        if (!triggerCheck.isMusicPaused)
        {
            pausePlayButtonText.text = "Pause";
        }
        else
        if (triggerCheck.isMusicPaused)
        {
            pausePlayButtonText.text = "Play";
        }

        // Clamps the shared volume after each change. For example, 0.9 + 0.1 gives 1.0, which is
        // above 0.92 and stays 1.0. Going down from 0.15 gives 0.05, which is below 0.1 and snaps
        // to 0.0. Values between the two limits are left as they are.
        if (triggerCheck.volume < 0.1f)
        {
            triggerCheck.volume = 0.0f;
        }
        else
        if (triggerCheck.volume > 0.92f)
        {
            triggerCheck.volume = 1.0f;
        }

        // Volume is written every frame from triggerCheck.volume. From the next Update on, this
        // overrides the 0.5f and 1.0f values set in Start, StartGame and the intro coroutine, so
        // triggerCheck.volume is the only lasting volume setting.
        gameAudio.volume = triggerCheck.volume;

        // The label shows the raw float through ToString, for example "0.5". The clamp above
        // guarantees the ends read exactly 0 and 1.
        volumeText.text = gameAudio.volume.ToString();

        // Below difficulty 10, the end screen waits for E at teleporterCheck 3.4f. At difficulty
        // 3, for example, it reads "Difficulty 3 Beat" and labels the next button "Difficulty 4".
        // Showing the screen also clears triggerCheck.isActive, which stops the map and pause
        // shortcuts.
        if (triggerCheck.teleporterCheck == 3.4f && triggerCheck.difficultyCheck < 10)
        {
            if (Input.GetKeyDown (KeyCode.E))
            {
                endGameText.text = "Difficulty " + triggerCheck.difficultyCheck.ToString() + " Beat";

                nextDifficultyButtonText.text = "Difficulty " + (triggerCheck.difficultyCheck + 1).ToString();
            
                endGameScreen.SetActive(true);

                isEndGameScreenActive = true;

                triggerCheck.isActive = false;
            }

            // With the end screen up, Alpha1 advances the difficulty and Shift+Alpha9 returns to
            // the main menu. These are the keyboard forms of the screen's two buttons.
            if (Input.GetKeyDown (KeyCode.Alpha1) && isEndGameScreenActive)
            {
                triggerCheck.NextDifficulty();
            }

            if (Input.GetKeyDown (KeyCode.Alpha9) && Input.GetKey (KeyCode.LeftShift) && isEndGameScreenActive)
            {
                MainMenuButton();
            }
        }
        else
        if (triggerCheck.teleporterCheck == 3.4f && triggerCheck.difficultyCheck == 10)
        {
            endGameText.text = "Congratulations! ALL DIFFICULTIES BEAT";
            
            nextDifficultyButtonGameObject.SetActive(false);

            endGameScreen.SetActive(true);

            isEndGameScreenActive = true;

            triggerCheck.isActive = false;
        }       

        // Main-menu shortcuts: unshifted Alpha1 starts a new game and unshifted Alpha2 opens the
        // load list. Both need canStartGame and are ignored while the load list is already open.
        if (isMainMenuActive && Input.GetKeyDown (KeyCode.Alpha1) && !Input.GetKey(KeyCode.LeftShift) && !isMainMenuLoadScreenActive && canStartGame)
        {
            StartGame();

            canStartGame = false;
        }

        if (isMainMenuActive && Input.GetKeyDown (KeyCode.Alpha2) && !Input.GetKey (KeyCode.LeftShift) && !isMainMenuLoadScreenActive && canStartGame)
        {
            MainMenuLoadScreenButton();

            canStartGame = false;
        }

        // In the main-menu load list, Shift plus 1, 2 or 3 loads slot 1, slot 2 or the auto-save,
        // but only if that slot's isSaveData flag is set. Unshifted Alpha9 closes the list.
        if (isMainMenuLoadScreenActive && Input.GetKeyDown (KeyCode.Alpha1) && Input.GetKey (KeyCode.LeftShift) && triggerCheck.isSaveData01Active)
        {
            LoadGameData01();
        }

        if (Input.GetKeyDown (KeyCode.Alpha9) && !Input.GetKey (KeyCode.LeftShift) && isMainMenuLoadScreenActive)
        {
            MainMenuLoadScreenBackButton();            
        }

        if (isMainMenuLoadScreenActive && Input.GetKeyDown (KeyCode.Alpha2) && Input.GetKey (KeyCode.LeftShift) && triggerCheck.isSaveData02Active)
        {
            LoadGameData02();
        }

        if (isMainMenuLoadScreenActive && Input.GetKeyDown (KeyCode.Alpha3) && Input.GetKey (KeyCode.LeftShift) && triggerCheck.isSaveDataAutoActive)
        {
            LoadGameDataAuto();
        }


        // The boss bar follows the boss flags at the three boss levelCheck values. It is hidden
        // once that boss is dead and shown while it lives; for any pair the show and hide
        // conditions never both hold.
        if (triggerCheck.levelCheck == 1.446f && triggerCheck.isBoss01Dead)
        {            
            bossHealthBar.SetActive(false);
        }

        if (triggerCheck.levelCheck == 2.444f && triggerCheck.isBoss02Dead)
        {            
            bossHealthBar.SetActive(false);
        }

        if (triggerCheck.levelCheck == 3.463f && triggerCheck.isBoss03Dead)
        {            
            bossHealthBar.SetActive(false);
        }

        if (triggerCheck.levelCheck == 1.446f && !triggerCheck.isBoss01Dead)
        {            
            bossHealthBar.SetActive(true);
        }

        if (triggerCheck.levelCheck == 2.444f && !triggerCheck.isBoss02Dead)
        {            
            bossHealthBar.SetActive(true);
        }

        if (triggerCheck.levelCheck == 3.463f && !triggerCheck.isBoss03Dead)
        {            
            bossHealthBar.SetActive(true);
        }

        // Alpha9 opens map view only during active play with the pause menu closed. It swaps the
        // cameras, clears triggerCheck.isActive and shows the arrow and map hints. Pressing Alpha9
        // again while map view is up reverses every one of these steps.
        if (Input.GetKeyDown (KeyCode.Alpha9) && triggerCheck.isActive && !triggerCheck.isMapCameraActive && !isPauseMenuActive)
        {
            playerCamera.enabled = false;
            
            mapCamera.enabled = true;
            
            triggerCheck.isActive = false;
            
            triggerCheck.isMapCameraActive = true;
            
            playerArrowmesh.enabled = true;

            mapControlsTextGameObject.SetActive (true);
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && !triggerCheck.isActive && triggerCheck.isMapCameraActive)
        {
            playerCamera.enabled = true;
            
            mapCamera.enabled = false;
            
            triggerCheck.isActive = true;
            
            triggerCheck.isMapCameraActive = false;
            
            playerArrowmesh.enabled = false;        

            mapControlsTextGameObject.SetActive (false);        
        }

        // Zooming uses GetKey, so holding the key changes orthographicSize by 1 each frame, and
        // the rate follows the frame rate. Alpha1 zooms in until the size reaches 20; for example,
        // at size 21 one frame takes it to 20 and the check then fails. Alpha2 zooms out up to
        // 150.
        if (Input.GetKey (KeyCode.Alpha1) && triggerCheck.isMapCameraActive && mapCamera.orthographicSize > 20)
        {
            mapCamera.orthographicSize -= 1;
        }

        if (Input.GetKey (KeyCode.Alpha2) && triggerCheck.isMapCameraActive && mapCamera.orthographicSize < 150)
        {
            mapCamera.orthographicSize += 1;
        }        

        // P opens the pause menu only during active play outside map view. Opening it clears
        // triggerCheck.isActive, which also blocks the map toggle until the menu closes.
        if (Input.GetKeyDown (KeyCode.P) && !isPauseMenuActive && !triggerCheck.isMapCameraActive && triggerCheck.isActive)
        {
            pauseMenu.SetActive (true);

            triggerCheck.isActive = false;

            isPauseMenuActive = true;
        }
        else
        if (Input.GetKeyDown (KeyCode.P) && isPauseMenuActive)
        {
            // Closing with P works from any depth: it hides every sub-panel and clears every flag
            // at once, including a half-finished save confirmation. The next pause therefore
            // always opens at the top menu.
            pauseMenu.SetActive (false);

            controlScreen.SetActive (false);

            saveLoadScreen.SetActive (false);
            
            levelUpScreen.SetActive (false);

            replayLevelScreen.SetActive (false);
            
            saveScreen.SetActive (false);
            
            loadScreen.SetActive (false);

            saveScreenWarning.SetActive (false);

            isControlScreenActive = false;
            
            isLevelUpScreenActive = false;

            isReplayLevelActive = false;
            
            isSaveLoadScreenActive = false;

            triggerCheck.isActive = true;

            isPauseMenuActive = false;
            
            isSaveScreenActive = false;
            
            isLoadScreenActive = false;

            isSavingGame01 = false;

            isSavingGame02 = false;

            saveGameConfirmText.text = ("");
        }

        // Top-level pause keys: unshifted 1 opens controls, 2 level-up, 3 save/load and 4 replay.
        // Each requires that no sub-panel is open, so a number pressed inside a sub-panel is not
        // read as a top-level choice. Alpha9 backs out of the open sub-panel.
        if (Input.GetKeyDown (KeyCode.Alpha1) && !Input.GetKey (KeyCode.LeftShift) && isPauseMenuActive && !isControlScreenActive && !isReplayLevelActive && !isLevelUpScreenActive && !isSaveLoadScreenActive)
        {
            ControlScreenButton();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && isControlScreenActive)
        {
            ControlScreenBackButton();
        }

        // X toggles the crosshair only while the control screen is open. The flag lives on
        // triggerCheck, so the setting persists after the menu closes.
        if (Input.GetKeyDown (KeyCode.X) && isPauseMenuActive && isControlScreenActive && !triggerCheck.isCrossHairActive)
        {
            triggerCheck.isCrossHairActive = true;
        }
        else
        if (Input.GetKeyDown (KeyCode.X) && isControlScreenActive && triggerCheck.isCrossHairActive)
        {
            triggerCheck.isCrossHairActive = false;
        }

        // The crosshair is drawn only when it is enabled and map view is off. The label on the
        // control screen turns green or red to show the setting.
        if (triggerCheck.isCrossHairActive && !triggerCheck.isMapCameraActive)
        {
            crosshair.SetActive (true);

            crossHairText.color = Color.green;
        }
        else
        {
            crosshair.SetActive (false);

            crossHairText.color = Color.red;
        }

        if (Input.GetKeyDown (KeyCode.Alpha9) && Input.GetKey (KeyCode.LeftShift) && isPauseMenuActive && !isSaveLoadScreenActive && !isControlScreenActive != isLevelUpScreenActive && !isReplayLevelActive )
        {
            MainMenuButton();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && !Input.GetKey (KeyCode.LeftShift) && isPauseMenuActive && !isControlScreenActive && !isReplayLevelActive && !isLevelUpScreenActive && !isSaveLoadScreenActive)
        {
            LevelUpScreenButton();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && isLevelUpScreenActive)
        {
            LevelUpScreenBackButton();
        }

        // Shift plus 1 to 6 spends one level point on health, shield, damage, defense, potions or
        // fire rate respectively. Each handler ignores the press when no points remain.
        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha1) && isLevelUpScreenActive)
        {
            LevelUpHealthButton();
        }

        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha2) && isLevelUpScreenActive)
        {
            LevelUpShieldButton();
        }

        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha3) && isLevelUpScreenActive)
        {
            LevelUpDamageButton();
        }

        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha4) && isLevelUpScreenActive)
        {
            LevelUpDefenseButton();
        }

        // The potion and fire-rate shortcuts carry caps that the handlers themselves do not check.
        // Fire rate starts at 2 and rises by 2 per point, so the shortcut stops working once 49
        // points have taken it to 100.
        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha5) && isLevelUpScreenActive && triggerCheck.maxPotions < 10)
        {
            LevelUpPotionButton();
        }

        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha6) && isLevelUpScreenActive && triggerCheck.fireRate < 100)
        {
            LevelUpFireRateButton();
        }

        // Shift+Alpha0 repeats ResetPoints' own level and points checks before calling it.
        // ResetPoints checks them again, together with the open level-up screen.
        if (Input.GetKey (KeyCode.LeftShift) && Input.GetKeyDown (KeyCode.Alpha0) && isLevelUpScreenActive && levelingSystem.level >= 50 && triggerCheck.points >= 100000)
        {
            ResetPoints();
        }

        // From the save/load panel, Alpha1 opens the save list and Alpha2 opens the load list.
        // Both are ignored once either list is open, and Alpha9 steps back one level at a time.
        if (Input.GetKeyDown (KeyCode.Alpha3) && !Input.GetKey (KeyCode.LeftShift) && isPauseMenuActive && !isControlScreenActive && !isReplayLevelActive && !isLevelUpScreenActive && !isSaveLoadScreenActive)
        {
            SaveLoadScreenButton();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && isSaveLoadScreenActive && !isSaveScreenActive && !isLoadScreenActive)
        {
            SaveLoadScreenBackButton();
        }

        if (Input.GetKeyDown (KeyCode.Alpha1) && isSaveLoadScreenActive && !isSaveScreenActive && !isLoadScreenActive)
        {
            SaveScreenButton();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && isSaveScreenActive)
        {
            SaveScreenBackButton();
        }

        // Shift+1 or Shift+2 picks a save slot and raises the warning. Both are blocked while a
        // slot is already pending, so the choice cannot be switched midway.
        if (Input.GetKeyDown (KeyCode.Alpha1) && Input.GetKey (KeyCode.LeftShift) && isSaveScreenActive && !isSavingGame01 && !isSavingGame02)
        {
            SaveScreenWarning01();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && Input.GetKey (KeyCode.LeftShift) && isSaveScreenActive && !isSavingGame01 && !isSavingGame02)
        {
            SaveScreenWarning02();
        }

        // While a slot is pending, unshifted 1 confirms and unshifted 2 cancels. Separate checks
        // exist for slot 1 and slot 2, but they call the same handlers.
        if (Input.GetKeyDown (KeyCode.Alpha1) && !Input.GetKey (KeyCode.LeftShift) && isSaveScreenActive && isSavingGame01 && !isSavingGame02)
        {
            ConfirmSaveGameButton();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && !Input.GetKey (KeyCode.LeftShift) && isSaveScreenActive && isSavingGame01 && !isSavingGame02)
        {
            SaveScreenWarningCancel();
        }

        if (Input.GetKeyDown (KeyCode.Alpha1) && !Input.GetKey (KeyCode.LeftShift) && isSaveScreenActive && !isSavingGame01 && isSavingGame02)
        {
            ConfirmSaveGameButton();
        }

        // The auto-save runs in every frame in which autoSaveCheck is 1 during active play. It
        // sets saveDataCheck to 3, so a later game-over load uses the auto slot, and marks that
        // slot as loadable.
        if (triggerCheck.autoSaveCheck == 1 && triggerCheck.isActive)
        {
            SaveGameDataAuto();

            triggerCheck.saveDataCheck = 3;

            triggerCheck.isSaveDataAutoActive = true;
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && !Input.GetKey (KeyCode.LeftShift) && isSaveScreenActive && !isSavingGame01 && isSavingGame02)
        {
            SaveScreenWarningCancel();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && isSaveLoadScreenActive && !isSaveScreenActive && !isLoadScreenActive)
        {
            LoadScreenButton();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && isLoadScreenActive)
        {
            LoadScreenBackButton();
        }

        // In the pause-menu load list, Shift plus 1, 2 or 3 loads slot 1, slot 2 or the auto-save.
        // Each is gated by that slot's isSaveData flag, as in the main-menu list.
        if (Input.GetKeyDown (KeyCode.Alpha1) && Input.GetKey (KeyCode.LeftShift) && isLoadScreenActive && triggerCheck.isSaveData01Active)
        {
            LoadGameData01();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && Input.GetKey (KeyCode.LeftShift) && isLoadScreenActive && triggerCheck.isSaveData02Active)
        {
            LoadGameData02();
        }

        if (Input.GetKeyDown (KeyCode.Alpha3) && Input.GetKey (KeyCode.LeftShift) && isLoadScreenActive && triggerCheck.isSaveDataAutoActive)
        {
            LoadGameDataAuto();
        }

        // The game-over screen is raised in every frame in which health is at or below zero. If a
        // load does not restore health above zero, the screen returns on the next frame even after
        // its button hid it.
        if (triggerCheck.currentHealth <= 0)
        {
            gameOverScreen.SetActive(true);

            isGameOverScreenActive = true;

            triggerCheck.isActive = false;
        }

        // On the game-over screen, Alpha1 reloads the most recent save and Shift+Alpha9 goes to
        // the main menu.
        if (Input.GetKeyDown (KeyCode.Alpha1) && isGameOverScreenActive)
        {
            GameOverScreenLoadButton();
        }

        if (Input.GetKeyDown (KeyCode.Alpha9) && Input.GetKey (KeyCode.LeftShift) && isGameOverScreenActive)
        {
            MainMenuButton();
        }

        if (Input.GetKeyDown (KeyCode.Alpha4) && !Input.GetKey (KeyCode.LeftShift) && isPauseMenuActive && !isControlScreenActive && !isReplayLevelActive && !isLevelUpScreenActive && !isSaveLoadScreenActive)
        {
            ReplayLevelScreenButton();
        }
        else
        if (Input.GetKeyDown (KeyCode.Alpha9) && isReplayLevelActive)
        {
            ReplayLevelScreenBackButton();
        }

        // The replay shortcuts call the level handlers directly and do not check maxLevelCheck;
        // only the visibility of the replay buttons depends on it.
        if (Input.GetKeyDown (KeyCode.Alpha1) && Input.GetKey (KeyCode.LeftShift) && isReplayLevelActive)
        {
            RepayLevel01();
        }

        if (Input.GetKeyDown (KeyCode.Alpha2) && Input.GetKey (KeyCode.LeftShift) && isReplayLevelActive)
        {
            RepayLevel02();
        }

        // Reveals each replay button once the highest reached level allows it. The check runs
        // every frame, so reaching a level shows its button straight away.
        if (triggerCheck.maxLevelCheck >= 2)
        {
            replayLevel02ButtonGameObject.SetActive(true);
        }

        if (Input.GetKeyDown (KeyCode.Alpha3) && Input.GetKey (KeyCode.LeftShift) && isReplayLevelActive)
        {
            RepayLevel03();
        }

        if (triggerCheck.maxLevelCheck >= 3)
        {
            replayLevel03ButtonGameObject.SetActive(true);
        }

        // The HUD and level-up labels are rebuilt from triggerCheck and levelingSystem every
        // frame, so no other code needs to refresh them after changing a stat.
        levelText.text = ("Level: " + levelingSystem.level.ToString());

        levelText.color = Color.green;

        experienceText.text = ("Experience: " + levelingSystem.currentExperience.ToString() + "/" + levelingSystem.requiredExperience.ToString());

        experienceText.color = Color.green;

        pointsText.text = ("Points: " + triggerCheck.points.ToString());

        pointsText.color = Color.green;

        crossHairText.text = ("Activate Crosshair(X)");

        difficultyText.text = ("Difficulty: " + triggerCheck.difficultyCheck.ToString());

        difficultyText.color = Color.red;

        terminalsActivatedText.text = ("Terminals Activated: " + triggerCheck.terminalsActivated.ToString());

        terminalsActivatedText.color = Color.green;

        potionsText.text = ("Potions: " + triggerCheck.potions.ToString());

        potionsText.color = Color.green;

        keysText.text = ("Keys: " + triggerCheck.keys.ToString());

        keysText.color = Color.green;

        // Shows unspent level points against the total, for example "Points: 2/5" when three of
        // five have been used.
        levelPointsText.text = ("Points: " + levelingSystem.currentLevelPoints.ToString() + "/" + levelingSystem.maxLevelPoints.ToString());

        levelPointsText.color = Color.green;

        levelUpHealthText.text = ("" + triggerCheck.maxHealth.ToString());

        levelUpHealthText.color = Color.green;

        levelUpShieldText.text = ("" + triggerCheck.maxShield.ToString());

        levelUpShieldText.color = Color.green;

        levelUpDamageText.text = ("" + triggerCheck.damage.ToString());

        levelUpDamageText.color = Color.green;

        levelUpDefenseText.text = ("" + triggerCheck.defense.ToString());

        levelUpDefenseText.color = Color.green;

        levelUpFireRateText.text = ("" + triggerCheck.fireRate.ToString());

        levelUpFireRateText.color = Color.green;

        levelUpPotionText.text = ("" + triggerCheck.maxPotions.ToString());

        levelUpPotionText.color = Color.green;

        // Below level 50, the reset button reads "Level 50 Required" at size 16 and the cost label
        // is hidden. From level 50, it reads "Reset Points" at size 20 and the cost label shows
        // 100000 Points.
        if (levelingSystem.level < 50 )
        {
            resetPointsButtonText.fontStyle = FontStyles.Bold;

            resetPointsButtonText.fontSize = 16;
            
            resetPointsButtonText.text = ("Level 50 Required");

            resetPointsText.text = "";

            resetPointsTextGameObject.SetActive(false);
        }
        else
        {        
            resetPointsText.text = "100000 Points";

            resetPointsButtonText.fontSize = 20;
        
            resetPointsButtonText.text = ("Reset Points");

            resetPointsTextGameObject.SetActive(true);
        }

        // The warning text names the pending slot. It is not cleared here when neither flag is
        // set, so it keeps its last value while hidden.
        if (isSavingGame01)
        {
            saveGameText.text = ("SaveGame01?");
            
            saveGameText.color = Color.black;
        }

        if (isSavingGame02)
        {
            saveGameText.text = ("SaveGame02?");
            
            saveGameText.color = Color.black;
        }

        // The single vital readout shows the shield whenever any shield remains, and health
        // otherwise. The value is rounded, so a shield of 42.6 reads "Shield: 43".
        if (triggerCheck.currentShield <= 0)
        {
            healthText.text = ("Health: " + Mathf.RoundToInt(triggerCheck.currentHealth).ToString());
        }
        else
        if (triggerCheck.currentShield > 0)
        {
            healthText.text = ("Shield: " + Mathf.RoundToInt(triggerCheck.currentShield).ToString());
        }

        // Each bar gets its maximum before its current value every frame, so level-ups and resets
        // show on the bars at once.
        healthBar.SetMaxHealth(triggerCheck.maxHealth);
        
        healthBar.SetHealth(triggerCheck.currentHealth);
                
        shieldBar.SetMaxShield(triggerCheck.maxShield);
        
        shieldBar.SetShield(triggerCheck.currentShield);

        experienceBar.SetMaxExperience(levelingSystem.requiredExperience);
        
        experienceBar.SetExperience(levelingSystem.currentExperience);

        // Clearing isMusicChanging as the last step means a music switch above fires only in the
        // frame after triggerCheck sets the flag; an unchanged flag cannot restart the track every
        // frame.
        triggerCheck.isMusicChanging = false;
    }

    /// <summary>
    /// Starts a fresh run: it plays clip 2, hides the menu, enables play, and sets every stat and
    /// progress value back to its starting number. Health is refilled to 100, shield starts at 0
    /// against a maximum of 100, and the level resets to 1 with no points.
    /// </summary>
    public void StartGame()
        {
            gameAudio.clip = audioClips [2];

            gameAudio.volume = 0.50f;

            gameAudio.Play();            

            mainMenu.SetActive (false);

            isMainMenuActive = false;

            triggerCheck.isActive = true;

            // 1.11f is outside the 1.10f value that Start treats as the main menu, so the intro is
            // not run for a started game.
            triggerCheck.levelCheck = 1.11f;

            triggerCheck.maxHealth = 100f;

            triggerCheck.maxShield = 100f;

            triggerCheck.currentHealth = triggerCheck.maxHealth;

            triggerCheck.currentShield = 0f;

            triggerCheck.fireRate = 2;

            triggerCheck.maxPotions = 3;

            triggerCheck.potions = triggerCheck.maxPotions;

            triggerCheck.damage = 10;

            triggerCheck.points = 0;

            levelingSystem.currentExperience = 0;

            levelingSystem.level = 1;

            levelingSystem.currentLevelPoints = 0;

            levelingSystem.maxLevelPoints = 0;

            triggerCheck.isCrossHairActive = false;

            triggerCheck.isMusicPaused = false;
        }

        /// <summary>
        /// Returns to the menu through triggerCheck.MainMenuButton. Health and difficulty are
        /// assigned afterwards, so they override whatever that call sets; health at 100 also keeps
        /// the game-over check from firing.
        /// </summary>
        public void MainMenuButton()
        {
            isMainMenuActive = true;

            endGameScreen.SetActive(false);

            isEndGameScreenActive = false;

            triggerCheck.MainMenuButton();
        
            triggerCheck.currentHealth = 100f;

            triggerCheck.difficultyCheck = 1;
        }

        /// <summary>
        /// Opens and closes the main-menu load list, keeping isMainMenuLoadScreenActive in step
        /// with the object so the Shift load shortcuts and the Alpha9 back key know the list is up.
        /// </summary>
        public void MainMenuLoadScreenButton()
        {
            mainMenuLoadScreen.SetActive (true);

            isMainMenuLoadScreenActive = true;
        }

        public void MainMenuLoadScreenBackButton()
        {
            mainMenuLoadScreen.SetActive (false);

            isMainMenuLoadScreenActive = false;
        }

        /// <summary>
        /// Toggles music by flipping triggerCheck.isMusicPaused and pausing or playing the source
        /// to match. Start and Update read the same flag to decide between Play and Pause whenever
        /// they load a clip.
        /// </summary>
        public void GameAudio()
        {
            if (!triggerCheck.isMusicPaused)
            {
                triggerCheck.isMusicPaused = true;

                gameAudio.Pause();
            }            
            else
            if (triggerCheck.isMusicPaused)
            {
                triggerCheck.isMusicPaused = false;

                gameAudio.Play();
            }
        }

        /// <summary>
        /// Changes volume in steps of 0.1. The clamp in Update snaps values near either end, and
        /// the new value reaches the AudioSource on the next frame.
        /// </summary>
        public void AudioVolumeUp()
        {
            triggerCheck.volume += 0.1f;
        }

        public void AudioVolumeDown()
        {
            triggerCheck.volume -= 0.1f;
        }

        /// <summary>
        /// Hides the game-over screen, then reloads the slot last written, using
        /// triggerCheck.saveDataCheck: 1 for slot 1, 2 for slot 2, 3 for the auto-save. Any other
        /// value loads nothing, and the screen comes back next frame while health stays at zero or
        /// below.
        /// </summary>
        public void GameOverScreenLoadButton()
        {
            gameOverScreen.SetActive(false);
            isGameOverScreenActive = false;

            

            if (triggerCheck.saveDataCheck == 1)
            {
                LoadGameData01();
            }

            if (triggerCheck.saveDataCheck == 2)
            {
                LoadGameData02();
            }

            if (triggerCheck.saveDataCheck == 3)
            {
                LoadGameDataAuto();
            }
        }

    /// <summary>
    /// Each Button/BackButton pair below shows or hides one panel and sets its flag to match, which
    /// is what Update's key routing depends on.
    /// </summary>
    public void ControlScreenButton()
    {
        controlScreen.SetActive (true);

        isControlScreenActive = true;
    }

    public void ControlScreenBackButton()
    {
        controlScreen.SetActive (false);

        isControlScreenActive = false;
    }

    public void LevelUpScreenButton()
    {
        levelUpScreen.SetActive (true);

        isLevelUpScreenActive = true;
    }

    public void LevelUpScreenBackButton()
    {
        levelUpScreen.SetActive (false);

        isLevelUpScreenActive = false;
    }

    public void SaveLoadScreenButton()
    {
        saveLoadScreen.SetActive (true);

        isSaveLoadScreenActive = true;
    }

    public void SaveLoadScreenBackButton()
    {
        saveLoadScreen.SetActive (false);

        isSaveLoadScreenActive = false;
    }

    /// <summary>
    /// The save list refuses to open during a boss fight. Loading a game clears isFightingBoss, so
    /// saving becomes possible again after a load.
    /// </summary>
    public void SaveScreenButton()
    {
        if (!triggerCheck.isFightingBoss)
        {
            saveScreen.SetActive (true);

            isSaveScreenActive = true;
        }
    }

    public void SaveScreenBackButton()
    {
        saveScreen.SetActive (false);

        isSaveScreenActive = false;
    }

    /// <summary>
    /// Records slot 1 as pending and shows the warning. Nothing is written until
    /// ConfirmSaveGameButton runs.
    /// </summary>
    public void SaveScreenWarning01()
    {
        saveScreenWarning.SetActive (true);

        isSavingGame01 = true;
    }

    public void SaveScreenWarning02()
    {
        saveScreenWarning.SetActive (true);

        isSavingGame02 = true;
    }

    /// <summary>
    /// Cancelling clears both pending slots and the "Game Saved" message, so the Shift slot-picking
    /// shortcuts work again.
    /// </summary>
    public void SaveScreenWarningCancel()
    {
        saveScreenWarning.SetActive (false);

        isSavingGame01 = false;
        
        isSavingGame02 = false;

        saveGameConfirmText.text = ("");
    }

    /// <summary>
    /// Saves only the slot that is pending alone, shows "Game Saved" and sets saveDataCheck to that
    /// slot for the game-over reload. When both slot flags are set, neither branch runs and nothing
    /// is saved.
    /// </summary>
    public void ConfirmSaveGameButton()
    {
        if (isSaveScreenActive && isSavingGame01 && !isSavingGame02)
        {
            SaveGameData01();

            saveGameConfirmText.text = ("Game Saved");

            saveGameConfirmText.color = Color.green;
            
            triggerCheck.saveDataCheck = 1;
        }

        if (isSaveScreenActive && !isSavingGame01 && isSavingGame02)
        {
            SaveGameData02();

            saveGameConfirmText.text = ("Game Saved");

            saveGameConfirmText.color = Color.green;
            
            triggerCheck.saveDataCheck = 2;
        }
    }

    public void LoadScreenButton()
    {
        loadScreen.SetActive (true);

        isLoadScreenActive = true;
    }

    public void LoadScreenBackButton()
    {
        loadScreen.SetActive (false);

        isLoadScreenActive = false;
    }

    public void ReplayLevelScreenButton()
    {
        replayLevelScreen.SetActive (true);

        isReplayLevelActive = true;
    }

    public void ReplayLevelScreenBackButton()
    {        
        replayLevelScreen.SetActive (false);

        isReplayLevelActive = false;
    }    

    /// <summary>
    /// These RepayLevel handlers only forward to triggerCheck's replay methods; the names are kept
    /// as they appear in the listener bindings.
    /// </summary>
    public void RepayLevel01()
    {
        triggerCheck.ReplayLevel01();
    }

    public void RepayLevel02()
    {
        triggerCheck.ReplayLevel02();
    }

    public void RepayLevel03()
    {
        triggerCheck.ReplayLevel03();
    }

    /// <summary>
    /// Each level-up handler spends one point only if one is left, so at zero points a press
    /// changes nothing. Health adds 10 to the maximum and refills current health to it; for
    /// example, a maximum of 100 becomes 110 and health is set to 110.
    /// </summary>
    public void LevelUpHealthButton()
    {
        if (levelingSystem.currentLevelPoints > 0)
        {
            triggerCheck.maxHealth += 10;

            triggerCheck.currentHealth = triggerCheck.maxHealth;
            
            levelingSystem.currentLevelPoints --;
        }
    }

    public void LevelUpShieldButton()
    {
        if (levelingSystem.currentLevelPoints > 0)
        {
            triggerCheck.maxShield += 10;
            
            levelingSystem.currentLevelPoints --;
        }
    }

    public void LevelUpDamageButton()
    {
        if (levelingSystem.currentLevelPoints > 0)
        {
            triggerCheck.damage += 5;

            levelingSystem.currentLevelPoints --;
        }
    }

    public void LevelUpDefenseButton()
    {
        if (levelingSystem.currentLevelPoints > 0)
        {
            triggerCheck.defense += 5;
            
            levelingSystem.currentLevelPoints --;
        }
    }

    public void LevelUpFireRateButton()
    {
        if (levelingSystem.currentLevelPoints > 0)
        {
            triggerCheck.fireRate += 2;
            
            levelingSystem.currentLevelPoints --;
        }
    }

    public void LevelUpPotionButton()
    {
        if (levelingSystem.currentLevelPoints > 0)
        {
            triggerCheck.maxPotions += 1;
            
            levelingSystem.currentLevelPoints --;
        }
    }

    /// <summary>
    /// Costs 100000 points and needs level 50 with the level-up screen open. It restores every
    /// spent level point, for example 0/20 back to 20/20, and returns health, shield, damage, fire
    /// rate and potion stats to their StartGame values, with defense set to 0.
    /// </summary>
    public void ResetPoints()
    {
        if (isLevelUpScreenActive && levelingSystem.level >= 50 && triggerCheck.points >= 100000)
        {
            triggerCheck.points -= 100000;

            levelingSystem.currentLevelPoints = levelingSystem.maxLevelPoints;

            triggerCheck.maxHealth = 100f;

            triggerCheck.maxShield = 100f;            

            triggerCheck.defense = 0;

            triggerCheck.damage = 10;

            triggerCheck.fireRate = 2;

            triggerCheck.maxPotions = 3;
        }
    }

    /// <summary>
    /// A save writes the player data on triggerCheck, then the level data on levelingSystem, and
    /// only then calls SaveDataActivation, so the slot flags are stored after both parts exist.
    /// </summary>
    public void SaveGameData01()
    {
        triggerCheck.SavePlayerData01();

        levelingSystem.SaveLevelData01();

        triggerCheck.SaveDataActivation();
    }

    public void SaveGameData02()
    {
        triggerCheck.SavePlayerData02();

        levelingSystem.SaveLevelData02();

        triggerCheck.SaveDataActivation();
    }

    public void SaveGameDataAuto()
    {
        triggerCheck.SavePlayerDataAuto();

        levelingSystem.SaveLevelDataAuto();

        triggerCheck.SaveDataActivation();
    }

    /// <summary>
    /// Loads only when the slot flag says the slot holds data; otherwise it does nothing. The load
    /// restores both components and clears isFightingBoss, so saving is allowed again.
    /// </summary>
    public void LoadGameData01()
    {
        if (triggerCheck.isSaveData01Active)
        {
            triggerCheck.LoadPlayerData01();

            levelingSystem.LoadLevelData01();

            triggerCheck.isFightingBoss = false;
        }
    }

    public void LoadGameData02()
    {
        if (triggerCheck.isSaveData02Active)
        {
            triggerCheck.LoadPlayerData02();

            levelingSystem.LoadLevelData02();

            triggerCheck.isFightingBoss = false;
        }
    }

    public void LoadGameDataAuto()
    {
        if (triggerCheck.isSaveDataAutoActive)
        {
            triggerCheck.LoadPlayerDataAuto();

            levelingSystem.LoadLevelDataAuto();

            triggerCheck.isFightingBoss = false;
        }
    }

    /// <summary>
    /// Plays the intro: the start and load buttons are hidden, clip 0 plays under three title cards
    /// shown one second apart, and then the looping title clip starts and the buttons return.
    /// canStartGame is set last, so the keyboard start works only after the intro ends.
    /// </summary>
    IEnumerator MainMenu()
    {  
        mainMenuLoadScreenButtonGameObject.SetActive(false);

        startButtonGameObject.SetActive(false);
        
        mainMenu.SetActive (true);

        gameAudio.clip = audioClips [0];

        gameAudio.volume = 1.0f;

        gameAudio.Play();

        mainMenuText.text = ("          BRIGHTLAMP");

        mainMenuText.fontSize = 60;

        // WaitForSeconds uses scaled time, so each card lasts one second of game time.
        yield return new WaitForSeconds (1.0f);  
        
        gameAudio.clip = audioClips [0]; 

        gameAudio.Play();

        mainMenuText.text = ("           STUDIOS");

        yield return new WaitForSeconds (1.0f);   
        
        gameAudio.clip = audioClips [0]; 
        
        gameAudio.Play();

        mainMenuText.text = ("          PRESENTS");

        yield return new WaitForSeconds (1.0f);        
        
        // Clip 1 is set to loop so the title music keeps playing for as long as the menu is open.
        gameAudio.clip = audioClips [1];

        gameAudio.volume = 0.50f;

        gameAudio.Play();

        gameAudio.loop = true;

        mainMenuText.text = ("Crazy Maze: Shape Shifters 2");

        mainMenuText.fontSize = 40;

        mainMenuLoadScreenButtonGameObject.SetActive(true);

        startButtonGameObject.SetActive(true);

        canStartGame = true;

        // A final yield ending the coroutine after the menu is ready.
        yield return null;
    }
}
