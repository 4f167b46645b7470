/*
 * Shows a red "LadderOn/Off(E)" prompt while an object named exactly "Player" is inside this
 * object's trigger collider, and clears it when that object leaves; the shared text component is
 * found by scene name in Start.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class Ladder : MonoBehaviour
{
    private TriggerCheck triggerCheck;

    private TextMeshProUGUI activationText;

    // Start is called before the first frame update
    private void Start()
    {
    triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    private void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {

        if (other.gameObject.name == "Player")
        
        {

        activationText.text = "LadderOn/Off(E)";
        activationText.color = Color.red;

        }
  
    }

    private void OnTriggerExit(Collider other)
    {

        if (other.gameObject.name == "Player")

        {

            // An empty string hides the prompt without disabling the text object.
            activationText.text = "";

        }

    }


}
