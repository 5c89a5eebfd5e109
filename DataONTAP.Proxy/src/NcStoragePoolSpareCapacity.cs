/*
 * Produces and runs Get-NcStoragePoolSpareCapacity commands against the runspace held by the base
 * class, returning StoragePoolSpareCapacityInfo results. BuildGetCommand turns each supplied
 * optional argument into a named parameter and skips the ones left null. Get filters by
 * StoragePool and Node, Get_Template asks for a template, and Get_ByQuery selects with a Query
 * object. All three then run the command through the inherited Invoke and
 * InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.StoragePool;
    using GaldaLor.Ontapi.Filer.C;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcStoragePoolSpareCapacity : ProxyCmdlet
    {
        /// <summary>
        /// The constructor sets the noun for this wrapper; the base receives the runspace.
        /// </summary>
        public NcStoragePoolSpareCapacity(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcStoragePoolSpareCapacity";
        }

        /// <summary>
        /// The positional order is StoragePool, Node, Template, Query, Attributes, Controller,
        /// Verbose, ErrorAction, ZapiRetryCount. The three Get methods rely on it.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] StoragePool, [Optional] string[] Node, [Optional] bool? Template, [Optional] StoragePoolSpareCapacityInfo Query, [Optional] StoragePoolSpareCapacityInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is always sent from the wrappers, which never pass a
            // value. A direct caller must pass false to drop it.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcStoragePoolSpareCapacity");
            // A null StoragePool is left out entirely. A non-null array, even an empty one, is
            // sent as given.
            if (StoragePool != null)
            {
                command.AddParameter("StoragePool", StoragePool);
            }
            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }
            // -Template is a bare switch, added only when the value is true.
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
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Only a non-null count is sent. Otherwise the cmdlet keeps its own retry behaviour.
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        public virtual IEnumerable<StoragePoolSpareCapacityInfo> Get([Optional] string[] StoragePool, [Optional] string[] Node, [Optional] StoragePoolSpareCapacityInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Slots three and four, Template and Query, are null, leaving StoragePool and Node as
            // the filters.
            PowerShell command = this.BuildGetCommand(StoragePool, Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<StoragePoolSpareCapacityInfo>(results);
        }

        public virtual IEnumerable<StoragePoolSpareCapacityInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // StoragePool and Node are null and Template is true, so a template is requested with
            // no filters.
            PowerShell command = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<StoragePoolSpareCapacityInfo>(results);
        }

        public virtual IEnumerable<StoragePoolSpareCapacityInfo> Get_ByQuery(StoragePoolSpareCapacityInfo Query, [Optional] StoragePoolSpareCapacityInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Query, Attributes, Controller and ZapiRetryCount are set. The StoragePool and
            // Node filters are not available on this path.
            PowerShell command = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<StoragePoolSpareCapacityInfo>(results);
        }
    }
}
