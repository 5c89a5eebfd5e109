/*
 * Exposes the Get- and Repair-NaVirtualDiskAlignment cmdlets as C# methods that run in the
 * runspace given to the constructor. Each Build method creates a PowerShell command and adds only
 * the parameters the caller actually set. The matching wrapper then runs that command through the
 * base class Invoke and hands the raw results to InterpretPowerShellResults, typed as MbrPartition
 * for Get and FileInfo for Repair. Repair takes its switches as a flags enum and unpacks it into
 * bools for the builder.
 */
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi;

using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVirtualDiskAlignment : ProxyCmdlet
    {
        public NaVirtualDiskAlignment(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVirtualDiskAlignment";
        }



        #region Get-NaVirtualDiskAlignment
        /// <summary>
        /// Returns the command without running it, so a caller can change it before invoking.
        /// VirtualDisk is added even when it is null; Controller and ErrorAction are added only
        /// when non-null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string VirtualDisk, AbstractController Controller=default(AbstractController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?))
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly; Get never passes Verbose, so its calls are always verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            // Binds the command to the runspace held by the base class, so every command built
            // here runs in that one runspace.
            ps.Runspace = runspace;
            ps.AddCommand("Get-NaVirtualDiskAlignment");
            ps.AddParameter("VirtualDisk", VirtualDisk);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            return ps;
        }

        /// <summary>
        /// Passes only VirtualDisk and Controller to the builder, so Verbose defaults to true and
        /// no ErrorAction is sent.
        /// </summary>
        public virtual IEnumerable<MbrPartition> Get(string VirtualDisk, AbstractController Controller=default(AbstractController))
        {
            PowerShell ps = BuildGetCommand(VirtualDisk, Controller);
            var res = Invoke(ps);
            return InterpretPowerShellResults<MbrPartition>(res);
        }
        #endregion



        #region Repair-NaVirtualDiskAlignment
        /// <summary>
        /// Bit flags meant to be combined with |. For example, ForceHostCopy | SkipUnmap is 3; then
        /// 3 &amp; 1 = 1 and 3 &amp; 2 = 2, both non-zero, so Repair sends both switches.
        /// </summary>
        public enum RepairAttributes
        {
            NoSwitches             = 0,
            ForceHostCopy          = 1,
            SkipUnmap              = 2,
        }

        public virtual PowerShell BuildRepairCommand(string VirtualDisk, bool? ForceHostCopy=default(bool?), AbstractController Controller=default(AbstractController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?), bool? SkipUnmap=default(bool?), string UnmapSize=default(string))
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Repair-NaVirtualDiskAlignment");
            ps.AddParameter("VirtualDisk", VirtualDisk);
            // A switch is added with no value, and only when it is true; false or null leaves it
            // off entirely.
            if (ForceHostCopy != null && (bool)ForceHostCopy)
            {
                ps.AddParameter("ForceHostCopy");
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the repair runs without waiting for a
            // confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (SkipUnmap != null && (bool)SkipUnmap)
            {
                ps.AddParameter("SkipUnmap");
            }
            // UnmapSize is passed through as an unparsed string, and only when it is non-null.
            if (UnmapSize != null)
            {
                ps.AddParameter("UnmapSize", UnmapSize);
            }
            return ps;
        }

        /// <summary>
        /// Verbose and ErrorAction are not passed, so the builder turns Verbose on and sends no
        /// ErrorAction.
        /// </summary>
        public virtual IEnumerable<FileInfo> Repair(string VirtualDisk, AbstractController Controller=default(AbstractController), string UnmapSize=default(string), RepairAttributes commandSwitches=RepairAttributes.NoSwitches)
        {
            PowerShell ps = BuildRepairCommand(VirtualDisk, ForceHostCopy: ((commandSwitches & RepairAttributes.ForceHostCopy) != 0), Controller: Controller, SkipUnmap: ((commandSwitches & RepairAttributes.SkipUnmap) != 0), UnmapSize: UnmapSize);
            var res = Invoke(ps);
            return InterpretPowerShellResults<FileInfo>(res);
        }
        #endregion
    }
}
