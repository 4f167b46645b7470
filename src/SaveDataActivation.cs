/*
 * Copies three save-slot activation flags from a TriggerCheck into a serializable snapshot.
 */
using UnityEngine;

[System.Serializable]
public class SaveDataActivation
{
    public bool isSaveData01Active;
    public bool isSaveData02Active;
    public bool isSaveDataAutoActive;

    /// <summary>
    /// Requires non-null data; the flags are copied once here, so later TriggerCheck changes don't
    /// show up.
    /// </summary>
    public SaveDataActivation (TriggerCheck data)
    {
        this.isSaveData01Active = data.isSaveData01Active;
        this.isSaveData02Active = data.isSaveData02Active;
        this.isSaveDataAutoActive = data.isSaveDataAutoActive;
    }
}
