/*
 * Builds and runs Get-NcServiceProcessorLogAllocation commands and returns ServiceProcessorLogInfo
 * objects. BuildGetCommand adds only the arguments that were supplied and defaults Verbose to
 * true. Three wrappers choose the form: Get filters by Node and RemoteNode arrays, Get_Template
 * always requests a template, and Get_ByQuery sends a Query object. Each wrapper runs its command
 * through the inherited Invoke and converts the PSObject results with InterpretPowerShellResults.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcServiceProcessorLogAllocation : ProxyCmdlet
    {
        public NcServiceProcessorLogAllocation(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcServiceProcessorLogAllocation";
        }

        /// <summary>
        /// Node and RemoteNode are arrays here, so several names can go in one call. Query and
        /// Attributes share the ServiceProcessorLogInfo type but are sent as different parameters.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] Node, [Optional] System.String[] RemoteNode, [Optional] System.Nullable<System.Boolean> Template, [Optional] ServiceProcessorLogInfo Query, [Optional] ServiceProcessorLogInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, and every wrapper passes null, so -Verbose is always
            // present.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcServiceProcessorLogAllocation");
            // An empty array is non-null and is still passed as -Node; only null omits the
            // parameter.
            if (null != Node)
            {
                cmd.AddParameter("Node", Node);
            }
            if (null != RemoteNode)
            {
                cmd.AddParameter("RemoteNode", RemoteNode);
            }
            if (Template.HasValue && (bool)Template)
            {
                cmd.AddParameter("Template");
            }
            if (null != Query)
            {
                cmd.AddParameter("Query", Query);
            }
            if (null != Attributes)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual IEnumerable<ServiceProcessorLogInfo> Get([Optional] System.String[] Node, [Optional] System.String[] RemoteNode, [Optional] ServiceProcessorLogInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query and Template are null here, so this path never sends a query object or
            // -Template.
            PowerShell cmd = BuildGetCommand(Node, RemoteNode, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorLogInfo>(result);
        }

        public virtual IEnumerable<ServiceProcessorLogInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template is passed as true unconditionally, unlike the image proxies, which read it
            // from a flags enum, so -Template is always on this command.
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorLogInfo>(result);
        }

        public virtual IEnumerable<ServiceProcessorLogInfo> Get_ByQuery(ServiceProcessorLogInfo Query, [Optional] ServiceProcessorLogInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Node and RemoteNode are null, so only the Query object selects records. A null Query
            // produces a bare get limited only by Attributes, Controller and ZapiRetryCount.
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorLogInfo>(result);
        }
    }
}
