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
    /// Invoke NcSnapmirrorLsUpdate
    /// </summary>
    public class NcSnapmirrorLsUpdate : ProxyCmdlet
    {
        /// <summary>
        /// Initialize a Cmdlet Proxy object
        /// </summary>
        /// <param name="runspace">The Runspace to use for invoking the Cmdlet</param>
        public NcSnapmirrorLsUpdate(Runspace runspace) : base(runspace)
        {
            // This noun is stored for the base class and is kept apart from the literal command
            // name used below.
            this.cmdletNoun = "NcSnapmirrorLsUpdate";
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
            // Verbose left unset becomes true, so the Invoke wrappers, which pass null, always add
            // the Verbose switch.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell instance is created per call on the shared runspace. Direct callers
            // must run and dispose it.
            System.Management.Automation.PowerShell invokeCommand = System.Management.Automation.PowerShell.Create();
            invokeCommand.Runspace = this.runspace;

            invokeCommand.AddCommand("Invoke-NcSnapmirrorLsUpdate");

            // Source-side values are bound only when non-null, so the cmdlet defaults apply to
            // anything omitted.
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

            // Passthru is added only for an explicit true. Null and false both leave it off.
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

            // Confirm is always bound to false so a hosted update cannot block on a confirmation
            // prompt.
            invokeCommand.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invokeCommand;
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorLsUpdate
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
            // This is the component form, so Source is nulled to keep the path and component
            // identifiers exclusive.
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
            // The results are returned as JobStartResult items. The sequence can be empty when no
            // job is reported.
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(result);
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorLsUpdate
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
            // This is the path form, so the component arguments are nulled and Source alone
            // selects the set.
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
