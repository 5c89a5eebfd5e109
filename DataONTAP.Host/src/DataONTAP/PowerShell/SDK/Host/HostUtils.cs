/*
 * Answers platform and privilege questions for cmdlets through RuntimeInformation, and holds
 * shared message texts for cmdlets that lack rights or platform support.
 */
using System.Management.Automation;
using System.Security.Principal;
using System.Runtime.InteropServices;

namespace DataONTAP.PowerShell.SDK.Host
{
    public class HostUtils
    {
        public static string NEED_ADMIN = "This cmdlet may have limited functionality without administrator privileges.";
        public static string UNSUPPORTED_PLATFORM = "This cmdlet is not supported on this platform.";

        public static bool IsAdmin()
        {
            // Non-Windows platforms always count as admin; on Windows, the current identity must
            // be in the built-in Administrators role.
            return !IsWindows() || new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }

        public static bool IsWindows()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
        }

        public static bool IsMacOS()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.OSX);
        }

        public static bool IsLinux()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
        }
    }
}
