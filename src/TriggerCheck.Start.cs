using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public partial class TriggerCheck : MonoBehaviour
{
    // This script checks for certain information throughout the game

    void Start()
    {
        // Everything above the Instance check runs on every copy, including a duplicate that is
        // about to be destroyed.
        levelCheck = 1.1f;//Sets level for level manager script
        // If no object with this exact name exists, Find returns null and GetComponent throws.
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>(); //Finds a gameObject called 'GameManager" and uses its script
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();// Finds TextMeshProUGUI game object and uses its script
        gameAudio = GameObject.Find("GameAudio").GetComponent<AudioSource>();// Finds GameAudio game object and uses its script
        fireRate = 2;// Sets default fire rate 
        maxPotions = 3;//Sets potion to default amount
        // Potions start full, equal to maxPotions (3).
        potions = maxPotions;
        characterController = GetComponent<CharacterController>();// Used to control player movement during game play

        // Checks if instance already exist
        if (Instance != null)
        {
            // Destroy object because there's one already present
            Destroy(gameObject); // Destroy object because there's one already present
            // Returning here keeps a duplicate from resetting the health, shields and door locks
            // that the surviving copy has carried over from earlier scenes.
            return;
        }
        
        Instance = this;// Establishes there is only one instance
        // Copies created when later scenes load reach the Instance check and destroy themselves.
        DontDestroyOnLoad(gameObject);// Stops gameObject from destroying upon level change

        // Default isActive to true
        isActive = true;

        // Default values for other variables
        difficultyCheck = 1; // Set the default difficulty
        maxHealth = 100;// Sets player maximum health
        currentHealth = maxHealth;// Sets current health to full health
        maxShield = 100;// Sets ship maximum shields
        // Shields start empty, 0 of 100, unlike health, which starts full.
        currentShield = 0;// Sets current shield to no shields
        

        damage = 10;//sets player damage


        
        // Doors are set locked only once, so any unlocks made later persist across scenes.
        isLevel01Area02KeyDoor01Locked = true;// Establishes default level 1 locked bool variables
        isLevel01Area03KeyDoor01Locked = true;// Establishes default level 1 locked bool variables
        isLevel02Area01KeyDoor01Locked = true;// Establishes default level 2 locked bool variables
        isLevel02Area02KeyDoor01Locked = true;// Establishes default level 2 locked bool variables
        isLevel02Area03KeyDoor01Locked = true;// Establishes default level 2 locked bool variables
        isLevel02Area04KeyDoor01Locked = true;// Establishes default level 2 locked bool variables
        isLevel03Area01KeyDoor01Locked = true;// Establishes default level 3 locked bool variables
        isLevel03Area02KeyDoor01Locked = true;// Establishes default level 3 locked bool variables
        isLevel03Area03KeyDoor01Locked = true;// Establishes default level 3 locked bool variables
        isLevel03Area04KeyDoor01Locked = true;// Establishes default level 3 locked bool variables


        //Sets variable that stores volume to default
        volume = .4f;
    }
   



}
