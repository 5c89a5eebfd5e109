using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// A proxy class that provided wrapper methods around the Get-NcNetPortVlan cmdlet
	/// </summary>
	public class NcNetPortVlan : ProxyCmdlet
	{
		/// <summary>
		/// Constructor an instance of the Get-NcNetPortVlan command
		/// </summary>
		/// <param name="runspace">The PowerShell runspace to use when executing the underlying cmdlet</param>
		public NcNetPortVlan(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcNetPortVlan";
		}

		/// <summary>
		/// Builds an instance of the Get-NcNetPortVlan command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="Name">Specifies the network port VLAN logical name</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="VlanId">Specifies the tag ID of the VLAN.</param>
		/// <param name="ParentInterface">Specifies the parent interface of the VLAN</param>
		/// <param name="Template">
		/// If this switch is provided, the cmdlet will instantiate an instance of the
		/// type object DataONTAP.C.Types.Net.VlanInfo, set all properties to their
		/// default values, and return the resulting object.  No API calls are made.
		/// </param>
		/// <param name="Query">
		/// Specifies a root query DataONTAP.C.Types.Net.VlanInfo object using rich query syntax.  Rich  syntax 
		/// allows properties to be assigned wildcard expressions instead of simple values.  Queries 
		/// always return an array of results, even if only one result is returned.
		/// </param>
		/// <param name="Attributes">
		/// Specifies a template DataONTAP.C.Types.Net.VlanInfo object using simple equality syntax.  Template 
		/// syntax only allows exact matches, no wild-cards or boolean logic.  Templates always return 
		/// at most one result.  There is no way to provide multiple template options to search on.
		/// </param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildGetCommand (
			[Optional] string[] Name,
			[Optional] string[] Node,
			[Optional] short?[] VlanId,
			[Optional] string[] ParentInterface,
			[Optional] bool? Template,
			[Optional] VlanInfo Query,
			[Optional] VlanInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Get-NcNetPortVlan");

			// Every filter is added only when non-null, so an omitted filter leaves the cmdlet's
			// own defaults in force; an empty array is non-null and is still sent.
			if (Name!=null)
			{
				cmd.AddParameter("Name", Name);
			}
			if (Node!=null)
			{
				cmd.AddParameter("Node", Node);
			}
			if (VlanId!=null)
			{
				cmd.AddParameter("VlanId", VlanId);
			}
			if (ParentInterface!=null)
			{
				cmd.AddParameter("ParentInterface", ParentInterface);
			}
			// Template is a switch: it is added with no value and only when true, so null and
			// false both leave it off.
			if (Template.HasValue && Template.Value)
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
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			// Unlike the modifying commands, this Get builder adds no Confirm parameter.
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Gets information about VLANs.
		/// </summary>
		/// <param name="Name">Specifies the network port VLAN logical name</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="VlanId">Specifies the tag ID of the VLAN.</param>
		/// <param name="ParentInterface">Specifies the parent interface of the VLAN</param>
		/// <param name="Attributes">
		/// Specifies a template DataONTAP.C.Types.Net.VlanInfo object using simple equality syntax.  Template 
		/// syntax only allows exact matches, no wild-cards or boolean logic.  Templates always return 
		/// at most one result.  There is no way to provide multiple template options to search on.
		/// </param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<VlanInfo> Get (
			[Optional] string[] Name,
			[Optional] string[] Node,
			[Optional] short?[] VlanId,
			[Optional] string[] ParentInterface,
			[Optional] VlanInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Query and Template are always null here; Get_ByQuery and Get_Template are the only
			// callers shown that set them.
			PowerShell cmd = BuildGetCommand(
				Name: Name,
				Node: Node,
				VlanId: VlanId,
				ParentInterface: ParentInterface,
				Query: null,
				Attributes: Attributes,
				Controller: Controller,
				Template: null,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<VlanInfo>(result);
		}

	/// <summary>
	/// If this switch is provided, the cmdlet will instantiate an instance of the
	/// type object DataONTAP.C.Types.Net.VlanInfo, set all properties to their
	/// default values, and return the resulting object.  No API calls are made.
	/// </summary>
		public virtual IEnumerable<VlanInfo> Get_Template (
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Only Template and the connection settings are passed, so the cmdlet builds a default
			// VlanInfo instead of filtering.
			PowerShell cmd = BuildGetCommand(
				Name: null,
				Node: null,
				VlanId: null,
				ParentInterface: null,
				Template: true,
				Query: null,
				Attributes: null,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<VlanInfo>(result);
		}

		/// <summary>
		/// Gets information about VLANs.
		/// </summary>
		/// <param name="Query">
		/// Specifies a root query DataONTAP.C.Types.Net.VlanInfo object using rich query syntax.  Rich  syntax 
		/// allows properties to be assigned wildcard expressions instead of simple values.  Queries 
		/// always return an array of results, even if only one result is returned.
		/// </param>
		/// <param name="Attributes">
		/// Specifies a template DataONTAP.C.Types.Net.VlanInfo object using simple equality syntax.  Template 
		/// syntax only allows exact matches, no wild-cards or boolean logic.  Templates always return 
		/// at most one result.  There is no way to provide multiple template options to search on.
		/// </param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<VlanInfo> Get_ByQuery (
			VlanInfo Query,
			[Optional] VlanInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// The field filters are forced to null so the Query object alone selects which VLANs
			// are returned.
			PowerShell cmd = BuildGetCommand(
				Name: null,
				Node: null,
				VlanId: null,
				ParentInterface: null,
				Query: Query,
				Attributes: Attributes,
				Controller: Controller,
				Template: null,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<VlanInfo>(result);
		}

		/// <summary>
		/// Builds an instance of the New-NcNetPortVlan command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="ParentInterface">Specifies the parent interface of the VLAN</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="VlanId">Specifies the tag ID of the VLAN.</param>
		/// <param name="VlanName">Specifies the network port VLAN logical name</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildNewCommand (
			[Optional] string ParentInterface,
			string Node,
			[Optional] ushort[] VlanId,
			[Optional] string VlanName,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("New-NcNetPortVlan");

			// ParentInterface and VlanId are only sent when non-null; New passes VlanName instead
			// and New_ByParentName passes the parent and IDs, so each caller fills one of the two
			// ways to name a VLAN.
			if (ParentInterface!=null)
			{
				cmd.AddParameter("ParentInterface", ParentInterface);
			}
			// Node is always added, even when null, because both ways of naming the VLAN need it.
			cmd.AddParameter("Node", Node);
			if (VlanId!=null)
			{
				cmd.AddParameter("VlanId", VlanId);
			}
			if (VlanName!=null)
			{
				cmd.AddParameter("VlanName", VlanName);
			}
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			// Confirm is forced to false so creation never waits for a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Creates a VLAN.
		/// </summary>
		/// <param name="VlanName">Specifies the network port VLAN logical name</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<VlanInfo> New (
			string Node,
			string VlanName,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Creates the VLAN by its logical name; ParentInterface and VlanId stay null so the
			// cmdlet does not receive both ways of naming it.
			PowerShell cmd = BuildNewCommand(
				ParentInterface: null,
				Node: Node,
				VlanId: null,
				VlanName: VlanName,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<VlanInfo>(result);
		}

		/// <summary>
		/// Creates a VLAN.
		/// </summary>
		/// <param name="ParentInterface">Specifies the parent interface of the VLAN</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="VlanId">Specifies the tag ID of the VLAN.</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<VlanInfo> New_ByParentName (
			string ParentInterface,
			string Node,
			ushort[] VlanId,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Creates the VLANs from a parent interface and tag IDs; VlanName stays null so the
			// two ways of naming are not mixed.
			PowerShell cmd = BuildNewCommand(
				ParentInterface: ParentInterface,
				Node: Node,
				VlanId: VlanId,
				VlanName: null,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<VlanInfo>(result);
		}

		/// <summary>
		/// Builds an instance of the Remove-NcNetPortVlan command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="ParentInterface">Specifies the parent interface of the VLAN</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="VlanId">Specifies the tag ID of the VLAN.</param>
		/// <param name="VlanName">Specifies the network port VLAN logical name</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildRemoveCommand (
			[Optional] string ParentInterface,
			string Node,
			[Optional] ushort[] VlanId,
			[Optional] string VlanName,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Remove-NcNetPortVlan");

			// As in BuildNewCommand, the caller supplies either VlanName or ParentInterface with
			// VlanId, and only the non-null ones are sent.
			if (ParentInterface!=null)
			{
				cmd.AddParameter("ParentInterface", ParentInterface);
			}
			cmd.AddParameter("Node", Node);
			if (VlanId!=null)
			{
				cmd.AddParameter("VlanId", VlanId);
			}
			if (VlanName!=null)
			{
				cmd.AddParameter("VlanName", VlanName);
			}
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			// Confirm is forced to false so deletion never waits for a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Deletes the specified VLAN
		/// </summary>
		/// <param name="VlanName">Specifies the network port VLAN logical name</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual void Remove (
			string Node,
			string VlanName,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			PowerShell cmd = BuildRemoveCommand(
				ParentInterface: null,
				Node: Node,
				VlanId: null,
				VlanName: VlanName,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			// The result is thrown away, so this method returns nothing; a failure only reaches
			// the caller if Invoke raises it.
			Invoke(cmd);
		}

		/// <summary>
		/// Deletes one or multiple VLANs referenced by the given IDs on the given parent interface
		/// </summary>
		/// <param name="ParentInterface">Specifies the parent interface of the VLAN</param>
		/// <param name="Node">Specifies the node to which the VLAN belongs.</param>
		/// <param name="VlanId">Specifies the tag ID of the VLAN.</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual void Remove_ByParentName (
			string ParentInterface,
			string Node,
			ushort[] VlanId,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			PowerShell cmd = BuildRemoveCommand(
				ParentInterface: ParentInterface,
				Node: Node,
				VlanId: VlanId,
				VlanName: null,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			// The result is thrown away, as in Remove; several IDs may be deleted in one call.
			Invoke(cmd);
		}

	}
}
