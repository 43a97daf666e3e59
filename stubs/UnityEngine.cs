// Stand-in for the Unity engine: what the scripts call.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
    internal List<IEnumerator> coroutines = new();

    /// <summary>
    /// This stub only queues the routine, whereas Unity runs it to its first yield at once.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) => coroutines.Add(routine);
}

public static class PlayerPrefs
{
    private static Dictionary<string, int> values = new();

    public static int GetInt(string key) => values.GetValueOrDefault(key);

    public static void SetInt(string key, int value) => values[key] = value;
}

public static class Time
{
    public static float deltaTime;
}

public static class Application
{
    public static int loadedLevel;

    public static void LoadLevel(int index) => loadedLevel = index;
}
