/*
 * Wraps the cmdlets that list, create, remove and change snapshot policies, all run on the base
 * runspace. One builder, BuildGetCommand, serves three read paths: Get filters by name,
 * Get_Template asks for a template with an optional Fill switch, and Get_ByQuery matches a query
 * object. Each of them leaves the arguments it does not use null. New, Remove and Set each pair a
 * builder with a public method that passes null for verbose and error action and invokes the
 * command. Except for Remove, they convert the output to SnapshotPolicyInfo objects. Write
 * commands add Confirm set to false; the get command does not.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types.Snapshot;
namespace DataONTAP.Proxy{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSnapshotPolicy : ProxyCmdlet {
		public NcSnapshotPolicy(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcSnapshotPolicy";
		}
		public virtual PowerShell BuildGetCommand(
			string[] Name = null
			,Nullable<bool> Template = null
			,Nullable<bool> Fill = null
			,SnapshotPolicyInfo Query = null
			,SnapshotPolicyInfo Attributes = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			// Null defaults to true, so every public read path here runs with -Verbose.
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcSnapshotPolicy");
			// Every filter is optional; with nothing given the command carries only Verbose plus
			// any controller or retry count supplied.
			if (Name != null)
				cmd.AddParameter("Name", Name);
			if (Template == true)
				cmd.AddParameter("Template");
			if (Fill == true)
				cmd.AddParameter("Fill");
			// Query and Attributes share the SnapshotPolicyInfo type; Get_ByQuery fills Query, and
			// both Get and Get_ByQuery may pass Attributes.
			if (Query != null)
				cmd.AddParameter("Query", Query);
			if (Attributes != null)
				cmd.AddParameter("Attributes", Attributes);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual IEnumerable<SnapshotPolicyInfo> Get(
			string[] Name = null
			,SnapshotPolicyInfo Attributes = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(
				Name
				,null // template
				,null // fill
				,null // query
				,Attributes
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			return InterpretPowerShellResults<SnapshotPolicyInfo>(results);
		}
		/// <summary>
		/// Only one switch exists, so the value is 0 or 1.
		/// </summary>
		public enum Get_TemplateAttributes {
			NoSwitches = 0,
			Fill = 1
		}
		public virtual IEnumerable<SnapshotPolicyInfo> Get_Template(
			NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null
			,Get_TemplateAttributes commandSwitches = Get_TemplateAttributes.NoSwitches)
		{
			// Name, query and attributes stay null and Template is fixed to true; Fill is on only
			// when its flag bit is set.
			PowerShell cmd = BuildGetCommand(
				null
				,true // template
				,(commandSwitches & Get_TemplateAttributes.Fill) != 0
				,null // query
				,null // attributes
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			return InterpretPowerShellResults<SnapshotPolicyInfo>(results);
		}
		/// <summary>
		/// Query has no default, unlike the other Get parameters, so callers must pass an argument
		/// for it.
		/// </summary>
		public virtual IEnumerable<SnapshotPolicyInfo> Get_ByQuery(
			SnapshotPolicyInfo Query
			,SnapshotPolicyInfo Attributes = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(
				null
				,null // template
				,null // fill
				,Query
				,Attributes
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			return InterpretPowerShellResults<SnapshotPolicyInfo>(results);
		}
		public virtual PowerShell BuildNewCommand(
			string Name
			,string Schedule
			,int Count
			,string Prefix = null
			,Nullable<bool> Enabled = null
			,string Comment = null
			,string SnapmirrorLabel = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("New-NcSnapshotPolicy");
			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Schedule", Schedule);
			// Count is a plain int and is always added, so 0 is sent as 0 rather than left out.
			cmd.AddParameter("Count", Count);
			if (Prefix != null)
				cmd.AddParameter("Prefix", Prefix);
			// Enabled is passed as a value, not a switch, so an explicit false reaches the cmdlet;
			// only null leaves it out.
			if (Enabled != null)
				cmd.AddParameter("Enabled", Enabled);
			if (Comment != null)
				cmd.AddParameter("Comment", Comment);
			if (SnapmirrorLabel != null)
				cmd.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm false keeps policy creation from waiting on a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual IEnumerable<SnapshotPolicyInfo> New(
			string Name
			,string Schedule
			,int Count
			,string Prefix = null
			,Nullable<bool> Enabled = null
			,string Comment = null
			,string SnapmirrorLabel = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			// All policy fields pass through unchanged; only verbose and error action are fixed to
			// null.
			PowerShell cmd = BuildNewCommand(
				Name
				,Schedule
				,Count
				,Prefix
				,Enabled
				,Comment
				,SnapmirrorLabel
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			return InterpretPowerShellResults<SnapshotPolicyInfo>(results);
		}
		public virtual PowerShell BuildRemoveCommand(
			string Name
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Remove-NcSnapshotPolicy");
			// Name is required and added without a null check.
			cmd.AddParameter("Name", Name);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Removes the named policy and drops any output.
		/// </summary>
		public virtual void Remove(
			string Name
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildRemoveCommand(
				Name
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Invoke(cmd);
		}
		public virtual PowerShell BuildSetCommand(
			string Name
			,Nullable<bool> Enabled = null
			,string Comment = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NcSnapshotPolicy");
			cmd.AddParameter("Name", Name);
			// As in BuildNewCommand, false is forwarded as a value, so a policy can be turned off;
			// null omits the parameter.
			if (Enabled != null)
				cmd.AddParameter("Enabled", Enabled);
			if (Comment != null)
				cmd.AddParameter("Comment", Comment);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Only Enabled and Comment can be changed through this method; the output is read back as
		/// SnapshotPolicyInfo objects.
		/// </summary>
		public virtual IEnumerable<SnapshotPolicyInfo> Set(
			string Name
			,Nullable<bool> Enabled = null
			,string Comment = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildSetCommand(
				Name
				,Enabled
				,Comment
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			return InterpretPowerShellResults<SnapshotPolicyInfo>(results);
		}
	}
}
