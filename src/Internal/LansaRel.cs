namespace NationalInstruments.Internal {
    /// <summary>
    /// Provides assembly constants.
    /// </summary>
    internal class LansaRel {
        /// <summary>
        /// The assembly version number.
        /// </summary>
        public const string Version = "9.0.0.0";
        /// <summary>
        /// The readable file version number.
        /// </summary>
        public const string ReadableFileVersion = "9.8.0f797";
        /// <summary>
        /// The file version number.
        /// </summary>
        public const string FileVersion = "9.8.0.49949";
        /// <summary>
        /// String that represents the product version.
        /// </summary>
        public const string ProductVersion = "2023 " + "Q2";
        /// <summary>
        /// Year of the file build
        /// </summary>
        public const int FileBuildYear = 2023;
    }
}
