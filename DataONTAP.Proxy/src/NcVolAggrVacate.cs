/*
 * Wraps the Start-NcVolAggrVacate command so .NET callers can run it without writing script.
 * BuildStartCommand puts together a PowerShell pipeline on the runspace held by the base class and
 * returns it without running it. Start runs that pipeline through the inherited Invoke and
 * converts the output to JobStartResult objects. Because building and running are separate steps,
 * a caller can inspect or override the command before it runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Vfiler;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Sis;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Disk;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Aggr;
 
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcVolAggrVacate : ProxyCmdlet
    {
        public NcVolAggrVacate(Runspace runspace) : base(runspace)
        {
            // Matches the noun in the command name built below.
            this.cmdletNoun = "NcVolAggrVacate";
        }

        public virtual PowerShell BuildStartCommand(
            string Vserver,
            string Volume,
            string SourceAggr,
            string DestAggr,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            // A missing Verbose counts as true, so Start, which always passes null, always adds
            // the Verbose switch; only an explicit false leaves it out.
            if (!Verbose.HasValue){
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Start-NcVolAggrVacate");
            // The four target names are added unconditionally, so a null value is passed through
            // to the command instead of being skipped.
            powershell.AddParameter("Vserver", Vserver);
            powershell.AddParameter("Volume", Volume);
            powershell.AddParameter("SourceAggr", SourceAggr);
            powershell.AddParameter("DestAggr", DestAggr);
            if(Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if(Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, and no argument lets a caller change it.
            powershell.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }

        public virtual IEnumerable<JobStartResult> Start(
            string Vserver,
            string Volume,
            string SourceAggr,
            string DestAggr,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null: Verbose then defaults to true, and no
            // ErrorAction parameter is added.
            PowerShell command = BuildStartCommand(Vserver, Volume, SourceAggr, DestAggr, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<JobStartResult>(results);
        }
    }
}
