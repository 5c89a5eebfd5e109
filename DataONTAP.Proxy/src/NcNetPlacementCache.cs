/*
 * Wraps the Get-, Remove- and Update-NcNetPlacementCache cmdlets so C# code can run them on a
 * given PowerShell runspace. Each cmdlet has a Build method that creates a PowerShell command
 * bound to that runspace and attaches only the arguments the caller supplied. Each also has one or
 * more wrapper methods that fill in the Build method's arguments positionally and run the command
 * through the inherited Invoke. For the getters, the wrappers turn the returned PSObjects into
 * NetPlacementCache objects with InterpretPowerShellResults. Every wrapper passes null for
 * Verbose, so the built commands always carry the Verbose switch, and Remove and Update always
 * send Confirm set to false.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Igroup;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Ndmp;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Nvme;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Quota;
using DataONTAP.C.Types.Fcp;
using DataONTAP.C.Types.Portset;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Sis;
using DataONTAP.C.Types.Diagnosis;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.Autosupport;
using SMDK = DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// This proxy class auto-generates and invokes C# calls to the PowerShell NcNetPlacementCache cmdlets.
    /// </summary>
    public class NcNetPlacementCache : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base class; every Build method below binds the command it
        /// creates to that runspace.
        /// </summary>
        public NcNetPlacementCache(Runspace runspace) : base(runspace)
        {	
            // Stores the cmdlet noun this proxy covers in the base class's cmdletNoun field.
            cmdletNoun = "NcNetPlacementCache";	
        }

        // ************
		// Get-NcNetPlacementCache
		// ************
		
        /// <summary>
        /// Method for building powershell command: Get-NcNetPlacementCache
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Vserver, [Optional] string[] Port, [Optional] string[] Address, [Optional] string[] NetmaskLength, [Optional] Nullable<Boolean> Template, [Optional] NetPlacementCache Query, [Optional] NetPlacementCache Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // A missing Verbose is treated as true, so the Verbose switch is added below unless a
            // caller explicitly passes false; the wrapper methods pass null, so their commands
            // always run verbosely.
            if (!Verbose.HasValue) Verbose = true;
            
            var powershell = System.Management.Automation.PowerShell.Create();
			// Binds the new command to the runspace given to the constructor, so it executes there
			// when invoked.
			powershell.Runspace = runspace;
            powershell.AddCommand("Get-NcNetPlacementCache");
            // Each filter is added only when non-null, so an omitted filter is not sent at all and
            // the cmdlet's own default applies.
            if (Node != null)
                powershell.AddParameter("Node", Node);
            if (Vserver != null)
                powershell.AddParameter("Vserver", Vserver);
            if (Port != null)
                powershell.AddParameter("Port", Port);
            if (Address != null)
                powershell.AddParameter("Address", Address);
            if (NetmaskLength != null)
                powershell.AddParameter("NetmaskLength", NetmaskLength);
            // Template is a switch: it is added with no value and only when true, so both null and
            // false leave it off.
            if (Template.HasValue && Template.Value)
                powershell.AddParameter("Template");
            if (Query != null)
                powershell.AddParameter("Query", Query);
            if (Attributes != null)
                powershell.AddParameter("Attributes", Attributes);
            if (Controller != null)
                powershell.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                powershell.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powershell.AddParameter("ErrorAction", ErrorAction);
            // ErrorAction and ZapiRetryCount are forwarded only when they have a value; the
            // wrappers here always pass null for ErrorAction.
            if (ZapiRetryCount.HasValue)
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return powershell;
        }

        /// <summary>
		/// Retrieve a list of NetPlacementCache objects.
		/// </summary>
        public virtual IEnumerable<NetPlacementCache> Get([Optional] string[] Node, [Optional] string[] Vserver, [Optional] string[] Port, [Optional] string[] Address, [Optional] string[] NetmaskLength, [Optional] NetPlacementCache Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Arguments are positional, so the two nulls after NetmaskLength fill Template and
			// Query, and the two before ZapiRetryCount fill Verbose and ErrorAction; any change to
			// BuildGetCommand's parameter order must be mirrored here and in the other wrappers.
			System.Management.Automation.PowerShell powershell = BuildGetCommand(Node, Vserver, Port, Address, NetmaskLength, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPlacementCache>(result);
        }
		
        /// <summary>
		/// Retrieve a list of NetPlacementCache objects that themselves represent templates.
		/// </summary>
        public virtual IEnumerable<NetPlacementCache> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Passes true for Template and null for every filter, Query and Attributes, so only
			// the Template switch, Controller, Verbose and any retry count reach the cmdlet.
			System.Management.Automation.PowerShell powershell = BuildGetCommand(null, null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPlacementCache>(result);
        }
		
        /// <summary>
		/// Retrieve a list of NetPlacementCache objects that match the specified query.
		/// </summary>
        public virtual IEnumerable<NetPlacementCache> Get_ByQuery(NetPlacementCache Query, [Optional] NetPlacementCache Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Sends Query with no Node, Vserver, Port, Address or NetmaskLength filters and no
			// Template switch; a null Query simply leaves the Query parameter off.
			System.Management.Automation.PowerShell powershell = BuildGetCommand(null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPlacementCache>(result);
        }

        // ************
		// Remove-NcNetPlacementCache
		// ************
		
        /// <summary>
        /// Method for building powershell command: Remove-NcNetPlacementCache
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(String Node, String Vserver, String Port, String Address, Int32 NetmaskLength, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            
            var powershell = System.Management.Automation.PowerShell.Create();
			powershell.Runspace = runspace;
            powershell.AddCommand("Remove-NcNetPlacementCache");
			// The five key fields are added unconditionally, even when null, because together they
			// name the single entry to remove.
			powershell.AddParameter("Node", Node);
			powershell.AddParameter("Vserver", Vserver);
			powershell.AddParameter("Port", Port);
			powershell.AddParameter("Address", Address);
			// NetmaskLength is a non-nullable Int32, so it can never be left off; a value of 0 is
			// sent as 0.
			powershell.AddParameter("NetmaskLength", NetmaskLength);
            if (Controller != null)
                powershell.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                powershell.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powershell.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always set to false so the cmdlet does not ask for interactive
            // confirmation before removing.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return powershell;
        }

        /// <summary>
		/// Removes an existing NetPlacementCache. The NetPlacementCache is specified using its Node, Vserver, Port, Address, NetmaskLength.
		/// </summary>
        public virtual void Remove(String Node, String Vserver, String Port, String Address, Int32 NetmaskLength, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			System.Management.Automation.PowerShell powershell = BuildRemoveCommand(Node, Vserver, Port, Address, NetmaskLength, Controller, null, null, ZapiRetryCount);
			// The collection returned by Invoke is discarded, so this method reports nothing back
			// to its caller.
			Invoke(powershell);
        }

        // ************
		// Update-NcNetPlacementCache
		// ************
		
        /// <summary>
        /// Method for building powershell command: Update-NcNetPlacementCache
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildUpdateCommand(String Vserver, String Address, Int32 NetmaskLength, [Optional] String Mac, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            
            var powershell = System.Management.Automation.PowerShell.Create();
			powershell.Runspace = runspace;
            powershell.AddCommand("Update-NcNetPlacementCache");
			// Vserver, Address and NetmaskLength are always sent; only Mac is optional and omitted
			// when null.
			powershell.AddParameter("Vserver", Vserver);
			powershell.AddParameter("Address", Address);
			powershell.AddParameter("NetmaskLength", NetmaskLength);
            if (Mac != null)
                powershell.AddParameter("Mac", Mac);
            if (Controller != null)
                powershell.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                powershell.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powershell.AddParameter("ErrorAction", ErrorAction);
            // As in BuildRemoveCommand, Confirm is forced to false.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return powershell;
        }

        /// <summary>
		/// Updates the attributes of an existing NetPlacementCache.
		/// </summary>
        public virtual void Update(String Vserver, String Address, Int32 NetmaskLength, [Optional] String Mac, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Passes null for Verbose and ErrorAction, so Verbose defaults to true in
			// BuildUpdateCommand and ErrorAction is left off; any output from Invoke is ignored.
			System.Management.Automation.PowerShell powershell = BuildUpdateCommand(Vserver, Address, NetmaskLength, Mac, Controller, null, null, ZapiRetryCount);
			Invoke(powershell);
        }
    }
}
