/*
 * Wraps the Disable-, Enable-, Get- and Update-NcIsns PowerShell commands as typed C# calls. Each
 * Build method creates a new PowerShell pipeline bound to the inherited runspace field, adds one
 * command and appends only the parameters the caller actually supplied. The matching convenience
 * method calls its builder, hands the pipeline to the inherited Invoke, and passes the returned
 * PSObjects to InterpretPowerShellResults to get IscsiIsnsInfo values. Setting ErrorAction or
 * turning Verbose off is possible only through the Build methods, because every convenience method
 * passes null for both.
 */
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;


using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public  class NcIsns: ProxyCmdlet
	{
		
		/// <summary>
		/// Passes the runspace to the base class and sets cmdletNoun to the noun part of the four
		/// command names built here.
		/// </summary>
		public NcIsns(Runspace runspace) : base(runspace) { cmdletNoun = "NcIsns"; }
		/// <summary>
		/// Builds Disable-NcIsns without running it. A null Verbose is treated as true, so -Verbose
		/// is added unless the caller passes false explicitly. Null reference arguments and unset
		/// nullable arguments are left out rather than sent as null.
		/// </summary>
		public virtual PowerShell BuildDisableCommand(string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Disable-NcIsns");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			// -Confirm:$false is always added so the command does not wait on a confirmation
			// prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Passes null for Verbose and ErrorAction, so the run is always verbose and ErrorAction is
		/// never set. The sequence returned is whatever InterpretPowerShellResults yields for the
		/// invoked output.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Disable(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildDisableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
		/// <summary>
		/// Handles parameters exactly as BuildDisableCommand does and differs only in the command
		/// name, Enable-NcIsns.
		/// </summary>
		public virtual PowerShell BuildEnableCommand(string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Enable-NcIsns");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Enable(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildEnableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
		/// <summary>
		/// Builds Get-NcIsns. Unlike the other builders in this class, it never adds -Confirm.
		/// Template is a switch added only when true, so false and null produce the same pipeline.
		/// Array filters such as EntityId are sent as whole arrays.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string[] EntityId = null, string[] Address = null, string[] Vserver = null, bool? Template = null, IscsiIsnsInfo Query = null, IscsiIsnsInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcIsns");
			if (EntityId != null) cmd.AddParameter("EntityId", EntityId);
			if (Address != null) cmd.AddParameter("Address", Address);
			if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
			if (Template.HasValue && Template.Value) cmd.AddParameter("Template");
			if (Query != null) cmd.AddParameter("Query", Query);
			if (Attributes != null) cmd.AddParameter("Attributes", Attributes);
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Plain lookup: Template and Query are passed as null, so only the filters and Attributes
		/// given here reach the command.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Get(string[] EntityId = null, string[] Address = null, string[] Vserver = null, IscsiIsnsInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(EntityId, Address, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
		/// <summary>
		/// Sets Template to true and every filter to null, so the pipeline is Get-NcIsns -Template
		/// plus VserverContext, Controller and ZapiRetryCount when given, and -Verbose.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
		/// <summary>
		/// Query is required by the signature, but the builder omits a null Query, which makes this
		/// call equal to Get with only Attributes set.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Get_ByQuery(IscsiIsnsInfo Query, IscsiIsnsInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
		/// <summary>
		/// Builds Update-NcIsns with the same optional parameters and the same forced
		/// -Confirm:$false as the disable and enable builders.
		/// </summary>
		public virtual PowerShell BuildUpdateCommand(string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Update-NcIsns");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Like Disable and Enable, this runs verbose with no ErrorAction and returns the
		/// interpreted IscsiIsnsInfo results.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Update(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildUpdateCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
	}
}
