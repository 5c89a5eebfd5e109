namespace DataONTAP.Proxy
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Invoke NcSnapmirrorInitialize
    /// </summary>
    public class NcSnapmirrorInitialize : ProxyCmdlet
    {
        /// <summary>
        /// Initialize a Cmdlet Proxy object
        /// </summary>
        /// <param name="runspace">The Runspace to use for invoking the Cmdlet</param>
        public NcSnapmirrorInitialize(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnapmirrorInitialize";
        }

        /// <summary>
        /// Allow the user to pass their own PowerShell command into the proxy
        /// </summary>
        /// <returns>A PowerShell object initialized to the command of the current proxy</returns>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand (
            [Optional]
            string Destination, 

            [Optional]
            string Source, 

            [Optional]
            string DestinationCluster, 

            [Optional]
            string DestinationVserver, 

            [Optional]
            string DestinationVolume, 

            [Optional]
            string SourceCluster, 

            [Optional]
            string SourceVserver, 

            [Optional]
            string SourceVolume, 

            [Optional]
            Nullable<long> MaxTransferRate, 

            [Optional]
            string TransferPriority, 

            [Optional]
            string SourceSnapshot, 

            [Optional]
            Nullable<bool> Passthru, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<bool> Verbose, 

            [Optional]
            Nullable<System.Management.Automation.ActionPreference> ErrorAction, 

            [Optional]
            Nullable<int> ZapiRetryCount) 
        {
            // Verbose left unset by the caller is treated as true, so every call built here adds
            // the Verbose switch unless the caller passes false explicitly. The Invoke wrappers
            // always pass null, so they always run with Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A fresh PowerShell object is built on every call and bound to the proxy's shared
            // runspace. Callers that use this method directly own the returned object and must run
            // and dispose it themselves.
            System.Management.Automation.PowerShell invokeCommand = System.Management.Automation.PowerShell.Create();
            invokeCommand.Runspace = this.runspace;

            // The command name is fixed here and is separate from cmdletNoun. Renaming one without
            // the other would make them disagree.
            invokeCommand.AddCommand("Invoke-NcSnapmirrorInitialize");

            // Each parameter is added only when the caller supplied it. A null value leaves the
            // cmdlet's own default in force rather than binding an explicit null.
            if ((Destination != null))
            {
                invokeCommand.AddParameter("Destination", Destination);
            }

            if ((Source != null))
            {
                invokeCommand.AddParameter("Source", Source);
            }

            if ((DestinationCluster != null))
            {
                invokeCommand.AddParameter("DestinationCluster", DestinationCluster);
            }

            if ((DestinationVserver != null))
            {
                invokeCommand.AddParameter("DestinationVserver", DestinationVserver);
            }

            if ((DestinationVolume != null))
            {
                invokeCommand.AddParameter("DestinationVolume", DestinationVolume);
            }

            if ((SourceCluster != null))
            {
                invokeCommand.AddParameter("SourceCluster", SourceCluster);
            }

            if ((SourceVserver != null))
            {
                invokeCommand.AddParameter("SourceVserver", SourceVserver);
            }

            if ((SourceVolume != null))
            {
                invokeCommand.AddParameter("SourceVolume", SourceVolume);
            }

            if (MaxTransferRate.HasValue)
            {
                invokeCommand.AddParameter("MaxTransferRate", MaxTransferRate.Value);
            }

            if ((TransferPriority != null))
            {
                invokeCommand.AddParameter("TransferPriority", TransferPriority);
            }

            if ((SourceSnapshot != null))
            {
                invokeCommand.AddParameter("SourceSnapshot", SourceSnapshot);
            }

            // Passthru is a switch, so it is added without a value and only when true. Both null
            // and false leave it off, and so the cmdlet never receives -Passthru:$false.
            if (Passthru.HasValue && Passthru.Value)
            {
                invokeCommand.AddParameter("Passthru");
            }

            if ((Controller != null))
            {
                invokeCommand.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                invokeCommand.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                // The nullable itself is passed in and not its Value. This is the same as
                // ZapiRetryCount below, which is also passed as the nullable.
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always bound to false so the cmdlet cannot stop for an interactive
            // confirmation prompt, which a hosted runspace has no user to answer. This is bound on
            // every call and cannot be turned off from the parameters.
            invokeCommand.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invokeCommand;
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorInitialize
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke (
            [Optional]
            string DestinationCluster, 

            string DestinationVserver, 

            string DestinationVolume, 

            [Optional]
            string SourceCluster, 

            [Optional]
            string SourceVserver, 

            [Optional]
            string SourceVolume, 

            [Optional]
            Nullable<long> MaxTransferRate, 

            [Optional]
            string TransferPriority, 

            [Optional]
            string SourceSnapshot, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<int> ZapiRetryCount, 

            [Optional]
            InvokeAttributes commandSwitches) 
        {
            // This is the cluster, Vserver and volume form, so Destination and Source are forced
            // to null. That keeps the path form and the component form from being mixed in one
            // call.
            System.Management.Automation.PowerShell invokeCommand = this.BuildInvokeCommand( 
                Destination: null, 
                Source: null, 
                DestinationCluster: DestinationCluster, 
                DestinationVserver: DestinationVserver, 
                DestinationVolume: DestinationVolume, 
                SourceCluster: SourceCluster, 
                SourceVserver: SourceVserver, 
                SourceVolume: SourceVolume, 
                MaxTransferRate: MaxTransferRate, 
                TransferPriority: TransferPriority, 
                SourceSnapshot: SourceSnapshot, 
                Passthru: (commandSwitches & InvokeAttributes.Passthru) != 0, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
            // The cmdlet output is turned into JobStartResult items. When Passthru is off the
            // cmdlet may report nothing, and then an empty sequence can come back.
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(result);
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorInitialize
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke_ByPath (
            string Destination, 

            [Optional]
            string Source, 

            [Optional]
            Nullable<long> MaxTransferRate, 

            [Optional]
            string TransferPriority, 

            [Optional]
            string SourceSnapshot, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<int> ZapiRetryCount, 

            [Optional]
            Invoke_ByPathAttributes commandSwitches) 
        {
            // This is the path form, so every cluster, Vserver and volume argument is forced to
            // null. Destination is the only required input.
            System.Management.Automation.PowerShell invokeCommand = this.BuildInvokeCommand( 
                Destination: Destination, 
                Source: Source, 
                DestinationCluster: null, 
                DestinationVserver: null, 
                DestinationVolume: null, 
                SourceCluster: null, 
                SourceVserver: null, 
                SourceVolume: null, 
                MaxTransferRate: MaxTransferRate, 
                TransferPriority: TransferPriority, 
                SourceSnapshot: SourceSnapshot, 
                Passthru: (commandSwitches & Invoke_ByPathAttributes.Passthru) != 0, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(result);
        }

        #region Nested type: InvokeAttributes

        /// <summary>
        /// A Flags or Bitwise enum to specify boolean switches as a single parameter. To use a more
        /// natural syntax PowerShell can use the same syntax as other CommandTypes by using the '-'
        /// character after the parameter name.
        /// 
        /// For example; [-ParamName]- to invoke with the ParamName set to False Normally you would
        /// run a command called Invoke-Sample -ParamName:$false
        /// </summary>
        public enum InvokeAttributes
        {
            /// <summary>
            /// The default value when none of the enum values are combined. Used by this class to
            /// detect that no switches were used. Binding a value of 'NoSwitches' from C# will use the
            /// command's default switch values
            /// </summary>
            NoSwitches = 0, 

            /// <summary>
            /// Corresponds to the 'Passthru' Switch parameter
            /// </summary>
            Passthru = 1
        }

        #endregion

        #region Nested type: Invoke_ByPathAttributes

        /// <summary>
        /// A Flags or Bitwise enum to specify boolean switches as a single parameter. To use a more
        /// natural syntax PowerShell can use the same syntax as other CommandTypes by using the '-'
        /// character after the parameter name.
        /// 
        /// For example; [-ParamName]- to invoke with the ParamName set to False Normally you would
        /// run a command called Invoke-Sample -ParamName:$false
        /// </summary>
        public enum Invoke_ByPathAttributes
        {
            /// <summary>
            /// The default value when none of the enum values are combined. Used by this class to
            /// detect that no switches were used. Binding a value of 'NoSwitches' from C# will use the
            /// command's default switch values
            /// </summary>
            NoSwitches = 0, 

            /// <summary>
            /// Corresponds to the 'Passthru' Switch parameter
            /// </summary>
            Passthru = 1
        }

        #endregion
    }
}
