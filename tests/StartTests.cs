/*
 * Runs the program's entry point with console output captured, then checks the single printed
 * startup record field by field.
 */
using NationalInstruments.Restricted.HardwareConfiguration.Application;
using System;
using System.IO;
using Xunit;

public class StartTests {
    [Fact]
    public void MainHandsTheShellTheStartupInfo() {
        var output = new StringWriter();
        Console.SetOut(output);
        // Passing no arguments works only if the entry point takes no parameters.
        typeof(HardwareConfigurationMain).Assembly.EntryPoint.Invoke(null, null);
        // Trim drops the line break that WriteLine adds.
        Assert.Equal("ShellStartupInfo { ProductName = Hardware Configuration, Version = 2023 Q2, ReadinessLevel = Release, IsStandalone = True }", output.ToString().Trim());
    }
}
