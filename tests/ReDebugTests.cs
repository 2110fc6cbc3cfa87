/*
 * Tests ReDebug by redirecting the console into a string and comparing exact output, including
 * Error and Warning prefixes and silence while Enable is false.
 */
using System;
using System.IO;
using Xunit;

public class ReDebugTests
{
    static string Capture(Action log)
    {
        // A fixed "\n" line ending keeps the expected strings the same on every platform.
        var output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        log();
        return output.ToString();
    }

    [Fact]
    public void LogsEachLevelMarkedWhenEnabled()
    {
        var text = Capture(() =>
        {
            ReDebug.Log("a");
            ReDebug.Log("b", new UnityEngine.Object());
            ReDebug.LogError("c");
            ReDebug.LogWarning("d");
        });
        Assert.Equal("a\nb\nError: c\nWarning: d\n", text);
    }

    [Fact]
    public void SilencesAllLevelsUntilEnabledAgain()
    {
        ReDebug.Enable = false;
        var text = Capture(() =>
        {
            ReDebug.Log("a");
            ReDebug.LogError("b");
            ReDebug.LogWarning("c");
        });
        // Reset before the asserts, so a failure cannot leave the shared static flag off.
        ReDebug.Enable = true;
        Assert.Equal("", text);
        Assert.Equal("a\n", Capture(() => ReDebug.Log("a")));
    }
}
