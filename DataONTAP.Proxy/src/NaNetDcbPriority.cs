/*
 * Builds and runs the Get-NaNetDcbPriority PowerShell command in the constructor's runspace and
 * returns its output as InterfaceDcbPriorityEntryInfo objects. Get forwards Interface, Priority
 * and Controller to BuildGetCommand with Verbose and ErrorAction left null. It then runs the built
 * command through the inherited Invoke and passes the PSObject collection to
 * InterpretPowerShellResults. Interface is the only parameter that is always sent; Priority and
 * Controller narrow the query only when they are supplied.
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
    /// Proxy class for cmdlet NaNetDcbPriority
    /// </summary>
    public class NaNetDcbPriority : ProxyCmdlet
    {
        /// <summary>
        /// constructor
        /// </summary>
        public NaNetDcbPriority(System.Management.Automation.Runspaces.Runspace runspace) : base (runspace)
        {
            this.cmdletNoun = "NaNetDcbPriority";
        }
        
        /// <summary>
        /// builds the Get-NaNetDcbPriority command
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            System.String Interface,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Priority,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.NaController Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)  
        {
            // Because a null Verbose defaults to true, every call through Get carries -Verbose;
            // passing an explicit false is the only way to leave it out.
            if (Verbose == null)
            {
                Verbose = true;
            }
            
            System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
            
            ps.Runspace = this.runspace;
            
            ps.AddCommand("Get-NaNetDcbPriority");
            
            // Interface is added unconditionally, even when it is null, unlike every optional
            // parameter after it.
            ps.AddParameter("Interface", Interface);
            
            // A null Priority leaves out the filter; for example, Get("e0a", 3, null) adds
            // -Priority 3 but no -Controller.
            if (Priority != null)
            {
                ps.AddParameter("Priority", Priority);
            }
            
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            // Verbose goes in as a bare switch with no value, and only when it is true.
            if (Verbose != null && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            return ps;
        }
        
        /// <summary>
        ///The net-dcb-get-priority-iter API returns Data Center Bridging (DCB) configuration for a DCB enabled network interface
        ///indexed by network interface and priority.<para type="description">The net-dcb-get-priority-iter API returns Data Center
        ///Bridging (DCB) configuration for a DCB enabled network interface indexed by network interface and priority. </para><para
        ///type="description">Use output collector to convert this cmdlet to async api</para>
        /// </summary>
        public virtual IEnumerable<InterfaceDcbPriorityEntryInfo> Get(
            System.String Interface,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Priority,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.NaController Controller)  
        {
            // Verbose and ErrorAction are passed as null, so the command always runs with -Verbose
            // and under the session's error-action preference.
            System.Management.Automation.PowerShell ps = BuildGetCommand(
                Interface,
                Priority,
                Controller,
                 null,
                 null);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(ps);
            // The conversion is typed to InterfaceDcbPriorityEntryInfo, so changing the method's
            // return type means changing this type argument with it.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.InterfaceDcbPriorityEntryInfo>(results);
        }
    }
}
