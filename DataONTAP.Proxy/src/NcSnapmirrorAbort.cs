/*
 * Runs the Invoke-NcSnapmirrorAbort command from C# through a PowerShell pipeline bound to the
 * proxy's runspace. BuildInvokeCommand turns nullable arguments into a parameter list, adding each
 * one only when it is supplied. Invoke and Invoke_ByPath fill in one of two ways of naming the
 * relationship, decode their switch flags into booleans, and run the built pipeline through the
 * base class. Invoke names the relationship by cluster, vserver and volume parts and leaves
 * Destination and Source null. Invoke_ByPath does the opposite, and neither method returns the
 * pipeline output to its caller.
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
    public class NcSnapmirrorAbort : ProxyCmdlet
    {
        /// <summary>
        /// Records this proxy's noun in the base-class field cmdletNoun, and hands the runspace to
        /// the base constructor.
        /// </summary>
        public NcSnapmirrorAbort(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSnapmirrorAbort";
        }




        /// <summary>
        /// Builds the pipeline but does not run it, and a null argument leaves its parameter
        /// unbound. Strings and the Controller array are passed whenever they are non-null, even
        /// when the string or array is empty. The nullable switches are added only when they hold
        /// true, so null and false both omit them.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional()] System.String Destination, [Optional()] System.String Source, [Optional()] System.String DestinationCluster, [Optional()] System.String DestinationVserver, [Optional()] System.String DestinationVolume, [Optional()] System.String SourceCluster, [Optional()] System.String SourceVserver, [Optional()] System.String SourceVolume, [Optional()] System.Nullable<System.Boolean> ClearCheckpoint, [Optional()] System.Nullable<System.Boolean> CheckOnly, [Optional()] System.Nullable<System.Boolean> Passthru, [Optional()] System.Nullable<System.Boolean> InfiniteVolume, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose counts as true, so -Verbose is sent unless the caller passes false;
            // both wrappers below pass null and so always run verbosely.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell invokeCommand = PowerShell.Create();
            // Binds the pipeline to the runspace field held by the base class, where the command
            // runs once it is invoked.
            invokeCommand.Runspace = runspace;
            // AddCommand must come before any AddParameter, because PowerShell attaches each
            // parameter to the most recently added command.
            invokeCommand.AddCommand("Invoke-NcSnapmirrorAbort");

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
            // A switch takes no value: calling AddParameter with a name alone marks it present.
            if ((ClearCheckpoint.HasValue && ClearCheckpoint.Value)) 
                { invokeCommand.AddParameter("ClearCheckpoint"); }
            if ((CheckOnly.HasValue && CheckOnly.Value)) 
                { invokeCommand.AddParameter("CheckOnly"); }
            if ((Passthru.HasValue && Passthru.Value)) 
                { invokeCommand.AddParameter("Passthru"); }
            if ((InfiniteVolume.HasValue && InfiniteVolume.Value)) 
                { invokeCommand.AddParameter("InfiniteVolume"); }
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
        /// Bit flags for Invoke's four switches. The values are powers of two so they can be
        /// combined with |, and an omitted commandSwitches argument becomes NoSwitches (0).
        /// </summary>
        [Flags()]
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            ClearCheckpoint = 1,
            CheckOnly = 2,
            Passthru = 4,
            InfiniteVolume = 8
        }

        /// <summary>
        /// DestinationVserver and DestinationVolume have no Optional attribute, so callers must
        /// supply them, but a null still passes through and is then dropped. ErrorAction is fixed
        /// at null, so it is never sent.
        /// </summary>
        public virtual void Invoke([Optional()] System.String DestinationCluster, System.String DestinationVserver, System.String DestinationVolume, [Optional()] System.String SourceCluster, [Optional()] System.String SourceVserver, [Optional()] System.String SourceVolume, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount, [Optional()] InvokeAttributes commandSwitches)
        {
            // Each switch is tested by masking. For commandSwitches = ClearCheckpoint | Passthru
            // (1 | 4 = 5), 5 & 1 == 1 and 5 & 4 == 4, while 5 & 2 and 5 & 8 are both 0, so only
            // -ClearCheckpoint and -Passthru are added.
            Collection<PSObject> invocationResult = Invoke(this.BuildInvokeCommand(
                Destination: null,
                Source: null,
                DestinationCluster: DestinationCluster,
                DestinationVserver: DestinationVserver,
                DestinationVolume: DestinationVolume,
                SourceCluster: SourceCluster,
                SourceVserver: SourceVserver,
                SourceVolume: SourceVolume,
                ClearCheckpoint: (commandSwitches & InvokeAttributes.ClearCheckpoint) == InvokeAttributes.ClearCheckpoint,
                CheckOnly: (commandSwitches & InvokeAttributes.CheckOnly) == InvokeAttributes.CheckOnly,
                Passthru: (commandSwitches & InvokeAttributes.Passthru) == InvokeAttributes.Passthru,
                InfiniteVolume: (commandSwitches & InvokeAttributes.InfiniteVolume) == InvokeAttributes.InfiniteVolume,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount
            ));
        }

        /// <summary>
        /// Has the same bit values as InvokeAttributes but is a distinct type, so each wrapper
        /// accepts only its own flag enum.
        /// </summary>
        [Flags()]
        public enum Invoke_ByPathAttributes
        {
            NoSwitches = 0,
            ClearCheckpoint = 1,
            CheckOnly = 2,
            Passthru = 4,
            InfiniteVolume = 8
        }

        /// <summary>
        /// Destination is the only required argument and Source may be omitted. All six cluster,
        /// vserver and volume parts are forced to null, so only the path parameters reach the
        /// command.
        /// </summary>
        public virtual void Invoke_ByPath(System.String Destination, [Optional()] System.String Source, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount, [Optional()] Invoke_ByPathAttributes commandSwitches)
        {
            Collection<PSObject> invocationResult = Invoke(this.BuildInvokeCommand(
                Destination: Destination,
                Source: Source,
                DestinationCluster: null,
                DestinationVserver: null,
                DestinationVolume: null,
                SourceCluster: null,
                SourceVserver: null,
                SourceVolume: null,
                ClearCheckpoint: (commandSwitches & Invoke_ByPathAttributes.ClearCheckpoint) == Invoke_ByPathAttributes.ClearCheckpoint,
                CheckOnly: (commandSwitches & Invoke_ByPathAttributes.CheckOnly) == Invoke_ByPathAttributes.CheckOnly,
                Passthru: (commandSwitches & Invoke_ByPathAttributes.Passthru) == Invoke_ByPathAttributes.Passthru,
                InfiniteVolume: (commandSwitches & Invoke_ByPathAttributes.InfiniteVolume) == Invoke_ByPathAttributes.InfiniteVolume,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount
            ));
        }
    }
}
