/*
 * Product version and license constants; Version is parsed from VersionString.
 */
using System;

[assembly: System.Reflection.AssemblyVersionAttribute("5.0.104.0")]
namespace Fenlelin
{
    public static class FenlelinVersionPlugin
    {
        public const string VersionString = "5.0.104.0";
        public const string ProductName = "Fenlelin 5";
        public const string PID = "905";

        public const string UpdateString = "";
        public const string AssemblyCopyright = "Copyright © 2014-2019 GrapeCity inc.";
        public const string AssemblyCopyrightDisplay = AssemblyCopyright + " All rights reserved.";

        public static readonly Version Version = new Version(VersionString);
        public static readonly string MainVersionString = "v" + Version.Major;

        public static readonly int LicenseVersionNumber = 7779; //表示Fenlelin 5, 5.0版 以及更新的版本
        public static readonly int LicenseVersionNumber_CN = -7779;
    }

}
