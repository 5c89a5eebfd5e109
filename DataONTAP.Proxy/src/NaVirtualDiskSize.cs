/*
 * Wraps Set-NaVirtualDiskSize as two methods that share one builder: one sets an explicit size and
 * the other asks for the minimum size. The builder adds only the arguments that are set and always
 * turns off confirmation. Each wrapper unpacks its own flags enum into bools, runs the command
 * through the base class Invoke and reads the results as FileInfo.
 */
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVirtualDiskSize : ProxyCmdlet
    {
        public NaVirtualDiskSize(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVirtualDiskSize";
        }



        #region Set-NaVirtualDiskSize
        /// <summary>
        /// Bit flags. For example, Preserve | SkipUnmap is 3, so Set tests 3 &amp; 1 and 3 &amp; 2,
        /// finds both non-zero and sends both switches.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches             = 0,
            Preserve               = 1,
            SkipUnmap              = 2,
        }

        /// <summary>
        /// FullName is always added. Size and Minimum are checked separately, so a caller can send
        /// either one, or both.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string FullName, string Size=default(string), bool? Minimum=default(bool?), bool? Preserve=default(bool?), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?), bool? SkipUnmap=default(bool?), string UnmapSize=default(string))
        {
            // A null Verbose is treated as true, so these wrapper calls always pass -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NaVirtualDiskSize");
            ps.AddParameter("FullName", FullName);
            if (Size != null)
            {
                ps.AddParameter("Size", Size);
            }
            if (Minimum != null && (bool)Minimum)
            {
                ps.AddParameter("Minimum");
            }
            if (Preserve != null && (bool)Preserve)
            {
                ps.AddParameter("Preserve");
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so resizing never stops for a prompt.
            ps.AddParameter("Confirm", false);
            if (SkipUnmap != null && (bool)SkipUnmap)
            {
                ps.AddParameter("SkipUnmap");
            }
            if (UnmapSize != null)
            {
                ps.AddParameter("UnmapSize", UnmapSize);
            }
            return ps;
        }

        /// <summary>
        /// Size is passed as a string without being checked; if it is null, no -Size is sent.
        /// </summary>
        public virtual IEnumerable<FileInfo> Set(string FullName, string Size, string UnmapSize=default(string), SetAttributes commandSwitches=SetAttributes.NoSwitches)
        {
            PowerShell ps = BuildSetCommand(FullName, Size, Preserve: ((commandSwitches & SetAttributes.Preserve) != 0), SkipUnmap: ((commandSwitches & SetAttributes.SkipUnmap) != 0), UnmapSize: UnmapSize);
            var res = Invoke(ps);
            return InterpretPowerShellResults<FileInfo>(res);
        }
        #endregion



        #region Set-NaVirtualDiskSize(Minimum)
        /// <summary>
        /// Uses the same bit values as SetAttributes but is a separate type, so Set_Minimum only
        /// accepts its own flags and needs no cast.
        /// </summary>
        public enum Set_MinimumAttributes
        {
            NoSwitches             = 0,
            Preserve               = 1,
            SkipUnmap              = 2,
        }

        public virtual IEnumerable<FileInfo> Set_Minimum(string FullName, string UnmapSize=default(string), Set_MinimumAttributes commandSwitches=Set_MinimumAttributes.NoSwitches)
        {
            // A null Size keeps -Size off the command, and Minimum: true adds the -Minimum switch
            // in its place.
            PowerShell ps = BuildSetCommand(FullName, null, Minimum: true, Preserve: ((commandSwitches & Set_MinimumAttributes.Preserve) != 0), SkipUnmap: ((commandSwitches & Set_MinimumAttributes.SkipUnmap) != 0), UnmapSize: UnmapSize);
            var res = Invoke(ps);
            return InterpretPowerShellResults<FileInfo>(res);
        }
        #endregion
    }
}
