/*
 * Wraps Get-NcMetroclusterCheckCluster for .NET callers and returns MetroclusterCheckClusterInfo
 * results. The three public getters differ only in which arguments they forward to
 * BuildGetCommand. Get filters by Check, Get_Template sends the Template switch, and Get_ByQuery
 * sends a Query object. BuildGetCommand makes a new PowerShell object on the stored runspace and
 * adds each parameter only when it has a value. The base class's Invoke runs the command, and
 * InterpretPowerShellResults converts its output.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcMetroclusterCheckCluster : ProxyCmdlet
    {
        public NcMetroclusterCheckCluster(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterCheckCluster";
        }

        /// <summary>
        /// Every argument is optional. Null values are skipped rather than sent as null, and
        /// Template is added as a bare switch only when it is true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string[] Check, [Optional]bool? Template, [Optional]MetroclusterCheckClusterInfo Query, [Optional]MetroclusterCheckClusterInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // Defaulting a null Verbose to true means -Verbose is added unless false is passed.
            // None of the getters below pass false.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Get-NcMetroclusterCheckCluster");
            if ((Check != null))
            {
                // Check is sent as the whole array. A non-null empty array still adds the
                // parameter, because only null is tested.
                commandWrapper.AddParameter("Check", Check);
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

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckClusterInfo> Get([Optional]string[] Check, [Optional]MetroclusterCheckClusterInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Query and Template stay null, so this form filters by Check and Attributes only.
            PowerShell commandWrapper = this.BuildGetCommand(Check, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckClusterInfo>(tmp);
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckClusterInfo> Get_Template([Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Only Template, Controller and ZapiRetryCount reach the builder with values; true in
            // the Template slot adds the -Template switch.
            PowerShell commandWrapper = this.BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckClusterInfo>(tmp);
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckClusterInfo> Get_ByQuery(MetroclusterCheckClusterInfo Query, [Optional]MetroclusterCheckClusterInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Check is left null, so the Query object is the only filter sent, optionally narrowed
            // by Attributes.
            PowerShell commandWrapper = this.BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckClusterInfo>(tmp);
        }
    }
}
