/*
 * Captures Console output in a StringWriter and asserts Logger's exact text; xUnit builds a fresh
 * instance per test, so output starts empty and debug build starts on.
 */
using System;
using System.IO;
using Xunit;

public class LoggerTests{
    /// <summary>
    /// NewLine is fixed to \n so the expected strings match on Windows too.
    /// </summary>
    StringWriter output = new StringWriter{NewLine = "\n"};

    public LoggerTests(){
        Console.SetOut(output);
        UnityEngine.Debug.isDebugBuild = true;
    }

    [Fact]
    public void LogTagsCaller(){
        Logger.Log(1, null, "x");
        Assert.Equal("<color=#00ff00ff><b>[ LogTagsCaller ]: </b></color>1\tnull\tx\t\n", output.ToString());
    }

    [Fact]
    public void WarningAndErrorAreMarked(){
        Logger.LogWarning("battery low");
        Logger.LogError("alarm");
        Assert.Equal("Warning: battery low\nError: alarm\n", output.ToString());
    }

    [Fact]
    public void NothingOutsideDebugBuild(){
        UnityEngine.Debug.isDebugBuild = false;
        Logger.Log("a");
        Logger.LogWarning("b");
        Logger.LogError("c");
        Assert.Equal("", output.ToString());
    }
}
