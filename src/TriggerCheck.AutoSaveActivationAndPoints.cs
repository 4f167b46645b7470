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

    /// <summary>
    /// Copies the three slot flags from the activation file; on a first run there is no file, and
    /// the flags stay as they are.
    /// </summary>
    public void LoadDataActivation()
    {
        SaveDataActivation data = SaveSystem.LoadDataActivation();
        if (data != null)
        {
            isSaveData01Active = data.isSaveData01Active;
            isSaveData02Active = data.isSaveData02Active;
            isSaveDataAutoActive = data.isSaveDataAutoActive;
        }
    }

    public void SaveDataActivation()
    {
        SaveSystem.SaveDataActivation(this);
    }

    public void AddPoints(int amount)
    {
        points += amount;
    }
}
