/*
 * Wraps Get-NcMetroclusterConfigDiff for .NET callers and returns ConfigClusterDiffInfo records.
 * Get filters by source cluster, destination cluster, object, instance and keys. Get_Template
 * sends the Template switch, and Get_ByQuery sends a Query object. All three feed one
 * twelve-argument BuildGetCommand, which binds a new PowerShell object to the stored runspace and
 * adds only the parameters that have values. The base class's Invoke runs the command, and
 * InterpretPowerShellResults converts the PSObjects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcMetroclusterConfigDiff : ProxyCmdlet
    {
        public NcMetroclusterConfigDiff(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterConfigDiff";
        }

        /// <summary>
        /// Arguments are positional in a long list, so callers must keep their order: the five
        /// filter arrays come first, then Template, Query and Attributes. Null arrays are skipped,
        /// but an empty array is not null and is still sent.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string[] SourceCluster, [Optional]string[] DestinationCluster, [Optional]string[] Object, [Optional]ulong[] Instance, [Optional]string[] Keys, [Optional]bool? Template, [Optional]ConfigClusterDiffInfo Query, [Optional]ConfigClusterDiffInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so calls from the wrappers below, which pass null,
            // always add -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Get-NcMetroclusterConfigDiff");
            if ((SourceCluster != null))
            {
                commandWrapper.AddParameter("SourceCluster", SourceCluster);
            }
            if ((DestinationCluster != null))
            {
                commandWrapper.AddParameter("DestinationCluster", DestinationCluster);
            }
            if ((Object != null))
            {
                commandWrapper.AddParameter("Object", Object);
            }
            // Instance takes ulong values, unlike the string arrays around it, so callers must
            // supply numbers rather than names.
            if ((Instance != null))
            {
                commandWrapper.AddParameter("Instance", Instance);
            }
            if ((Keys != null))
            {
                commandWrapper.AddParameter("Keys", Keys);
            }
            // Template is a switch, so null and false both leave it out and only true adds it.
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

        public virtual System.Collections.Generic.IEnumerable<ConfigClusterDiffInfo> Get([Optional]string[] SourceCluster, [Optional]string[] DestinationCluster, [Optional]string[] Object, [Optional]ulong[] Instance, [Optional]string[] Keys, [Optional]ConfigClusterDiffInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // The sixth and seventh arguments, Template and Query, are null, which keeps this
            // filter form apart from the template and query forms.
            PowerShell commandWrapper = this.BuildGetCommand(SourceCluster, DestinationCluster, Object, Instance, Keys, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<ConfigClusterDiffInfo>(tmp);
        }

        public virtual System.Collections.Generic.IEnumerable<ConfigClusterDiffInfo> Get_Template([Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // true sits in the sixth slot, Template. The five filters before it and Query and
            // Attributes after it are null, so only Controller and ZapiRetryCount go along.
            PowerShell commandWrapper = this.BuildGetCommand(null, null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<ConfigClusterDiffInfo>(tmp);
        }

        public virtual System.Collections.Generic.IEnumerable<ConfigClusterDiffInfo> Get_ByQuery(ConfigClusterDiffInfo Query, [Optional]ConfigClusterDiffInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Query moves to the seventh slot, with the five filters and Template left null, so
            // the Query object is the only filter sent.
            PowerShell commandWrapper = this.BuildGetCommand(null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<ConfigClusterDiffInfo>(tmp);
        }
    }
}
