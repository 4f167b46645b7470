/*
 * Passes this component to SaveSystem, then sets the save-02 flag.
 */
using UnityEngine;

public partial class TriggerCheck : MonoBehaviour
{
    // Sauvegarde les données
    public void SavePlayerData02()
    {
        SaveSystem.SavePlayerData02(this);
        // Skipped if the save call throws.
        isSaveData02Active = true;
    }
}
