using System;
using System.Runtime.InteropServices;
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
/// Resumes normal SnapMirror scheduled updates for a SnapMirror relationship.
/// You can disable a SnapMirror relationship when you want to temporarily discontinue updates to the destination.
/// Examples for this situation are active file-system data recovery tests at the destination volume, or if the
/// source volume becomes temporarily unavailable. You can also stop an active SnapMirror data transfer for the
/// SnapMirror relationship examples. If you disable a SnapMirror relationship, you can use the snapmirror resume
/// command to resume normal SnapMirror updates. After you have restarted the SnapMirror relationship, initialization
/// or resynchronization need not be restarted.
/// </summary>
public class NcSnapmirrorResume : ProxyCmdlet
{
    /// <summary>
    /// Flags for the Invoke overload. Passthru is the only switch it supports.
    /// </summary>
    public enum InvokeAttributes
    {
        NoSwitches=0,
        Passthru=1,
    }

    /// <summary>
    /// Flags for Invoke_ByPath. Same value as in InvokeAttributes, but a separate type so each
    /// overload accepts only its own switches.
    /// </summary>
    public enum Invoke_ByPathAttributes
    {
        NoSwitches=0,
        Passthru=1,
    }

    /// <summary>
    /// Flags for Invoke_ByQuery. Its single bit maps to ContinueOnFailure instead of Passthru.
    /// </summary>
    public enum Invoke_ByQueryAttributes
    {
        NoSwitches=0,
        ContinueOnFailure=1,
    }

    public NcSnapmirrorResume(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {

        cmdletNoun = "NcSnapmirrorResume";
    }

    /// <summary>
    /// Resumes normal SnapMirror scheduled updates for a SnapMirror relationship.
    /// You can disable a SnapMirror relationship when you want to temporarily discontinue updates to the destination.
    /// Examples for this situation are active file-system data recovery tests at the destination volume, or if the
    /// source volume becomes temporarily unavailable. You can also stop an active SnapMirror data transfer for the
    /// SnapMirror relationship examples. If you disable a SnapMirror relationship, you can use the snapmirror resume
    /// command to resume normal SnapMirror updates. After you have restarted the SnapMirror relationship, initialization
    /// or resynchronization need not be restarted.
    /// </summary>
    public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional] string Destination
            , [Optional] string Source
            , [Optional] string DestinationCluster
            , [Optional] string DestinationVserver
            , [Optional] string DestinationVolume
            , [Optional] string SourceCluster
            , [Optional] string SourceVserver
            , [Optional] string SourceVolume
            , [Optional] System.Nullable<bool> Passthru
            , [Optional] DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query
            , [Optional] System.Nullable<bool> ContinueOnFailure
            , [Optional] System.Nullable<int> MaxFailureCount
            , [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller
            , [Optional] System.Nullable<bool> Verbose
            , [Optional] System.Nullable<ActionPreference> ErrorAction
            , [Optional] System.Nullable<int> ZapiRetryCount)
    {
        // An unset Verbose becomes true, so verbose output is on unless false is passed.
        if (!Verbose.HasValue) {
            Verbose = new System.Nullable<bool>(true);
        }
        var invokeCommand = System.Management.Automation.PowerShell.Create();
        invokeCommand.Runspace = runspace;

        invokeCommand.AddCommand("Invoke-NcSnapmirrorResume");
        // Null values are left off so the cmdlet applies its own defaults; an empty string is not
        // null and is still sent.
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
        if (Passthru.HasValue && Passthru.Value) {
            invokeCommand.AddParameter("Passthru");
        }
        // A Query object selects relationships in bulk. The Invoke_ByQuery overload pairs it only
        // with ContinueOnFailure and MaxFailureCount.
        if (Query!=null) {
            invokeCommand.AddParameter("Query", Query);
        }
        if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) {
            invokeCommand.AddParameter("ContinueOnFailure");
        }
        if (MaxFailureCount.HasValue) {
            invokeCommand.AddParameter("MaxFailureCount", MaxFailureCount);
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
        // Always sent so that the call never waits for interactive confirmation.
        invokeCommand.AddParameter("Confirm", false);   //  prevents prompting
        if (ZapiRetryCount.HasValue) {
            invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return invokeCommand;
    }

    /// <summary>
    /// Path-element form: Destination, Source and all query arguments are null. Verbose and
    /// ErrorAction are null, so verbose output defaults to on. Nothing from the run is returned.
    /// </summary>
    public virtual void Invoke([Optional] string DestinationCluster
            , string DestinationVserver
            , string DestinationVolume
            , [Optional] string SourceCluster
            , [Optional] string SourceVserver
            , [Optional] string SourceVolume
            , [Optional] NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] InvokeAttributes commandSwitches)
    {
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, !((commandSwitches & InvokeAttributes.Passthru)==0), null, null, null, Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
     }

    /// <summary>
    /// Path form: only Destination and Source name the relationship, and all cluster, vserver and
    /// volume arguments are null.
    /// </summary>
    public virtual void Invoke_ByPath(string Destination
            , [Optional] string Source
            , [Optional] NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] Invoke_ByPathAttributes commandSwitches)
    {
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(Destination, Source, null, null, null, null, null, null, !((commandSwitches & Invoke_ByPathAttributes.Passthru)==0), null, null, null, Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
     }

    public virtual void Invoke_ByQuery(DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query
            , [Optional] System.Nullable<int> MaxFailureCount
            , [Optional] NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] Invoke_ByQueryAttributes commandSwitches)
    {
        // Passthru is passed as null here and is never added; for example, commandSwitches =
        // ContinueOnFailure (1) adds only that switch plus MaxFailureCount, if it is set.
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(null, null, null, null, null, null, null, null, null, Query, !((commandSwitches & Invoke_ByQueryAttributes.ContinueOnFailure)==0), MaxFailureCount, Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
     }
}

}
