/*
 * Runs Program.Main on per-frame reklam values and compares its whole console output with the
 * expected ad and level lines.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
    [Theory]
    [InlineData(new[] { "1", "0", "1" }, "Ad shown\nAd shown\nLevel 1 loaded at 5 s\n")]
    [InlineData(new[] { "2" }, "Level 1 loaded at 5 s\n")]
    public void SceneShowsEachRequestedAdThenLoadsNextLevel(string[] args, string expected)
    {
        StringWriter output = new();
        Console.SetOut(output);
        // Resets the static level that an earlier case left set, so the frame loop runs again.
        Application.loadedLevel = 0;
        Program.Main(args);
        Assert.Equal(expected, output.ToString());
    }
}
