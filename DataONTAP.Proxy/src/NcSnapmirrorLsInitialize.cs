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
    /// Invoke NcSnapmirrorLsInitialize
    /// </summary>
    public class NcSnapmirrorLsInitialize : ProxyCmdlet
    {
        /// <summary>
        /// Initialize a Cmdlet Proxy object
        /// </summary>
        /// <param name="runspace">The Runspace to use for invoking the Cmdlet</param>
        public NcSnapmirrorLsInitialize(Runspace runspace) : base(runspace)
        {
            // This noun is stored for the base class and is set apart from the literal command
            // name used in BuildInvokeCommand.
            this.cmdletNoun = "NcSnapmirrorLsInitialize";
        }

        /// <summary>
        /// Allow the user to pass their own PowerShell command into the proxy
        /// </summary>
        /// <returns>A PowerShell object initialized to the command of the current proxy</returns>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand (
            [Optional]
            string Source, 

            [Optional]
            string SourceCluster, 

            [Optional]
            string SourceVserver, 

            [Optional]
            string SourceVolume, 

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
            // Verbose left unset defaults to true. Both Invoke wrappers pass null, so the switch
            // is always added for them.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell instance is created for each call on the proxy's runspace. Whoever
            // calls this method directly must run and dispose the returned object.
            System.Management.Automation.PowerShell invokeCommand = System.Management.Automation.PowerShell.Create();
            invokeCommand.Runspace = this.runspace;

            invokeCommand.AddCommand("Invoke-NcSnapmirrorLsInitialize");

            // This command takes only source-side parameters. Each one is bound only when it is
            // non-null, so the cmdlet's defaults apply to anything omitted.
            if ((Source != null))
            {
                invokeCommand.AddParameter("Source", Source);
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

            // Null and false both leave the Passthru switch off. Only an explicit true adds it.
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
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always bound to false so a hosted call never stops at a confirmation
            // prompt.
            invokeCommand.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invokeCommand;
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorLsInitialize
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke (
            [Optional]
            string SourceCluster, 

            string SourceVserver, 

            string SourceVolume, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<int> ZapiRetryCount, 

            [Optional]
            InvokeAttributes commandSwitches) 
        {
            // This is the component form, so Source is forced to null so that it is not combined
            // with the cluster, Vserver and volume values.
            System.Management.Automation.PowerShell invokeCommand = this.BuildInvokeCommand( 
                Source: null, 
                SourceCluster: SourceCluster, 
                SourceVserver: SourceVserver, 
                SourceVolume: SourceVolume, 
                Passthru: (commandSwitches & InvokeAttributes.Passthru) != 0, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
            // The results come back as JobStartResult items and may be empty when the cmdlet
            // reports no jobs.
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(result);
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorLsInitialize
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Invoke_ByPath (
            string Source, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<int> ZapiRetryCount, 

            [Optional]
            Invoke_ByPathAttributes commandSwitches) 
        {
            // This is the path form, so all the component arguments are forced to null and only
            // Source identifies the set.
            System.Management.Automation.PowerShell invokeCommand = this.BuildInvokeCommand( 
                Source: Source, 
                SourceCluster: null, 
                SourceVserver: null, 
                SourceVolume: null, 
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
