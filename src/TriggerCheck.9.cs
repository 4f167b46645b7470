using UnityEngine;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// Order matters: the flag is set only after SaveSystem.SavePlayerDataAuto returns without
    /// throwing.
    /// </summary>
    public void SavePlayerDataAuto()
    {
        SaveSystem.SavePlayerDataAuto(this);
        isSaveDataAutoActive = true;
    }
}
