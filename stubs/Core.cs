// Stand-in for the maker's Core library: only the members this program calls.
namespace NationalInstruments.Core {
    public enum CodeReadiness { Release }
    public static class CodeReadinessSupport {
        public static CodeReadiness ReadinessLevel { get; set; }
    }
}
