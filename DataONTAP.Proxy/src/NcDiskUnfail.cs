/*
 * Wraps Set-NcDiskUnfail for a single disk chosen by Name. BuildSetCommand builds the pipeline
 * with -Confirm:$false and only the optional arguments that are supplied. Set maps its
 * SetAttributes flags onto MakeSpare, runs the command through the inherited Invoke, and passes
 * the output to InterpretPowerShellResults typed as StorageDiskInfo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageDisk;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskUnfail : ProxyCmdlet
    {
        public NcDiskUnfail(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcDiskUnfail";
        }

        /// <summary>
        /// Flag values for Set. MakeSpare (1) is the only switch, and NoSwitches (0) is the default
        /// for the optional argument.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            MakeSpare = 1
        }



        public virtual PowerShell BuildSetCommand(String Name,
            [Optional]bool? MakeSpare,
            [Optional] NcController[] Controller,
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
            ps.AddCommand("Set-NcDiskUnfail");
            // Name is always sent, even when it is null.
            ps.AddParameter("Name", Name);
            // MakeSpare is a switch, added without a value and only when true.
            if (MakeSpare.HasValue && MakeSpare.Value)
            {
                ps.AddParameter("MakeSpare");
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
            // Confirm is forced to false so the command runs without prompting.
            ps.AddParameter("Confirm", false);            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        public virtual IEnumerable<StorageDiskInfo> Set(String Name, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] SetAttributes commandSwitches)
        {
            // With commandSwitches = MakeSpare, 1 & 1 = 1, so -MakeSpare is added. Verbose is null
            // here and becomes true, so -Verbose is always added.
            PowerShell ps = BuildSetCommand(Name, (commandSwitches & SetAttributes.MakeSpare) != 0, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
              return (InterpretPowerShellResults<StorageDiskInfo>(retPSObject) );
        }

}
}
