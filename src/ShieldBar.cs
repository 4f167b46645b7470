using UnityEngine;
using UnityEngine.UI;

public class ShieldBar : MonoBehaviour
{
    public Slider shieldBar;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// maxValue is set before value because Slider clamps value to its range. In the reverse order,
    /// raising the max from 50 to 100 would leave the value clamped at 50.
    /// </summary>
    public void SetMaxShield(float Shield)
    {
        shieldBar.maxValue = Shield;
        shieldBar.value = Shield;
    }

    public void SetShield(float Shield)
    {
        // Slider clamps this to its min and max, so values above the last SetMaxShield value show
        // as full.
        shieldBar.value = Shield;
    }
}
