#pragma warning disable 1591

namespace CurrentVersion
{
    /// <summary>
    /// Current version information
    /// </summary>
    internal static class VersionConstants
    {
        public const string CurrYear = "2020";
        public const string UICurrentMajor = "2020";
        public const string CurrMajor = "100";
        public const string CurrMinor = "0";
        public const string CurrMaint = "14673";
        public const string CurrBuildNum = "28357";
        public const string PrereleaseSuffix = "";

        /// <summary>
        /// Written as a literal rather than composed from the part constants, so editing a part
        /// does not change this value.
        /// </summary>
        public const string CurrVersion = "100.0.14673.28357";
        public const string CurrVersionNoBuild = "100.0.14673";
        public const string CurrVersionNumber = "100.0";
        public const string CurrVersionNumberPrerelease = CurrVersion + PrereleaseSuffix;

        public const string ProductName = "Camtasia";
        public const string CompanyName = "ObsaDex";
        public const string FullProductName = "ObsaDex Camtasia";
        public const string FullCompanyName = "ObsaDex Corporation";

        public const string ProductNameWithUIMajorVersion = ProductName + " " + UICurrentMajor;
        public const string FullProductNameWithUIMajorVersion = FullProductName + " " + UICurrentMajor;

        public static System.Version CurrVersionAsVersion
        {
            // Parses on every read and returns a new instance; the parse throws if CurrVersion is
            // not two to four dot-separated integers.
            get { return new System.Version(CurrVersion); }
        }
    }
}
