// The start: plays Unity for a Reklam and a gecis.
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Simulates Unity frames for the two scripts: Start runs once on each, then each half-second frame
/// stores the next argument as the reklam pref and steps every Update and queued coroutine, until
/// Application.loadedLevel leaves 0.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        MonoBehaviour[] scripts = { new Reklam(), new gecis() };
        foreach (MonoBehaviour script in scripts) Call(script, "Start");
        Time.deltaTime = 0.5f;
        int frame = 0;
        for (; Application.loadedLevel == 0; frame++)
        {
            if (frame < args.Length) PlayerPrefs.SetInt("reklam", int.Parse(args[frame]));
            foreach (MonoBehaviour script in scripts)
            {
                Call(script, "Update");
                script.coroutines.RemoveAll(routine => !routine.MoveNext());
            }
        }
        // The frame counter counts completed frames, so a load during the tenth frame prints 10 ×
        // 0.5 = 5 s.
        Console.WriteLine($"Level {Application.loadedLevel} loaded at {frame * Time.deltaTime} s");
    }

    static void Call(MonoBehaviour script, string name)
    {
        script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
