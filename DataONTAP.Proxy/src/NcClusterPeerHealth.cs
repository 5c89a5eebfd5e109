/*
 * Wraps the Get-NcClusterPeerHealth cmdlet so C# code can read cluster peer health in a given
 * runspace and receive ClusterPeerHealthInfo objects. BuildGetCommand assembles the command,
 * adding each filter only when it is supplied. Get filters by name, node and three health flags;
 * Get_ByQuery filters by a Query object; and Get_Template requests a template. Each runs its
 * command through Invoke and converts the output with InterpretPowerShellResults.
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
    /// The proxy cmdlet for a health summary of cluster peers
    ///
    public class NcClusterPeerHealth : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun for the Get- command
        /// built here.
        /// </summary>
        public NcClusterPeerHealth(Runspace runspace) : base(runspace) { cmdletNoun = "NcClusterPeerHealth"; }

        ///
        /// Build PowerShell command Get-NcClusterPeerHealth
        ///
        public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Node = null, Nullable<bool> IsClusterHealthy = null, Nullable<bool> IsNodeHealthy = null, Nullable<bool> IsNodeAvailable = null, Nullable<bool> Template = null,
            ClusterPeerHealthInfo Query = null,
            ClusterPeerHealthInfo Attributes = null,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            // Verbose defaults to true when not given; the wrappers never pass it, so their
            // commands always carry -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            // Binds the pipeline to the runspace supplied at construction; AddCommand then names
            // the cmdlet that the parameters below attach to.
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Get-NcClusterPeerHealth");

            if (null != Name)
            {
                powershell.AddParameter("Name", Name);
            }
            if (null != Node)
            {
                powershell.AddParameter("Node", Node);
            }
            // The health flags are real filters rather than switches: any non-null value is
            // passed, so IsClusterHealthy = false is sent as -IsClusterHealthy false, while null
            // leaves the filter off.
            if (IsClusterHealthy != null)
            {
                powershell.AddParameter("IsClusterHealthy", IsClusterHealthy);
            }
            if (IsNodeHealthy != null)
            {
                powershell.AddParameter("IsNodeHealthy", IsNodeHealthy);
            }
            if (IsNodeAvailable != null)
            {
                powershell.AddParameter("IsNodeAvailable", IsNodeAvailable);
            }
            // Template differs from the flags above: false and null both omit it, and only true
            // adds a bare -Template.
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
            // ErrorAction is forwarded only when set; none of the wrappers set it.
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            // The command is returned without being run.
            return powershell;   
        }

        ///
        /// cmdlet Get-NcClusterPeerHealth
        ///
        public virtual IEnumerable<ClusterPeerHealthInfo> Get(string[] Name = null,
            string[] Node = null,
            Nullable<bool> IsClusterHealthy = null,
            Nullable<bool> IsNodeHealthy = null,
            Nullable<bool> IsNodeAvailable = null,
            
            ClusterPeerHealthInfo Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // The positional null fills Template and Query stays at its default, so name, node and
            // the three flags are the only filters passed.
            PowerShell powershell = BuildGetCommand(Name,
                Node,
                IsClusterHealthy, IsNodeHealthy, IsNodeAvailable,
                null,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            return InterpretPowerShellResults<ClusterPeerHealthInfo>(_out);
        }

        ///
        /// cmdlet Get-NcClusterPeerHealth.
        /// Get the metadata for the get command
        ///
        public virtual IEnumerable<ClusterPeerHealthInfo> Get_Template(C.NcController[] Controller = null, Nullable<int> ZapiRetryCount = null)
        {
            // Only Template, Controller and ZapiRetryCount are given, yielding
            // Get-NcClusterPeerHealth -Template -Verbose plus any controller or retry count.
            PowerShell powershell = BuildGetCommand(Template : true, 
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
            var _out = Invoke(powershell);
            return InterpretPowerShellResults<ClusterPeerHealthInfo>(_out);                
        }

        ///
        /// cmdlet Get-NcClusterPeerHealth
        ///
        public virtual IEnumerable<ClusterPeerHealthInfo> Get_ByQuery(
            ClusterPeerHealthInfo Query,
            ClusterPeerHealthInfo Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // Name, Node and all three flags are null, so the Query object alone selects the
            // health records.
            PowerShell powershell = BuildGetCommand(null,
                null,
                null, null, null, 
                Query : Query,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            // Converts the pipeline output into ClusterPeerHealthInfo objects.
            return InterpretPowerShellResults<ClusterPeerHealthInfo>(_out);
        }

    }
}
