/*
 * Wraps a UI Slider as an experience bar. SetMaxExperience sets the range and fills it completely,
 * and SetExperience then moves the fill.
 */
using UnityEngine;
using UnityEngine.UI;

public class ExperienceBar : MonoBehaviour
{
    public Slider experienceBar;

    void Start()
    {
    }

    void Update()
    {
    }

    public void SetMaxExperience(float Experience)
    {
        experienceBar.maxValue = Experience;
        experienceBar.value = Experience;
    }

    public void SetExperience(float Experience)
    {
        experienceBar.value = Experience;
    }
}
