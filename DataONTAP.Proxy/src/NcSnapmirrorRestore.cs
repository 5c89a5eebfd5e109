/*
 * Wraps the Invoke-NcSnapmirrorRestore cmdlet so it can be called from C# against a given
 * runspace. BuildInvokeCommand turns each non-null argument into a cmdlet parameter and returns an
 * unrun PowerShell command. Invoke and Invoke_ByPathElement are the two entry points: the first
 * names the destination by path string, the second by cluster, vserver and volume. Each one
 * decodes its flag enum into boolean switches, builds the command, and passes it to the base
 * class's Invoke overload.
 */
using System;
using System.Linq;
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
/// Restores specified files from a source volume to one or more original or new locations on a destination
/// volume. One or more files can be restored. Requires an existing snapshot on the source volume to restore
/// files from.
/// </summary>
public class NcSnapmirrorRestore : ProxyCmdlet
{
    /// <summary>
    /// Bit flags for Invoke; each value is a distinct power of two, so callers combine switches
    /// with |, and Invoke tests each bit separately.
    /// </summary>
    public enum InvokeAttributes
    {
        NoSwitches=0,
        UnlimitedTries=1,
        DisableStorageEfficiency=2,
        CleanUpFailure=4,
        CreateCheckSnapshot=8,
        UseNetworkCompression=16,
        Passthru=32,
    }

    /// <summary>
    /// Same bit values as InvokeAttributes, declared as a separate type so that
    /// Invoke_ByPathElement takes its own flag enum.
    /// </summary>
    public enum Invoke_ByPathElementAttributes
    {
        NoSwitches=0,
        UnlimitedTries=1,
        DisableStorageEfficiency=2,
        CleanUpFailure=4,
        CreateCheckSnapshot=8,
        UseNetworkCompression=16,
        Passthru=32,
    }

