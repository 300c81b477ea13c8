/*
 * Holds the product's version constants; Version and MainVersionString are derived from
 * VersionString, so editing that one constant updates both.
 */
using System;

namespace Fenlelin
{
    public static class FenlelinVersion
    {
        /// <summary>
        /// Must parse as a System.Version (two to four numeric parts), or the class's static
        /// initializer throws on first use.
        /// </summary>
        public const string VersionString = "6.0.102.0";

        /// <summary>
        /// Static fields initialize in textual order, so this must stay above MainVersionString,
        /// which reads it.
        /// </summary>
        public static readonly Version Version = new Version(VersionString);

        /// <summary>
        /// 产品名称，带版本号
        /// </summary>
        public const string ProductName = "Fenlelin 6";

        public const string PID = "906";

        public static readonly string MainVersionString = "v" + Version.Major;


        public const string UpdateString = "";

        public const string AssemblyCopyright = "Copyright © 2014-2020 GrapeCity inc.";

        public const string AssemblyCopyrightDisplay = "Copyright © 2014-2020 GrapeCity inc. All rights reserved.";

        /// <summary>
        /// 系统离线授权文件 .lic 的版本号
        /// </summary>
        public static readonly int LicenseVersionNumber = 7779;

        /// <summary>
        /// 中文
        /// </summary>
        public static readonly int LicenseVersionNumber_CN = -7779;
    }
}
