// Stand-in for the maker's application shell: prints the startup info instead of opening a window.
using NationalInstruments.Core;
using System;

namespace NationalInstruments.Shell {
    public record ShellStartupInfo(string ProductName, string Version, CodeReadiness ReadinessLevel, bool IsStandalone);
    public static class ShellApplication {
        public static void RunStandalone(ShellStartupInfo startupInfo) => Console.WriteLine(startupInfo);
    }
}
