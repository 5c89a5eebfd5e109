namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Proxy for Invoke-NcCifsDomainTrustsDiscovery. It starts discovery and returns nothing to the
    /// caller.
    /// </summary>
    public class NcCifsDomainTrustsDiscovery : ProxyCmdlet
    {
        public NcCifsDomainTrustsDiscovery(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsDomainTrustsDiscovery";
        }

        /// <summary>
        /// Builds the command with the shared context arguments and always adds -Confirm false.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Null becomes true, so the wrapper runs verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Invoke-NcCifsDomainTrustsDiscovery");
            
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
            
            // Always sent, so starting discovery never waits on a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>This command is obsolete and will be removed in a future version of Data ONTAP.  It is replaced by new command set commonly called cifs domain trust as described below.  The variable for Invoke is cifs-domain-trust-start.  The 'cifs domain-discovery start' command is obsolete and is replaced by 'cifs domain trust start'. PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public void Invoke(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = BuildInvokeCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            // This resolves to the base Invoke that takes a PowerShell instance, not to this
            // method, because the argument type differs. Any output is discarded.
            Invoke(cmd);
        }
    }
}
