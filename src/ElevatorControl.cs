/*
 * Toggles an elevator animation with the E key while the player's TriggerCheck reports
 * elevatorCheck as 1. Each press flips isElevatorUp and fires the same animator trigger.
 */
using TMPro;
using UnityEngine;

public class ElevatorControl : MonoBehaviour
{
    private TriggerCheck triggerCheck;
    public Animator animator;
    public bool isElevatorUp;

    void Start()
    {
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && isElevatorUp == false && triggerCheck.elevatorCheck == 1.0f)
        {
            isElevatorUp = true;
            animator.SetTrigger("Elevator_Trigger");
        }

        else if (Input.GetKeyDown(KeyCode.E) && isElevatorUp == true && triggerCheck.elevatorCheck == 1.0f)
        {
            isElevatorUp = false;
            animator.SetTrigger("Elevator_Trigger");
        }
    }
}
