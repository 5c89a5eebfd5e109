/*
 * Builds and runs the Data ONTAP snapshot cmdlets Get-, New-, Remove-, Rename-, Set- and
 * Update-NcSnapshot in a PowerShell runspace and returns their output as typed objects. Each verb
 * has a public virtual Build method that turns nullable arguments into a PowerShell command
 * without running it. Optional arguments are added only when given, and a switch is added only
 * when its flag is true. One or more wrapper methods per verb fill in the argument set for one
 * use, invoke the built command and pass the PSObject results to InterpretPowerShellResults with
 * the expected element type. Every wrapper passes null for Verbose and ErrorAction, so each
 * wrapped call carries -Verbose and no -ErrorAction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snapshot;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wrappers reach the Build methods through virtual dispatch, so a subclass that overrides a
    /// Build method also changes what the matching wrappers send.
    /// </summary>
    public class NcSnapshot: ProxyCmdlet
    {

        public NcSnapshot(Runspace runspace) : base(runspace) 
        {
            // Records the cmdlet noun for this proxy. The Build methods below spell each full
            // cmdlet name out literally, so changing this string does not change the commands they
            // add.
            cmdletNoun = "NcSnapshot";
        }

        /// <summary>
        /// Assembles Get-NcSnapshot without running it. Arrays and objects are added only when
        /// non-null, Template only as a bare switch when true, and ErrorAction and ZapiRetryCount
        /// only when they have a value. For example, Volume = {"vol1"} with all else null yields
        /// Get-NcSnapshot -Volume vol1 -Verbose.
        /// </summary>
        virtual public PowerShell BuildGetCommand( 
            [Optional] System.String[] Volume,
            [Optional] System.String[] SnapName,
            [Optional] System.String[] Vserver,
            [Optional] System.Boolean? Template,
            [Optional] DataONTAP.C.Types.Snapshot.SnapshotInfo Query,
            [Optional] DataONTAP.C.Types.Snapshot.SnapshotInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            // A null Verbose counts as true, so -Verbose is left off only when the caller passes
            // false explicitly.
            if (!Verbose.HasValue) Verbose = true;

            // A fresh PowerShell instance is made on each call, so commands built by separate
            // calls share no parameters.
            PowerShell thecmd = PowerShell.Create();
            // Binds the command to this proxy's runspace, where it will execute when invoked.
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Get-NcSnapshot");
            if(Volume != null) thecmd.AddParameter("Volume", Volume);
            if(SnapName != null) thecmd.AddParameter("SnapName", SnapName);
            if(Vserver != null) thecmd.AddParameter("Vserver", Vserver);
            // A switch is added without a value. Both false and null leave it off entirely.
            if(Template.HasValue && Template.Value) thecmd.AddParameter("Template");
            if(Query != null) thecmd.AddParameter("Query", Query);
            if(Attributes != null) thecmd.AddParameter("Attributes", Attributes);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            // When ErrorAction has no value, no -ErrorAction parameter is sent at all.
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            // A ZapiRetryCount of 0 still has a value and is sent as 0. Only null omits it.
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            // The command is returned unrun. The caller decides when to invoke it and may add more
            // before doing so.
            return thecmd;
        }

        /// <summary>
        /// Plain listing form. It passes null for Template and Query so that neither is sent, which
        /// keeps this call apart from the template and query forms below.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotInfo> Get( 
            [Optional] System.String[] Volume,
            [Optional] System.String[] SnapName,
            [Optional] System.String[] Vserver,
            [Optional] DataONTAP.C.Types.Snapshot.SnapshotInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            PowerShell thecmd = BuildGetCommand(
                Volume,
                SnapName,
                Vserver,
                null,
                null,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            // Runs the built command. The raw PSObject collection is then typed as SnapshotInfo on
            // the next line.
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotInfo >(results);

        }
        /// <summary>
        /// Template form. Template is fixed to true, which adds -Template, and every name filter is
        /// null, so only Controller and ZapiRetryCount can join that switch.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotInfo> Get_Template( 
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            PowerShell thecmd = BuildGetCommand(
                null,
                null,
                null,
                true,
                null,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotInfo >(results);

        }
        /// <summary>
        /// Query is the one required argument here, but it is forwarded as is. A null Query is
        /// dropped by BuildGetCommand rather than sent, which leaves a plain Get-NcSnapshot.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotInfo> Get_ByQuery( 
            DataONTAP.C.Types.Snapshot.SnapshotInfo Query,
            [Optional] DataONTAP.C.Types.Snapshot.SnapshotInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            PowerShell thecmd = BuildGetCommand(
                null,
                null,
                null,
                null,
                Query,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotInfo >(results);

        }

        /// <summary>
        /// Flags for New's commandSwitches. Async is bit 1, and NoSwitches (0) turns on no switch.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches =             0,
            Async =                  1,
        }


        /// <summary>
        /// Assembles New-NcSnapshot. Volume has no null check, while the other strings are added
        /// only when non-null. Async and InfiniteVolume become switches only when true.
        /// </summary>
        virtual public PowerShell BuildNewCommand( 
            System.String Volume,
            [Optional] System.String Snapshot,
            [Optional] System.Boolean? Async,
            [Optional] System.String Comment,
            [Optional] System.String SnapmirrorLabel,
            [Optional] System.Boolean? InfiniteVolume,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            // As in every Build method here, a missing Verbose defaults to true.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("New-NcSnapshot");
            // Volume is always sent, even when null, so a null reaches the cmdlet as an explicit
            // parameter value.
            thecmd.AddParameter("Volume", Volume);
            if(Snapshot != null) thecmd.AddParameter("Snapshot", Snapshot);
            if(Async.HasValue && Async.Value) thecmd.AddParameter("Async");
            if(Comment != null) thecmd.AddParameter("Comment", Comment);
            if(SnapmirrorLabel != null) thecmd.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            if(InfiniteVolume.HasValue && InfiniteVolume.Value) thecmd.AddParameter("InfiniteVolume");
            if(VserverContext != null) thecmd.AddParameter("VserverContext", VserverContext);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            // -Confirm:$false is sent on every build of this command whatever the arguments are,
            // so the cmdlet is not held up by a confirmation prompt.
            thecmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        /// <summary>
        /// Single-snapshot creation. InfiniteVolume is passed as null, so this form never sends
        /// -InfiniteVolume, and the output is read as SnapshotInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotInfo> New(
            System.String Volume,
            [Optional] System.String Snapshot,
            [Optional] System.String Comment,
            [Optional] System.String SnapmirrorLabel,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] NcSnapshot.NewAttributes commandSwitches
        ) 
        {
        
            // Each flag is turned into a bool by a bit test. With NewAttributes.Async, 1 & 1 = 1,
            // so the result is true and -Async is added. With NoSwitches, 0 & 1 = 0, so it is
            // false and the switch is left off.
            PowerShell thecmd = this.BuildNewCommand( 
                Volume,
                Snapshot,
                        (0 != (commandSwitches & NcSnapshot.NewAttributes.Async) ),
                Comment,
                SnapmirrorLabel,
                null,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotInfo >(results);

        }
        /// <summary>
        /// InfiniteVolume form. It fixes InfiniteVolume to true, passes null for Async and
        /// SnapmirrorLabel so neither is sent, and reads the output as JobStartResult rather than
        /// SnapshotInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> New_InfiniteVolume( 
            System.String Volume,
            [Optional] System.String Snapshot,
            [Optional] System.String Comment,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            PowerShell thecmd = BuildNewCommand(
                Volume,
                Snapshot,
                null,
                Comment,
                null,
                true,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult >(results);

        }

        /// <summary>
        /// Flags for Remove. IgnoreOwners is bit 1 and maps to the -IgnoreOwners switch.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches =             0,
            IgnoreOwners =           1,
        }


        /// <summary>
        /// Assembles Remove-NcSnapshot. Volume and Snapshot are both added unconditionally and
        /// Confirm is always false. Uuid and VserverContext are added only when non-null, and
        /// IgnoreOwners and InfiniteVolume only as switches that are true.
        /// </summary>
        virtual public PowerShell BuildRemoveCommand( 
            System.String Volume,
            System.String Snapshot,
            [Optional] System.String Uuid,
            [Optional] System.Boolean? IgnoreOwners,
            [Optional] System.Boolean? InfiniteVolume,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Remove-NcSnapshot");
            thecmd.AddParameter("Volume", Volume);
            thecmd.AddParameter("Snapshot", Snapshot);
            if(Uuid != null) thecmd.AddParameter("Uuid", Uuid);
            // IgnoreOwners and InfiniteVolume are independent switches, so both can appear on one
            // command.
            if(IgnoreOwners.HasValue && IgnoreOwners.Value) thecmd.AddParameter("IgnoreOwners");
            if(InfiniteVolume.HasValue && InfiniteVolume.Value) thecmd.AddParameter("InfiniteVolume");
            if(VserverContext != null) thecmd.AddParameter("VserverContext", VserverContext);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            thecmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        /// <summary>
        /// Removal by volume and snapshot name with no return value. InfiniteVolume is passed as
        /// null, so -InfiniteVolume is never sent from here.
        /// </summary>
        public virtual void Remove(
            System.String Volume,
            System.String Snapshot,
            [Optional] System.String Uuid,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] NcSnapshot.RemoveAttributes commandSwitches
        ) 
        {
        
            // With RemoveAttributes.IgnoreOwners, 1 & 1 is nonzero, so the value is true and
            // -IgnoreOwners is added. With NoSwitches the switch is left off.
            PowerShell thecmd = this.BuildRemoveCommand( 
                Volume,
                Snapshot,
                Uuid,
                        (0 != (commandSwitches & NcSnapshot.RemoveAttributes.IgnoreOwners) ),
                null,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            // The collection from Invoke is not kept, so the caller gets none of the cmdlet's
            // output.
            Invoke(thecmd);

        }

        /// <summary>
        /// Same bit layout as RemoveAttributes but a separate type, so the InfiniteVolume remove
        /// takes its own flags value.
        /// </summary>
        public enum Remove_InfiniteVolumeAttributes
        {
            NoSwitches =             0,
            IgnoreOwners =           1,
        }

        /// <summary>
        /// Same as Remove, except that InfiniteVolume is fixed to true and the output is kept and
        /// read as JobStartResult.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Remove_InfiniteVolume( 
            System.String Volume,
            System.String Snapshot,
            [Optional] System.String Uuid,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] NcSnapshot.Remove_InfiniteVolumeAttributes commandSwitches
        ) 
        {
            // InfiniteVolume is passed as true, so -InfiniteVolume is added to the command
            // alongside any IgnoreOwners switch.
            PowerShell thecmd = this.BuildRemoveCommand(
                Volume,
                Snapshot,
                Uuid,
                        (0 != (commandSwitches & NcSnapshot.Remove_InfiniteVolumeAttributes.IgnoreOwners) ),
                true,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult >(results);

        }

        /// <summary>
        /// Assembles Rename-NcSnapshot. Volume, Snapshot and NewName are always sent, even when
        /// null, and Confirm is always false.
        /// </summary>
        virtual public PowerShell BuildRenameCommand( 
            System.String Volume,
            System.String Snapshot,
            System.String NewName,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Rename-NcSnapshot");
            thecmd.AddParameter("Volume", Volume);
            thecmd.AddParameter("Snapshot", Snapshot);
            thecmd.AddParameter("NewName", NewName);
            if(VserverContext != null) thecmd.AddParameter("VserverContext", VserverContext);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            thecmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        /// <summary>
        /// Passes its arguments straight through with Verbose and ErrorAction left null and reads
        /// the output as SnapshotInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotInfo> Rename( 
            System.String Volume,
            System.String Snapshot,
            System.String NewName,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            PowerShell thecmd = BuildRenameCommand(
                Volume,
                Snapshot,
                NewName,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotInfo >(results);

        }

        /// <summary>
        /// Assembles Set-NcSnapshot. Snapshot comes before Volume here, unlike the other Build
        /// methods, so positional callers must follow this order. All four strings are added
        /// without null checks.
        /// </summary>
        virtual public PowerShell BuildSetCommand( 
            System.String Snapshot,
            System.String Volume,
            System.String Vserver,
            System.String SnapmirrorLabel,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Set-NcSnapshot");
            thecmd.AddParameter("Snapshot", Snapshot);
            thecmd.AddParameter("Volume", Volume);
            thecmd.AddParameter("Vserver", Vserver);
            thecmd.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            thecmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotInfo> Set( 
            System.String Snapshot,
            System.String Volume,
            System.String Vserver,
            System.String SnapmirrorLabel,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            // Forwards the arguments in the same Snapshot, Volume, Vserver, SnapmirrorLabel order
            // that BuildSetCommand declares. Swapping the first two would swap the values sent
            // under those names.
            PowerShell thecmd = BuildSetCommand(
                Snapshot,
                Volume,
                Vserver,
                SnapmirrorLabel,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotInfo >(results);

        }

        /// <summary>
        /// Flags for Update. ContinueOnFailure is bit 1 and maps to the -ContinueOnFailure switch.
        /// </summary>
        public enum UpdateAttributes
        {
            NoSwitches =             0,
            ContinueOnFailure =      1,
        }


        /// <summary>
        /// Assembles Update-NcSnapshot. Query and Attributes are both required and always sent.
        /// MaxFailureCount is added only when it has a value, so 0 is sent while null omits it.
        /// </summary>
        virtual public PowerShell BuildUpdateCommand( 
            DataONTAP.C.Types.Snapshot.SnapshotInfo Query,
            DataONTAP.C.Types.Snapshot.SnapshotInfo Attributes,
            [Optional] System.Boolean? ContinueOnFailure,
            [Optional] System.Int32? MaxFailureCount,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Update-NcSnapshot");
            thecmd.AddParameter("Query", Query);
            thecmd.AddParameter("Attributes", Attributes);
            if(ContinueOnFailure.HasValue && ContinueOnFailure.Value) thecmd.AddParameter("ContinueOnFailure");
            if(MaxFailureCount.HasValue) thecmd.AddParameter("MaxFailureCount", MaxFailureCount);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            thecmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        /// <summary>
        /// Update wrapper. MaxFailureCount is forwarded unchanged, and the output is read as
        /// TableModifyResult rather than SnapshotInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(
            DataONTAP.C.Types.Snapshot.SnapshotInfo Query,
            DataONTAP.C.Types.Snapshot.SnapshotInfo Attributes,
            [Optional] System.Int32? MaxFailureCount,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] NcSnapshot.UpdateAttributes commandSwitches
        ) 
        {
        
            // With UpdateAttributes.ContinueOnFailure, 1 & 1 is nonzero, so the value is true and
            // -ContinueOnFailure is added. With NoSwitches it is left off.
            PowerShell thecmd = this.BuildUpdateCommand( 
                Query,
                Attributes,
                        (0 != (commandSwitches & NcSnapshot.UpdateAttributes.ContinueOnFailure) ),
                MaxFailureCount,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult >(results);

        }

    }
    
}
