/*
 * Wraps the Add-NcLunMapReportingNodes and Remove-NcLunMapReportingNodes cmdlets so C# callers can
 * run them in a PowerShell runspace. Each public operation builds a command through
 * BuildAddCommand or BuildRemoveCommand. It runs that command through the inherited Invoke and
 * passes the returned PSObject collection to InterpretPowerShellResults to get LunInfo values. The
 * Add overloads differ only in the optional selector they forward: none, Nodes,
 * DestinationAggregate, DestinationVolume or All. Every built command carries Confirm set to false
 * and, unless Verbose is explicitly false, the Verbose switch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcLunMapReportingNodes:ProxyCmdlet
	{
		/// <summary>
		/// Sets the inherited cmdletNoun to the noun that both wrapped cmdlets share.
		/// </summary>
		public NcLunMapReportingNodes(Runspace runspace) : base(runspace) { cmdletNoun = "NcLunMapReportingNodes"; }

		/// <summary>
		/// Path and InitiatorGroup are always added, even when null. Each optional argument is
		/// added only when it is non-null or has a value, so any that are left out fall back to the
		/// cmdlet's own defaults.
		/// </summary>
		public virtual PowerShell BuildAddCommand(string Path,string InitiatorGroup,[Optional]string[]Nodes,[Optional]string DestinationAggregate,[Optional]string DestinationVolume,[Optional]Nullable<bool> All,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<bool> Verbose,[Optional]Nullable<ActionPreference> ErrorAction,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// A missing Verbose becomes true, so the wrappers below, which all pass null, always
			// get the Verbose switch. Only an explicit false leaves it out.
			if(!Verbose.HasValue){Verbose = new Nullable<bool>(true);}
			PowerShell command=PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Add-NcLunMapReportingNodes");
			command.AddParameter("Path",Path);
			command.AddParameter("InitiatorGroup",InitiatorGroup);
			if(Nodes!=null){command.AddParameter("Nodes",Nodes);}
			if(DestinationAggregate!=null){command.AddParameter("DestinationAggregate",DestinationAggregate);}
			if(DestinationVolume!=null){command.AddParameter("DestinationVolume",DestinationVolume);}
			// All is added whenever it has a value and carries that value, so false is sent
			// explicitly rather than omitted.
			if(All.HasValue){command.AddParameter("All",All);}
			if(VserverContext!=null){command.AddParameter("VserverContext",VserverContext);}
			if(Controller!=null){command.AddParameter("Controller",Controller);}
			// Verbose is added as a bare switch with no argument.
			if(Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
			if(ErrorAction.HasValue){command.AddParameter("ErrorAction",ErrorAction);}
			// Confirm is forced to false on every call so the cmdlet does not ask for confirmation
			// inside the runspace.
			command.AddParameter("Confirm",false);
			if(ZapiRetryCount.HasValue){command.AddParameter("ZapiRetryCount",ZapiRetryCount);}
			return command;
		}

		public virtual IEnumerable<LunInfo> Add(string Path,string InitiatorGroup,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// Passing null for Nodes, DestinationAggregate, DestinationVolume and All sends none
			// of the selectors. Verbose and ErrorAction are also null here, so the default Verbose
			// switch applies and ErrorAction is never forwarded.
			PowerShell command=BuildAddCommand(Path,InitiatorGroup,null,null,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
		public virtual IEnumerable<LunInfo> Add_node(string Path,string InitiatorGroup,[Optional]string[]Nodes,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// For example, Nodes n1 and n2 yield Add-NcLunMapReportingNodes with Path,
			// InitiatorGroup, Nodes n1,n2, Verbose and Confirm false. VserverContext, Controller
			// and ZapiRetryCount are added only when given.
			PowerShell command=BuildAddCommand(Path,InitiatorGroup,Nodes,null,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
		public virtual IEnumerable<LunInfo> Add_aggr(string Path,string InitiatorGroup,[Optional]string DestinationAggregate,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// Only DestinationAggregate is forwarded as a selector; a null value makes the command
			// identical to the one Add builds.
			PowerShell command=BuildAddCommand(Path,InitiatorGroup,null,DestinationAggregate,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
		public virtual IEnumerable<LunInfo> Add_vol(string Path,string InitiatorGroup,[Optional]string DestinationVolume,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// Only DestinationVolume is forwarded as a selector; a null value makes the command
			// identical to the one Add builds.
			PowerShell command=BuildAddCommand(Path,InitiatorGroup,null,null,DestinationVolume,null,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
		public virtual IEnumerable<LunInfo> Add_all(string Path,string InitiatorGroup,[Optional]Nullable<bool> All,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// If All is null, this call builds the same command as Add. True or false is passed
			// through as given.
			PowerShell command=BuildAddCommand(Path,InitiatorGroup,null,null,null,All,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
		/// <summary>
		/// Follows the same rules as BuildAddCommand, with Nodes as the only optional selector.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Path,string InitiatorGroup,[Optional]string[]Nodes,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<bool> Verbose,[Optional]Nullable<ActionPreference> ErrorAction,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			if(!Verbose.HasValue){Verbose = new Nullable<bool>(true);}
			PowerShell command=PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Remove-NcLunMapReportingNodes");
			command.AddParameter("Path",Path);
			command.AddParameter("InitiatorGroup",InitiatorGroup);
			if(Nodes!=null){command.AddParameter("Nodes",Nodes);}
			if(VserverContext!=null){command.AddParameter("VserverContext",VserverContext);}
			if(Controller!=null){command.AddParameter("Controller",Controller);}
			if(Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
			if(ErrorAction.HasValue){command.AddParameter("ErrorAction",ErrorAction);}
			command.AddParameter("Confirm",false);
			if(ZapiRetryCount.HasValue){command.AddParameter("ZapiRetryCount",ZapiRetryCount);}
			return command;
		}

		public virtual IEnumerable<LunInfo> Remove(string Path,string InitiatorGroup,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// Leaves Nodes out, so the command carries only Path, InitiatorGroup, the optional
			// context arguments, Verbose and Confirm.
			PowerShell command=BuildRemoveCommand(Path,InitiatorGroup,null,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
		public virtual IEnumerable<LunInfo> Remove_node(string Path,string InitiatorGroup,[Optional]string[]Nodes,[Optional]string VserverContext,[Optional]GaldaLor.Ontapi.Filer.C.NcController[]Controller,[Optional]Nullable<Int32> ZapiRetryCount)
		{
			// Differs from Remove only in that a non-null Nodes array is forwarded as the Nodes
			// parameter.
			PowerShell command=BuildRemoveCommand(Path,InitiatorGroup,Nodes,VserverContext,Controller,null,null,ZapiRetryCount);
			Collection<PSObject> results=Invoke(command);
			return this.InterpretPowerShellResults<LunInfo>(results);
		}
	}
}
