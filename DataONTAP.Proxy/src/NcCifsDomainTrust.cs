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
    /// Proxy for Get-NcCifsDomainTrust. It is read-only, so no -Confirm is added anywhere in this
    /// class.
    /// </summary>
    public class NcCifsDomainTrust : ProxyCmdlet
    {
        public NcCifsDomainTrust(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsDomainTrust";
        }

        /// <summary>
        /// Builds Get-NcCifsDomainTrust. The Node and Vserver filters are passed only when they are
        /// not null. An empty array still counts as given.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Node, 
            [Optional] string[] Vserver, 
            [Optional] Nullable<bool> Template, 
            [Optional] CifsDomainTrusts Query, 
            [Optional] CifsDomainTrusts Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Null becomes true, so the wrappers always add -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Get-NcCifsDomainTrust");
            
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            
            // Only an explicit true adds the Template switch.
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

        /// <summary>Display trust information. PowerShell Automatic Support.</summary>
        /// <param name="Node">Specifies the node name.</param>
        /// <param name="Vserver">Specifies the Vserver.</param>
        /// <param name="Attributes">Specifies an PowerShell representing the properties requested. Any populated fields except for the context values and tag fields are used.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainTrusts> Get(
            [Optional] string[] Node, 
            [Optional] string[] Vserver, 
            [Optional] CifsDomainTrusts Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template and Query are null, so this form filters by Node and Vserver only.
            PowerShell cmd = BuildGetCommand(Node, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainTrusts>(resultsFromCmd);
        }

        /// <summary>Display trust information. PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainTrusts> Get_Template(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only -Template plus the context arguments are sent.
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainTrusts>(resultsFromCmd);
        }

        /// <summary>Display trust information. PowerShell Automatic Support.</summary>
        /// <param name="Query">Specifies an PowerShell representing the query to be executed. All filter fields are joined using AND.</param>
        /// <param name="Attributes">Specifies an PowerShell representing the properties requested. Any populated fields except for the context values and tag fields are used.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainTrusts> Get_ByQuery(
            CifsDomainTrusts Query, 
            [Optional] CifsDomainTrusts Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // The Node and Vserver filters are left out. Filtering relies entirely on Query.
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainTrusts>(resultsFromCmd);
        }
    }
}
