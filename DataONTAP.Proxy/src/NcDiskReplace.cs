/*
 * Wraps Start-NcDiskReplace and Stop-NcDiskReplace. Each Build method creates a pipeline on the
 * inherited runspace, adds the required disk names, and adds optional arguments only when they are
 * supplied. Each also always adds -Confirm:$false, so the command does not stop to ask for
 * confirmation. Start and Stop build the matching command with Verbose and ErrorAction left null,
 * then run it through the inherited Invoke; neither returns the command's output to the caller.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageDisk;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskReplace : ProxyCmdlet
    {
        public NcDiskReplace(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcDiskReplace";
        }

        /// <summary>
        /// Bit flags for Start's switch arguments. The default value NoSwitches (0) turns none on,
        /// so omitting the argument means no -Force.
        /// </summary>
        public enum StartAttributes
        {
            NoSwitches = 0,
            Force = 1
        }



        public virtual PowerShell BuildStartCommand(String Disk, String ReplacementDisk, [Optional]bool? AllowSameCarrier,
            [Optional]bool? Force,
            [Optional] NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount
            )
        {
            // A null Verbose is turned into true, so the null passed by Start and Stop always
            // yields -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true; 
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Start-NcDiskReplace");
            ps.AddParameter("Disk", Disk);
            ps.AddParameter("ReplacementDisk", ReplacementDisk);
            // AllowSameCarrier is sent as a value, so an explicit false reaches the command as
            // false. Only null omits it.
            if (AllowSameCarrier.HasValue)
            {
                ps.AddParameter("AllowSameCarrier", AllowSameCarrier);
            }
            // Force is a switch: it is added with no value, and only when true. False and null
            // both omit it.
            if (Force.HasValue && Force.Value)
            {
                ps.AddParameter("Force");
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is set to false on every call, before ZapiRetryCount, which is added only
            // when it has a value.
            ps.AddParameter("Confirm", false);            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        public virtual void Start(String Disk, String ReplacementDisk, [Optional] bool? AllowSameCarrier, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] StartAttributes commandSwitches)
        {
            // The Force flag is read by bit mask. With commandSwitches = Force (1), 1 & 1 = 1 is
            // nonzero, so true is passed and -Force is added. With NoSwitches, 0 & 1 = 0 gives
            // false.
            PowerShell ps = BuildStartCommand(Disk, ReplacementDisk, AllowSameCarrier, (commandSwitches & StartAttributes.Force) != 0, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
            return;
        }
        public virtual PowerShell BuildStopCommand(String Disk, [Optional] NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true; 
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Stop-NcDiskReplace");
            // Stop needs only the disk being replaced; it takes no ReplacementDisk,
            // AllowSameCarrier or Force.
            ps.AddParameter("Disk", Disk);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Stop also suppresses the confirmation prompt with -Confirm:$false.
            ps.AddParameter("Confirm", false);            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        /// <summary>
        /// Stop has no switch enum, so the command it runs never carries -Force.
        /// </summary>
        public virtual void Stop(String Disk, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell ps = BuildStopCommand(Disk, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
            return;
        }

}
}
