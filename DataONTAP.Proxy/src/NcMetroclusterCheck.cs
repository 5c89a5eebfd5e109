/*
 * Wraps the Get-NcMetroclusterCheck and Invoke-NcMetroclusterCheck cmdlets so .NET callers can run
 * them inside a supplied runspace. Every public call first goes through one of two builders. Each
 * builder creates a new PowerShell object bound to that runspace, adds the cmdlet name, and then
 * adds only the parameters that carry a value. The caller runs the built command through the base
 * class's PowerShell-taking Invoke. The Get forms pass the returned PSObjects to
 * InterpretPowerShellResults to get MetroclusterCheckInfo items, while the void Invoke ignores
 * whatever the run returns.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcMetroclusterCheck : ProxyCmdlet
    {
        /// <summary>
        /// Bit flags for the Invoke switches: values combine with bitwise OR and are tested with
        /// AND, so the zero value means no switch is set and each later flag needs its own bit.
        /// </summary>
        public enum InvokeAttributes : int
        {
            NoSwitches = 0,
            SkipDrSimulation = 1,
        }

        /// <summary>
        /// The noun goes into the base class's cmdletNoun field, matching the Get- and Invoke-
        /// cmdlet names used below.
        /// </summary>
        public NcMetroclusterCheck(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterCheck";
        }

        /// <summary>
        /// Each optional argument becomes a cmdlet parameter only when it is non-null. Template is
        /// a switch, added without a value and only when true, so null and false give the same
        /// command.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string[] Component, [Optional]bool? Template, [Optional]MetroclusterCheckInfo Query, [Optional]MetroclusterCheckInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. The wrappers below pass null, so their commands always run verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            // Each call gets its own PowerShell instance, so parameter lists never carry over
            // between commands. Binding it to the constructor's runspace makes it run in that
            // session.
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Get-NcMetroclusterCheck");
            if ((Component != null))
            {
                commandWrapper.AddParameter("Component", Component);
            }
            if ((Template.HasValue && Template.Value))
            {
                commandWrapper.AddParameter("Template");
            }
            if ((Query != null))
            {
                commandWrapper.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                commandWrapper.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                commandWrapper.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true))
            {
                commandWrapper.AddParameter("Verbose");
            }
            // ErrorAction is forwarded as the enum value, so the cmdlet's error preference changes
            // only when one is supplied; every wrapper here passes null.
            if ((ErrorAction != null))
            {
                commandWrapper.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                commandWrapper.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandWrapper;
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckInfo> Get([Optional]string[] Component, [Optional]MetroclusterCheckInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Template and Query stay null, which keeps this filter form apart from the template
            // and query forms. Component and Attributes are the only filters sent.
            PowerShell commandWrapper = this.BuildGetCommand(Component, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckInfo>(tmp);
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckInfo> Get_Template([Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Passing true in the Template slot adds the -Template switch. All filter arguments
            // are null, so only Controller and ZapiRetryCount go with it.
            PowerShell commandWrapper = this.BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckInfo>(tmp);
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckInfo> Get_ByQuery(MetroclusterCheckInfo Query, [Optional]MetroclusterCheckInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Component is left null, so the Query object is the only filter sent with this call,
            // optionally narrowed by Attributes.
            PowerShell commandWrapper = this.BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckInfo>(tmp);
        }

        /// <summary>
        /// Follows the same null-skipping and Verbose-default rules as BuildGetCommand, for the
        /// Invoke-NcMetroclusterCheck cmdlet.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional]string StartOnNodeAndSkipNodeVersionChecks, [Optional]bool? SkipDrSimulation, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Invoke-NcMetroclusterCheck");
            if ((StartOnNodeAndSkipNodeVersionChecks != null))
            {
                commandWrapper.AddParameter("StartOnNodeAndSkipNodeVersionChecks", StartOnNodeAndSkipNodeVersionChecks);
            }
            if ((SkipDrSimulation.HasValue && SkipDrSimulation.Value))
            {
                commandWrapper.AddParameter("SkipDrSimulation");
            }
            if ((Controller != null))
            {
                commandWrapper.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true))
            {
                commandWrapper.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                commandWrapper.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is added on every build, whatever the arguments, so the command runs
            // without asking for confirmation.
            commandWrapper.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                commandWrapper.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandWrapper;
        }

        /// <summary>
        /// The flag test turns commandSwitches into a bool. SkipDrSimulation (1) AND
        /// SkipDrSimulation gives 1, which is nonzero, so it is true and the switch is added. The
        /// default NoSwitches (0) gives 0, so it is false and the switch is omitted. Verbose and
        /// ErrorAction are passed as null, so the builder's defaults apply.
        /// </summary>
        public virtual void Invoke([Optional]string StartOnNodeAndSkipNodeVersionChecks, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount, [Optional]InvokeAttributes commandSwitches)
        {
            // Create and Setup PowerShell Object.
            PowerShell commandWrapper = this.BuildInvokeCommand(StartOnNodeAndSkipNodeVersionChecks, ((commandSwitches & InvokeAttributes.SkipDrSimulation) 
                                != 0), Controller, null, null, ZapiRetryCount);
            // Execute Command.
            this.Invoke(commandWrapper);
        }
    }
}
