/*
 * Wraps Get-NcMetroclusterOperationStatistics and returns MetroclusterOperationStatisticsInfo
 * records. BuildGetCommand creates a PowerShell command in the constructor's runspace and adds a
 * parameter only for non-null arguments, or for a true Template switch. Get, Get_Template and
 * Get_ByQuery call it positionally with different null patterns, run it with Invoke and pass the
 * result to InterpretPowerShellResults. Operation is the only filter this cmdlet proxy offers.
 */
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcMetroclusterOperationStatistics : ProxyCmdlet
    {
        public NcMetroclusterOperationStatistics(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterOperationStatistics";
        }

        /// <summary>
        /// With only one filter, Template is the second argument, so the callers pass it right
        /// after Operation.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            [Optional] string[] Operation,
            [Optional] bool? Template,
            [Optional] MetroclusterOperationStatisticsInfo Query,
            [Optional] MetroclusterOperationStatisticsInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A null Verbose is turned into true. Because the wrappers below pass null, -Verbose
            // is always on for them.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcMetroclusterOperationStatistics");
            // A null Operation leaves the parameter off, so the cmdlet is not filtered by
            // operation. An empty array is still sent.
            if(Operation != null)
            {
                command.AddParameter("Operation", Operation);

            }
            // Template is a switch parameter added with no value, and only when it is true.
            if(Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");

            }
            if(Query != null)
            {
                command.AddParameter("Query", Query);

            }
            // Attributes is passed separately from Query. The builder accepts both together and
            // leaves any conflict to the cmdlet.
            if(Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);

            }
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);

            }
            if(Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");

            }
            if(ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction.Value);

            }
            if(ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);

            }
            return command;
        }

        public virtual IEnumerable<MetroclusterOperationStatisticsInfo> Get
        (
            [Optional] string[] Operation,
            [Optional] MetroclusterOperationStatisticsInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Template and Query are null, so the command is Get-NcMetroclusterOperationStatistics
            // with just the supplied Operation, Attributes, Controller and ZapiRetryCount, plus
            // -Verbose.
            PowerShell command = BuildGetCommand(Operation, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterOperationStatisticsInfo>(result);
        }

        public virtual IEnumerable<MetroclusterOperationStatisticsInfo > Get_Template
        (
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Operation is null and Template is true, so the cmdlet is asked for a template with
            // no filter.
            PowerShell command = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterOperationStatisticsInfo>(result);
        }

        public virtual IEnumerable<MetroclusterOperationStatisticsInfo> Get_ByQuery
        (
            MetroclusterOperationStatisticsInfo Query,
            [Optional] MetroclusterOperationStatisticsInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Operation and Template are both null, so only the query object, the optional
            // Attributes and the connection settings are sent.
            PowerShell command = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterOperationStatisticsInfo>(result);
        }
    }
}
