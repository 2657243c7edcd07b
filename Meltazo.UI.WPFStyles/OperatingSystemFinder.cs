using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;

namespace WPF_Styles
{
    /// <summary>
    /// This static class is to be used to find the operating system the application is running on
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static class OperatingSystemFinder
    {
        /// <summary>
        /// This method uses the operating system friendly name to find the name of the operating system
        /// </summary>
        /// <returns> This methods returns the operating system name as a string</returns>
        internal static string FindOS()
        {
            // Only the Win32NT platform is recognised. Any other platform, or an unlisted version,
            // falls through to "UNKNOWN".
            OperatingSystem os = Environment.OSVersion;
            Version v = os.Version;
            switch (os.Platform)
            {
                case PlatformID.Win32NT:
                    {
                        switch (v.Major)
                        {
                            // NT 3.x and 4.x are deliberately left unnamed, so they return
                            // "UNKNOWN".
                            case 3:
                                break;
                            case 4:
                                break;

                            case 5:
                                switch (v.Minor)
                                {
                                    case 0:
                                        return "Windows 2000";
                                    case 1:
                                        return "Windows XP";
                                    case 2:
                                        return "Windows XP 64";
                                }

                                break;
                            case 6:
                                switch (v.Minor)
                                {
                                    case 0:
                                        return "Windows Vista";
                                    case 1:
                                        return "Windows 7";
                                    // A reported version of 6.2 or 6.3 can still be Windows 10, so
                                    // the registry product name decides between the two.
                                    case 2: // This is also Windows 8 or Windows Server 2012
                                        if (IsWindows10())
                                        {
                                            return "Windows 10";
                                        }
                                        else
                                        {
                                            return "Windows 8"; // This OS we do not support due to CMW not being able to run on this
                                        }

                                    case 3: // This is also Windows Server 2012 R2
                                        if (IsWindows10())
                                        {
                                            return "Windows 10";
                                        }
                                        else
                                        {
                                            return "Windows 8.1 or Windows Server 2012 R2";
                                        }
                                }

                                break;
                            case 10:
                                switch (v.Minor)
                                {
                                    case 0: // This is Windows 10 Insider Preview and Windows Server Technical Preview
                                        return "Windows 10 Insider Preview or Windows Server Technical Preview";
                                }
                                break;
                        }

                        break;
                    }
            }

            return "UNKNOWN"; // If we have not managed to find an OS operatng system
        }

        /// <summary>
        /// Checks whether the operating system is Windows 10.
        /// When the ProductName value of the Registry key HKLM\Software\Microsoft\Windows NT\CurrentVersion starts with "Windows 10" we are running Windows 10.
        /// </summary>
        /// <remarks> Found at: https://msdn.microsoft.com/en-us/library/windows/desktop/ms724429(v=vs.85).aspx </remarks>
        /// <returns>Returns true if Windows 10 is the operateing system</returns>
        internal static bool IsWindows10()
        {
            const string locationRegistryKey = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion";
            RegistryKey keyLocation = Registry.LocalMachine.OpenSubKey(locationRegistryKey);
            if (keyLocation != null)
            {
                // The ProductName value is compared without regard to case. For example, "Windows
                // 10 Pro" matches.
                return ((string)keyLocation.GetValue("ProductName")).StartsWith("Windows 10", StringComparison.OrdinalIgnoreCase);
            }

            return false;
        }
    }
}
