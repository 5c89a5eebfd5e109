using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Aggr;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcAggr
    {
        #region Rename-NcAggr

        #region Rename-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for Rename-NcAggr
        /// </summary>
        /// <param name="Name">Specifies the aggregate name.</param>
        /// <param name="NewName">Specifies the new aggregate name.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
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
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, matching the other builders.
            if (!Verbose.HasValue) Verbose = true;
            var renameCmd = PowerShell.Create();
			renameCmd.Runspace = runspace;
			
			renameCmd.AddCommand("Rename-NcAggr");
			// Both old and new names are always sent; name rules are enforced by the controller,
			// not here.
			renameCmd.AddParameter("Name", Name);
			renameCmd.AddParameter("NewName", NewName);
			if (Controller != null) renameCmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) renameCmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) renameCmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm false lets the rename run unattended.
			renameCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) renameCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return renameCmd;
        }
        
        #endregion

        #region Rename-NcAggr Command Executor
        
        /// <summary>
        /// Executes Rename-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">Specifies the aggregate name.</param>
        /// <param name="NewName">Specifies the new aggregate name.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Rename(string Name, string NewName, NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            var renameCmd = BuildRenameCommand(Name: Name,
			                                   NewName: NewName,
			                                   Controller: Controller,
			                                   ZapiRetryCount: ZapiRetryCount);
            var result    = Invoke(renameCmd);
			
            // Rename returns the updated aggregate attributes.
            return InterpretPowerShellResults<AggrAttributes>(result);
        }
        #endregion

        #endregion
    }
}
