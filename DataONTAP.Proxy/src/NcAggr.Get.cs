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
        #region Get-NcAggr

        #region Get-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for Get-NcAggr
        /// </summary>
        /// <param name="Name">An aggregate name, or an array of aggregate names, to retrieve from the controller.</param>
        /// <param name="Template">Retrieve an aggregate attribute template.</param>
        /// <param name="Fill">Fills the template with sample data where applicable.</param>
        /// <param name="Query">An <see cref="AggrAttributes"/> object describing the user defined query parameters.</param>
        /// <param name="Attributes">An <see cref="AggrAttributes"/> object describing the user defined return attributes.</param>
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
        public virtual PowerShell BuildGetCommand(string[] Name = default(string[]), Nullable<bool> Template = default(Nullable<bool>), Nullable<bool> Fill = default(Nullable<bool>), AggrAttributes Query = default(AggrAttributes), AggrAttributes Attributes = default(AggrAttributes), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, matching the other builders.
            if (!Verbose.HasValue) Verbose = true;
            var getCmd = PowerShell.Create();
			getCmd.Runspace = runspace;
			
			getCmd.AddCommand("Get-NcAggr");
			// A null Name array retrieves every aggregate the query allows.
			if (Name != null) getCmd.AddParameter("Name", Name);
			if (Template.HasValue && Template.Value) getCmd.AddParameter("Template");
			if (Fill.HasValue && Fill.Value) getCmd.AddParameter("Fill");
			// The cast to object makes this a reference null check, so any overloaded equality on
			// AggrAttributes is not used.
			if (Query != null) getCmd.AddParameter("Query", Query);
			if (Attributes != null) getCmd.AddParameter("Attributes", Attributes);
			if (Controller != null) getCmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) getCmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) getCmd.AddParameter("ErrorAction", ErrorAction);
			// Get is read-only, so unlike the other builders it sends no Confirm parameter.
			if (ZapiRetryCount.HasValue) getCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return getCmd;
        }

        #endregion

        #region Get-NcAggr Command Executor

        /// <summary>
        /// Executes Get-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">An aggregate name, or an array of aggregate names, to retrieve from the controller.</param>
        /// <param name="Attributes">An <see cref="AggrAttributes"/> object describing the user defined return attributes.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Get(string[] Name = default(string[]), AggrAttributes Attributes = default(AggrAttributes), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Template and Query are left unset, so this path fetches by name or fetches all.
            var getCmd = BuildGetCommand(Name: Name,
			                             Attributes: Attributes,
			                             Controller: Controller,
			                             ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(getCmd);
			
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        #region Get-NcAggr Template

        /// <summary> The enumeration values for the switch parameters of Get-NcAggr Template</summary>
        public enum Get_TemplateAttributes
        {
            /// <summary>
            /// Zero means only the plain template is returned, without sample data.
            /// </summary>
            NoSwitches       = 0x0,
            /// <summary>
            /// Fills the template with sample data where applicable.
            /// </summary>
            Fill = 0x1,
        }

        /// <summary>
        /// Executes Get-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Get_TemplateAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Get_Template(NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), Get_TemplateAttributes commandSwitches = Get_TemplateAttributes.NoSwitches)
        {
            // Template is always true on this path; Fill only has an effect together with it.
            var getCmd = BuildGetCommand(Template: true,
                                         Fill: (commandSwitches & Get_TemplateAttributes.Fill) != 0,
                                         Controller: Controller,
                                         ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(getCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        #endregion

        #region Get-NcAggr ByQuery
        /// <summary>
        /// Executes Get-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Query">An <see cref="AggrAttributes"/> object describing the user defined query parameters.</param>
        /// <param name="Attributes">An <see cref="AggrAttributes"/> object describing the user defined return attributes.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Get_ByQuery(AggrAttributes Query, AggrAttributes Attributes = default(AggrAttributes), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Query and Name are not combined on this path; Name stays null so the query alone
            // filters.
            var getCmd = BuildGetCommand(Query: Query,
			                             Attributes: Attributes,
			                             Controller: Controller,
			                             ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(getCmd);
			
            return InterpretPowerShellResults<AggrAttributes>(result);
        }
        
        #endregion

        #endregion

        #endregion
    }
}
