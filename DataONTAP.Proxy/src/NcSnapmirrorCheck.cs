/*
 * Runs the Invoke-NcSnapmirrorCheck command from C# and returns its output as JobStartResult
 * items. BuildInvokeCommand binds each non-null argument as a parameter and each true switch as a
 * bare flag. Invoke and Invoke_ByPath choose between naming the relationship by cluster, vserver
 * and volume parts or by Destination and Source paths. Both wrappers decode their flag enum into
 * the Passthru and SkipSeCheck switches. They then run the pipeline through the base-class Invoke
 * and hand the PSObject collection to InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Snapmirror;



namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapmirrorCheck : ProxyCmdlet
    {
        /// <summary>
        /// Forwards the runspace to the base class and stores this proxy's noun in cmdletNoun.
        /// </summary>
        public NcSnapmirrorCheck(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSnapmirrorCheck";
        }




        /// <summary>
        /// Every argument is optional, and a null one leaves its parameter unbound. TargetSnapshot,
        /// SourceSnapshot and MaxTransferRate are value strings passed as given whenever they are
        /// non-null. Passthru and SkipSeCheck are switches added only when true.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional()] System.String Destination, [Optional()] System.String Source, [Optional()] System.String DestinationCluster, [Optional()] System.String DestinationVserver, [Optional()] System.String DestinationVolume, [Optional()] System.String SourceCluster, [Optional()] System.String SourceVserver, [Optional()] System.String SourceVolume, [Optional()] System.String TargetSnapshot, [Optional()] System.Nullable<System.Boolean> Passthru, [Optional()] System.String SourceSnapshot, [Optional()] System.String[] CheckFileListSource, [Optional()] System.String[] CheckFileListDestination, [Optional()] System.String MaxTransferRate, [Optional()] System.Nullable<System.Boolean> SkipSeCheck, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Unless the caller passes false, Verbose defaults to true here, so the command gets
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell invokeCommand = PowerShell.Create();
            // The pipeline is tied to the base class's runspace, where Invoke later runs it.
            invokeCommand.Runspace = runspace;
            invokeCommand.AddCommand("Invoke-NcSnapmirrorCheck");

            if (!(Destination == null)) 
                { invokeCommand.AddParameter("Destination", Destination); }
            if (!(Source == null)) 
                { invokeCommand.AddParameter("Source", Source); }
            if (!(DestinationCluster == null)) 
                { invokeCommand.AddParameter("DestinationCluster", DestinationCluster); }
            if (!(DestinationVserver == null)) 
                { invokeCommand.AddParameter("DestinationVserver", DestinationVserver); }
            if (!(DestinationVolume == null)) 
                { invokeCommand.AddParameter("DestinationVolume", DestinationVolume); }
            if (!(SourceCluster == null)) 
                { invokeCommand.AddParameter("SourceCluster", SourceCluster); }
            if (!(SourceVserver == null)) 
                { invokeCommand.AddParameter("SourceVserver", SourceVserver); }
            if (!(SourceVolume == null)) 
                { invokeCommand.AddParameter("SourceVolume", SourceVolume); }
            if (!(TargetSnapshot == null)) 
                { invokeCommand.AddParameter("TargetSnapshot", TargetSnapshot); }
            if ((Passthru.HasValue && Passthru.Value)) 
                { invokeCommand.AddParameter("Passthru"); }
            if (!(SourceSnapshot == null)) 
                { invokeCommand.AddParameter("SourceSnapshot", SourceSnapshot); }
            // Each file list is bound as one string array whenever it is non-null, so an empty
            // array is still sent.
            if (!(CheckFileListSource == null)) 
                { invokeCommand.AddParameter("CheckFileListSource", CheckFileListSource); }
            if (!(CheckFileListDestination == null)) 
                { invokeCommand.AddParameter("CheckFileListDestination", CheckFileListDestination); }
            // MaxTransferRate is a string and is passed through as is; no parsing or range check
            // happens here.
            if (!(MaxTransferRate == null)) 
                { invokeCommand.AddParameter("MaxTransferRate", MaxTransferRate); }
            // SkipSeCheck is a bare switch: present when true, and absent when false or null.
            if ((SkipSeCheck.HasValue && SkipSeCheck.Value)) 
                { invokeCommand.AddParameter("SkipSeCheck"); }
            if (!(Controller == null)) 
                { invokeCommand.AddParameter("Controller", Controller); }
            if ((Verbose.HasValue && Verbose.Value)) 
                { invokeCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) 
                { invokeCommand.AddParameter("ErrorAction", ErrorAction); }

            invokeCommand.AddParameter("Confirm", false); // not supporting Confirm in proxy functions
            if (ZapiRetryCount.HasValue) 
                { invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return invokeCommand;
        }

        /// <summary>
        /// Passthru is bit 1 and SkipSeCheck is bit 2, so a combined value of 3 means both.
        /// NoSwitches (0), the value of an omitted argument, means neither.
        /// </summary>
        [Flags()]
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Passthru = 1,
            SkipSeCheck = 2
        }

        /// <summary>
        /// DestinationVserver and DestinationVolume carry no Optional attribute and must be
        /// supplied. The file lists, snapshots and transfer rate are forwarded unchanged, while
        /// Verbose and ErrorAction are fixed at null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke([Optional()] System.String DestinationCluster, System.String DestinationVserver, System.String DestinationVolume, [Optional()] System.String SourceCluster, [Optional()] System.String SourceVserver, [Optional()] System.String SourceVolume, [Optional()] System.String TargetSnapshot, [Optional()] System.String SourceSnapshot, [Optional()] System.String[] CheckFileListSource, [Optional()] System.String[] CheckFileListDestination, [Optional()] System.String MaxTransferRate, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount, [Optional()] InvokeAttributes commandSwitches)
        {
            // For commandSwitches = Passthru | SkipSeCheck (1 | 2 = 3), 3 & 1 == 1 and 3 & 2 == 2
            // both give true, so -Passthru and -SkipSeCheck are both added. With 1 alone, 1 & 2 ==
            // 0 leaves SkipSeCheck off.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invocationResult = Invoke(this.BuildInvokeCommand(
                Destination: null,
                Source: null,
                DestinationCluster: DestinationCluster,
                DestinationVserver: DestinationVserver,
                DestinationVolume: DestinationVolume,
                SourceCluster: SourceCluster,
                SourceVserver: SourceVserver,
                SourceVolume: SourceVolume,
                TargetSnapshot: TargetSnapshot,
                Passthru: (commandSwitches & InvokeAttributes.Passthru) == InvokeAttributes.Passthru,
                SourceSnapshot: SourceSnapshot,
                CheckFileListSource: CheckFileListSource,
                CheckFileListDestination: CheckFileListDestination,
                MaxTransferRate: MaxTransferRate,
                SkipSeCheck: (commandSwitches & InvokeAttributes.SkipSeCheck) == InvokeAttributes.SkipSeCheck,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount
            ));
            // The raw PSObject collection from Invoke is handed to InterpretPowerShellResults,
            // typed as JobStartResult.
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(invocationResult);
        }

        /// <summary>
        /// Has the same values as InvokeAttributes but is a distinct type, accepted only by
        /// Invoke_ByPath.
        /// </summary>
        [Flags()]
        public enum Invoke_ByPathAttributes
        {
            NoSwitches = 0,
            Passthru = 1,
            SkipSeCheck = 2
        }

        /// <summary>
        /// Destination is required and Source is optional. The six cluster, vserver and volume
        /// parts are nulled so only the path parameters are bound.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke_ByPath(System.String Destination, [Optional()] System.String Source, [Optional()] System.String TargetSnapshot, [Optional()] System.String SourceSnapshot, [Optional()] System.String[] CheckFileListSource, [Optional()] System.String[] CheckFileListDestination, [Optional()] System.String MaxTransferRate, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount, [Optional()] Invoke_ByPathAttributes commandSwitches)
        {
            // Switches are decoded by the same masking as in Invoke, using this method's own flag
            // type.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invocationResult = Invoke(this.BuildInvokeCommand(
                Destination: Destination,
                Source: Source,
                DestinationCluster: null,
                DestinationVserver: null,
                DestinationVolume: null,
                SourceCluster: null,
                SourceVserver: null,
                SourceVolume: null,
                TargetSnapshot: TargetSnapshot,
                Passthru: (commandSwitches & Invoke_ByPathAttributes.Passthru) == Invoke_ByPathAttributes.Passthru,
                SourceSnapshot: SourceSnapshot,
                CheckFileListSource: CheckFileListSource,
                CheckFileListDestination: CheckFileListDestination,
                MaxTransferRate: MaxTransferRate,
                SkipSeCheck: (commandSwitches & Invoke_ByPathAttributes.SkipSeCheck) == Invoke_ByPathAttributes.SkipSeCheck,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount
            ));
            // The results are interpreted as JobStartResult, the same way as in Invoke.
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(invocationResult);
        }
    }
}
