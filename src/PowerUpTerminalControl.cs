/*
 * Sets up a terminal's panel. Start swaps activationText for the scene's ActivationText object,
 * then writes the TriggerCheck potion count into terminalText in green over a white background.
 * terminalText and backGround must be assigned beforehand.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class PowerUpTerminalControl : MonoBehaviour
{
    public TextMeshProUGUI terminalText;

    public TextMeshProUGUI activationText;

    public Image backGround;

    public BoxCollider boxCollider;

    public float terminalCheck;

    private TriggerCheck triggerCheck;

    public LensFlare directionMarker;

    public bool isTerminalActive;

    // Start is called before the first frame update
    void Start()
    {
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();

        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        // The count is read only once, here in Start.
        terminalText.text = "(1) Potion  " + triggerCheck.potions.ToString();

        terminalText.color = Color.green;

        backGround.color = Color.white;

    }

    // Update is called once per frame
    void Update()
    {
    }
}
