/*
 * Wraps the Get-, Start- and Stop-NcVolAutobalance commands. Each Build method creates a
 * PowerShell object on the base class's runspace, adds the command and only the parameters that
 * were supplied, and returns it without running it. The matching public method calls its builder,
 * runs the result with Invoke and converts the output to VolumeAutobalanceInfo objects. The three
 * Get variants share one builder and differ only in which arguments they fill: plain filters, the
 * Template switch, or a Query object. Every wrapper passes null for Verbose and ErrorAction, so
 * the builders' defaults decide those two.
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
    public class NcVolAutobalance : ProxyCmdlet
    {
        public NcVolAutobalance(Runspace runspace) : base(runspace)
        {
            // Matches the noun in the three command names built below.
            this.cmdletNoun = "NcVolAutobalance";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional]string[] VolumeName,
            [Optional]string[] StorageService,
            [Optional]string[] Vserver,
            [Optional]bool? Template,
            [Optional]VolumeAutobalanceInfo Query,
            [Optional]VolumeAutobalanceInfo Attributes,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            // A missing Verbose is turned into true, so every public wrapper here ends up adding
            // the Verbose switch; only a direct caller passing false suppresses it.
            if (!Verbose.HasValue){
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Get-NcVolAutobalance");
            if(VolumeName != null)
            {
                powershell.AddParameter("VolumeName", VolumeName);
            }
            if(StorageService != null)
            {
                powershell.AddParameter("StorageService", StorageService);
            }
            if(Vserver != null)
            {
                powershell.AddParameter("Vserver", Vserver);
            }
            // Template is added as a bare switch and only for true, so false and null give the
            // same command.
            if(Template.HasValue && Template.Value)
            {
                powershell.AddParameter("Template");
            }
            // Query and Attributes are passed as whole VolumeAutobalanceInfo objects and are added
            // only when non-null.
            if(Query != null)
            {
                powershell.AddParameter("Query", Query);
            }
            if(Attributes != null)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            if(VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }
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
            if(ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }

        public virtual IEnumerable<VolumeAutobalanceInfo> Get(
            [Optional]string[] VolumeName,
            [Optional]string[] StorageService,
            [Optional]string[] Vserver,
            [Optional]VolumeAutobalanceInfo Attributes,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Template and Query are fixed to null, so this overload filters only by volume name,
            // storage service and vserver. A call with every argument null adds no filter
            // parameter at all, only Verbose.
            PowerShell command = BuildGetCommand(VolumeName, StorageService, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAutobalanceInfo>(results);
        }

        public virtual IEnumerable<VolumeAutobalanceInfo> Get_Template(
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Only Template is set to true; name, service, vserver, Query and Attributes stay
            // null, so the command carries nothing but the switch, context, controller and retry
            // count.
            PowerShell command = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAutobalanceInfo>(results);
        }

        public virtual IEnumerable<VolumeAutobalanceInfo> Get_ByQuery(
            VolumeAutobalanceInfo Query,
            [Optional]VolumeAutobalanceInfo Attributes,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // The name filters are fixed to null, so selection comes only from the Query object. A
            // null Query is not rejected; it just leaves the parameter out and the call then adds
            // no filter.
            PowerShell command = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAutobalanceInfo>(results);
        }

        public virtual PowerShell BuildStartCommand(
            string VolumeName,
            [Optional]string StorageService,
            [Optional]long? Timeout,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (!Verbose.HasValue){
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Start-NcVolAutobalance");
            // VolumeName is required and added as given, even when null, while the optional
            // arguments below are added only when supplied.
            powershell.AddParameter("VolumeName", VolumeName);
            if(StorageService != null)
            {
                powershell.AddParameter("StorageService", StorageService);
            }
            if(Timeout.HasValue)
            {
                // The check is HasValue, not a test for a positive number, so a Timeout of 0 is
                // still sent as 0; only null leaves the parameter out.
                powershell.AddParameter("Timeout", Timeout);
            }
            if(VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }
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
            // Confirm is always set to false, with no argument that lets a caller change it.
            powershell.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }

        public virtual IEnumerable<VolumeAutobalanceInfo> Start(
            string VolumeName,
            [Optional]string StorageService,
            [Optional]long? Timeout,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, so Verbose defaults to true and ErrorAction
            // is omitted.
            PowerShell command = BuildStartCommand(VolumeName, StorageService, Timeout, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAutobalanceInfo>(results);
        }

        public virtual PowerShell BuildStopCommand(
            string VolumeName,
            [Optional]string StorageService,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (!Verbose.HasValue){
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Stop-NcVolAutobalance");
            // Same pattern as the start command but without Timeout: VolumeName is always added,
            // and the other values only when present.
            powershell.AddParameter("VolumeName", VolumeName);
            if(StorageService != null)
            {
                powershell.AddParameter("StorageService", StorageService);
            }
            if(VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }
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
            // As with Start, Confirm is always false here.
            powershell.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }

        public virtual IEnumerable<VolumeAutobalanceInfo> Stop(
            string VolumeName,
            [Optional]string StorageService,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Like Start, the result is interpreted as VolumeAutobalanceInfo objects, and Verbose
            // is always switched on through the builder's default.
            PowerShell command = BuildStopCommand(VolumeName, StorageService, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAutobalanceInfo>(results);
        }
    }
}
