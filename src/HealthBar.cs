using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class HealthBar : MonoBehaviour
{
    public Slider healthBar;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Sets the slider's range and fills it, so the bar starts at full health.
    /// </summary>
    public void SetMaxHealth(float Health)
    {
        healthBar.maxValue = Health;
        healthBar.value = Health;
    }

    public void SetHealth(float Health)
    {
        healthBar.value = Health;
    }

}
