using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Net;
using DataONTAP.Types.Nfs;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps the VLAN cmdlets. Each operation has a Build method that only assembles a PowerShell
	/// command against the shared runspace, and a wrapper that runs it and converts the output.
	/// </summary>
	public class NaNetVlan : ProxyCmdlet
	{
		/// <summary>
		/// Bit flags for Add. The wrapper tests each bit on its own, so Gvrp | ActiveOnly (value 3)
		/// sends both switches.
		/// </summary>
		public enum AddAttributes
		{
			NoSwitches = 0,
			Gvrp = (1 << 0),
			ActiveOnly = (1 << 1),
		}

		/// <summary>
		/// ActiveOnly is bit 0 here, not bit 1 as in AddAttributes, so values of different flag
		/// enums must not be mixed.
		/// </summary>
		public enum RemoveAttributes
		{
			NoSwitches = 0,
			ActiveOnly = (1 << 0),
		}

		public enum Remove_byValueAttributes
		{
			NoSwitches = 0,
			ActiveOnly = (1 << 0),
		}

		/// <summary>
		/// GvrpOn and GvrpOff are separate bits. Both can be set together (value 3), and both
		/// switches are then passed unchanged to Set-NaNetVlan.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0,
			GvrpOn = (1 << 0),
			GvrpOff = (1 << 1),
			ActiveOnly = (1 << 2),
		}

		//
		// Summary:
		// Create an NaNetVlan object for use in executing the cmdlets in this file.
		public NaNetVlan(Runspace runspace)
			: base(runspace)
		{
			// The noun shared by every cmdlet that this class builds.
			cmdletNoun = "NaNetVlan";
		}
		/// <summary>
		/// Add a VLAN or Trunk VLAN interface to the filer
		/// </summary>
		/// <param name="Interface">The parent interface (physical port or interface group) to which to add a VLAN.</param>
		/// <param name="Vlans">
		/// A set of VLAN IDs to allow on a trunked port. The Interface parameter in this case specifies the name of the trunked
		/// port, whose operative interface configuration will be the aggregation of all parameters for each of the VLANs
		/// specified. For instance, GVRP should be enabled on a trunked port if any of the VLANs added require GVRP,
		/// and GVRP will not be disabled for a particular VLAN until all of the VLANs taking advantage of the trunk port
		/// mark them for no use.
		/// </param>
		public virtual System.Management.Automation.PowerShell BuildAddCommand(System.String Interface, System.UInt16[] Vlans, [Optional()] System.Nullable<System.Boolean> Gvrp, [Optional()] System.Nullable<System.Boolean> ActiveOnly, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// A null Verbose means verbose is on. Only an explicit false leaves out the Verbose
			// switch.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			// Interface and Vlans are always added, even when null, so a null value reaches the
			// cmdlet as an explicit null rather than being left out.
			cmd.AddCommand("Add-NaNetVlan");
			cmd.AddParameter("Interface", Interface);
			cmd.AddParameter("Vlans", Vlans);
			// Switch parameters are added only when true. False and null both leave the switch
			// out.
			if (Gvrp.HasValue && Gvrp.Value)
				cmd.AddParameter("Gvrp");
			if (ActiveOnly.HasValue && ActiveOnly.Value)
				cmd.AddParameter("ActiveOnly");
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			// Confirm is forced to false so the call never stops at a confirmation prompt in a
			// non-interactive runspace.
			cmd.AddParameter("Confirm", false);
				
			return cmd;
		}
		/// <summary>
		/// Add a VLAN or Trunk VLAN interface to the filer
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		/// <param name="Interface">The parent interface (physical port or interface group) to which to add a VLAN.</param>
		/// <param name="Vlans">
		/// A set of VLAN IDs to allow on a trunked port. The Interface parameter in this case specifies the name of the trunked
		/// port, whose operative interface configuration will be the aggregation of all parameters for each of the VLANs
		/// specified. For instance, GVRP should be enabled on a trunked port if any of the VLANs added require GVRP,
		/// and GVRP will not be disabled for a particular VLAN until all of the VLANs taking advantage of the trunk port
		/// mark them for no use.
		/// </param>
		public virtual System.Collections.Generic.IEnumerable<VlanInfo> Add(System.String Interface, System.UInt16[] Vlans, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] AddAttributes commandSwitches)
		{
			// Verbose and ErrorAction are not passed here, so the defaults apply: verbose is on
			// and the error action is whatever the runspace sets.
			PowerShell cmd = BuildAddCommand(
				Interface, 
				Vlans, 
				((commandSwitches & AddAttributes.Gvrp)!=0),
				((commandSwitches & AddAttributes.ActiveOnly)!=0),
				Controller);
			Collection<PSObject> output = Invoke(cmd);
			
			// The raw PSObject output is converted to VlanInfo. An empty result gives whatever
			// InterpretPowerShellResults returns for an empty collection.
			return InterpretPowerShellResults<VlanInfo>(output);
		}

		/// <summary>
		/// Get a list of VLAN interfaces from the filer
		/// </summary>
		/// <param name="Name">The name of the VLAN interface to be returned</param>
		public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional()] System.String Name, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Get uses the same verbose default as the other builders. It adds no Confirm, because
			// it only reads.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Get-NaNetVlan");
			// A null Name leaves out the filter, so Get-NaNetVlan lists every VLAN.
			if (Name != null)
				cmd.AddParameter("Name", Name);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			return cmd;
		}
		/// <summary>
		/// Get a list of VLAN interfaces from the filer
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		/// <param name="Name">The name of the VLAN interface to be returned</param>
		public virtual System.Collections.Generic.IEnumerable<VlanInfo> Get([Optional()] System.String Name, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell cmd = BuildGetCommand(Name, Controller);
			Collection<PSObject> output = Invoke(cmd);
			
			return InterpretPowerShellResults<VlanInfo>(output);
		}

		/// <summary>
		/// Delete a VLAN or Trunked VLAN interface from the filer
		/// </summary>
		/// <param name="Interface">The parent interface (physical port or interface group) of the VLAN to be destroyed.</param>
		/// <param name="Vlans">
		/// A listof one or more VLAN IDs to be removed. In the case where the Interface is a trunked VLAN, this parameter specifies which VLANs to remove from the trunk port's interface
		/// configuration. Removal of all the VLANs on a trunk port will remove the trunk port configuration.
		/// </param>
		public virtual System.Management.Automation.PowerShell BuildRemoveCommand([Optional()] System.String Interface, [Optional()] System.UInt16[] Vlans, [Optional()] DataONTAP.Types.Net.VlanInfo VlanInfo, [Optional()] System.Nullable<System.Boolean> ActiveOnly, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Each identifying argument is optional here. Callers are expected to supply either
			// Interface with Vlans or VlanInfo, and that choice is left to the cmdlet to check.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Remove-NaNetVlan");
			if (Interface != null)
				cmd.AddParameter("Interface", Interface);
			if (Vlans != null)
				cmd.AddParameter("Vlans", Vlans);
			if (VlanInfo != null)
				cmd.AddParameter("VlanInfo", VlanInfo);
			if (ActiveOnly.HasValue && ActiveOnly.Value)
				cmd.AddParameter("ActiveOnly");
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			// Confirm is forced to false so the removal runs without prompting.
			cmd.AddParameter("Confirm", false);
				
			return cmd;
		}
		/// <summary>
		/// Delete a VLAN or Trunked VLAN interface from the filer
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		/// <param name="VlanInfo">A VlanInfo object of the sort returned by the Get-NaNetVlan cmdlet specifying the VLAN to remove from the system. In the case of a trunked interface this parameter must carry all VLANs currently assigned to that interface.</param>
		public virtual void Remove(DataONTAP.Types.Net.VlanInfo VlanInfo, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] RemoveAttributes commandSwitches)
		{
			// Removes by object. Interface and Vlans are null, so only VlanInfo identifies the
			// VLAN. For a trunk it must list every assigned VLAN.
			PowerShell cmd = BuildRemoveCommand(
				null, 
				null,
				VlanInfo, 
				((commandSwitches & RemoveAttributes.ActiveOnly)!=0),
				Controller);
			// The cmdlet output is discarded. Errors surface only through Invoke or the error
			// action.
			Invoke(cmd);
			
		}
		/// <summary>
		/// Delete a VLAN or Trunked VLAN interface from the filer
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		/// <param name="Interface">The parent interface (physical port or interface group) of the VLAN to be destroyed.</param>
		/// <param name="Vlans">
		/// A listof one or more VLAN IDs to be removed. In the case where the Interface is a trunked VLAN, this parameter specifies which VLANs to remove from the trunk port's interface
		/// configuration. Removal of all the VLANs on a trunk port will remove the trunk port configuration.
		/// </param>
		public virtual void Remove_byValue(System.String Interface, System.UInt16[] Vlans, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] Remove_byValueAttributes commandSwitches)
		{
			// Removes by value. VlanInfo is null, so Interface and Vlans identify the VLANs to
			// remove.
			PowerShell cmd = BuildRemoveCommand(
				Interface,
				Vlans,
				null, 
				((commandSwitches & Remove_byValueAttributes.ActiveOnly)!=0),
				Controller);
			Invoke(cmd);
			
		}

		/// <summary>
		/// Configure a defined VLAN interface on a filer
		/// </summary>
		/// <param name="ParentInterface">The name of the VLAN or trunked VLAN interface to be modified</param>
		public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String ParentInterface, [Optional()] System.Nullable<System.Boolean> GvrpOn, [Optional()] System.Nullable<System.Boolean> GvrpOff, [Optional()] System.Nullable<System.Boolean> ActiveOnly, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// A null Verbose means verbose is on.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Set-NaNetVlan");
			// ParentInterface is always passed, even when null.
			cmd.AddParameter("ParentInterface", ParentInterface);
			if (GvrpOn.HasValue && GvrpOn.Value)
				cmd.AddParameter("GvrpOn");
			if (GvrpOff.HasValue && GvrpOff.Value)
				cmd.AddParameter("GvrpOff");
			if (ActiveOnly.HasValue && ActiveOnly.Value)
				cmd.AddParameter("ActiveOnly");
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			// Confirm is forced to false so the change runs without prompting.
			cmd.AddParameter("Confirm", false);
				
			return cmd;
		}
		/// <summary>
		/// Configure a defined VLAN interface on a filer
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		/// <param name="ParentInterface">The name of the VLAN or trunked VLAN interface to be modified</param>
		public virtual System.Collections.Generic.IEnumerable<InterfaceConfigInfo> Set(System.String ParentInterface, [Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] SetAttributes commandSwitches)
		{
			// Each flag bit becomes its own switch. With no flags, only ParentInterface and the
			// verbose default are sent.
			PowerShell cmd = BuildSetCommand(
				ParentInterface, 
				((commandSwitches & SetAttributes.GvrpOn)!=0),
				((commandSwitches & SetAttributes.GvrpOff)!=0),
				((commandSwitches & SetAttributes.ActiveOnly)!=0),
				Controller);
			Collection<PSObject> output = Invoke(cmd);
			
			// Set returns the resulting interface configuration, not a VlanInfo.
			return InterpretPowerShellResults<InterfaceConfigInfo>(output);
		}

	}
}
