/*
 * Wraps the Get-NcClusterPeerConnection cmdlet so C# code can list cluster peer connections in a
 * given runspace and receive ClusterPeerConnections objects. BuildGetCommand assembles the
 * command, adding each filter only when its argument is non-null. Get filters by name, node,
 * connection type or file descriptor; Get_ByQuery filters by a Query object; and Get_Template asks
 * the cmdlet for a template. All three run the built command through Invoke and convert the output
 * with InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP.C.Types.ClusterPeer;

namespace DataONTAP.Proxy
{
    using C = GaldaLor.Ontapi.Filer.C;
    using PowerShell = System.Management.Automation.PowerShell;
    ///
    /// The proxy cmdlet for getting information about node to node connections supporting
    ///
    public class NcClusterPeerConnection : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun for the Get- command
        /// built here.
        /// </summary>
        public NcClusterPeerConnection(Runspace runspace) : base(runspace) { cmdletNoun = "NcClusterPeerConnection"; }

        ///
        /// Build PowerShell command Get-NcClusterPeerConnection
        ///
        public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Node = null, string[] ConnectionType = null, ulong[] FileDescriptor = null, Nullable<bool> Template = null,
            ClusterPeerConnections Query = null,
            ClusterPeerConnections Attributes = null,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            // Verbose defaults to true when not given; no wrapper passes it, so their commands
            // always carry -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            // Binds the pipeline to the runspace supplied at construction; AddCommand must follow
            // so the parameters below attach to it.
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Get-NcClusterPeerConnection");

            // Each array filter is added only when non-null; several filters given together are
            // all passed on the same command.
            if (null != Name)
            {
                powershell.AddParameter("Name", Name);
            }
            if (null != Node)
            {
                powershell.AddParameter("Node", Node);
            }
            if (null != ConnectionType)
            {
                powershell.AddParameter("ConnectionType", ConnectionType);
            }
            // FileDescriptor is passed as a ulong array exactly as received, with no conversion
            // here.
            if (null != FileDescriptor)
            {
                powershell.AddParameter("FileDescriptor", FileDescriptor);
            }
            // Template is a switch: only true adds a bare -Template, while false and null leave it
            // off.
            if (Template.GetValueOrDefault(false))
            {
                powershell.AddParameter("Template");
            }
            if (null != Query)
            {
                powershell.AddParameter("Query", Query);
            }
            if (null != Attributes)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            if (null != Controller)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.GetValueOrDefault(false))
            {
                powershell.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when set; the wrappers never set it.
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            // The command is returned unrun, so callers of the builder decide when to invoke it.
            return powershell;   
        }

        ///
        /// cmdlet Get-NcClusterPeerConnection
        ///
        public virtual IEnumerable<ClusterPeerConnections> Get(string[] Name = null,
            string[] Node = null,
            string[] ConnectionType = null,
            ulong[] FileDescriptor = null,            
            ClusterPeerConnections Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // The positional null fills Template and Query is left at its default, so only the
            // named filters, Attributes, Controller and retry count reach the cmdlet.
            PowerShell powershell = BuildGetCommand(Name,
                Node,
                ConnectionType, FileDescriptor,
                null,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            return InterpretPowerShellResults<ClusterPeerConnections>(_out);
        }

        ///
        /// cmdlet Get-NcClusterPeerConnection.
        /// Get the metadata for the get command
        ///
        public virtual IEnumerable<ClusterPeerConnections> Get_Template(C.NcController[] Controller = null, Nullable<int> ZapiRetryCount = null)
        {
            // Only Template, Controller and ZapiRetryCount are given, so the command is
            // Get-NcClusterPeerConnection -Template -Verbose plus any controller or retry count.
            PowerShell powershell = BuildGetCommand(Template : true, 
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
            var _out = Invoke(powershell);
            return InterpretPowerShellResults<ClusterPeerConnections>(_out);                
        }

        ///
        /// cmdlet Get-NcClusterPeerConnection
        ///
        public virtual IEnumerable<ClusterPeerConnections> Get_ByQuery(
            ClusterPeerConnections Query,
            ClusterPeerConnections Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // All four array filters are null, so the Query object is the only selection criterion
            // sent.
            PowerShell powershell = BuildGetCommand(null,
                null,
                null, null,
                Query : Query,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            // Converts the pipeline output into ClusterPeerConnections objects.
            return InterpretPowerShellResults<ClusterPeerConnections>(_out);
        }

    }
}
