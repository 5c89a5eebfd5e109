/*
 * Wraps the ONTAP PowerShell cmdlets for net failover groups and their targets so that .NET
 * callers can run them in a given runspace. Each Build*Command method creates a fresh PowerShell
 * object bound to the inherited runspace and adds one cmdlet by its full name. It then appends
 * each parameter only when the caller supplied it. The matching wrapper builds that command, runs
 * it through Invoke and converts the output with InterpretPowerShellResults<NetFailoverGroupInfo>,
 * except Remove, which drops the output. Every wrapper passes null for Verbose and ErrorAction,
 * and every builder except the Get one sends Confirm false.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	
	using DataONTAP.C.Types.Net;
	
	using NcController = GaldaLor.Ontapi.Filer.C.NcController;
	
	/// <summary>
	/// Get, create, remove, rename and modify net-failover-groups.
	/// </summary>
	public class NcNetFailoverGroup : ProxyCmdlet
	{
		/// <summary>
		/// Get a net-failover-group.
		/// </summary>
		public NcNetFailoverGroup(Runspace runspace) : base(runspace)
		{
			// Records the noun shared by the Get, New, Remove, Rename and Set cmdlets driven here;
			// each builder still spells out the full cmdlet name itself.
			cmdletNoun = "NcNetFailoverGroup";
		}
		
		/// <summary>
		/// Build a Powershell Command for Get-NcNetFailoverGroup
		/// </summary>
		public virtual PowerShell BuildGetCommand(string[] Name = default(string[]), string[] Vserver = default(string[]), string[] Node = default(string[]), string[] Port = default(string[]), bool? Template = default(bool?), NetFailoverGroupInfo Query = default(NetFailoverGroupInfo), NetFailoverGroupInfo Attributes = default(NetFailoverGroupInfo), string VserverContext = default(string), NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			// A missing Verbose becomes true, so -Verbose is sent unless the caller explicitly
			// passes false. For example, null becomes true and the switch is added; false skips
			// it.
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			// A new PowerShell instance per call keeps commands and parameters from piling up
			// across calls; the instance is returned, so the caller owns it.
			PowerShell cmd = PowerShell.Create();
			
			// Binding to the runspace given to the constructor makes the cmdlet run there, where
			// any session state already set up is visible, instead of in a new default runspace.
			cmd.Runspace = runspace;
			
			cmd.AddCommand("Get-NcNetFailoverGroup");
			// Optional array filters follow a null-means-omit rule: null leaves the parameter off
			// entirely, while an empty array is not null and is passed through as given.
			if (Name != null)
			{
				cmd.AddParameter("Name", Name);
			}
			
			if (Vserver != null)
			{
				cmd.AddParameter("Vserver", Vserver);
			}
			
			if (Node != null)
			{
				cmd.AddParameter("Node", Node);
			}
			
			if (Port != null)
			{
				cmd.AddParameter("Port", Port);
			}
			
			// Template is a switch, so it is added without a value and only when true; both null
			// and false leave it off.
			if ((Template.HasValue) && (Template.Value))
			{
				cmd.AddParameter("Template");
			}
			
			// Query and Attributes are passed as whole NetFailoverGroupInfo objects, unchanged,
			// whenever they are not null.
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
			
			// After the defaulting at the top, Verbose is false here only if the caller passed
			// false explicitly.
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			// ErrorAction is forwarded only when set; the wrappers always pass null, so they never
			// send it.
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			// HasValue is the only check, so a retry count of 0 is still sent; only null omits it.
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Get a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Get(string[] Name = default(string[]), string[] Vserver = default(string[]), string[] Node = default(string[]), string[] Port = default(string[]), NetFailoverGroupInfo Attributes = default(NetFailoverGroupInfo), string VserverContext = default(string), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// The arguments are positional and must match BuildGetCommand's order. Template and
			// Query get null here, so this overload can never send them, and Verbose and
			// ErrorAction get null, which turns Verbose on.
			PowerShell cmd = this.BuildGetCommand(Name, Vserver, Node, Port, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			// The raw output of Invoke becomes a sequence of NetFailoverGroupInfo; any conversion
			// rules belong to InterpretPowerShellResults, not to this class.
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Get a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Get_Template(string VserverContext = default(string), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Passes true for Template and null for the Name, Vserver, Node and Port filters, so
			// only the template switch and the connection options are sent.
			PowerShell cmd = this.BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Get a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Get_ByQuery(NetFailoverGroupInfo Query, NetFailoverGroupInfo Attributes = default(NetFailoverGroupInfo), string VserverContext = default(string), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Query is a required parameter here, but a null Query still reaches BuildGetCommand
			// and is then simply omitted, giving an unfiltered Get.
			PowerShell cmd = this.BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Build a Powershell Command for New-NcNetFailoverGroup
		/// </summary>
		public virtual PowerShell BuildNewCommand(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			// Verbose defaults to true as in BuildGetCommand, so the wrapper below always runs the
			// cmdlet verbosely.
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			PowerShell cmd = PowerShell.Create();
			
			cmd.Runspace = runspace;
			
			cmd.AddCommand("New-NcNetFailoverGroup");
			// Name, Vserver and Target are added without a null check, unlike the optional
			// parameters, so a null here is sent as a null value rather than left off.
			cmd.AddParameter("Name", Name);
			
			cmd.AddParameter("Vserver", Vserver);
			
			cmd.AddParameter("Target", Target);
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			// Confirm is forced to false so that the cmdlet does not stop to ask for confirmation
			// while running non-interactively inside the runspace.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Create a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> New(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Passes null for Verbose and ErrorAction, so the command runs verbosely and with the
			// runspace's default error behaviour.
			PowerShell cmd = this.BuildNewCommand(Name, Vserver, Target, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Build a Powershell Command for Remove-NcNetFailoverGroup
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Name, string Vserver, NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			// Same Verbose defaulting as the other builders: only an explicit false suppresses the
			// switch.
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			PowerShell cmd = PowerShell.Create();
			
			cmd.Runspace = runspace;
			
			cmd.AddCommand("Remove-NcNetFailoverGroup");
			// The group is identified by Name together with Vserver; both are always sent.
			cmd.AddParameter("Name", Name);
			
			cmd.AddParameter("Vserver", Vserver);
			
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			// Confirm false suppresses the removal prompt; without it the command could wait for
			// input that never comes.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Remove a net-failover-groupReturns an empty array.
		/// </summary>
		public virtual void Remove(string Name, string Vserver, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			PowerShell cmd = this.BuildRemoveCommand(Name, Vserver, Controller, null, null, ZapiRetryCount);
			// Any output of the cmdlet is discarded, so callers learn nothing beyond what Invoke
			// itself reports.
			Invoke(cmd);
		}
		
		/// <summary>
		/// Build a Powershell Command for Rename-NcNetFailoverGroup
		/// </summary>
		public virtual PowerShell BuildRenameCommand(string Name, string NewName, string Vserver, NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			PowerShell cmd = PowerShell.Create();
			
			cmd.Runspace = runspace;
			
			cmd.AddCommand("Rename-NcNetFailoverGroup");
			// Name selects the existing group and NewName is the name it is given; both are sent
			// even if null.
			cmd.AddParameter("Name", Name);
			
			cmd.AddParameter("NewName", NewName);
			
			cmd.AddParameter("Vserver", Vserver);
			
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			// Confirm false lets the rename run without a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Rename a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Rename(string Name, string NewName, string Vserver, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// The renamed group, if the cmdlet returns one, comes back as NetFailoverGroupInfo.
			PowerShell cmd = this.BuildRenameCommand(Name, NewName, Vserver, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Build a Powershell Command for Set-NcNetFailoverGroup
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Name, string Vserver, string[] Target = default(string[]), string[] AddPort = default(string[]), string[] RemovePort = default(string[]), NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			PowerShell cmd = PowerShell.Create();
			
			cmd.Runspace = runspace;
			
			cmd.AddCommand("Set-NcNetFailoverGroup");
			cmd.AddParameter("Name", Name);
			
			cmd.AddParameter("Vserver", Vserver);
			
			// Target, AddPort and RemovePort are each optional and checked independently, so the
			// builder itself can send any combination of them or none.
			if (Target != null)
			{
				cmd.AddParameter("Target", Target);
			}
			
			if (AddPort != null)
			{
				cmd.AddParameter("AddPort", AddPort);
			}
			
			if (RemovePort != null)
			{
				cmd.AddParameter("RemovePort", RemovePort);
			}
			
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			// As in the other mutating builders, Confirm false is sent so the change runs without
			// a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Modify a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Set(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Sends only Target, passing null for AddPort and RemovePort, so this overload
			// replaces the target list as a whole.
			PowerShell cmd = this.BuildSetCommand(Name, Vserver, Target, null, null, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Modify a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Set_AddPort(string Name, string Vserver, string[] AddPort, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Sends only AddPort; Target and RemovePort are null and therefore left off.
			PowerShell cmd = this.BuildSetCommand(Name, Vserver, null, AddPort, null, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Modify a net-failover-groupReturns an instance of type
		/// NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Set_RemovePort(string Name, string Vserver, string[] RemovePort, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Sends only RemovePort; Target and AddPort are null and therefore left off.
			PowerShell cmd = this.BuildSetCommand(Name, Vserver, null, null, RemovePort, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
	}
	
	/// <summary>
	/// Add Net Failover Groups with the specified targets.
	/// </summary>
	public class NcNetFailoverGroupTarget : ProxyCmdlet
	{
		/// <summary>
		/// Add Net Failover Groups with the specified targets.
		/// </summary>
		public NcNetFailoverGroupTarget(Runspace runspace) : base(runspace)
		{
			// The noun shared by Add-NcNetFailoverGroupTarget and Remove-NcNetFailoverGroupTarget,
			// the two cmdlets driven by this class.
			cmdletNoun = "NcNetFailoverGroupTarget";
		}
		
		/// <summary>
		/// Build a Powershell Command for Add-NcNetFailoverGroupTarget
		/// </summary>
		public virtual PowerShell BuildAddCommand(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			PowerShell cmd = PowerShell.Create();
			
			cmd.Runspace = runspace;
			
			cmd.AddCommand("Add-NcNetFailoverGroupTarget");
			cmd.AddParameter("Name", Name);
			
			cmd.AddParameter("Vserver", Vserver);
			
			// Target is required and is added unconditionally, so a null array is sent as a null
			// value.
			cmd.AddParameter("Target", Target);
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			// Confirm false lets the target addition run without a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Add Net Failover Groups with the specified targets.Returns an
		/// instance of type NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Add(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Passes null for Verbose and ErrorAction, so Verbose is turned on and ErrorAction is
			// left off.
			PowerShell cmd = this.BuildAddCommand(Name, Vserver, Target, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
		
		/// <summary>
		/// Build a Powershell Command for Remove-NcNetFailoverGroupTarget
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
		{
			if (false == Verbose.HasValue)
			{
				Verbose = true;
			}
			
			PowerShell cmd = PowerShell.Create();
			
			cmd.Runspace = runspace;
			
			cmd.AddCommand("Remove-NcNetFailoverGroupTarget");
			cmd.AddParameter("Name", Name);
			
			cmd.AddParameter("Vserver", Vserver);
			
			// The Target list names what to take out of the group; like Name and Vserver it is
			// always sent.
			cmd.AddParameter("Target", Target);
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			
			if ((Verbose.HasValue) && (Verbose.Value))
			{
				cmd.AddParameter("Verbose");
			}
			
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}
		
		/// <summary>
		/// Remove Net Failover Groups with the specified targets.Returns an
		/// instance of type NetFailoverGroupInfo for each value found.
		/// </summary>
		public virtual IEnumerable<NetFailoverGroupInfo> Remove(string Name, string Vserver, string[] Target, NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
		{
			// Unlike NcNetFailoverGroup.Remove, this removal returns the cmdlet's output converted
			// to NetFailoverGroupInfo.
			PowerShell cmd = this.BuildRemoveCommand(Name, Vserver, Target, Controller, null, null, ZapiRetryCount);
			var results = Invoke(cmd);
			
			return this.InterpretPowerShellResults<NetFailoverGroupInfo>(results);
		}
	}
}
