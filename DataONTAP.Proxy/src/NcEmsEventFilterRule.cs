/*
 * Builds and runs pipelines for Add-NcEmsEventFilterRule and Remove-NcEmsEventFilterRule against
 * the runspace inherited from ProxyCmdlet. Each builder defaults Verbose to true, always adds the
 * required arguments, adds optional ones only when supplied, and forces -Confirm:$false. Each
 * wrapper passes the builder's pipeline to Invoke and interprets the output as
 * EventFilterRuleInfo.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Filer.C;

    public class NcEmsEventFilterRule : ProxyCmdlet
    {
        public NcEmsEventFilterRule(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NcEmsEventFilterRule";
        }

        /// <summary>
        /// FilterName and Type are added unconditionally, even when null. MessageName, Severity,
        /// SnmpTrapType and Controller are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string FilterName, string Type, [Optional] string MessageName, [Optional] long? Position, [Optional] string[] Severity, [Optional] string[] SnmpTrapType, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Add-NcEmsEventFilterRule");
            command.AddParameter("FilterName", FilterName);
            command.AddParameter("Type", Type);
            if (null != MessageName)
            {
                command.AddParameter("MessageName", MessageName);
            }

            // Position is nullable: leaving it null omits the parameter entirely, while 0 is still
            // sent as 0.
            if (Position.HasValue)
            {
                command.AddParameter("Position", Position);
            }

            if (null != Severity)
            {
                command.AddParameter("Severity", Severity);
            }

            if (null != SnmpTrapType)
            {
                command.AddParameter("SnmpTrapType", SnmpTrapType);
            }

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

        public virtual IEnumerable<EventFilterRuleInfo> Add(string FilterName, string Type, [Optional] string MessageName, [Optional] long? Position, [Optional] string[] Severity, [Optional] string[] SnmpTrapType, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // The wrapper exposes every builder argument except Verbose and ErrorAction. It passes
            // those as null, so -Verbose is always added.
            PowerShell command = this.BuildAddCommand(FilterName, Type, MessageName: MessageName, Position: Position, Severity: Severity, SnmpTrapType: SnmpTrapType, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilterRuleInfo>(results);
        }

        /// <summary>
        /// Position is a non-nullable long, so it is always sent. A caller cannot omit it, and a
        /// default of 0 goes out as Position 0.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string FilterName, long Position, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcEmsEventFilterRule");
            command.AddParameter("FilterName", FilterName);
            command.AddParameter("Position", Position);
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

        /// <summary>
        /// The wrapper forwards FilterName and Position unchanged and leaves Verbose and
        /// ErrorAction null.
        /// </summary>
        public virtual IEnumerable<EventFilterRuleInfo> Remove(string FilterName, long Position, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell command = this.BuildRemoveCommand(FilterName, Position, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<EventFilterRuleInfo>(results);
        }
    }
}
