using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcAggr
    {
        #region Remove-NcAggr

        #region Remove-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for Remove-NcAggr
        /// </summary>
        /// <param name="Name">When using the chained pipeline, this command will accept objects in the pipeline as NcAggr,
        /// the aggregate name property is assigned to this parameter.
        /// This is the name of the aggregate to be removed.</param>
        /// <param name="Plex">The name of the plex to be removed.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="Verbose">Controls the verbosity of logging. Valid inputs are 'True' to enable verbose logging, and 'False' to disable verbose logging.
        /// Setting this value to 'False' still permits generic warnings, but will suppress the normal non-essential messaging.
        /// The default value is 'True'.</param>
        /// <param name="ErrorAction">How to respond when an error is received from the PowerShell Cmdlet. Valid inputs are 'Continue', 'SilentlyContinue', 'Stop', and 'Inquire'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>
        /// <returns>A configured PowerShell object that can be executed to perform the composed action.</returns>
        public virtual PowerShell BuildRemoveCommand(string Name, string Plex = default(string), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, matching the other builders.
            if (!Verbose.HasValue) Verbose = true;
            var removeCmd = PowerShell.Create();
			removeCmd.Runspace = runspace;
			
			removeCmd.AddCommand("Remove-NcAggr");
			// Passing Plex removes only that plex instead of the whole aggregate named by Name.
			removeCmd.AddParameter("Name", Name);
			if (Plex != null) removeCmd.AddParameter("Plex", Plex);
			if (Controller != null) removeCmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) removeCmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) removeCmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm false means removal goes ahead with no prompt once invoked.
			removeCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) removeCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return removeCmd;
        }
        
        #endregion

        #region Remove-NcAggr Command Executor
        
        /// <summary>
        /// Executes Remove-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">When using the chained pipeline, this command will accept objects in the pipeline as NcAggr,
        /// the aggregate name property is assigned to this parameter.
        /// This is the name of the aggregate to be removed.</param>
        /// <param name="Plex">The name of the plex to be removed.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        public virtual void Remove(string Name, string Plex = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            var removeCmd = BuildRemoveCommand(Name: Name,
                                               Plex: Plex,
                                               Controller: Controller,
                                               ZapiRetryCount: ZapiRetryCount);
            // Any output is discarded; failures surface only through Invoke and ErrorAction
            // handling.
            Invoke(removeCmd);
        }

        #endregion

        #endregion
    }
}
