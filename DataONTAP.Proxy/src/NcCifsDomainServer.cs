namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Proxy for Find-NcCifsDomainServer and Get-NcCifsDomainServer. Both return
    /// CifsDomainDiscoveredServers.
    /// </summary>
    public class NcCifsDomainServer : ProxyCmdlet
    {
        public NcCifsDomainServer(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsDomainServer";
        }

        /// <summary>
        /// Builds Find-NcCifsDomainServer. It takes only the shared context arguments and always
        /// adds -Confirm false.
        /// </summary>
        public virtual PowerShell BuildFindCommand(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Null becomes true, so wrapper calls always run verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Find-NcCifsDomainServer");
            
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Find adds -Confirm false unconditionally, like the state-changing commands, even
            // though it returns results.
            cmd.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>Finds CIFS Domain servers from DNS. PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainDiscoveredServers> Find(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = BuildFindCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainDiscoveredServers>(resultsFromCmd);
        }

        /// <summary>
        /// Builds Get-NcCifsDomainServer. Name, Node and Domain are separate filters, and each is
        /// passed only when it is not null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Name, 
            [Optional] string[] Node, 
            [Optional] string[] Domain, 
            [Optional] Nullable<bool> Template, 
            [Optional] CifsDomainDiscoveredServers Query, 
            [Optional] CifsDomainDiscoveredServers Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Get-NcCifsDomainServer");
            
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            
            if (Domain != null)
            {
                cmd.AddParameter("Domain", Domain);
            }
            
            // Null and false both leave the Template switch out.
            if (Template.HasValue && ((bool)Template))
            {
                cmd.AddParameter("Template");
            }
            
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>Displays preferred domain controllers discovered via DNS. Flags preferred domain controllers that are not in Availability Zone or otherwise unavailable PowerShell Automatic Support.</summary>
        /// <param name="Name">Specifies the preferred domain controller server name</param>
        /// <param name="Node">Specifies the node</param>
        /// <param name="Attributes">Specifies an PowerShell representing the properties requested. Any populated fields except for the context values and tag fields are used.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="Domain">Specifies the domain name for the site-wide CIFS server name.</param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainDiscoveredServers> Get(
            [Optional] string[] Name, 
            [Optional] string[] Node, 
            [Optional] string[] Domain, 
            [Optional] CifsDomainDiscoveredServers Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template and Query are null, so this form filters only by Name, Node and Domain.
            PowerShell cmd = BuildGetCommand(Name, Node, Domain, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainDiscoveredServers>(resultsFromCmd);
        }

        /// <summary>Displays preferred domain controllers discovered via DNS. Flags preferred domain controllers that are not in Availability Zone or otherwise unavailable PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainDiscoveredServers> Get_Template(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only Template is set. The three name filters and Query are left out.
            PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainDiscoveredServers>(resultsFromCmd);
        }

        /// <summary>Displays preferred domain controllers discovered via DNS. Flags preferred domain controllers that are not in Availability Zone or otherwise unavailable PowerShell Automatic Support.</summary>
        /// <param name="Query">Specifies an PowerShell representing the query to be executed. All filter fields are joined using AND.</param>
        /// <param name="Attributes">Specifies an PowerShell representing the properties requested. Any populated fields except for the context values and tag fields are used.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainDiscoveredServers> Get_ByQuery(
            CifsDomainDiscoveredServers Query, 
            [Optional] CifsDomainDiscoveredServers Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is required by the signature, but a null is simply omitted.
            PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainDiscoveredServers>(resultsFromCmd);
        }
    }
}
