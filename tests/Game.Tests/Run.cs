using System;
using System.IO;
using System.Linq;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A fresh start of the host on its own data folder; lines go in as typed, and what it prints comes back.</summary>
public class Run
{
    readonly StringWriter output = new StringWriter();
    readonly Host host;
    public readonly string DataFolder;

    public Run(string dataFolder = null)
    {
        DataFolder = dataFolder ?? Directory.CreateTempSubdirectory("game-tests").FullName;
        Application.persistentDataPath = DataFolder;
        host = new Host(output);
    }

    /// <summary>Runs the lines and returns what they printed.</summary>
    public string[] Do(params string[] lines)
    {
        output.GetStringBuilder().Clear();
        foreach (string line in lines) host.Execute(line);
        return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
    }

    public string Get(string obj, string component, string member) => Do($"get {obj} {component} {member}").Single();

    public float Number(string obj, string component, string member) =>
        float.Parse(Get(obj, component, member), System.Globalization.CultureInfo.InvariantCulture);

    /// <summary>The text that `show` prints for this name, or null when it is not shown.</summary>
    public string Shown(string name) =>
        Do("show").Where(l => l.StartsWith(name + ": ")).Select(l => l.Substring(name.Length + 2)).FirstOrDefault();

    /// <summary>Through the intro and a click on StartButton: level 1 is on.</summary>
    public Run NewGame()
    {
        Do("frames 200", "click StartButton", "frames 1");
        return this;
    }
}
