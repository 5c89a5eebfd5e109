/*
 * Builds and runs the Get-NaNetActiveConfig PowerShell command in the runspace given to the
 * constructor and returns its output as NetConfigInfo objects. Get passes its Controller to
 * BuildGetCommand with Verbose and ErrorAction left null, runs the built command through the
 * inherited Invoke, and hands the PSObject collection to InterpretPowerShellResults.
 * BuildGetCommand is public and virtual, so a caller can build the command without running it or
 * set those two extra options.
 */
namespace DataONTAP.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ndmp;
    using DataONTAP.PowerShell.SDK;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp;

    using DataONTAP.Types;
    using DataONTAP.Types.Fc;
    using DataONTAP.Types.Fcp;
    using DataONTAP.Types.Net;
    using DataONTAP.Types.Perf;
    using DataONTAP.Types.Snapmirror;
    using DataONTAP.Types.Vfiler;
    using DataONTAP.Types.Volume;

    
    /// <summary>
    /// Proxy class for cmdlet NaNetActiveConfig
    /// </summary>
    public class NaNetActiveConfig : ProxyCmdlet
    {
        /// <summary>
        /// constructor
        /// </summary>
        public NaNetActiveConfig(System.Management.Automation.Runspaces.Runspace runspace) : base (runspace)
        {
            this.cmdletNoun = "NaNetActiveConfig";
        }
        
        /// <summary>
        /// builds the Get-NaNetActiveConfig command
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.NaController Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)  
        {
            // A null Verbose becomes true, so every call through Get adds -Verbose; only an
            // explicit false leaves it off.
            if (Verbose == null)
            {
                Verbose = true;
            }
            
            System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
            
            // Setting the constructor's runspace here makes the command run in that session rather
            // than in a new runspace created when it is invoked.
            ps.Runspace = this.runspace;
            
            ps.AddCommand("Get-NaNetActiveConfig");
            
            // A null Controller leaves the parameter out, so the cmdlet's own default applies.
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose != null && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            
            // ErrorAction is sent only when given, and Get never gives it.
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            return ps;
        }
        
        /// <summary>
        ///The net-active-config-get-iter API returns all configuration for a network interface associated with an active port.
        ///<para type="description">The net-active-config-get-iter API returns all configuration for a network interface associated
        ///with an active port. </para><para type="description">Use output collector to convert this cmdlet to async api</para>
        /// </summary>
        public virtual IEnumerable<NetConfigInfo> Get(
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.NaController Controller)  
        {
            System.Management.Automation.PowerShell ps = BuildGetCommand(
                Controller,
                 null,
                 null);
            // For example, Get(null) runs Get-NaNetActiveConfig -Verbose with no Controller and no
            // ErrorAction.
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.NetConfigInfo>(results);
        }
    }
}
