using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.PowerShell;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.Proxy {
/// <summary>
/// Resynchronizes the data on the destination SnapMirror volume with the data on irrevocably changed source
/// volume. Resynchronizes the data on the destination SnapMirror volume with the data on the source SnapMirror
/// volume and reestablishes a SnapMirror relationship between the volumes that was previously broken with the
/// snapmirror break command by reestablishing the common Snapshot copy. By default, resyncs to the most recent
/// SnapMirror snapshot between the source and destination volumes. To resync to an older snapshot specify
/// -sourcesnapshot. In this case the resync will also delete all destination snapshots newer than the specified
/// source snapshot. You can abort the snapmirror resync command if the common Snapshot copy between the source
/// and destination parts of the SnapMirror relationship is at the latest SnapMirror Snapshot copy on the
/// source volume, and the resync is taking too long or adversely affecting network performance. To maintain
/// that common Snapshot copy, the command undoes any data that might have been written to the destination
/// volume since it was last updated though there may still be data loss in the event that the source volume
/// is irretrievably lost after a resync is aborted. NOTE: If SnapMirror is transferring data, so that Snapshot
/// copies are currently locked by SnapMirror, the resync operation might issue an error and stop until the
/// transfer completes. To create an arbitrary source volume snapshot (other than the most recent snaphsot),
/// use New-NcSnapshot with the vbn and time_seconds parameters. See Get-Help New-NcSnapshot for more details.
/// </summary>
public class NcSnapmirrorResync : ProxyCmdlet
{
    /// <summary>
    /// Flags for Invoke; they combine with bitwise OR, so Preserve | QuickResync = 5 adds both
    /// switches.
    /// </summary>
    public enum InvokeAttributes
    {
        NoSwitches=0,
        Preserve=1,
        Passthru=2,
        QuickResync=4,
    }

    /// <summary>
    /// Same bit values as InvokeAttributes, kept as a separate type for the path-based overload.
    /// </summary>
    public enum Invoke_ByPathAttributes
    {
        NoSwitches=0,
        Preserve=1,
        Passthru=2,
        QuickResync=4,
    }

    public NcSnapmirrorResync(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {

        cmdletNoun = "NcSnapmirrorResync";
    }

    /// <summary>
    /// Resynchronizes the data on the destination SnapMirror volume with the data on irrevocably changed source
    /// volume. Resynchronizes the data on the destination SnapMirror volume with the data on the source SnapMirror
    /// volume and reestablishes a SnapMirror relationship between the volumes that was previously broken with the
    /// snapmirror break command by reestablishing the common Snapshot copy. By default, resyncs to the most recent
    /// SnapMirror snapshot between the source and destination volumes. To resync to an older snapshot specify
    /// -sourcesnapshot. In this case the resync will also delete all destination snapshots newer than the specified
    /// source snapshot. You can abort the snapmirror resync command if the common Snapshot copy between the source
    /// and destination parts of the SnapMirror relationship is at the latest SnapMirror Snapshot copy on the
    /// source volume, and the resync is taking too long or adversely affecting network performance. To maintain
    /// that common Snapshot copy, the command undoes any data that might have been written to the destination
    /// volume since it was last updated though there may still be data loss in the event that the source volume
    /// is irretrievably lost after a resync is aborted. NOTE: If SnapMirror is transferring data, so that Snapshot
    /// copies are currently locked by SnapMirror, the resync operation might issue an error and stop until the
    /// transfer completes. To create an arbitrary source volume snapshot (other than the most recent snaphsot),
    /// use New-NcSnapshot with the vbn and time_seconds parameters. See Get-Help New-NcSnapshot for more details.
    /// </summary>
    public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional] string Destination
            , [Optional] string Source
            , [Optional] string DestinationCluster
            , [Optional] string DestinationVserver
            , [Optional] string DestinationVolume
            , [Optional] string SourceCluster
            , [Optional] string SourceVserver
            , [Optional] string SourceVolume
            , [Optional] System.Nullable<long> MaxTransferRate
            , [Optional] string SourceSnapshot
            , [Optional] System.Nullable<bool> Preserve
            , [Optional] System.Nullable<bool> Passthru
            , [Optional] System.Nullable<bool> QuickResync
            , [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller
            , [Optional] System.Nullable<bool> Verbose
            , [Optional] System.Nullable<ActionPreference> ErrorAction
            , [Optional] System.Nullable<int> ZapiRetryCount)
    {
        // With no Verbose argument, verbose output is requested. Both public overloads pass null
        // here, so it is always on for them.
        if (!Verbose.HasValue) {
            Verbose = new System.Nullable<bool>(true);
        }
        var invokeCommand = System.Management.Automation.PowerShell.Create();
        invokeCommand.Runspace = runspace;

        invokeCommand.AddCommand("Invoke-NcSnapmirrorResync");
        // Null arguments are skipped so the cmdlet falls back to its own defaults. An empty string
        // is not null, so it is still passed.
        if (Destination!=null) {
            invokeCommand.AddParameter("Destination", Destination);
        }
        if (Source!=null) {
            invokeCommand.AddParameter("Source", Source);
        }
        if (DestinationCluster!=null) {
            invokeCommand.AddParameter("DestinationCluster", DestinationCluster);
        }
        if (DestinationVserver!=null) {
            invokeCommand.AddParameter("DestinationVserver", DestinationVserver);
        }
        if (DestinationVolume!=null) {
            invokeCommand.AddParameter("DestinationVolume", DestinationVolume);
        }
        if (SourceCluster!=null) {
            invokeCommand.AddParameter("SourceCluster", SourceCluster);
        }
        if (SourceVserver!=null) {
            invokeCommand.AddParameter("SourceVserver", SourceVserver);
        }
        if (SourceVolume!=null) {
            invokeCommand.AddParameter("SourceVolume", SourceVolume);
        }
        // MaxTransferRate is a nullable long here, unlike the string used by NcSnapmirrorRestore.
        // It is sent only when it has a value, and a value of 0 is still sent.
        if (MaxTransferRate.HasValue) {
            invokeCommand.AddParameter("MaxTransferRate", MaxTransferRate);
        }
        // The summary says that naming an older source snapshot also deletes destination snapshots
        // newer than it. Leaving it null keeps the default target, the most recent common
        // snapshot.
        if (SourceSnapshot!=null) {
            invokeCommand.AddParameter("SourceSnapshot", SourceSnapshot);
        }
        // Switches are added only when true; a null or false value leaves the switch off.
        if (Preserve.HasValue && Preserve.Value) {
            invokeCommand.AddParameter("Preserve");
        }
        if (Passthru.HasValue && Passthru.Value) {
            invokeCommand.AddParameter("Passthru");
        }
        if (QuickResync.HasValue && QuickResync.Value) {
            invokeCommand.AddParameter("QuickResync");
        }
        if (Controller!=null) {
            invokeCommand.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value) {
            invokeCommand.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue) {
            invokeCommand.AddParameter("ErrorAction", ErrorAction);
        }
        // Always added so the resync runs without an interactive confirmation prompt, which the
        // cmdlet would otherwise raise before changing data.
        invokeCommand.AddParameter("Confirm", false);   //  prevents prompting
        if (ZapiRetryCount.HasValue) {
            invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return invokeCommand;
    }

    /// <summary>
    /// Path-element form: Destination and Source are null. The job-start results the cmdlet writes
    /// are converted to JobStartResult, so an empty result collection yields an empty sequence.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke([Optional] string DestinationCluster
            , string DestinationVserver
            , string DestinationVolume
            , [Optional] string SourceCluster
            , [Optional] string SourceVserver
            , [Optional] string SourceVolume
            , [Optional] System.Nullable<long> MaxTransferRate
            , [Optional] string SourceSnapshot
            , [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] InvokeAttributes commandSwitches)
    {
        // Each flag check produces a non-null bool, so the cleared bits come through as false and
        // do not add their switches.
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, MaxTransferRate, SourceSnapshot, !((commandSwitches & InvokeAttributes.Preserve)==0), !((commandSwitches & InvokeAttributes.Passthru)==0), !((commandSwitches & InvokeAttributes.QuickResync)==0), Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(invokeCommand);
        return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(result);
    }

    /// <summary>
    /// Path form: Destination and Source identify the relationship, and the cluster, vserver and
    /// volume arguments are null. Results are converted the same way as in Invoke.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke_ByPath(string Destination
            , [Optional] string Source
            , [Optional] System.Nullable<long> MaxTransferRate
            , [Optional] string SourceSnapshot
            , [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] Invoke_ByPathAttributes commandSwitches)
    {
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(Destination, Source, null, null, null, null, null, null, MaxTransferRate, SourceSnapshot, !((commandSwitches & Invoke_ByPathAttributes.Preserve)==0), !((commandSwitches & Invoke_ByPathAttributes.Passthru)==0), !((commandSwitches & Invoke_ByPathAttributes.QuickResync)==0), Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(invokeCommand);
        return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(result);
    }
}

}
