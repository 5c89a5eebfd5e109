/*
 * Builds a Get-NcMetroclusterInterconnect PowerShell command on a fixed runspace, runs it, and
 * returns the output as MetroclusterInterconnect objects. BuildGetCommand is the one place where
 * optional arguments become cmdlet parameters, and it adds each one only when the caller supplied
 * it. The three Get methods each fill a different subset of those arguments, then pass the command
 * to the inherited Invoke and InterpretPowerShellResults.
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

    public class NcMetroclusterInterconnect : ProxyCmdlet
    {
        /// <summary>
        /// The noun goes into the inherited field. The runspace goes to the base and is attached to
        /// every command built here.
        /// </summary>
        public NcMetroclusterInterconnect(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterInterconnect";
        }

        /// <summary>
        /// Returns the command without running it, so a caller can extend it or run it themselves.
        /// Each call creates a new PowerShell instance.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Partner, [Optional] string[] PartnerType, [Optional] bool? Template, [Optional] MetroclusterInterconnect Query, [Optional] MetroclusterInterconnect Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so the -Verbose switch is added unless the caller
            // passes false. Every wrapper below passes null, so it always runs verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterInterconnect");
            // A null filter is left out, but an empty array is not null and is still passed as the
            // parameter.
            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }
            if (Partner != null)
            {
                command.AddParameter("Partner", Partner);
            }
            if (PartnerType != null)
            {
                command.AddParameter("PartnerType", PartnerType);
            }
            // Template is a switch: it is added with no value, and only for true. False and null
            // both leave it off.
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
            // Any ActionPreference the caller sets reaches the cmdlet unchanged. None of the
            // wrappers below sets one.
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

        public virtual IEnumerable<MetroclusterInterconnect> Get([Optional] string[] Node, [Optional] string[] Partner, [Optional] string[] PartnerType, [Optional] MetroclusterInterconnect Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query are null here, so this is the plain listing narrowed by Node,
            // Partner and PartnerType.
            PowerShell command = this.BuildGetCommand(Node, Partner, PartnerType, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInterconnect>(results);
        }

        public virtual IEnumerable<MetroclusterInterconnect> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passing true sets the Template switch alone, with only Controller and ZapiRetryCount
            // alongside it.
            PowerShell command = this.BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInterconnect>(results);
        }

        public virtual IEnumerable<MetroclusterInterconnect> Get_ByQuery(MetroclusterInterconnect Query, [Optional] MetroclusterInterconnect Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is the only selection here. Node, Partner and PartnerType stay unset, so those
            // filters reach the cmdlet only through Get.
            PowerShell command = this.BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInterconnect>(results);
        }
    }
}
