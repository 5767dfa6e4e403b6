using NationalInstruments.Core;
using NationalInstruments.Internal;
using NationalInstruments.Shell;

namespace NationalInstruments.HardwareConfiguration.Application {
    /// <summary>Describes the product to the application shell.</summary>
    public static class HardwareConfigurationProductInformation {
        /// <summary>Builds the startup info that the shell runs.</summary>
        public static ShellStartupInfo CreateStartupInfo(CodeReadiness readinessLevel, bool isStandalone) {
            return new ShellStartupInfo("Hardware Configuration", LansaRel.ProductVersion, readinessLevel, isStandalone);
        }
    }
}