    /// <summary>
    /// The runspace goes to the base class, and BuildInvokeCommand later attaches it to every
    /// command it creates.
    /// </summary>
    public NcSnapmirrorRestore(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {

        cmdletNoun = "NcSnapmirrorRestore";
    }

    /// <summary>
    /// Restores specified files from a source volume to one or more original or new locations on a destination
    /// volume. One or more files can be restored. Requires an existing snapshot on the source volume to restore
    /// files from.
    /// </summary>
    public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional] string Destination
            , [Optional] string Source
            , [Optional] string DestinationCluster
            , [Optional] string DestinationVserver
            , [Optional] string DestinationVolume
            , [Optional] string SourceCluster
            , [Optional] string SourceVserver
            , [Optional] string SourceVolume
            , [Optional] string SourceSnapshot
            , [Optional] string MaxTransferRate
            , [Optional] string TransferPriority
            , [Optional] System.Nullable<int> Tries
            , [Optional] System.Nullable<bool> UnlimitedTries
            , [Optional] System.Nullable<bool> DisableStorageEfficiency
            , [Optional] System.Nullable<bool> CleanUpFailure
            , [Optional] string[] RestoreFileList
            , [Optional] System.Nullable<bool> CreateCheckSnapshot
            , [Optional] System.Nullable<bool> UseNetworkCompression
            , [Optional] System.Nullable<bool> Passthru
            , [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller
            , [Optional] System.Nullable<bool> Verbose
            , [Optional] System.Nullable<ActionPreference> ErrorAction
            , [Optional] System.Nullable<int> ZapiRetryCount)
    {
        // Verbose defaults to true when left null, so -Verbose is added unless the caller passes
        // false. Both Invoke methods pass null here, so their commands always run verbose.
        if (!Verbose.HasValue) {
            Verbose = new System.Nullable<bool>(true);
        }
        // Each call creates a new PowerShell instance, so a returned command carries no parameters
        // from any earlier build.
        var invokeCommand = System.Management.Automation.PowerShell.Create();
        invokeCommand.Runspace = runspace;

        // Parameters are added only when their argument is non-null. An omitted argument is left
        // out entirely rather than sent as null, which leaves the cmdlet's own default in force.
        invokeCommand.AddCommand("Invoke-NcSnapmirrorRestore");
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
        if (SourceSnapshot!=null) {
            invokeCommand.AddParameter("SourceSnapshot", SourceSnapshot);
        }
        if (MaxTransferRate!=null) {
            invokeCommand.AddParameter("MaxTransferRate", MaxTransferRate);
        }
        if (TransferPriority!=null) {
            invokeCommand.AddParameter("TransferPriority", TransferPriority);
        }
        // Tries is sent with its value. Any number, including zero, is passed on unchanged
        // whenever it is present.
        if (Tries.HasValue) {
            invokeCommand.AddParameter("Tries", Tries);
        }
        // Switch parameters are added without a value and only when true; false and null both omit
        // the switch.
        if (UnlimitedTries.HasValue && UnlimitedTries.Value) {
            invokeCommand.AddParameter("UnlimitedTries");
        }
        if (DisableStorageEfficiency.HasValue && DisableStorageEfficiency.Value) {
            invokeCommand.AddParameter("DisableStorageEfficiency");
        }
        if (CleanUpFailure.HasValue && CleanUpFailure.Value) {
            invokeCommand.AddParameter("CleanUpFailure");
        }
        // The whole RestoreFileList array goes as one parameter value. An empty array is non-null,
        // so it is still added.
        if (RestoreFileList!=null) {
            invokeCommand.AddParameter("RestoreFileList", RestoreFileList);
        }
        if (CreateCheckSnapshot.HasValue && CreateCheckSnapshot.Value) {
            invokeCommand.AddParameter("CreateCheckSnapshot");
        }
        if (UseNetworkCompression.HasValue && UseNetworkCompression.Value) {
            invokeCommand.AddParameter("UseNetworkCompression");
        }
        if (Passthru.HasValue && Passthru.Value) {
            invokeCommand.AddParameter("Passthru");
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
        // Confirm is always set to false, whatever the caller passes, so the cmdlet never stops to
        // ask for confirmation.
        invokeCommand.AddParameter("Confirm", false);   //  prevents prompting
        if (ZapiRetryCount.HasValue) {
            invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return invokeCommand;
    }

    /// <summary>
    /// Path form: Destination is the only argument without [Optional], and the cluster, vserver and
    /// volume slots are sent as null. For example, commandSwitches = UnlimitedTries | Passthru = 1
    /// + 32 = 33 sets bits 1 and 32, so only -UnlimitedTries and -Passthru are added. A default of
    /// NoSwitches (0) yields false for every switch.
    /// </summary>
    public virtual void Invoke(string Destination
            , [Optional] string Source
            , [Optional] string SourceSnapshot
            , [Optional] string MaxTransferRate
            , [Optional] string TransferPriority
            , [Optional] System.Nullable<int> Tries
            , [Optional] string[] RestoreFileList
            , [Optional] NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] InvokeAttributes commandSwitches)
    {
        // Each (commandSwitches & flag) == 0 test is negated, so a set bit becomes true. Verbose
        // and ErrorAction are passed as null, which gives the verbose default and no ErrorAction
        // parameter.
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(Destination, Source, null, null, null, null, null, null, SourceSnapshot, MaxTransferRate, TransferPriority, Tries, !((commandSwitches & InvokeAttributes.UnlimitedTries)==0), !((commandSwitches & InvokeAttributes.DisableStorageEfficiency)==0), !((commandSwitches & InvokeAttributes.CleanUpFailure)==0), RestoreFileList, !((commandSwitches & InvokeAttributes.CreateCheckSnapshot)==0), !((commandSwitches & InvokeAttributes.UseNetworkCompression)==0), !((commandSwitches & InvokeAttributes.Passthru)==0), Controller, null, null, ZapiRetryCount);
        // The built command is handed to the base class's Invoke overload, and whatever that call
        // returns is discarded here.
        Invoke(invokeCommand);
     }

    /// <summary>
    /// Path-element form: DestinationVserver and DestinationVolume lack [Optional], while
    /// Destination and Source are sent as null, so the destination is named only by these pieces.
    /// </summary>
    public virtual void Invoke_ByPathElement([Optional] string DestinationCluster
            , string DestinationVserver
            , string DestinationVolume
            , [Optional] string SourceCluster
            , [Optional] string SourceVserver
            , [Optional] string SourceVolume
            , [Optional] string SourceSnapshot
            , [Optional] string MaxTransferRate
            , [Optional] string TransferPriority
            , [Optional] System.Nullable<int> Tries
            , [Optional] string[] RestoreFileList
            , [Optional] NcController[] Controller
            , [Optional] System.Nullable<int> ZapiRetryCount
            , [Optional] Invoke_ByPathElementAttributes commandSwitches)
    {
        // Flags are decoded as in Invoke but against Invoke_ByPathElementAttributes. The two enums
        // share bit values, so the same number selects the same switches in either method.
        System.Management.Automation.PowerShell invokeCommand = BuildInvokeCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, SourceSnapshot, MaxTransferRate, TransferPriority, Tries, !((commandSwitches & Invoke_ByPathElementAttributes.UnlimitedTries)==0), !((commandSwitches & Invoke_ByPathElementAttributes.DisableStorageEfficiency)==0), !((commandSwitches & Invoke_ByPathElementAttributes.CleanUpFailure)==0), RestoreFileList, !((commandSwitches & Invoke_ByPathElementAttributes.CreateCheckSnapshot)==0), !((commandSwitches & Invoke_ByPathElementAttributes.UseNetworkCompression)==0), !((commandSwitches & Invoke_ByPathElementAttributes.Passthru)==0), Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
     }
}

}
