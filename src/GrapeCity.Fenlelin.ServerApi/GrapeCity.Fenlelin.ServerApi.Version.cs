using System;

namespace GrapeCity.Fenlelin.ServerApi
{
    internal static class FenlelinVersion
    {
        public static readonly Version Version = new Version(6, 0, 6, 0);
        /// <summary>
        /// Built from Version.Major, so major 6 gives "v6"; VersionString is a separate literal and
        /// does not follow changes to Version.
        /// </summary>
        public static readonly string MainVersionString = "v" + Version.Major;
        public const string VersionString = "6.0.6.0";
        public const string ProductName = "Fenlelin 6";
        public const string PID = "906";
        public static readonly int LicenseVersionNumber = 7779;
        public static readonly int LicenseVersionNumber_CN = -7779;
        public const string UpdateString = "";
        public const string AssemblyCopyright = "Copyright © 2014-2020 GrapeCity inc.";
        public const string AssemblyCopyrightDisplay = "Copyright © 2014-2020 GrapeCity inc. All rights reserved.";
    }
}
