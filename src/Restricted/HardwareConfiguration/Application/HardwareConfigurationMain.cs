/*
 * Sets the code readiness level to release, then starts the hardware configuration product as a
 * standalone shell application.
 */
using NationalInstruments.Core;
using NationalInstruments.HardwareConfiguration.Application;
using NationalInstruments.Internal;
using NationalInstruments.Shell;
using System;

namespace NationalInstruments.Restricted.HardwareConfiguration.Application
{
    public static class HardwareConfigurationMain
    {
        [STAThread]
        private static void Main()
        {
            // Assigned first because the next line reads ReadinessLevel back when building the
            // startup info.
            CodeReadinessSupport.ReadinessLevel = CodeReadiness.Release;
            ShellApplication.RunStandalone(HardwareConfigurationProductInformation.CreateStartupInfo(CodeReadinessSupport.ReadinessLevel, true));
        }
    }
}
