/*
 * Builds and runs a Set-NcEmsEventFilterRuleOrder pipeline that moves one rule of a filter from
 * Position to ToPosition. It uses the runspace inherited from ProxyCmdlet, defaults Verbose to
 * true and forces -Confirm:$false. Set invokes the pipeline and interprets the output as
 * EventFilterRuleInfo.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Filer.C;

    public class NcEmsEventFilterRuleOrder : ProxyCmdlet
    {
        public NcEmsEventFilterRuleOrder(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NcEmsEventFilterRuleOrder";
        }

        /// <summary>
        /// Both positions are non-nullable longs and are always sent. For example, Position 3 with
        /// ToPosition 1 sends both numbers as given, with no check here that they differ or lie in
        /// range.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string FilterName, long Position, long ToPosition, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcEmsEventFilterRuleOrder");
            command.AddParameter("FilterName", FilterName);
            command.AddParameter("Position", Position);
            command.AddParameter("ToPosition", ToPosition);
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        public virtual IEnumerable<EventFilterRuleInfo> Set(string FilterName, long Position, long ToPosition, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so every call through Set carries -Verbose.
            PowerShell command = this.BuildSetCommand(FilterName, Position, ToPosition, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilterRuleInfo>(results);
        }
    }
}
