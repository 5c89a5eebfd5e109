/*
 * Wraps the Get-NcMetroclusterInterconnectAdapterSwitch cmdlet for callers that hold a runspace,
 * returning typed MetroclusterInterconnectAdapterSwitch results. The cmdlet has no name filters,
 * so selection happens only through a Query object. Attributes, Controller and ZapiRetryCount pass
 * through from each of the three Get methods to the shared BuildGetCommand.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Filer.C;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcMetroclusterInterconnectAdapterSwitch : ProxyCmdlet
    {
        /// <summary>
        /// Records the cmdlet noun in the base field and hands the runspace to the base, which
        /// stores it for the commands built below.
        /// </summary>
        public NcMetroclusterInterconnectAdapterSwitch(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterInterconnectAdapterSwitch";
        }

        /// <summary>
        /// Arguments are positional in the order Template, Query, Attributes, Controller, Verbose,
        /// ErrorAction, ZapiRetryCount. The wrappers depend on this order, so it must not change.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] bool? Template, [Optional] MetroclusterInterconnectAdapterSwitch Query, [Optional] MetroclusterInterconnectAdapterSwitch Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Because null turns into true, only an explicit false suppresses -Verbose. The
            // wrappers all pass null.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterInterconnectAdapterSwitch");
            // The switch is present only for true, for example Get_Template passing true. Null or
            // false omit it.
            if (Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");
            }
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            // The boxed nullable carries its value to the parameter. The wrappers leave it null,
            // so the cmdlet's default applies.
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        public virtual IEnumerable<MetroclusterInterconnectAdapterSwitch> Get([Optional] MetroclusterInterconnectAdapterSwitch Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Both Template and Query are null, so every record is listed, limited only by
            // Attributes and Controller.
            PowerShell command = this.BuildGetCommand(null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInterconnectAdapterSwitch>(results);
        }

        public virtual IEnumerable<MetroclusterInterconnectAdapterSwitch> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // The first argument, true, turns on Template. Query and Attributes are null.
            PowerShell command = this.BuildGetCommand(true, null, null, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInterconnectAdapterSwitch>(results);
        }

        public virtual IEnumerable<MetroclusterInterconnectAdapterSwitch> Get_ByQuery(MetroclusterInterconnectAdapterSwitch Query, [Optional] MetroclusterInterconnectAdapterSwitch Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query fills the second slot. Template stays null, so the switch is not added.
            PowerShell command = this.BuildGetCommand(null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInterconnectAdapterSwitch>(results);
        }
    }
}
