/*
 * Runs the Invoke-NcSnapmirrorBreak command through a PowerShell pipeline built on the proxy's
 * runspace. BuildInvokeCommand maps each supplied argument to a parameter and skips the nulls.
 * Invoke addresses the relationship by cluster, vserver and volume parts, and Invoke_ByPath
 * addresses it by Destination and Source paths. Each wrapper decodes its own flag enum into the
 * Passthru, InfiniteVolume and Recover switches before building the command and running it through
 * the base class.
 */
using System;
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
    public class NcSnapmirrorBreak : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base class and stores this proxy's noun in cmdletNoun.
        /// </summary>
        public NcSnapmirrorBreak(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSnapmirrorBreak";
        }




        /// <summary>
        /// Any argument may be left null, which keeps its parameter off the command.
        /// RestoreDestinationSnapshot is a value parameter rather than a switch, so it is passed
        /// whenever it is non-null, even when it is empty. Passthru, InfiniteVolume and Recover are
        /// added as bare switches only when they are true.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional()] System.String Destination, [Optional()] System.String Source, [Optional()] System.String DestinationCluster, [Optional()] System.String DestinationVserver, [Optional()] System.String DestinationVolume, [Optional()] System.String SourceCluster, [Optional()] System.String SourceVserver, [Optional()] System.String SourceVolume, [Optional()] System.Nullable<System.Boolean> Passthru, [Optional()] System.String RestoreDestinationSnapshot, [Optional()] System.Nullable<System.Boolean> InfiniteVolume, [Optional()] System.Nullable<System.Boolean> Recover, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell invokeCommand = PowerShell.Create();
            // The pipeline runs against the runspace held by the base class rather than one it
            // creates itself.
            invokeCommand.Runspace = runspace;
            invokeCommand.AddCommand("Invoke-NcSnapmirrorBreak");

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
            // A switch added with a name alone is present; a false or null value adds nothing.
            if ((Passthru.HasValue && Passthru.Value)) 
                { invokeCommand.AddParameter("Passthru"); }
            if (!(RestoreDestinationSnapshot == null)) 
                { invokeCommand.AddParameter("RestoreDestinationSnapshot", RestoreDestinationSnapshot); }
            if ((InfiniteVolume.HasValue && InfiniteVolume.Value)) 
                { invokeCommand.AddParameter("InfiniteVolume"); }
            if ((Recover.HasValue && Recover.Value)) 
                { invokeCommand.AddParameter("Recover"); }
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
        /// Here Passthru is 1, InfiniteVolume is 2 and Recover is 4. This numbering differs from
        /// the flags in NcSnapmirrorAbort, where Passthru is 4, so raw integer flag values cannot
        /// be reused between the two classes.
        /// </summary>
        [Flags()]
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Passthru = 1,
            InfiniteVolume = 2,
            Recover = 4
        }

        /// <summary>
        /// DestinationVserver and DestinationVolume have no Optional attribute and must be given.
        /// RestoreDestinationSnapshot is forwarded unchanged, and Verbose and ErrorAction are fixed
        /// at null.
        /// </summary>
        public virtual void Invoke([Optional()] System.String DestinationCluster, System.String DestinationVserver, System.String DestinationVolume, [Optional()] System.String SourceCluster, [Optional()] System.String SourceVserver, [Optional()] System.String SourceVolume, [Optional()] System.String RestoreDestinationSnapshot, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount, [Optional()] InvokeAttributes commandSwitches)
        {
            // For commandSwitches = Passthru | Recover (1 | 4 = 5), 5 & 1 == 1 and 5 & 4 == 4 give
            // true, while 5 & 2 == 0 gives false. The command therefore gets -Passthru and
            // -Recover but not -InfiniteVolume.
            Collection<PSObject> invocationResult = Invoke(this.BuildInvokeCommand(
                Destination: null,
                Source: null,
                DestinationCluster: DestinationCluster,
                DestinationVserver: DestinationVserver,
                DestinationVolume: DestinationVolume,
                SourceCluster: SourceCluster,
                SourceVserver: SourceVserver,
                SourceVolume: SourceVolume,
                Passthru: (commandSwitches & InvokeAttributes.Passthru) == InvokeAttributes.Passthru,
                RestoreDestinationSnapshot: RestoreDestinationSnapshot,
                InfiniteVolume: (commandSwitches & InvokeAttributes.InfiniteVolume) == InvokeAttributes.InfiniteVolume,
                Recover: (commandSwitches & InvokeAttributes.Recover) == InvokeAttributes.Recover,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount
            ));
        }

        /// <summary>
        /// Has the same values as InvokeAttributes but is a separate type, so only Invoke_ByPath
        /// accepts it.
        /// </summary>
        [Flags()]
        public enum Invoke_ByPathAttributes
        {
            NoSwitches = 0,
            Passthru = 1,
            InfiniteVolume = 2,
            Recover = 4
        }

        /// <summary>
        /// The path-style entry point requires Destination. It nulls every cluster, vserver and
        /// volume part so those parameters are never bound alongside the paths.
        /// </summary>
        public virtual void Invoke_ByPath(System.String Destination, [Optional()] System.String Source, [Optional()] System.String RestoreDestinationSnapshot, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount, [Optional()] Invoke_ByPathAttributes commandSwitches)
        {
            // With the default NoSwitches (0), every mask test yields false and no switch is
            // added.
            Collection<PSObject> invocationResult = Invoke(this.BuildInvokeCommand(
                Destination: Destination,
                Source: Source,
                DestinationCluster: null,
                DestinationVserver: null,
                DestinationVolume: null,
                SourceCluster: null,
                SourceVserver: null,
                SourceVolume: null,
                Passthru: (commandSwitches & Invoke_ByPathAttributes.Passthru) == Invoke_ByPathAttributes.Passthru,
                RestoreDestinationSnapshot: RestoreDestinationSnapshot,
                InfiniteVolume: (commandSwitches & Invoke_ByPathAttributes.InfiniteVolume) == Invoke_ByPathAttributes.InfiniteVolume,
                Recover: (commandSwitches & Invoke_ByPathAttributes.Recover) == Invoke_ByPathAttributes.Recover,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount
            ));
        }
    }
}
