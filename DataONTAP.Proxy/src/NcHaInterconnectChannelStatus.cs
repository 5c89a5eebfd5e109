/*
 * Wraps Get-NcHaInterconnectChannelStatus and returns its output as HaInterconnectChannelStatus
 * objects. BuildGetCommand builds a pipeline in the inherited runspace and adds two array filters
 * (node and channel names), a Template switch and Query and Attributes objects, each only when
 * supplied. Get, Get_Template and Get_ByQuery call the builder with different fixed arguments.
 * They then pass the pipeline to the inherited Invoke and hand the PSObject results to
 * InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy 
{ 
	public class NcHaInterconnectChannelStatus : ProxyCmdlet
	{
	public NcHaInterconnectChannelStatus(System.Management.Automation.Runspaces.Runspace runspace) :
		base (runspace)
	{
		cmdletNoun = "NcHaInterconnectChannelStatus";
	}

	/// <summary>
	/// Every argument is optional, and any that is null or unset is omitted. For example,
	/// ChannelName = {"c0"} alone gives the command with -ChannelName c0 -Verbose.
	/// </summary>
	public virtual System.Management.Automation.PowerShell BuildGetCommand(
		[System.Runtime.InteropServices.Optional] string[] NodeName,
		[System.Runtime.InteropServices.Optional] string[] ChannelName,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Template,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus Query,
		[System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus Attributes,
		[System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose,
		[System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
		[System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// An unset Verbose becomes true, so the wrappers, which pass null, always add -Verbose.
		if (! Verbose.HasValue) { Verbose = true; }
		
		System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
		ps.Runspace = runspace;
		
		ps.AddCommand("Get-NcHaInterconnectChannelStatus");
		// NodeName and ChannelName are independent filters and may be sent together. An empty
		// array is not null, so it is still sent.
		if (NodeName != null)
		{
			ps.AddParameter("NodeName", NodeName);
		}
		if (ChannelName != null)
		{
			ps.AddParameter("ChannelName", ChannelName);
		}
		// Template is a bare switch and is sent only when true.
		if (Template.HasValue && Template.Value)
		{
			ps.AddParameter("Template");
		}
		if (Query != null)
		{
			ps.AddParameter("Query", Query);
		}
		if (Attributes != null)
		{
			ps.AddParameter("Attributes", Attributes);
		}
		if (Controller != null)
		{
			ps.AddParameter("Controller", Controller);
		}
		if (Verbose.HasValue && Verbose.Value)
		{
			ps.AddParameter("Verbose");
		}
		if (ErrorAction.HasValue)
		{
			ps.AddParameter("ErrorAction", ErrorAction);
		}
		if (ZapiRetryCount.HasValue)
		{
			ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		
		return ps;
	}

	/// <summary>
	/// Unlike the other wrappers in these files, this Get marks NodeName optional, so calling it
	/// with no arguments sends no name filters at all.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus> Get(
		 [System.Runtime.InteropServices.Optional] string[] NodeName,
		 [System.Runtime.InteropServices.Optional] string[] ChannelName,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is fixed to null, so this form narrows only by the two name arrays and Attributes.
		System.Management.Automation.PowerShell ps = BuildGetCommand(NodeName, ChannelName, default(System.Nullable<bool>), null,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus> Get_Template(
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Both name arrays and both objects are null while Template is true, so only the switch,
		// any Controller or ZapiRetryCount, and -Verbose are sent.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), default(string[]), true, null,  null,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus> (ret);

	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus> Get_ByQuery(
		DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus Query,
		 [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus Attributes,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Both name arrays and Template are left unset, so the Query object alone selects records.
		System.Management.Automation.PowerShell ps = BuildGetCommand(default(string[]), default(string[]), default(System.Nullable<bool>),  Query,  Attributes,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus> (ret);

	}
	}
}
