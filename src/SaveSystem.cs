/*
 * Writes and reads the game's save state as binary files under Application.persistentDataPath, one
 * file per kind of data and per slot. Three slots (01, 02 and Auto) each hold a player file built
 * from a TriggerCheck and a level file built from a LevelingSystem, and one more file holds
 * activation data built from a TriggerCheck. Each Save method copies the live object into a
 * serializable snapshot class and overwrites its file. The matching Load method reads the same
 * path back through a binder that limits which types the file may name. Calls share no state but
 * the file paths, so a slot's Load only finds data after that slot's Save has run.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine.SceneManagement;

// Original save system to record the initial setup
[System.Serializable]
public class SaveLevelData01
{
    public int level;
    public int currentExperience;
    public int requiredExperience;
    public int currentLevelPoints;
    public int maxLevelPoints;

    /// <summary>
    /// Copies the five int fields by value, so later changes to the LevelingSystem do not alter
    /// this snapshot; a null argument throws NullReferenceException on the first field read.
    /// </summary>
    public SaveLevelData01(LevelingSystem data)
    {
        level = data.level;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;
        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }
}

// First save option
[System.Serializable]
public class SaveLevelData02
{
    public int level;
    public int currentExperience;
    public int requiredExperience;
    public int currentLevelPoints;
    public int maxLevelPoints;

    /// <summary>
    /// Same fields as SaveLevelData01 but a separate type, so the stream records this class name
    /// and only LoadLevelData02's as-cast accepts it.
    /// </summary>
    public SaveLevelData02(LevelingSystem data)
    {
        level = data.level;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;
        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }
}

// Second save auto
[System.Serializable]
public class SaveLevelDataAuto
{
    public int level;
    public int currentExperience;
    public int requiredExperience;
    public int currentLevelPoints;
    public int maxLevelPoints;

    /// <summary>
    /// Same copy as the other level snapshots, kept as its own type so the Auto slot's file can
    /// only be read back as SaveLevelDataAuto.
    /// </summary>
    public SaveLevelDataAuto(LevelingSystem data)
    {
        level = data.level;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;
        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }
}


/// <summary>
/// Holds no fields; every method rebuilds its path from Application.persistentDataPath, and each
/// slot uses a distinct file name, so slots never overwrite each other.
/// </summary>
public class SaveSystem
{
    // Only lets save files name the game's own types, primitives, strings, arrays and lists of these
    private sealed class SaveDataBinder : SerializationBinder
    {
        /// <summary>
        /// BinaryFormatter calls this during Deserialize for each type named in the stream, so a
        /// rejected type stops the load with a SerializationException.
        /// </summary>
        public override System.Type BindToType(string assemblyName, string typeName)
        {
            // Type.GetType returns null when the assembly-qualified name cannot be resolved, so an
            // unknown type falls into the same rejection below.
            System.Type type = System.Type.GetType(typeName + ", " + assemblyName);
            if (type == null || !IsAllowed(type))
            {
                // The exception propagates out of Deserialize and out of the calling Load method,
                // which has no catch.
                throw new SerializationException("Unexpected type in save file: " + typeName);
            }
            return type;
        }

        /// <summary>
        /// Recursive check that unwraps arrays and List&lt;T&gt; down to their element types.
        /// Example: List&lt;int[]&gt; is a List, its argument int[] is an array, and int is
        /// primitive, so it passes; Dictionary&lt;string,int&gt; fails at the generic-definition
        /// test.
        /// </summary>
        private static bool IsAllowed(System.Type type)
        {
            if (type.IsArray)
            {
                return IsAllowed(type.GetElementType());
            }
            if (type.IsGenericType)
            {
                // Any generic other than List<> is refused, whatever its arguments are.
                if (type.GetGenericTypeDefinition() != typeof(List<>))
                {
                    return false;
                }
                foreach (System.Type argument in type.GetGenericArguments())
                {
                    if (!IsAllowed(argument))
                    {
                        return false;
                    }
                }
                return true;
            }
            // Leaf rule: primitives, string, or any type defined in the same assembly as
            // SaveSystem, which covers the snapshot classes; decimal is not primitive and is
            // rejected.
            return type.IsPrimitive || type == typeof(string) || type.Assembly == typeof(SaveSystem).Assembly;
        }
    }

    // Original save system to record the initial setup    
    public static void SavePlayerData01(TriggerCheck player)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        string path = Application.persistentDataPath + "/crazymaze02player.data01";
        // FileMode.Create truncates an existing file or creates a new one, so each save replaces
        // the whole slot instead of appending.
        FileStream stream = new FileStream(path, FileMode.Create);

        // The snapshot takes its values from the TriggerCheck passed in at this moment.
        SaveData01 data = new SaveData01(player);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveData01 LoadPlayerData01()
    {
        // Must match the path in SavePlayerData01 exactly, or the load never finds the file.
        string path = Application.persistentDataPath + "/crazymaze02player.data01";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            // Set before Deserialize so every type in the file goes through the binder's checks.
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            // The as-cast yields null instead of throwing if the root object is some other allowed
            // type, so callers must handle null both here and for a missing file.
            SaveData01 data = formatter.Deserialize(stream) as SaveData01;
            stream.Close();

            return data;
        }
        else
        {
            // A missing file is logged and not thrown; the caller gets null, as when Load runs
            // before the matching Save.
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }

    // First save option
    public static void SavePlayerData02(TriggerCheck player)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        // Slot 02 file name, separate from slot 01 and Auto.
        string path = Application.persistentDataPath + "/crazymaze02player.data02";
        FileStream stream = new FileStream(path, FileMode.Create);

        SaveData02 data = new SaveData02(player);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveData02 LoadPlayerData02()
    {
        string path = Application.persistentDataPath + "/crazymaze02player.data02";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            // Same null-on-mismatch rule as LoadPlayerData01.
            SaveData02 data = formatter.Deserialize(stream) as SaveData02;
            stream.Close();

            return data;
        }
        else
        {
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }

    // Second save auto
    public static void SavePlayerDataAuto(TriggerCheck player)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        // Auto slot file name, written by the same overwrite pattern as the numbered slots.
        string path = Application.persistentDataPath + "/crazymaze02player.dataauto";
        FileStream stream = new FileStream(path, FileMode.Create);

        SaveDataAuto data = new SaveDataAuto(player);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveDataAuto LoadPlayerDataAuto()
    {
        string path = Application.persistentDataPath + "/crazymaze02player.dataauto";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            SaveDataAuto data = formatter.Deserialize(stream) as SaveDataAuto;
            stream.Close();

            return data;
        }
        else
        {
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }

    // Original save system to record the initial setup 
    public static void SaveLevelData01(LevelingSystem level)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        // Level files use their own name stem, so player and level data of one slot sit in
        // separate files.
        string path = Application.persistentDataPath + "/crazymaze02level.data01";
        FileStream stream = new FileStream(path, FileMode.Create);

        // In a type position this name resolves to the snapshot class, not to this method of the
        // same name.
        SaveLevelData01 data = new SaveLevelData01(level);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveLevelData01 LoadLevelData01()
    {
        string path = Application.persistentDataPath + "/crazymaze02level.data01";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            // Returns null if the root object is not a SaveLevelData01, including a file written
            // by another slot's snapshot type.
            SaveLevelData01 data = formatter.Deserialize(stream) as SaveLevelData01;
            stream.Close();

            return data;
        }
        else
        {
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }

    // First save option
    public static void SaveLevelData02(LevelingSystem level)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        // Slot 02 level file name.
        string path = Application.persistentDataPath + "/crazymaze02level.data02";
        FileStream stream = new FileStream(path, FileMode.Create);

        SaveLevelData02 data = new SaveLevelData02(level);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveLevelData02 LoadLevelData02()
    {
        string path = Application.persistentDataPath + "/crazymaze02level.data02";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            SaveLevelData02 data = formatter.Deserialize(stream) as SaveLevelData02;
            stream.Close();

            return data;
        }
        else
        {
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }

    // Second save auto
    public static void SaveLevelDataAuto(LevelingSystem level)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        // Auto slot level file name.
        string path = Application.persistentDataPath + "/crazymaze02level.dataauto";
        FileStream stream = new FileStream(path, FileMode.Create);

        SaveLevelDataAuto data = new SaveLevelDataAuto(level);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveLevelDataAuto LoadLevelDataAuto()
    {
        string path = Application.persistentDataPath + "/crazymaze02level.dataauto";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            // Null on a type mismatch, as in the other Load methods.
            SaveLevelDataAuto data = formatter.Deserialize(stream) as SaveLevelDataAuto;
            stream.Close();

            return data;
        }
        else
        {
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }

    // For game scenes panel deactivation
    public static void SaveDataActivation(TriggerCheck game)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        // A single file without slot suffix, so every call replaces the one stored activation
        // state.
        string path = Application.persistentDataPath + "/crazymaze02dataactivation.data";
        FileStream stream = new FileStream(path, FileMode.Create);

        // As with the level snapshots, this resolves to the SaveDataActivation class, not to the
        // method of the same name.
        SaveDataActivation data = new SaveDataActivation(game);

        formatter.Serialize(stream, data);
        stream.Close();
    }

    public static SaveDataActivation LoadDataActivation()
    {
        string path = Application.persistentDataPath + "/crazymaze02dataactivation.data";
        if (File.Exists(path))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveDataBinder();
            using FileStream stream = new FileStream(path, FileMode.Open);

            // The as-cast returns null if the file holds a different root type; the binder has
            // already rejected any disallowed type before this point.
            SaveDataActivation data = formatter.Deserialize(stream) as SaveDataActivation;
            stream.Close();

            return data;
        }
        else
        {
            // Missing file gives a logged error and a null result, which callers must check before
            // use.
            Debug.LogError("Save File not found in " + path);
            return null;
        }
    }
}
